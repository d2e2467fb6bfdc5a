/*
 * Holds one customer's sales-area master data, the view scoped by sales organization, distribution
 * channel and division, as plain .NET values. The SAP .NET Connector copies these to or from the
 * ERP structure named in the class attribute during a remote call. Each private field backs one
 * public property whose getter returns, and whose setter stores, the value unchanged, with no
 * padding, length check or range check. No member reads another, so fields may be set in any
 * order. Values that belong together in meaning, such as an amount and its currency key or a
 * tolerance and its unlimited flag, stay consistent only if the caller keeps them so.
 */
namespace CSIdocSubmitConsole
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Resources;
	using System.Xml.Serialization;
	using SAP.Connector;



	/// <summary>
	///  Current abap name       : KNVV
	///  Generated structure name: KNVV
	/// 
	///  Structure KNVV
	///  Customer Master Sales Data 
	/// </summary>
	[Serializable()]
	[RfcStructure(AbapName="KNVV", Length=241, Length2=466)]
	public class KNVV: SAPStructure
	{
		#region Private data for structure fields
		/// <summary>
		/// No constructor or initializer runs, so every string begins as null and every decimal as
		/// zero until a setter is called.
		/// </summary>
		private string           _Mandt;
		private string           _Kunnr;
		/// <summary>
		/// Sales organization, distribution channel and division (this field and the next two) are
		/// separate strings. Nothing combines them into one key or checks that all three are
		/// filled.
		/// </summary>
		private string           _Vkorg;
		private string           _Vtweg;
		private string           _Spart;
		private string           _Ernam;
		/// <summary>
		/// Creation date as an eight-digit year, month, day string in the ABAP DATS form. It is not
		/// parsed, so any text is accepted.
		/// </summary>
		private string           _Erdat;
		private string           _Begru;
		private string           _Loevm;
		private string           _Versg;
		/// <summary>
		/// The order block is a two-character code string. An empty or null value is stored as it
		/// is, and what the code means is decided outside this class.
		/// </summary>
		private string           _Aufsd;
		private string           _Kalks;
		private string           _Kdgrp;
		private string           _Bzirk;
		private string           _Konda;
		private string           _Pltyp;
		/// <summary>
		/// Order probability is typed INT02 on the ERP side but held here as a string. A caller
		/// writes, for example, "80" as text, and no integer parsing or range check happens.
		/// </summary>
		private string           _Awahr;
		/// <summary>
		/// Incoterms part one and, in the next field, part two are independent strings; nothing
		/// ties one to the other.
		/// </summary>
		private string           _Inco1;
		private string           _Inco2;
		private string           _Lifsd;
		private string           _Autlf;
		/// <summary>
		/// Maximum partial deliveries is typed INT03 on the ERP side but held as a decimal. A value
		/// such as 9 is stored as 9, and a fractional value such as 2.5 is accepted too, since
		/// nothing rounds it.
		/// </summary>
		private decimal          _Antlf;
		private string           _Kztlf;
		private string           _Kzazu;
		/// <summary>
		/// Batch split flag for the availability check. It is a string like the other indicators
		/// and is never limited to one character here.
		/// </summary>
		private string           _Chspl;
		private string           _Lprio;
		private string           _Eikto;
		private string           _Vsbed;
		private string           _Faksd;
		private string           _Mrnkz;
		private string           _Perfk;
		private string           _Perrl;
		/// <summary>
		/// The fair value limit indicator is read together with the amount and currency in the next
		/// two fields; setting it neither requires nor fills them.
		/// </summary>
		private string           _Kvakz;
		/// <summary>
		/// The fair value limit amount's currency key is the next field, Waers. The two are not
		/// linked in code, so changing one leaves the other as it was.
		/// </summary>
		private decimal          _Kvawt;
		/// <summary>
		/// Currency key of up to five characters, typed CUKY per its summary. It is stored as free
		/// text and not looked up against any list of currencies.
		/// </summary>
		private string           _Waers;
		private string           _Klabc;
		private string           _Ktgrd;
		/// <summary>
		/// Terms of payment key. The company-code structure has a field of the same name, and the
		/// two are independent values held in separate records.
		/// </summary>
		private string           _Zterm;
		private string           _Vwerk;
		private string           _Vkgrp;
		private string           _Vkbur;
		private string           _Vsort;
		/// <summary>
		/// This field and the next four customer group attributes share one description but are
		/// five separate strings; none is derived from another.
		/// </summary>
		private string           _Kvgr1;
		private string           _Kvgr2;
		private string           _Kvgr3;
		private string           _Kvgr4;
		private string           _Kvgr5;
		private string           _Bokre;
		/// <summary>
		/// Billing document reference, held as free text of fourteen characters per its summary.
		/// </summary>
		private string           _Boidt;
		private string           _Kurst;
		/// <summary>
		/// This pricing flag and the ten flags that follow, PRAT1 to PRAT9 and then PRATA, are
		/// single-character strings stored independently of one another.
		/// </summary>
		private string           _Prfre;
		private string           _Prat1;
		private string           _Prat2;
		private string           _Prat3;
		private string           _Prat4;
		private string           _Prat5;
		private string           _Prat6;
		private string           _Prat7;
		private string           _Prat8;
		private string           _Prat9;
		private string           _Prata;
		private string           _Kabss;
		/// <summary>
		/// Credit control area, a four-character code stored as given with no lookup.
		/// </summary>
		private string           _Kkber;
		private string           _Cassd;
		private string           _Rdoff;
		private string           _Agrel;
		private string           _Megru;
		/// <summary>
		/// Overdelivery tolerance limit with one decimal per its summary, e.g. 10.5. The setter
		/// stores any decimal unchanged, negative or larger ones included.
		/// </summary>
		private decimal          _Uebto;
		/// <summary>
		/// The underdelivery tolerance is kept apart from the overdelivery limit above, and neither
		/// is checked against the other.
		/// </summary>
		private decimal          _Untto;
		/// <summary>
		/// Setting the unlimited overdelivery flag leaves the overdelivery tolerance value in
		/// place. Both can be set at once, and callers decide which one applies.
		/// </summary>
		private string           _Uebtk;
		private string           _Pvksm;
		private string           _Podkz;
		/// <summary>
		/// Days allowed for proof of delivery, a decimal with one decimal place per its summary,
		/// e.g. 3.5 days. It is stored whether or not the POD allowed flag before it is set.
		/// </summary>
		private decimal          _Podtg;
		private string           _Blind;
		/// <summary>
		/// A single-character flag like the two deposit fields after it; all three default to null.
		/// </summary>
		private string           _Carrier_Notif;
		private string           _Bev1_Emlgpfand;
		/// <summary>
		/// The last field of the record; it is private like the others, so all access goes through
		/// the accessors below.
		/// </summary>
		private string           _Bev1_Emlgforts;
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
			// Accessors in this class are plain reads and writes of their backing fields. A value
			// written is returned unchanged, and no validation or event runs.
			get{ return _Mandt; }
			// Null is accepted and clears the stored value.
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
		///  Current abap name       : VKORG
		///  Generated property name : Vkorg
		///  Length                  : 4
		/// 
		///  ABAP documentation : #.VKORG	
		///  Sales Organization
		/// </summary>
		public  string Vkorg
		{
			get{ return _Vkorg; }
			// Stores the sales organization as given; a value that is too long is not cut to the
			// four characters of its summary.
			set{ _Vkorg = value; }
		}

		/// <summary>
		///  Current abap name       : VTWEG
		///  Generated property name : Vtweg
		///  Length                  : 2
		/// 
		///  ABAP documentation : #.VTWEG	
		///  Distribution Channel
		/// </summary>
		public  string Vtweg
		{
			get{ return _Vtweg; }
			// The distribution channel is null until set, so code that builds a key from the three
			// sales-area fields must handle missing parts.
			set{ _Vtweg = value; }
		}

		/// <summary>
		///  Current abap name       : SPART
		///  Generated property name : Spart
		///  Length                  : 2
		/// 
		///  ABAP documentation : #.SPART	
		///  Division
		/// </summary>
		public  string Spart
		{
			get{ return _Spart; }
			set{ _Spart = value; }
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
			set{ _Erdat = value; }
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
		///  Current abap name       : VERSG
		///  Generated property name : Versg
		///  Length                  : 1
		/// 
		///  ABAP documentation : CHAR01	
		///  Customer statistics group
		/// </summary>
		public  string Versg
		{
			get{ return _Versg; }
			set{ _Versg = value; }
		}

		/// <summary>
		///  Current abap name       : AUFSD
		///  Generated property name : Aufsd
		///  Length                  : 2
		/// 
		///  ABAP documentation : #.AUFSD	
		///  Central order block for customer
		/// </summary>
		public  string Aufsd
		{
			get{ return _Aufsd; }
			set{ _Aufsd = value; }
		}

		/// <summary>
		///  Current abap name       : KALKS
		///  Generated property name : Kalks
		///  Length                  : 2
		/// 
		///  ABAP documentation : #.KALKS	
		///  Customer Pricing Procedure
		/// </summary>
		public  string Kalks
		{
			get{ return _Kalks; }
			set{ _Kalks = value; }
		}

		/// <summary>
		///  Current abap name       : KDGRP
		///  Generated property name : Kdgrp
		///  Length                  : 2
		/// 
		///  ABAP documentation : #.KDGRP	
		///  Customer Group
		/// </summary>
		public  string Kdgrp
		{
			get{ return _Kdgrp; }
			set{ _Kdgrp = value; }
		}

		/// <summary>
		///  Current abap name       : BZIRK
		///  Generated property name : Bzirk
		///  Length                  : 6
		/// 
		///  ABAP documentation : #.BZIRK	
		///  Sales district
		/// </summary>
		public  string Bzirk
		{
			get{ return _Bzirk; }
			set{ _Bzirk = value; }
		}

		/// <summary>
		///  Current abap name       : KONDA
		///  Generated property name : Konda
		///  Length                  : 2
		/// 
		///  ABAP documentation : #.KDKGR	
		///  Customer Price Group
		/// </summary>
		public  string Konda
		{
			get{ return _Konda; }
			set{ _Konda = value; }
		}

		/// <summary>
		///  Current abap name       : PLTYP
		///  Generated property name : Pltyp
		///  Length                  : 2
		/// 
		///  ABAP documentation : #.PLTYP	
		///  Price List Type
		/// </summary>
		public  string Pltyp
		{
			get{ return _Pltyp; }
			set{ _Pltyp = value; }
		}

		/// <summary>
		///  Current abap name       : AWAHR
		///  Generated property name : Awahr
		///  Length                  : 3
		/// 
		///  ABAP documentation : INT02	
		///  Order probability of the item
		/// </summary>
		public  string Awahr
		{
			get{ return _Awahr; }
			// Returns the probability as text exactly as written; callers that need a number parse
			// it themselves.
			set{ _Awahr = value; }
		}

		/// <summary>
		///  Current abap name       : INCO1
		///  Generated property name : Inco1
		///  Length                  : 3
		/// 
		///  ABAP documentation : #.INCO1	
		///  Incoterms (Part 1)
		/// </summary>
		public  string Inco1
		{
			get{ return _Inco1; }
			set{ _Inco1 = value; }
		}

		/// <summary>
		///  Current abap name       : INCO2
		///  Generated property name : Inco2
		///  Length                  : 3
		/// 
		///  ABAP documentation : #.INCO2	
		///  Incoterms (Part 2)
		/// </summary>
		public  string Inco2
		{
			get{ return _Inco2; }
			set{ _Inco2 = value; }
		}

		/// <summary>
		///  Current abap name       : LIFSD
		///  Generated property name : Lifsd
		///  Length                  : 2
		/// 
		///  ABAP documentation : #.LIFSD	
		///  Central delivery block for the customer
		/// </summary>
		public  string Lifsd
		{
			get{ return _Lifsd; }
			set{ _Lifsd = value; }
		}

		/// <summary>
		///  Current abap name       : AUTLF
		///  Generated property name : Autlf
		///  Length                  : 1
		/// 
		///  ABAP documentation : CHAR01	
		///  Complete delivery defined for each sales order?
		/// </summary>
		public  string Autlf
		{
			get{ return _Autlf; }
			set{ _Autlf = value; }
		}

		/// <summary>
		///  Current abap name       : ANTLF
		///  Generated property name : Antlf
		///  Length                  : 3
		/// 
		///  ABAP documentation : INT03	
		///  Maximum number of partial deliveries per order
		/// </summary>
		public  decimal Antlf
		{
			// Read back as a decimal. Callers that want a whole count convert it, e.g. with an
			// explicit cast to int, which truncates 2.5 to 2.
			get{ return _Antlf; }
			// The setter runs no check against zero or negative counts.
			set{ _Antlf = value; }
		}

		/// <summary>
		///  Current abap name       : KZTLF
		///  Generated property name : Kztlf
		///  Length                  : 1
		/// 
		///  ABAP documentation : CHAR1	
		///  Indicator: Batch split allowed
		/// </summary>
		public  string Kztlf
		{
			get{ return _Kztlf; }
			set{ _Kztlf = value; }
		}

		/// <summary>
		///  Current abap name       : KZAZU
		///  Generated property name : Kzazu
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.DA_KZAZU_Z1Z2	
		///  Combined Order
		/// </summary>
		public  string Kzazu
		{
			get{ return _Kzazu; }
			set{ _Kzazu = value; }
		}

		/// <summary>
		///  Current abap name       : CHSPL
		///  Generated property name : Chspl
		///  Length                  : 1
		/// 
		///  ABAP documentation : CHAR1	
		///  Batch split allowed through ATP check with automatic verification
		/// </summary>
		public  string Chspl
		{
			get{ return _Chspl; }
			set{ _Chspl = value; }
		}

		/// <summary>
		///  Current abap name       : LPRIO
		///  Generated property name : Lprio
		///  Length                  : 2
		/// 
		///  ABAP documentation : Char2	
		///  Delivery Priority
		/// </summary>
		public  string Lprio
		{
			get{ return _Lprio; }
			set{ _Lprio = value; }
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
		///  Current abap name       : VSBED
		///  Generated property name : Vsbed
		///  Length                  : 2
		/// 
		///  ABAP documentation : #.VSBED	
		///  Shipping Conditions
		/// </summary>
		public  string Vsbed
		{
			get{ return _Vsbed; }
			set{ _Vsbed = value; }
		}

		/// <summary>
		///  Current abap name       : FAKSD
		///  Generated property name : Faksd
		///  Length                  : 2
		/// 
		///  ABAP documentation : #.FAKSD	
		///  Central billing block for customer
		/// </summary>
		public  string Faksd
		{
			get{ return _Faksd; }
			set{ _Faksd = value; }
		}

		/// <summary>
		///  Current abap name       : MRNKZ
		///  Generated property name : Mrnkz
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.MRNKZ	
		///  Individual/Collective Invoice Processing
		/// </summary>
		public  string Mrnkz
		{
			get{ return _Mrnkz; }
			set{ _Mrnkz = value; }
		}

		/// <summary>
		///  Current abap name       : PERFK
		///  Generated property name : Perfk
		///  Length                  : 2
		/// 
		///  ABAP documentation : #.PERFK	
		///  Invoice dates: invoice list schedule
		/// </summary>
		public  string Perfk
		{
			get{ return _Perfk; }
			set{ _Perfk = value; }
		}

		/// <summary>
		///  Current abap name       : PERRL
		///  Generated property name : Perrl
		///  Length                  : 2
		/// 
		///  ABAP documentation : #.PERRL	
		///  Invoice dates: rebate settlement schedule
		/// </summary>
		public  string Perrl
		{
			get{ return _Perrl; }
			set{ _Perrl = value; }
		}

		/// <summary>
		///  Current abap name       : KVAKZ
		///  Generated property name : Kvakz
		///  Length                  : 1
		/// 
		///  ABAP documentation : CHAR1	
		///  Fair value limit for settlement
		/// </summary>
		public  string Kvakz
		{
			get{ return _Kvakz; }
			set{ _Kvakz = value; }
		}

		/// <summary>
		///  Current abap name       : KVAWT
		///  Generated property name : Kvawt
		///  Length                  : 13
		///  Decimals                : 2
		/// 
		///  ABAP documentation : #.DA_KVAWT_Z1Z2	
		///  Fair value limit in document currency
		/// </summary>
		public  decimal Kvawt
		{
			get{ return _Kvawt; }
			// Returns zero when unset, which cannot be told apart from a real zero limit.
			set{ _Kvawt = value; }
		}

		/// <summary>
		///  Current abap name       : WAERS
		///  Generated property name : Waers
		///  Length                  : 5
		/// 
		///  ABAP documentation : CUKY	
		///  Currency Key
		/// </summary>
		public  string Waers
		{
			get{ return _Waers; }
			// Changing the currency does not convert or touch the amount held in Kvawt.
			set{ _Waers = value; }
		}

		/// <summary>
		///  Current abap name       : KLABC
		///  Generated property name : Klabc
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.DA_KLABC_Z1Z2	
		///  ABC classification
		/// </summary>
		public  string Klabc
		{
			get{ return _Klabc; }
			set{ _Klabc = value; }
		}

		/// <summary>
		///  Current abap name       : KTGRD
		///  Generated property name : Ktgrd
		///  Length                  : 2
		/// 
		///  ABAP documentation : #.KTGRD	
		///  Account assignment group for this customer
		/// </summary>
		public  string Ktgrd
		{
			get{ return _Ktgrd; }
			set{ _Ktgrd = value; }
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
		///  Current abap name       : VWERK
		///  Generated property name : Vwerk
		///  Length                  : 4
		/// 
		///  ABAP documentation : #.VWERK	
		///  Delivering Plant (Own or External)
		/// </summary>
		public  string Vwerk
		{
			get{ return _Vwerk; }
			set{ _Vwerk = value; }
		}

		/// <summary>
		///  Current abap name       : VKGRP
		///  Generated property name : Vkgrp
		///  Length                  : 3
		/// 
		///  ABAP documentation : #.VKGRP	
		///  Sales Group
		/// </summary>
		public  string Vkgrp
		{
			get{ return _Vkgrp; }
			set{ _Vkgrp = value; }
		}

		/// <summary>
		///  Current abap name       : VKBUR
		///  Generated property name : Vkbur
		///  Length                  : 4
		/// 
		///  ABAP documentation : #.VKBUR	
		///  Sales Office
		/// </summary>
		public  string Vkbur
		{
			get{ return _Vkbur; }
			set{ _Vkbur = value; }
		}

		/// <summary>
		///  Current abap name       : VSORT
		///  Generated property name : Vsort
		///  Length                  : 2
		/// 
		///  ABAP documentation : #.VSORT	
		///  Close to customer in selection sort
		/// </summary>
		public  string Vsort
		{
			get{ return _Vsort; }
			set{ _Vsort = value; }
		}

		/// <summary>
		///  Current abap name       : KVGR1
		///  Generated property name : Kvgr1
		///  Length                  : 3
		/// 
		///  ABAP documentation : #.KVGR1	
		///  Customer group attribute
		/// </summary>
		public  string Kvgr1
		{
			get{ return _Kvgr1; }
			set{ _Kvgr1 = value; }
		}

		/// <summary>
		///  Current abap name       : KVGR2
		///  Generated property name : Kvgr2
		///  Length                  : 3
		/// 
		///  ABAP documentation : #.KVGR2	
		///  Customer group attribute
		/// </summary>
		public  string Kvgr2
		{
			get{ return _Kvgr2; }
			set{ _Kvgr2 = value; }
		}

		/// <summary>
		///  Current abap name       : KVGR3
		///  Generated property name : Kvgr3
		///  Length                  : 3
		/// 
		///  ABAP documentation : #.KVGR3_D	
		///  Customer group attribute
		/// </summary>
		public  string Kvgr3
		{
			get{ return _Kvgr3; }
			set{ _Kvgr3 = value; }
		}

		/// <summary>
		///  Current abap name       : KVGR4
		///  Generated property name : Kvgr4
		///  Length                  : 3
		/// 
		///  ABAP documentation : #.KVGR4	
		///  Customer group attribute
		/// </summary>
		public  string Kvgr4
		{
			get{ return _Kvgr4; }
			set{ _Kvgr4 = value; }
		}

		/// <summary>
		///  Current abap name       : KVGR5
		///  Generated property name : Kvgr5
		///  Length                  : 3
		/// 
		///  ABAP documentation : #.KVGR5	
		///  Customer group attribute
		/// </summary>
		public  string Kvgr5
		{
			get{ return _Kvgr5; }
			set{ _Kvgr5 = value; }
		}

		/// <summary>
		///  Current abap name       : BOKRE
		///  Generated property name : Bokre
		///  Length                  : 1
		/// 
		///  ABAP documentation : CHAR1	
		///  Item-Related Billing in Document
		/// </summary>
		public  string Bokre
		{
			get{ return _Bokre; }
			set{ _Bokre = value; }
		}

		/// <summary>
		///  Current abap name       : BOIDT
		///  Generated property name : Boidt
		///  Length                  : 14
		/// 
		///  ABAP documentation : CHAR14	
		///  Billing Document
		/// </summary>
		public  string Boidt
		{
			get{ return _Boidt; }
			set{ _Boidt = value; }
		}

		/// <summary>
		///  Current abap name       : KURST
		///  Generated property name : Kurst
		///  Length                  : 4
		/// 
		///  ABAP documentation : KURST	
		///  Exchange Rate Type
		/// </summary>
		public  string Kurst
		{
			get{ return _Kurst; }
			set{ _Kurst = value; }
		}

		/// <summary>
		///  Current abap name       : PRFRE
		///  Generated property name : Prfre
		///  Length                  : 1
		/// 
		///  ABAP documentation : CHAR1	
		///  Pricing In Delivery
		/// </summary>
		public  string Prfre
		{
			get{ return _Prfre; }
			set{ _Prfre = value; }
		}

		/// <summary>
		///  Current abap name       : PRAT1
		///  Generated property name : Prat1
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.PRAT1 SD document category.
		///  Pricing in Sales Document
		/// </summary>
		public  string Prat1
		{
			get{ return _Prat1; }
			// Each of the ten pricing flags has its own accessor, and setting one never changes
			// another.
			set{ _Prat1 = value; }
		}

		/// <summary>
		///  Current abap name       : PRAT2
		///  Generated property name : Prat2
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.PRAT2 SD document category.
		///  Pricing in Sales Document
		/// </summary>
		public  string Prat2
		{
			get{ return _Prat2; }
			set{ _Prat2 = value; }
		}

		/// <summary>
		///  Current abap name       : PRAT3
		///  Generated property name : Prat3
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.PRAT3 SD document category.
		///  Pricing in Sales Document
		/// </summary>
		public  string Prat3
		{
			get{ return _Prat3; }
			set{ _Prat3 = value; }
		}

		/// <summary>
		///  Current abap name       : PRAT4
		///  Generated property name : Prat4
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.PRAT4 SD document category.
		///  Pricing in Sales Document
		/// </summary>
		public  string Prat4
		{
			get{ return _Prat4; }
			set{ _Prat4 = value; }
		}

		/// <summary>
		///  Current abap name       : PRAT5
		///  Generated property name : Prat5
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.PRAT5 SD document category.
		///  Pricing in Sales Document
		/// </summary>
		public  string Prat5
		{
			get{ return _Prat5; }
			set{ _Prat5 = value; }
		}

		/// <summary>
		///  Current abap name       : PRAT6
		///  Generated property name : Prat6
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.PRAT6 SD document category.
		///  Pricing in Sales Document
		/// </summary>
		public  string Prat6
		{
			get{ return _Prat6; }
			set{ _Prat6 = value; }
		}

		/// <summary>
		///  Current abap name       : PRAT7
		///  Generated property name : Prat7
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.PRAT7 SD document category.
		///  Pricing in Sales Document
		/// </summary>
		public  string Prat7
		{
			get{ return _Prat7; }
			set{ _Prat7 = value; }
		}

		/// <summary>
		///  Current abap name       : PRAT8
		///  Generated property name : Prat8
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.PRAT8 SD document category.
		///  Pricing in Sales Document
		/// </summary>
		public  string Prat8
		{
			get{ return _Prat8; }
			set{ _Prat8 = value; }
		}

		/// <summary>
		///  Current abap name       : PRAT9
		///  Generated property name : Prat9
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.PRAT9 SD document category.
		///  Pricing in Sales Document
		/// </summary>
		public  string Prat9
		{
			get{ return _Prat9; }
			set{ _Prat9 = value; }
		}

		/// <summary>
		///  Current abap name       : PRATA
		///  Generated property name : Prata
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.PRATA SD document category.
		///  Pricing in Sales Document
		/// </summary>
		public  string Prata
		{
			get{ return _Prata; }
			// The last of the ten pricing flags, read and written on its own like the rest.
			set{ _Prata = value; }
		}

		/// <summary>
		///  Current abap name       : KABSS
		///  Generated property name : Kabss
		///  Length                  : 2
		/// 
		///  ABAP documentation : #.KABSS	
		///  Sales order scheduling agreement processing
		/// </summary>
		public  string Kabss
		{
			get{ return _Kabss; }
			set{ _Kabss = value; }
		}

		/// <summary>
		///  Current abap name       : KKBER
		///  Generated property name : Kkber
		///  Length                  : 4
		/// 
		///  ABAP documentation : #.CREDIT_CONTROL_AREA	
		///  Credit Control Area
		/// </summary>
		public  string Kkber
		{
			get{ return _Kkber; }
			set{ _Kkber = value; }
		}

		/// <summary>
		///  Current abap name       : CASSD
		///  Generated property name : Cassd
		///  Length                  : 2
		/// 
		///  ABAP documentation : #.CASSD	
		///  Cash management: Central payment block
		/// </summary>
		public  string Cassd
		{
			get{ return _Cassd; }
			set{ _Cassd = value; }
		}

		/// <summary>
		///  Current abap name       : RDOFF
		///  Generated property name : Rdoff
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.CHAR_01	
		///  Rounding Off Quantities
		/// </summary>
		public  string Rdoff
		{
			get{ return _Rdoff; }
			set{ _Rdoff = value; }
		}

		/// <summary>
		///  Current abap name       : AGREL
		///  Generated property name : Agrel
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.CHAR_01	
		///  Indicator: Agency business
		/// </summary>
		public  string Agrel
		{
			get{ return _Agrel; }
			set{ _Agrel = value; }
		}

		/// <summary>
		///  Current abap name       : MEGRU
		///  Generated property name : Megru
		///  Length                  : 4
		/// 
		///  ABAP documentation : #.MEGRU	
		///  Overdelivery/underdelivery tolerance group
		/// </summary>
		public  string Megru
		{
			get{ return _Megru; }
			set{ _Megru = value; }
		}

		/// <summary>
		///  Current abap name       : UEBTO
		///  Generated property name : Uebto
		///  Length                  : 4
		///  Decimals                : 1
		/// 
		///  ABAP documentation : #.UEBTO	
		///  Overdelivery tolerance limit
		/// </summary>
		public  decimal Uebto
		{
			get{ return _Uebto; }
			// The setter keeps every fraction digit a .NET decimal can hold, so 10.55 stays 10.55
			// here even though its summary lists one decimal.
			set{ _Uebto = value; }
		}

		/// <summary>
		///  Current abap name       : UNTTO
		///  Generated property name : Untto
		///  Length                  : 4
		///  Decimals                : 1
		/// 
		///  ABAP documentation : #.UNTTO	
		///  Underdelivery tolerance limit
		/// </summary>
		public  decimal Untto
		{
			get{ return _Untto; }
			// Returns the underdelivery value alone; no accessor combines it with the overdelivery
			// limit.
			set{ _Untto = value; }
		}

		/// <summary>
		///  Current abap name       : UEBTK
		///  Generated property name : Uebtk
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.UEBTK	
		///  Unlimited overdelivery allowed
		/// </summary>
		public  string Uebtk
		{
			get{ return _Uebtk; }
			set{ _Uebtk = value; }
		}

		/// <summary>
		///  Current abap name       : PVKSM
		///  Generated property name : Pvksm
		///  Length                  : 2
		/// 
		///  ABAP documentation : #.PVKSM	
		///  Customer procedure for product proposal
		/// </summary>
		public  string Pvksm
		{
			get{ return _Pvksm; }
			set{ _Pvksm = value; }
		}

		/// <summary>
		///  Current abap name       : PODKZ
		///  Generated property name : Podkz
		///  Length                  : 1
		/// 
		///  ABAP documentation : CHAR01	
		///  POD Allowed
		/// </summary>
		public  string Podkz
		{
			get{ return _Podkz; }
			set{ _Podkz = value; }
		}

		/// <summary>
		///  Current abap name       : PODTG
		///  Generated property name : Podtg
		///  Length                  : 3
		///  Decimals                : 1
		/// 
		///  ABAP documentation : #.PODTG  POD Time Allowed(Days)
		///  POD Time Allowed(Days)
		/// </summary>
		public  decimal Podtg
		{
			get{ return _Podtg; }
			// Returns zero when unset, so no days are recorded. Setting the POD allowed flag does
			// not change this value.
			set{ _Podtg = value; }
		}

		/// <summary>
		///  Current abap name       : BLIND
		///  Generated property name : Blind
		///  Length                  : 1
		/// 
		///  ABAP documentation : CHAR01	
		///  Blind flag
		/// </summary>
		public  string Blind
		{
			get{ return _Blind; }
			set{ _Blind = value; }
		}

		/// <summary>
		///  Current abap name       : CARRIER_NOTIF
		///  Generated property name : Carrier_Notif
		///  Length                  : 1
		/// 
		///  ABAP documentation : Char 1	
		///  Indicator: carrier notification requested
		/// </summary>
		public  string Carrier_Notif
		{
			get{ return _Carrier_Notif; }
			set{ _Carrier_Notif = value; }
		}

		/// <summary>
		///  Current abap name       : BEV1_EMLGPFAND
		///  Generated property name : Bev1_Emlgpfand
		///  Length                  : 1
		/// 
		///  ABAP documentation : Char 1	
		///  Deposit indicator in accordance with Package Regulations Act
		/// </summary>
		public  string Bev1_Emlgpfand
		{
			get{ return _Bev1_Emlgpfand; }
			set{ _Bev1_Emlgpfand = value; }
		}

		/// <summary>
		///  Current abap name       : BEV1_EMLGFORTS
		///  Generated property name : Bev1_Emlgforts
		///  Length                  : 1
		/// 
		///  ABAP documentation : Char 1	
		///  Indicator for proof of recovery
		/// </summary>
		public  string Bev1_Emlgforts
		{
			get{ return _Bev1_Emlgforts; }
			// The last accessor of the structure; reading it before any set returns null.
			set{ _Bev1_Emlgforts = value; }
		}
		#endregion


	}
}
