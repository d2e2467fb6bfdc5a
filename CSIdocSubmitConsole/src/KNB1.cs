/*
 * Holds one customer's company-code master data as plain .NET values, so the SAP .NET Connector
 * can copy it into or out of the ERP structure named in the class attribute during a remote
 * function call. Each private field backs exactly one public property. Every getter and setter
 * passes its value through untouched: there is no trimming, padding, length check, format check or
 * type conversion. No member reads another, so properties can be set in any order and a record may
 * be filled only in part. Whatever is left unset keeps the .NET default for its type.
 */
namespace CSIdocSubmitConsole
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Resources;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using SAP.Connector;



	/// <summary>
	///  Current abap name       : KNB1
	///  Generated structure name: KNB1
	/// 
	///  Structure KNB1
	///  General Data in Customer Master (Company Code)
	/// </summary>
	[Serializable()]
	[RfcStructure(AbapName="KNB1", Length=533, Length2=1048)]
	public class KNB1: SAPStructure
	{
		#region Private data for structure fields
		/// <summary>
		/// The class has no constructor or initializers, so every string field starts as null and
		/// every decimal as zero. A record created with new and sent at once carries those nulls
		/// and zeros, and how they reach the ERP side is left to the connector.
		/// </summary>
		private string           _Mandt;
		/// <summary>
		/// The customer number is kept exactly as the caller writes it, so 4711 and 0000004711 are
		/// different strings here; nothing pads, strips or compares them.
		/// </summary>
		private string           _Kunnr;
		/// <summary>
		/// The company code stays a free string even though its summary gives a length of four. A
		/// longer value is stored without complaint, so keeping it to four characters is up to the
		/// caller.
		/// </summary>
		private string           _Bukrs;
		private string           _Pernr;
		/// <summary>
		/// Dates in this class are strings in the eight-digit year, month, day form of the ABAP
		/// DATS type, not DateTime values, so callers must format them. An empty string and null
		/// are each stored as given.
		/// </summary>
		private string           _Erdat;
		private string           _Ernam;
		/// <summary>
		/// Single-character indicators such as this posting block are ordinary strings, so nothing
		/// limits them to one character or to a fixed set of values.
		/// </summary>
		private string           _Sperr;
		private string           _Loevm;
		private string           _Zuawa;
		private string           _Busab;
		/// <summary>
		/// On the ERP side the reconciliation account is a NUMC10 field, where digits are by
		/// convention left-padded with zeros, e.g. 140000 becomes 0000140000. This class neither
		/// checks for digits nor pads.
		/// </summary>
		private string           _Akont;
		private string           _Begru;
		private string           _Knrze;
		private string           _Knrzb;
		/// <summary>
		/// This field and the next four share one description but are separate values; none is
		/// derived from or checked against another.
		/// </summary>
		private string           _Zamim;
		private string           _Zamiv;
		private string           _Zamir;
		private string           _Zamib;
		private string           _Zamio;
		/// <summary>
		/// Holds a sequence of payment method codes in one string of up to ten characters;
		/// splitting it into single methods is left to whatever reads it.
		/// </summary>
		private string           _Zwels;
		private string           _Xverr;
		private string           _Zahls;
		private string           _Zterm;
		private string           _Wakon;
		private string           _Vzskz;
		/// <summary>
		/// The date of the last interest run is a date string like the other date fields. An unset
		/// value is null, not an empty date.
		/// </summary>
		private string           _Zindt;
		private string           _Zinrt;
		private string           _Eikto;
		private string           _Zsabe;
		private string           _Kverm;
		private string           _Fdgrv;
		private string           _Vrbkz;
		/// <summary>
		/// Decimal fields default to zero rather than null, so once the record leaves this class an
		/// amount that was never set cannot be told apart from a real zero.
		/// </summary>
		private decimal          _Vlibb;
		/// <summary>
		/// The summary lists three decimals, but a .NET decimal holds up to 28 significant digits.
		/// A value such as 1.23456 is kept in full here, and nothing in this class rounds it to the
		/// ERP precision.
		/// </summary>
		private decimal          _Vrszl;
		private decimal          _Vrspr;
		private string           _Vrsnr;
		/// <summary>
		/// The date from which credit data is valid is an eight-digit string in the same form as
		/// the creation date, and is not parsed here.
		/// </summary>
		private string           _Verdt;
		private string           _Perkz;
		private string           _Xdezv;
		private string           _Xausz;
		/// <summary>
		/// Bill of exchange limit as a decimal amount. No currency field sits beside it in this
		/// class, so the currency that applies is not stored with the value.
		/// </summary>
		private decimal          _Webtr;
		private string           _Remit;
		private string           _Datlz;
		private string           _Xzver;
		private string           _Togru;
		/// <summary>
		/// Days in arrears is a decimal with one decimal place per its summary. A value such as
		/// 12.5 fits that precision, while 12.55 has a digit the summary does not list; the setter
		/// stores either one unchanged.
		/// </summary>
		private decimal          _Kultg;
		private string           _Hbkid;
		private string           _Xpore;
		private string           _Blnkz;
		/// <summary>
		/// Previous master record number, a ten-character reference to another record that this
		/// class never follows or resolves.
		/// </summary>
		private string           _Altkn;
		private string           _Zgrup;
		private string           _Urlid;
		private string           _Mgrup;
		private string           _Lockb;
		private string           _Uzawe;
		/// <summary>
		/// Vendor account number, kept beside the customer data as a plain ten-character string; no
		/// link to any vendor record is made here.
		/// </summary>
		private string           _Ekvbd;
		private string           _Sregl;
		private string           _Xedip;
		private string           _Frgrp;
		private string           _Vrsdg;
		/// <summary>
		/// Contact telephone number of up to forty characters per its summary, stored as free text
		/// with no format check.
		/// </summary>
		private string           _Tlfxs;
		/// <summary>
		/// Internet address of up to sixty characters; like every string here, it is not validated
		/// or shortened.
		/// </summary>
		private string           _Intad;
		private string           _Xknzb;
		private string           _Guzte;
		private string           _Gricd;
		private string           _Gridt;
		private string           _Wbrsl;
		private string           _Confs;
		/// <summary>
		/// The date of last change pairs with the time field that follows. They are separate
		/// strings, so setting one never updates the other, and callers must keep the two
		/// consistent.
		/// </summary>
		private string           _Updat;
		/// <summary>
		/// Time as six digits, two each for hours, minutes and seconds, matching the six-character
		/// length in its summary.
		/// </summary>
		private string           _Uptim;
		private string           _Nodel;
		private string           _Tlfns;
		private string           _Cession_Kz;
		/// <summary>
		/// The last field; like the others it is private and reached only through its property, so
		/// all access goes through the accessors below.
		/// </summary>
		private string           _Gmvkzd;
		#endregion

		#region Methods to access structure fields
		/// <summary>
		///  Current abap name       : MANDT
		///  Generated property name : Mandt
		///  Length                  : 3
		/// 
		///  ABAP documentation : #.CLIENT	
		///  Client
		/// </summary>
		public  string Mandt
		{
			// Accessors here are plain reads and writes of the backing field. A value that is set
			// comes back unchanged on the next get, and no event, validation or side effect runs.
			get{ return _Mandt; }
			// Null is accepted and simply clears the stored client value.
			set{ _Mandt = value; }
		}

		/// <summary>
		///  Current abap name       : KUNNR
		///  Generated property name : Kunnr
		///  Length                  : 10
		/// 
		///  ABAP documentation : #.CUSTOMER	
		///  Customer Number
		/// </summary>
		public  string Kunnr
		{
			get{ return _Kunnr; }
			set{ _Kunnr = value; }
		}

		/// <summary>
		///  Current abap name       : BUKRS
		///  Generated property name : Bukrs
		///  Length                  : 4
		/// 
		///  ABAP documentation : #.T001.BUKRS	
		///  Company Code
		/// </summary>
		public  string Bukrs
		{
			// Returns the stored company code as it is. An unset record yields null, so code that
			// compares it has to allow for null.
			get{ return _Bukrs; }
			set{ _Bukrs = value; }
		}

		/// <summary>
		///  Current abap name       : PERNR
		///  Generated property name : Pernr
		///  Length                  : 8
		/// 
		///  ABAP documentation : #.CNUM	
		///  Personnel Number
		/// </summary>
		public  string Pernr
		{
			get{ return _Pernr; }
			set{ _Pernr = value; }
		}

		/// <summary>
		///  Current abap name       : ERDAT
		///  Generated property name : Erdat
		///  Length                  : 8
		/// 
		///  ABAP documentation : DATS	
		///  Date on Which Record Was Created
		/// </summary>
		public  string Erdat
		{
			get{ return _Erdat; }
			// The setter does not parse the text as a date, so an impossible date string is stored
			// just as it was given.
			set{ _Erdat = value; }
		}

		/// <summary>
		///  Current abap name       : ERNAM
		///  Generated property name : Ernam
		///  Length                  : 12
		/// 
		///  ABAP documentation : #.USNAM	
		///  Name of Person who Created the Object
		/// </summary>
		public  string Ernam
		{
			get{ return _Ernam; }
			set{ _Ernam = value; }
		}

		/// <summary>
		///  Current abap name       : SPERR
		///  Generated property name : Sperr
		///  Length                  : 1
		/// 
		///  ABAP documentation : CHAR01	
		///  Posting block
		/// </summary>
		public  string Sperr
		{
			get{ return _Sperr; }
			set{ _Sperr = value; }
		}

		/// <summary>
		///  Current abap name       : LOEVM
		///  Generated property name : Loevm
		///  Length                  : 1
		/// 
		///  ABAP documentation : CHAR01	
		///  Deletion Indicator for Master Rcrds
		/// </summary>
		public  string Loevm
		{
			get{ return _Loevm; }
			set{ _Loevm = value; }
		}

		/// <summary>
		///  Current abap name       : ZUAWA
		///  Generated property name : Zuawa
		///  Length                  : 3
		/// 
		///  ABAP documentation : CHAR3	
		///  Sort Key
		/// </summary>
		public  string Zuawa
		{
			get{ return _Zuawa; }
			set{ _Zuawa = value; }
		}

		/// <summary>
		///  Current abap name       : BUSAB
		///  Generated property name : Busab
		///  Length                  : 2
		/// 
		///  ABAP documentation : CHAR02	
		///  Accounting Clerk
		/// </summary>
		public  string Busab
		{
			get{ return _Busab; }
			set{ _Busab = value; }
		}

		/// <summary>
		///  Current abap name       : AKONT
		///  Generated property name : Akont
		///  Length                  : 10
		/// 
		///  ABAP documentation : NUMC10	
		///  Reconciliation Account in General Ledger
		/// </summary>
		public  string Akont
		{
			get{ return _Akont; }
			// Returns the account exactly as set, with leading zeros present or absent just as the
			// caller wrote them.
			set{ _Akont = value; }
		}

		/// <summary>
		///  Current abap name       : BEGRU
		///  Generated property name : Begru
		///  Length                  : 4
		/// 
		///  ABAP documentation : CHAR04	
		///  Authorization Group
		/// </summary>
		public  string Begru
		{
			get{ return _Begru; }
			set{ _Begru = value; }
		}

		/// <summary>
		///  Current abap name       : KNRZE
		///  Generated property name : Knrze
		///  Length                  : 10
		/// 
		///  ABAP documentation : #.RKREF	
		///  Alternative Payer in Document
		/// </summary>
		public  string Knrze
		{
			get{ return _Knrze; }
			set{ _Knrze = value; }
		}

		/// <summary>
		///  Current abap name       : KNRZB
		///  Generated property name : Knrzb
		///  Length                  : 10
		/// 
		///  ABAP documentation : #.RKREF	
		///  Alternative Payer
		/// </summary>
		public  string Knrzb
		{
			get{ return _Knrzb; }
			set{ _Knrzb = value; }
		}

		/// <summary>
		///  Current abap name       : ZAMIM
		///  Generated property name : Zamim
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.DA_ZAMIM	
		///  Payment Method Supplement
		/// </summary>
		public  string Zamim
		{
			get{ return _Zamim; }
			set{ _Zamim = value; }
		}

		/// <summary>
		///  Current abap name       : ZAMIV
		///  Generated property name : Zamiv
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.DA_ZAMIV	
		///  Payment Method Supplement
		/// </summary>
		public  string Zamiv
		{
			get{ return _Zamiv; }
			set{ _Zamiv = value; }
		}

		/// <summary>
		///  Current abap name       : ZAMIR
		///  Generated property name : Zamir
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.DA_ZAMIR	
		///  Payment Method Supplement
		/// </summary>
		public  string Zamir
		{
			get{ return _Zamir; }
			set{ _Zamir = value; }
		}

		/// <summary>
		///  Current abap name       : ZAMIB
		///  Generated property name : Zamib
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.DA_ZAMIB	
		///  Payment Method Supplement
		/// </summary>
		public  string Zamib
		{
			get{ return _Zamib; }
			set{ _Zamib = value; }
		}

		/// <summary>
		///  Current abap name       : ZAMIO
		///  Generated property name : Zamio
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.DA_ZAMIO	
		///  Payment Method Supplement
		/// </summary>
		public  string Zamio
		{
			get{ return _Zamio; }
			set{ _Zamio = value; }
		}

		/// <summary>
		///  Current abap name       : ZWELS
		///  Generated property name : Zwels
		///  Length                  : 10
		/// 
		///  ABAP documentation : Char10	
		///  Payment Methods in Sequence
		/// </summary>
		public  string Zwels
		{
			get{ return _Zwels; }
			// The whole sequence is stored as one string, and the order of codes inside it is kept
			// exactly as given.
			set{ _Zwels = value; }
		}

		/// <summary>
		///  Current abap name       : XVERR
		///  Generated property name : Xverr
		///  Length                  : 1
		/// 
		///  ABAP documentation : CHAR1	
		///  Control of Payment Process: Extended Payment Control
		/// </summary>
		public  string Xverr
		{
			get{ return _Xverr; }
			set{ _Xverr = value; }
		}

		/// <summary>
		///  Current abap name       : ZAHLS
		///  Generated property name : Zahls
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.PAYMENT_BLOCK	
		///  Payment Block Key
		/// </summary>
		public  string Zahls
		{
			get{ return _Zahls; }
			set{ _Zahls = value; }
		}

		/// <summary>
		///  Current abap name       : ZTERM
		///  Generated property name : Zterm
		///  Length                  : 4
		/// 
		///  ABAP documentation : #.DZTERM	
		///  Terms of Payment Key
		/// </summary>
		public  string Zterm
		{
			get{ return _Zterm; }
			set{ _Zterm = value; }
		}

		/// <summary>
		///  Current abap name       : WAKON
		///  Generated property name : Wakon
		///  Length                  : 4
		/// 
		///  ABAP documentation : #.WAKON	
		///  Cash management group
		/// </summary>
		public  string Wakon
		{
			get{ return _Wakon; }
			set{ _Wakon = value; }
		}

		/// <summary>
		///  Current abap name       : VZSKZ
		///  Generated property name : Vzskz
		///  Length                  : 2
		/// 
		///  ABAP documentation : #.VZSKZ	
		///  Sorting key for interest calculation
		/// </summary>
		public  string Vzskz
		{
			get{ return _Vzskz; }
			set{ _Vzskz = value; }
		}

		/// <summary>
		///  Current abap name       : ZINDT
		///  Generated property name : Zindt
		///  Length                  : 8
		/// 
		///  ABAP documentation : #.ZINDT	
		///  Date of Last Interest Run
		/// </summary>
		public  string Zindt
		{
			get{ return _Zindt; }
			set{ _Zindt = value; }
		}

		/// <summary>
		///  Current abap name       : ZINRT
		///  Generated property name : Zinrt
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.ZINRT	
		///  Interest calculation frequency in months
		/// </summary>
		public  string Zinrt
		{
			get{ return _Zinrt; }
			set{ _Zinrt = value; }
		}

		/// <summary>
		///  Current abap name       : EIKTO
		///  Generated property name : Eikto
		///  Length                  : 10
		/// 
		///  ABAP documentation : #.EIKTO	
		///  Customer's account number with us
		/// </summary>
		public  string Eikto
		{
			get{ return _Eikto; }
			set{ _Eikto = value; }
		}

		/// <summary>
		///  Current abap name       : ZSABE
		///  Generated property name : Zsabe
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.ZSABE	
		///  Client service manager
		/// </summary>
		public  string Zsabe
		{
			get{ return _Zsabe; }
			set{ _Zsabe = value; }
		}

		/// <summary>
		///  Current abap name       : KVERM
		///  Generated property name : Kverm
		///  Length                  : 15
		/// 
		///  ABAP documentation : CHAR15	
		///  Memo
		/// </summary>
		public  string Kverm
		{
			get{ return _Kverm; }
			set{ _Kverm = value; }
		}

		/// <summary>
		///  Current abap name       : FDGRV
		///  Generated property name : Fdgrv
		///  Length                  : 10
		/// 
		///  ABAP documentation : #.FDGRP	
		///  Planning group
		/// </summary>
		public  string Fdgrv
		{
			get{ return _Fdgrv; }
			set{ _Fdgrv = value; }
		}

		/// <summary>
		///  Current abap name       : VRBKZ
		///  Generated property name : Vrbkz
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.VRBKZ	
		///  These Partners Often Cover Reserves
		/// </summary>
		public  string Vrbkz
		{
			get{ return _Vrbkz; }
			set{ _Vrbkz = value; }
		}

		/// <summary>
		///  Current abap name       : VLIBB
		///  Generated property name : Vlibb
		///  Length                  : 13
		///  Decimals                : 2
		/// 
		///  ABAP documentation : #.VLIBB	
		///  Payment History Record
		/// </summary>
		public  decimal Vlibb
		{
			get{ return _Vlibb; }
			// A negative value is accepted, since no range check runs in the setter.
			set{ _Vlibb = value; }
		}

		/// <summary>
		///  Current abap name       : VRSZL
		///  Generated property name : Vrszl
		///  Length                  : 5
		///  Decimals                : 3
		/// 
		///  ABAP documentation : #.VRSZL	
		///  Value adjustment
		/// </summary>
		public  decimal Vrszl
		{
			get{ return _Vrszl; }
			set{ _Vrszl = value; }
		}

		/// <summary>
		///  Current abap name       : VRSPR
		///  Generated property name : Vrspr
		///  Length                  : 4
		///  Decimals                : 2
		/// 
		///  ABAP documentation : #.VRSPR	
		///  Partner-specific interval adjustment
		/// </summary>
		public  decimal Vrspr
		{
			get{ return _Vrspr; }
			set{ _Vrspr = value; }
		}

		/// <summary>
		///  Current abap name       : VRSNR
		///  Generated property name : Vrsnr
		///  Length                  : 10
		/// 
		///  ABAP documentation : #.VRSNR	
		///  Separate Notice (Dunning Notice) by Payment Advice
		/// </summary>
		public  string Vrsnr
		{
			get{ return _Vrsnr; }
			set{ _Vrsnr = value; }
		}

		/// <summary>
		///  Current abap name       : VERDT
		///  Generated property name : Verdt
		///  Length                  : 8
		/// 
		///  ABAP documentation : #.VERDT	
		///  Credit management: Account's credit data valid from
		/// </summary>
		public  string Verdt
		{
			get{ return _Verdt; }
			set{ _Verdt = value; }
		}

		/// <summary>
		///  Current abap name       : PERKZ
		///  Generated property name : Perkz
		///  Length                  : 2
		/// 
		///  ABAP documentation : CHAR02	
		///  Individual payment
		/// </summary>
		public  string Perkz
		{
			get{ return _Perkz; }
			set{ _Perkz = value; }
		}

		/// <summary>
		///  Current abap name       : XDEZV
		///  Generated property name : Xdezv
		///  Length                  : 1
		/// 
		///  ABAP documentation : CHAR1	
		///  Customer foreign trade: Indicator for additional foreign trade details
		/// </summary>
		public  string Xdezv
		{
			get{ return _Xdezv; }
			set{ _Xdezv = value; }
		}

		/// <summary>
		///  Current abap name       : XAUSZ
		///  Generated property name : Xausz
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.XAUSZ	
		///  Bank Statement Index: Last statement shows debit position as +
		/// </summary>
		public  string Xausz
		{
			get{ return _Xausz; }
			set{ _Xausz = value; }
		}

		/// <summary>
		///  Current abap name       : WEBTR
		///  Generated property name : Webtr
		///  Length                  : 13
		///  Decimals                : 2
		/// 
		///  ABAP documentation : #.WEBTR_ADD	
		///  Bill of exchange limit in local currency from customer master
		/// </summary>
		public  decimal Webtr
		{
			get{ return _Webtr; }
			// Returns zero when nothing was set, because a decimal field never holds null.
			set{ _Webtr = value; }
		}

		/// <summary>
		///  Current abap name       : REMIT
		///  Generated property name : Remit
		///  Length                  : 4
		/// 
		///  ABAP documentation : #.REMIT	 Remittance agent for recipient
		///  Remittance agent
		/// </summary>
		public  string Remit
		{
			get{ return _Remit; }
			set{ _Remit = value; }
		}

		/// <summary>
		///  Current abap name       : DATLZ
		///  Generated property name : Datlz
		///  Length                  : 8
		/// 
		///  ABAP documentation : DATS	
		///  Date of Last Payment
		/// </summary>
		public  string Datlz
		{
			get{ return _Datlz; }
			set{ _Datlz = value; }
		}

		/// <summary>
		///  Current abap name       : XZVER
		///  Generated property name : Xzver
		///  Length                  : 1
		/// 
		///  ABAP documentation : CHAR1	
		///  Printing tax summaries
		/// </summary>
		public  string Xzver
		{
			get{ return _Xzver; }
			set{ _Xzver = value; }
		}

		/// <summary>
		///  Current abap name       : TOGRU
		///  Generated property name : Togru
		///  Length                  : 4
		/// 
		///  ABAP documentation : CHAR04	
		///  Payment History Order
		/// </summary>
		public  string Togru
		{
			get{ return _Togru; }
			set{ _Togru = value; }
		}

		/// <summary>
		///  Current abap name       : KULTG
		///  Generated property name : Kultg
		///  Length                  : 3
		///  Decimals                : 1
		/// 
		///  ABAP documentation : #.KULTG	
		///  Days in arrears
		/// </summary>
		public  decimal Kultg
		{
			get{ return _Kultg; }
			// Nothing is rounded on set, so the value read back always equals the value written,
			// whatever its number of decimals.
			set{ _Kultg = value; }
		}

		/// <summary>
		///  Current abap name       : HBKID
		///  Generated property name : Hbkid
		///  Length                  : 5
		/// 
		///  ABAP documentation : VACS_HBKID	
		///  ID of an (internal) house bank  (for example, Hausbank A with three accounts)
		/// </summary>
		public  string Hbkid
		{
			get{ return _Hbkid; }
			set{ _Hbkid = value; }
		}

		/// <summary>
		///  Current abap name       : XPORE
		///  Generated property name : Xpore
		///  Length                  : 1
		/// 
		///  ABAP documentation : CHAR1	
		///  Value Customer/Vendor Term of Payment Key by Payment Reference
		/// </summary>
		public  string Xpore
		{
			get{ return _Xpore; }
			set{ _Xpore = value; }
		}

		/// <summary>
		///  Current abap name       : BLNKZ
		///  Generated property name : Blnkz
		///  Length                  : 2
		/// 
		///  ABAP documentation : #.BLNKZ_2	
		///  Subled. Acct Control Block: Final Entry List
		/// </summary>
		public  string Blnkz
		{
			get{ return _Blnkz; }
			set{ _Blnkz = value; }
		}

		/// <summary>
		///  Current abap name       : ALTKN
		///  Generated property name : Altkn
		///  Length                  : 10
		/// 
		///  ABAP documentation : #.ALTKN	
		///  Previous master record number
		/// </summary>
		public  string Altkn
		{
			get{ return _Altkn; }
			set{ _Altkn = value; }
		}

		/// <summary>
		///  Current abap name       : ZGRUP
		///  Generated property name : Zgrup
		///  Length                  : 4
		/// 
		///  ABAP documentation : CHAR04	
		///  Grouping Key for Cash Settlement
		/// </summary>
		public  string Zgrup
		{
			get{ return _Zgrup; }
			set{ _Zgrup = value; }
		}

		/// <summary>
		///  Current abap name       : URLID
		///  Generated property name : Urlid
		///  Length                  : 3
		/// 
		///  ABAP documentation : CHAR3	
		///  Underlying Transaction Type for Cash Management
		/// </summary>
		public  string Urlid
		{
			get{ return _Urlid; }
			set{ _Urlid = value; }
		}

		/// <summary>
		///  Current abap name       : MGRUP
		///  Generated property name : Mgrup
		///  Length                  : 4
		/// 
		///  ABAP documentation : CHAR04	
		///  Grouping Key for Dunning Procedure
		/// </summary>
		public  string Mgrup
		{
			get{ return _Mgrup; }
			set{ _Mgrup = value; }
		}

		/// <summary>
		///  Current abap name       : LOCKB
		///  Generated property name : Lockb
		///  Length                  : 1
		/// 
		///  ABAP documentation : CHAR_01	
		///  Block dunning notices
		/// </summary>
		public  string Lockb
		{
			get{ return _Lockb; }
			set{ _Lockb = value; }
		}

		/// <summary>
		///  Current abap name       : UZAWE
		///  Generated property name : Uzawe
		///  Length                  : 2
		/// 
		///  ABAP documentation : UZAWE	
		///  Payment Method Supplement
		/// </summary>
		public  string Uzawe
		{
			get{ return _Uzawe; }
			set{ _Uzawe = value; }
		}

		/// <summary>
		///  Current abap name       : EKVBD
		///  Generated property name : Ekvbd
		///  Length                  : 10
		/// 
		///  ABAP documentation : #.EKVBD	
		///  Account Number of Vendor or Creditor
		/// </summary>
		public  string Ekvbd
		{
			get{ return _Ekvbd; }
			set{ _Ekvbd = value; }
		}

		/// <summary>
		///  Current abap name       : SREGL
		///  Generated property name : Sregl
		///  Length                  : 2
		/// 
		///  ABAP documentation : #.SREGL	
		///  Alternative regulation key from the party's CV master record
		/// </summary>
		public  string Sregl
		{
			get{ return _Sregl; }
			set{ _Sregl = value; }
		}

		/// <summary>
		///  Current abap name       : XEDIP
		///  Generated property name : Xedip
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.XEDIP	
		///  Indicator: Processing by EDI
		/// </summary>
		public  string Xedip
		{
			get{ return _Xedip; }
			set{ _Xedip = value; }
		}

		/// <summary>
		///  Current abap name       : FRGRP
		///  Generated property name : Frgrp
		///  Length                  : 2
		/// 
		///  ABAP documentation : #.FRGRP	
		///  Release Approval Group
		/// </summary>
		public  string Frgrp
		{
			get{ return _Frgrp; }
			set{ _Frgrp = value; }
		}

		/// <summary>
		///  Current abap name       : VRSDG
		///  Generated property name : Vrsdg
		///  Length                  : 2
		/// 
		///  ABAP documentation : #.VRSDG	
		///  Partner-Specific Delay
		/// </summary>
		public  string Vrsdg
		{
			get{ return _Vrsdg; }
			set{ _Vrsdg = value; }
		}

		/// <summary>
		///  Current abap name       : TLFXS
		///  Generated property name : Tlfxs
		///  Length                  : 40
		/// 
		///  ABAP documentation : #.TLFXS	
		///  Contact Telephone Number
		/// </summary>
		public  string Tlfxs
		{
			get{ return _Tlfxs; }
			set{ _Tlfxs = value; }
		}

		/// <summary>
		///  Current abap name       : INTAD
		///  Generated property name : Intad
		///  Length                  : 60
		/// 
		///  ABAP documentation : CHAR60	
		///  Internet Address
		/// </summary>
		public  string Intad
		{
			get{ return _Intad; }
			set{ _Intad = value; }
		}

		/// <summary>
		///  Current abap name       : XKNZB
		///  Generated property name : Xknzb
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.XKNZB	
		///  Partner account number bank?
		/// </summary>
		public  string Xknzb
		{
			get{ return _Xknzb; }
			set{ _Xknzb = value; }
		}

		/// <summary>
		///  Current abap name       : GUZTE
		///  Generated property name : Guzte
		///  Length                  : 4
		/// 
		///  ABAP documentation : #.GUZZE	
		///  Payment Terms: Product for Standard Calculation (Not for Payment Program)
		/// </summary>
		public  string Guzte
		{
			get{ return _Guzte; }
			set{ _Guzte = value; }
		}

		/// <summary>
		///  Current abap name       : GRICD
		///  Generated property name : Gricd
		///  Length                  : 3
		/// 
		///  ABAP documentation : CHAR03	
		///  Interest indicator key
		/// </summary>
		public  string Gricd
		{
			get{ return _Gricd; }
			set{ _Gricd = value; }
		}

		/// <summary>
		///  Current abap name       : GRIDT
		///  Generated property name : Gridt
		///  Length                  : 8
		/// 
		///  ABAP documentation : #.GRIDT	
		///  Last change in interest rate
		/// </summary>
		public  string Gridt
		{
			get{ return _Gridt; }
			set{ _Gridt = value; }
		}

		/// <summary>
		///  Current abap name       : WBRSL
		///  Generated property name : Wbrsl
		///  Length                  : 2
		/// 
		///  ABAP documentation : #.WBRSL	
		///  Bill of exchange limit remaining in local currency from customer master
		/// </summary>
		public  string Wbrsl
		{
			get{ return _Wbrsl; }
			set{ _Wbrsl = value; }
		}

		/// <summary>
		///  Current abap name       : CONFS
		///  Generated property name : Confs
		///  Length                  : 1
		/// 
		///  ABAP documentation : CHAR1	
		///  Payment recipient's confirmation of payment details
		/// </summary>
		public  string Confs
		{
			get{ return _Confs; }
			set{ _Confs = value; }
		}

		/// <summary>
		///  Current abap name       : UPDAT
		///  Generated property name : Updat
		///  Length                  : 8
		/// 
		///  ABAP documentation : #.UPDAT	
		///  Date of last change
		/// </summary>
		public  string Updat
		{
			get{ return _Updat; }
			// Returns only the date string; the matching time lives in Uptim and must be read
			// separately.
			set{ _Updat = value; }
		}

		/// <summary>
		///  Current abap name       : UPTIM
		///  Generated property name : Uptim
		///  Length                  : 6
		/// 
		///  ABAP documentation : #.UPTIM	
		///  Time of last change (including seconds)
		/// </summary>
		public  string Uptim
		{
			get{ return _Uptim; }
			// A value shorter or longer than six characters is stored unchanged, since the setter
			// checks nothing.
			set{ _Uptim = value; }
		}

		/// <summary>
		///  Current abap name       : NODEL
		///  Generated property name : Nodel
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.NODEL	
		///  Non-deletable master data record
		/// </summary>
		public  string Nodel
		{
			get{ return _Nodel; }
			set{ _Nodel = value; }
		}

		/// <summary>
		///  Current abap name       : TLFNS
		///  Generated property name : Tlfns
		///  Length                  : 30
		/// 
		///  ABAP documentation : Char30	
		///  Telephone number
		/// </summary>
		public  string Tlfns
		{
			get{ return _Tlfns; }
			set{ _Tlfns = value; }
		}

		/// <summary>
		///  Current abap name       : CESSION_KZ
		///  Generated property name : Cession_Kz
		///  Length                  : 2
		/// 
		///  ABAP documentation : Char 2	
		///  Data relevant to cession pursuant to FKPG and GCB
		/// </summary>
		public  string Cession_Kz
		{
			get{ return _Cession_Kz; }
			// Stores the value as given. Its summary lists two characters, which the setter does
			// not enforce.
			set{ _Cession_Kz = value; }
		}

		/// <summary>
		///  Current abap name       : GMVKZD
		///  Generated property name : Gmvkzd
		///  Length                  : 1
		/// 
		///  ABAP documentation : CHAR1	
		///  Customer: Ex-Post Net/Gross Revaluation Indicator
		/// </summary>
		public  string Gmvkzd
		{
			get{ return _Gmvkzd; }
			// The last accessor of the structure; reading it before any set returns null.
			set{ _Gmvkzd = value; }
		}
		#endregion
	}
}
