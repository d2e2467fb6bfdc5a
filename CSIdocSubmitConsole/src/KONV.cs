/*
 * KONV holds one pricing condition line of a document as plain .NET values, which the SAP .NET
 * Connector copies to or from the ERP structure named in its class attribute. KONVTable is a typed
 * list of such lines for passing many at once. KONV's accessors store and return values unchanged;
 * its fields mix string, decimal, double and byte-array types, with no checks or conversions.
 * KONVTable has no storage of its own: each typed method forwards to the List object it inherits.
 * Its two overrides tell the base which row type to expect and how to create a row, and both must
 * stay KONV for the indexer's cast to succeed.
 */
namespace CSIdocSubmitConsole
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Resources;
	using System.Diagnostics;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Data;
	using SAP.Connector;



	/// <summary>
	///  Current abap name       : KONV
	///  Generated structure name: KONV
	/// 
	///  Structure KONV
	///  Condition records
	/// </summary>
	[Serializable()]
	[RfcStructure(AbapName="KONV", Length=272, Length2=448)]
	public class KONV: SAPStructure
	{
		#region Private data for structure fields
		/// <summary>
		/// Every field starts at the .NET default for its type: strings and the byte array as null,
		/// decimals and doubles as zero.
		/// </summary>
		private string           _Mandt;
		/// <summary>
		/// The document condition number, item number, step number and counter (this field and the
		/// next three) are separate strings. Nothing here combines them or checks for duplicates
		/// across the records of a table.
		/// </summary>
		private string           _Knumv;
		private string           _Kposn;
		private string           _Stunr;
		private string           _Zaehk;
		/// <summary>
		/// Application and condition type are short code strings, two and four characters per their
		/// summaries, stored without any lookup.
		/// </summary>
		private string           _Kappl;
		private string           _Kschl;
		private string           _Kdatu;
		private string           _Krech;
		/// <summary>
		/// Base value, rate and the Kwert value further down are stored independently. Nothing
		/// computes the value from base and rate, so callers must fill each one.
		/// </summary>
		private decimal          _Kawrt;
		private decimal          _Kbetr;
		private string           _Waers;
		/// <summary>
		/// Exchange rate with five decimals per its summary. The setter stores whatever decimal it
		/// receives, zero included, and nothing here divides by it.
		/// </summary>
		private decimal          _Kkurs;
		/// <summary>
		/// Pricing unit as a decimal. Nothing here divides the rate by it, so a zero pricing unit
		/// is stored without error.
		/// </summary>
		private decimal          _Kpein;
		private string           _Kmein;
		/// <summary>
		/// The numerator and, in the next field, the denominator for unit conversion are kept
		/// apart. No division happens in this class, so a zero denominator is accepted, and
		/// whatever uses the pair must guard against it.
		/// </summary>
		private decimal          _Kumza;
		private decimal          _Kumne;
		private string           _Kntyp;
		private string           _Kstat;
		private string           _Knprs;
		private string           _Kruek;
		private string           _Kreli;
		private string           _Kherk;
		private string           _Kgrpe;
		private string           _Koupd;
		private string           _Kolnr;
		private string           _Knumh;
		private string           _Kopos;
		/// <summary>
		/// Account key, G/L account and tax code come in two sets: this field with the next two,
		/// and Kvsl2 with its two. The sets are independent, and nothing copies one into the other.
		/// </summary>
		private string           _Kvsl1;
		private string           _Sakn1;
		private string           _Mwsk1;
		private string           _Kvsl2;
		private string           _Sakn2;
		private string           _Mwsk2;
		/// <summary>
		/// Vendor and customer numbers sit side by side in each condition line. Both may be set,
		/// and nothing here requires that only one is.
		/// </summary>
		private string           _Lifnr;
		private string           _Kunnr;
		/// <summary>
		/// Typed FLTP on the ERP side but held as a decimal here, unlike the two weighting factors
		/// below, which use double.
		/// </summary>
		private decimal          _Kdiff;
		private decimal          _Kwert;
		private string           _Ksteu;
		private string           _Kinak;
		private string           _Koaid;
		private string           _Zaeko;
		/// <summary>
		/// The maximum base value and, next, the maximum condition value are amounts in their
		/// summaries but are held as strings. A value travels as the text the caller writes, e.g.
		/// "100.00", with no parsing or decimal-separator handling here.
		/// </summary>
		private string           _Kmxaw;
		private string           _Kmxwr;
		/// <summary>
		/// The weighting factors use double, so a value such as 0.1 is held as a binary
		/// approximation, unlike the exact decimals elsewhere in this record.
		/// </summary>
		private double            _Kfaktor;
		private string           _Kdupl;
		private double            _Kfaktor1;
		private string           _Kzbzg;
		private decimal          _Kstbs;
		private string           _Konms;
		private string           _Konws;
		/// <summary>
		/// This base value and Kwert_K below sit on either side of the currency key Kwaeh. Neither
		/// is derived from Kawrt or Kwert in this class.
		/// </summary>
		private decimal          _Kawrt_K;
		private string           _Kwaeh;
		private decimal          _Kwert_K;
		private string           _Kfkiv;
		private string           _Kvarc;
		private string           _Kmprs;
		private string           _Prsqu;
		/// <summary>
		/// The only member with an XML attribute: XmlSerializer writes it under the unqualified
		/// element name VARCOND instead of the property name.
		/// </summary>
		private string           _Varcond;
		/// <summary>
		/// The level is held as a decimal while the step number Stunr is a string, and no code here
		/// relates the two.
		/// </summary>
		private decimal          _Stufe;
		private decimal          _Wegxx;
		private string           _Ktrel;
		private string           _Mdflg;
		private string           _Txjlv;
		/// <summary>
		/// The indicator is held as a byte array rather than a string. The field stores an array
		/// reference, so it starts as null, and no copy is made on set.
		/// </summary>
		private byte[]           _Kbflag;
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
			// All KONV accessors are plain reads and writes of their backing fields; nothing is
			// validated, rounded or converted.
			get{ return _Mandt; }
			set{ _Mandt = value; }
		}

		/// <summary>
		///  Current abap name       : KNUMV
		///  Generated property name : Knumv
		///  Length                  : 10
		/// 
		///  ABAP documentation : #.KNUMV	
		///  Number of the document condition
		/// </summary>
		public  string Knumv
		{
			get{ return _Knumv; }
			// Returns the document condition number as written. Lines of one document share it
			// only if the caller sets the same string on each.
			set{ _Knumv = value; }
		}

		/// <summary>
		///  Current abap name       : KPOSN
		///  Generated property name : Kposn
		///  Length                  : 6
		/// 
		///  ABAP documentation : #.KPOSN	
		///  Condition item number
		/// </summary>
		public  string Kposn
		{
			get{ return _Kposn; }
			set{ _Kposn = value; }
		}

		/// <summary>
		///  Current abap name       : STUNR
		///  Generated property name : Stunr
		///  Length                  : 3
		/// 
		///  ABAP documentation : #.STUNR	
		///  Step number
		/// </summary>
		public  string Stunr
		{
			get{ return _Stunr; }
			set{ _Stunr = value; }
		}

		/// <summary>
		///  Current abap name       : ZAEHK
		///  Generated property name : Zaehk
		///  Length                  : 2
		/// 
		///  ABAP documentation : #.ZAEHK	
		///  Condition counter
		/// </summary>
		public  string Zaehk
		{
			get{ return _Zaehk; }
			set{ _Zaehk = value; }
		}

		/// <summary>
		///  Current abap name       : KAPPL
		///  Generated property name : Kappl
		///  Length                  : 2
		/// 
		///  ABAP documentation : CHAR02	
		///  Application
		/// </summary>
		public  string Kappl
		{
			get{ return _Kappl; }
			set{ _Kappl = value; }
		}

		/// <summary>
		///  Current abap name       : KSCHL
		///  Generated property name : Kschl
		///  Length                  : 4
		/// 
		///  ABAP documentation : #.KSCHL	
		///  Condition type
		/// </summary>
		public  string Kschl
		{
			get{ return _Kschl; }
			set{ _Kschl = value; }
		}

		/// <summary>
		///  Current abap name       : KDATU
		///  Generated property name : Kdatu
		///  Length                  : 8
		/// 
		///  ABAP documentation : DATS	
		///  Time stamp for redetermination of conditions
		/// </summary>
		public  string Kdatu
		{
			get{ return _Kdatu; }
			set{ _Kdatu = value; }
		}

		/// <summary>
		///  Current abap name       : KRECH
		///  Generated property name : Krech
		///  Length                  : 1
		/// 
		///  ABAP documentation : CHAR01	
		///  Calculation Type for Condition
		/// </summary>
		public  string Krech
		{
			get{ return _Krech; }
			set{ _Krech = value; }
		}

		/// <summary>
		///  Current abap name       : KAWRT
		///  Generated property name : Kawrt
		///  Length                  : 15
		///  Decimals                : 2
		/// 
		///  ABAP documentation : #.KAWRT	
		///  Condition base value
		/// </summary>
		public  decimal Kawrt
		{
			get{ return _Kawrt; }
			// Returns zero when unset, so an unset base value and a real zero base look the same.
			set{ _Kawrt = value; }
		}

		/// <summary>
		///  Current abap name       : KBETR
		///  Generated property name : Kbetr
		///  Length                  : 11
		///  Decimals                : 2
		/// 
		///  ABAP documentation : #.KBETR	
		///  Rate (condition amount or percentage)
		/// </summary>
		public  decimal Kbetr
		{
			get{ return _Kbetr; }
			// An amount and a percentage share this one decimal, and nothing in this class marks
			// which kind a stored value is.
			set{ _Kbetr = value; }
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
			set{ _Waers = value; }
		}

		/// <summary>
		///  Current abap name       : KKURS
		///  Generated property name : Kkurs
		///  Length                  : 9
		///  Decimals                : 5
		/// 
		///  ABAP documentation : #.KKURS	
		///  Exchange rate
		/// </summary>
		public  decimal Kkurs
		{
			get{ return _Kkurs; }
			// Returns the rate as stored. Zero comes back when it was never set, so any division
			// by it elsewhere needs a guard.
			set{ _Kkurs = value; }
		}

		/// <summary>
		///  Current abap name       : KPEIN
		///  Generated property name : Kpein
		///  Length                  : 5
		/// 
		///  ABAP documentation : #.KPEIN	
		///  Condition pricing unit
		/// </summary>
		public  decimal Kpein
		{
			get{ return _Kpein; }
			set{ _Kpein = value; }
		}

		/// <summary>
		///  Current abap name       : KMEIN
		///  Generated property name : Kmein
		///  Length                  : 3
		/// 
		///  ABAP documentation : #.KMEIN	
		///  Condition unit
		/// </summary>
		public  string Kmein
		{
			get{ return _Kmein; }
			set{ _Kmein = value; }
		}

		/// <summary>
		///  Current abap name       : KUMZA
		///  Generated property name : Kumza
		///  Length                  : 5
		/// 
		///  ABAP documentation : #.KUMZA	
		///  Numerator for conversion to base unit of measure
		/// </summary>
		public  decimal Kumza
		{
			get{ return _Kumza; }
			// Returns zero when unset, as the denominator does.
			set{ _Kumza = value; }
		}

		/// <summary>
		///  Current abap name       : KUMNE
		///  Generated property name : Kumne
		///  Length                  : 5
		/// 
		///  ABAP documentation : #.KUMNE	
		///  Denominator for conversion to base unit of measure
		/// </summary>
		public  decimal Kumne
		{
			get{ return _Kumne; }
			// A zero denominator is accepted, since nothing here prevents it.
			set{ _Kumne = value; }
		}

		/// <summary>
		///  Current abap name       : KNTYP
		///  Generated property name : Kntyp
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.KNTYP	
		///  Condition category
		/// </summary>
		public  string Kntyp
		{
			get{ return _Kntyp; }
			set{ _Kntyp = value; }
		}

		/// <summary>
		///  Current abap name       : KSTAT
		///  Generated property name : Kstat
		///  Length                  : 1
		/// 
		///  ABAP documentation : CHAR01	
		///  Scale status
		/// </summary>
		public  string Kstat
		{
			get{ return _Kstat; }
			set{ _Kstat = value; }
		}

		/// <summary>
		///  Current abap name       : KNPRS
		///  Generated property name : Knprs
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.KNPRS	
		///  Number assignment procedure using scales
		/// </summary>
		public  string Knprs
		{
			get{ return _Knprs; }
			set{ _Knprs = value; }
		}

		/// <summary>
		///  Current abap name       : KRUEK
		///  Generated property name : Kruek
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.KRUEK	
		///  Control indicator for accrual amounts
		/// </summary>
		public  string Kruek
		{
			get{ return _Kruek; }
			set{ _Kruek = value; }
		}

		/// <summary>
		///  Current abap name       : KRELI
		///  Generated property name : Kreli
		///  Length                  : 1
		/// 
		///  ABAP documentation : CHAR01	
		///  Sender of a message
		/// </summary>
		public  string Kreli
		{
			get{ return _Kreli; }
			set{ _Kreli = value; }
		}

		/// <summary>
		///  Current abap name       : KHERK
		///  Generated property name : Kherk
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.KHERK	
		///  Origin of the condition
		/// </summary>
		public  string Kherk
		{
			get{ return _Kherk; }
			set{ _Kherk = value; }
		}

		/// <summary>
		///  Current abap name       : KGRPE
		///  Generated property name : Kgrpe
		///  Length                  : 2
		/// 
		///  ABAP documentation : qCD182_2	
		///  Switch group
		/// </summary>
		public  string Kgrpe
		{
			get{ return _Kgrpe; }
			set{ _Kgrpe = value; }
		}

		/// <summary>
		///  Current abap name       : KOUPD
		///  Generated property name : Koupd
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.KOUPD	
		///  Change Indicator for Condition Table
		/// </summary>
		public  string Koupd
		{
			get{ return _Koupd; }
			set{ _Koupd = value; }
		}

		/// <summary>
		///  Current abap name       : KOLNR
		///  Generated property name : Kolnr
		///  Length                  : 10
		/// 
		///  ABAP documentation : #.KOLNR	
		///  Serial number for communication between two systems (e.g. ALE)
		/// </summary>
		public  string Kolnr
		{
			get{ return _Kolnr; }
			set{ _Kolnr = value; }
		}

		/// <summary>
		///  Current abap name       : KNUMH
		///  Generated property name : Knumh
		///  Length                  : 10
		/// 
		///  ABAP documentation : #.KNUMH	
		///  Number of the condition record
		/// </summary>
		public  string Knumh
		{
			get{ return _Knumh; }
			set{ _Knumh = value; }
		}

		/// <summary>
		///  Current abap name       : KOPOS
		///  Generated property name : Kopos
		///  Length                  : 2
		/// 
		///  ABAP documentation : #.KOPOS	
		///  Sequential number of the condition
		/// </summary>
		public  string Kopos
		{
			get{ return _Kopos; }
			set{ _Kopos = value; }
		}

		/// <summary>
		///  Current abap name       : KVSL1
		///  Generated property name : Kvsl1
		///  Length                  : 2
		/// 
		///  ABAP documentation : #.KVSL1	
		///  Account key
		/// </summary>
		public  string Kvsl1
		{
			get{ return _Kvsl1; }
			set{ _Kvsl1 = value; }
		}

		/// <summary>
		///  Current abap name       : SAKN1
		///  Generated property name : Sakn1
		///  Length                  : 10
		/// 
		///  ABAP documentation : #.SAKN1	
		///  G/L account number
		/// </summary>
		public  string Sakn1
		{
			get{ return _Sakn1; }
			set{ _Sakn1 = value; }
		}

		/// <summary>
		///  Current abap name       : MWSK1
		///  Generated property name : Mwsk1
		///  Length                  : 2
		/// 
		///  ABAP documentation : #.MWSKZ	
		///  Tax on Sales/Purchases Code
		/// </summary>
		public  string Mwsk1
		{
			get{ return _Mwsk1; }
			set{ _Mwsk1 = value; }
		}

		/// <summary>
		///  Current abap name       : KVSL2
		///  Generated property name : Kvsl2
		///  Length                  : 2
		/// 
		///  ABAP documentation : #.KVSL1	
		///  Account key
		/// </summary>
		public  string Kvsl2
		{
			get{ return _Kvsl2; }
			set{ _Kvsl2 = value; }
		}

		/// <summary>
		///  Current abap name       : SAKN2
		///  Generated property name : Sakn2
		///  Length                  : 10
		/// 
		///  ABAP documentation : #.SAKN1	
		///  G/L account number
		/// </summary>
		public  string Sakn2
		{
			get{ return _Sakn2; }
			set{ _Sakn2 = value; }
		}

		/// <summary>
		///  Current abap name       : MWSK2
		///  Generated property name : Mwsk2
		///  Length                  : 2
		/// 
		///  ABAP documentation : #.MWSKZ	
		///  Tax on Sales/Purchases Code
		/// </summary>
		public  string Mwsk2
		{
			get{ return _Mwsk2; }
			set{ _Mwsk2 = value; }
		}

		/// <summary>
		///  Current abap name       : LIFNR
		///  Generated property name : Lifnr
		///  Length                  : 10
		/// 
		///  ABAP documentation : #.VENDOR_NO	
		///  Account Number of Vendor or Creditor
		/// </summary>
		public  string Lifnr
		{
			get{ return _Lifnr; }
			set{ _Lifnr = value; }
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
		///  Current abap name       : KDIFF
		///  Generated property name : Kdiff
		///  Length                  : 10
		///  Decimals                : 6
		/// 
		///  ABAP documentation : FLTP	
		///  Percentage deviating from the standard value
		/// </summary>
		public  decimal Kdiff
		{
			get{ return _Kdiff; }
			set{ _Kdiff = value; }
		}

		/// <summary>
		///  Current abap name       : KWERT
		///  Generated property name : Kwert
		///  Length                  : 15
		///  Decimals                : 2
		/// 
		///  ABAP documentation : #.KWERT	
		///  Condition amount or value
		/// </summary>
		public  decimal Kwert
		{
			get{ return _Kwert; }
			// Returns the stored condition value, never a value computed from base value and rate.
			set{ _Kwert = value; }
		}

		/// <summary>
		///  Current abap name       : KSTEU
		///  Generated property name : Ksteu
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.KSTEU	
		///  Indicator: Condition is a tax
		/// </summary>
		public  string Ksteu
		{
			get{ return _Ksteu; }
			set{ _Ksteu = value; }
		}

		/// <summary>
		///  Current abap name       : KINAK
		///  Generated property name : Kinak
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.KINAK	
		///  Inactive condition
		/// </summary>
		public  string Kinak
		{
			get{ return _Kinak; }
			set{ _Kinak = value; }
		}

		/// <summary>
		///  Current abap name       : KOAID
		///  Generated property name : Koaid
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.KOAID	
		///  Condition class
		/// </summary>
		public  string Koaid
		{
			get{ return _Koaid; }
			set{ _Koaid = value; }
		}

		/// <summary>
		///  Current abap name       : ZAEKO
		///  Generated property name : Zaeko
		///  Length                  : 3
		/// 
		///  ABAP documentation : #.ZAEKO	
		///  Condition Exclusion Group
		/// </summary>
		public  string Zaeko
		{
			get{ return _Zaeko; }
			set{ _Zaeko = value; }
		}

		/// <summary>
		///  Current abap name       : KMXAW
		///  Generated property name : Kmxaw
		///  Length                  : 15
		///  Decimals                : 2
		/// 
		///  ABAP documentation : #.KMXAW	
		///  Maximum condition base value in document currency
		/// </summary>
		public  string Kmxaw
		{
			get{ return _Kmxaw; }
			// The text is stored without parsing, so "1,00" and "1.00" are kept as different
			// strings.
			set{ _Kmxaw = value; }
		}

		/// <summary>
		///  Current abap name       : KMXWR
		///  Generated property name : Kmxwr
		///  Length                  : 15
		///  Decimals                : 2
		/// 
		///  ABAP documentation : #.KMXWR	
		///  Maximum condition value in document currency
		/// </summary>
		public  string Kmxwr
		{
			get{ return _Kmxwr; }
			set{ _Kmxwr = value; }
		}

		/// <summary>
		///  Current abap name       : KFAKTOR
		///  Generated property name : Kfaktor
		///  Length                  : 10
		///  Decimals                : 6
		/// 
		///  ABAP documentation : FLTP	
		///  Weighting Factor
		/// </summary>
		public  double Kfaktor
		{
			get{ return _Kfaktor; }
			// Any double is accepted, including NaN and the infinities.
			set{ _Kfaktor = value; }
		}

		/// <summary>
		///  Current abap name       : KDUPL
		///  Generated property name : Kdupl
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.KDUPL	
		///  Duplicate condition for control
		/// </summary>
		public  string Kdupl
		{
			get{ return _Kdupl; }
			set{ _Kdupl = value; }
		}

		/// <summary>
		///  Current abap name       : KFAKTOR1
		///  Generated property name : Kfaktor1
		///  Length                  : 10
		///  Decimals                : 6
		/// 
		///  ABAP documentation : FLTP	
		///  Second Weighting Factor for Condition
		/// </summary>
		public  double Kfaktor1
		{
			get{ return _Kfaktor1; }
			// Returns the second factor as stored, independent of Kfaktor.
			set{ _Kfaktor1 = value; }
		}

		/// <summary>
		///  Current abap name       : KZBZG
		///  Generated property name : Kzbzg
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.KZBZG	
		///  Percentage condition
		/// </summary>
		public  string Kzbzg
		{
			get{ return _Kzbzg; }
			set{ _Kzbzg = value; }
		}

		/// <summary>
		///  Current abap name       : KSTBS
		///  Generated property name : Kstbs
		///  Length                  : 13
		///  Decimals                : 3
		/// 
		///  ABAP documentation : #.KSTBS	
		///  Condition scale basis value
		/// </summary>
		public  decimal Kstbs
		{
			get{ return _Kstbs; }
			set{ _Kstbs = value; }
		}

		/// <summary>
		///  Current abap name       : KONMS
		///  Generated property name : Konms
		///  Length                  : 3
		/// 
		///  ABAP documentation : CHAR03	
		///  Dimension Key
		/// </summary>
		public  string Konms
		{
			get{ return _Konms; }
			set{ _Konms = value; }
		}

		/// <summary>
		///  Current abap name       : KONWS
		///  Generated property name : Konws
		///  Length                  : 3
		/// 
		///  ABAP documentation : CHAR03	
		///  Dimension Key
		/// </summary>
		public  string Konws
		{
			get{ return _Konws; }
			set{ _Konws = value; }
		}

		/// <summary>
		///  Current abap name       : KAWRT_K
		///  Generated property name : Kawrt_K
		///  Length                  : 15
		///  Decimals                : 2
		/// 
		///  ABAP documentation : #.KAWRT	
		///  Condition base value
		/// </summary>
		public  decimal Kawrt_K
		{
			get{ return _Kawrt_K; }
			set{ _Kawrt_K = value; }
		}

		/// <summary>
		///  Current abap name       : KWAEH
		///  Generated property name : Kwaeh
		///  Length                  : 5
		/// 
		///  ABAP documentation : CUKY	
		///  Currency Key
		/// </summary>
		public  string Kwaeh
		{
			get{ return _Kwaeh; }
			// Changing this currency key does not convert Kawrt_K or Kwert_K.
			set{ _Kwaeh = value; }
		}

		/// <summary>
		///  Current abap name       : KWERT_K
		///  Generated property name : Kwert_K
		///  Length                  : 15
		///  Decimals                : 2
		/// 
		///  ABAP documentation : #.KWERT	
		///  Condition amount or value
		/// </summary>
		public  decimal Kwert_K
		{
			get{ return _Kwert_K; }
			set{ _Kwert_K = value; }
		}

		/// <summary>
		///  Current abap name       : KFKIV
		///  Generated property name : Kfkiv
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.KFKIV	
		///  Statistical condition
		/// </summary>
		public  string Kfkiv
		{
			get{ return _Kfkiv; }
			set{ _Kfkiv = value; }
		}

		/// <summary>
		///  Current abap name       : KVARC
		///  Generated property name : Kvarc
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.CHAR_01	
		///  Variant condition
		/// </summary>
		public  string Kvarc
		{
			get{ return _Kvarc; }
			set{ _Kvarc = value; }
		}

		/// <summary>
		///  Current abap name       : KMPRS
		///  Generated property name : Kmprs
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.KMPRS	
		///  Manual price change
		/// </summary>
		public  string Kmprs
		{
			get{ return _Kmprs; }
			set{ _Kmprs = value; }
		}

		/// <summary>
		///  Current abap name       : PRSQU
		///  Generated property name : Prsqu
		///  Length                  : 1
		/// 
		///  ABAP documentation : CHAR_01	
		///  Pricing is on Quantity
		/// </summary>
		public  string Prsqu
		{
			get{ return _Prsqu; }
			set{ _Prsqu = value; }
		}

		/// <summary>
		///  Current abap name       : VARCOND
		///  Generated property name : Varcond
		///  Formal parameter name   : Varcond
		///  Length                  : 140
		/// </summary>
		
		[XmlElement("VARCOND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string Varcond
		{
			// Its summary gives a length of 140 characters; longer text is stored unchanged.
			get{ return _Varcond; }
			set{ _Varcond = value; }
		}

		/// <summary>
		///  Current abap name       : STUFE
		///  Generated property name : Stufe
		///  Length                  : 2
		/// 
		///  ABAP documentation : #.STUNR	
		///  Level of the Pricing Element in the Document Structure
		/// </summary>
		public  decimal Stufe
		{
			get{ return _Stufe; }
			// Stored as a decimal, so a caller comparing it with the string step numbers must
			// convert one side.
			set{ _Stufe = value; }
		}

		/// <summary>
		///  Current abap name       : WEGXX
		///  Generated property name : Wegxx
		///  Length                  : 3
		/// 
		///  ABAP documentation : #.WEGXX	
		///  RESERVED FOR "Weighting Key", DO NOT USE IN APPLICATION PROGRAM
		/// </summary>
		public  decimal Wegxx
		{
			get{ return _Wegxx; }
			// Returns zero when unset; the setter accepts any decimal.
			set{ _Wegxx = value; }
		}

		/// <summary>
		///  Current abap name       : KTREL
		///  Generated property name : Ktrel
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.CHAR_01	
		///  Condition Is Relevant for Pricing
		/// </summary>
		public  string Ktrel
		{
			get{ return _Ktrel; }
			set{ _Ktrel = value; }
		}

		/// <summary>
		///  Current abap name       : MDFLG
		///  Generated property name : Mdflg
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.MDFLG	
		///  RESERVED FOR "Condition is manual", DO NOT USE IN APPLICATION PROGRAM
		/// </summary>
		public  string Mdflg
		{
			get{ return _Mdflg; }
			set{ _Mdflg = value; }
		}

		/// <summary>
		///  Current abap name       : TXJLV
		///  Generated property name : Txjlv
		///  Length                  : 1
		/// 
		///  ABAP documentation : CHAR1	
		///  Code for tax jurisdiction code level
		/// </summary>
		public  string Txjlv
		{
			get{ return _Txjlv; }
			set{ _Txjlv = value; }
		}

		/// <summary>
		///  Current abap name       : KBFLAG
		///  Generated property name : Kbflag
		///  Length                  : 1
		/// 
		///  ABAP documentation : #.KX_KONV	
		///  Indicator
		/// </summary>
		public  byte[] Kbflag
		{
			get{ return _Kbflag; }
			// Stores the caller's array itself, so later changes the caller makes to that array
			// show through this property. Null is accepted.
			set{ _Kbflag = value; }
		}
		#endregion


	}



	/// <summary>
	///  Current abap name       : KONV
	///  Generated structure name: KONV
	/// 
	///  Structure KONV
	///  Condition records
	/// </summary>
	[Serializable()]
	public class KONVTable : SAPTable
	{
		#region Constructors
		#endregion

		#region Methods to access Table fields
		/// <summary>
		///  Returns type of table as a .NET data type
		/// </summary>
		public override Type GetElementType() 
		{
			// The base asks this method for the row type. It must stay KONV so that rows the base
			// builds match the cast in the indexer.
			return typeof(KONV);
		}

		/// <summary>
		///  Creates a new row instead of calling "new DataRow".
		/// </summary>
		/// <returns>New DataRow</returns>
		public override object CreateNewRow()
		{
			// Creates an empty condition record with every field at its default. If this returned
			// another type, the indexer's cast would throw InvalidCastException when that row is
			// read.
			return new KONV();
		}

		/// <summary>
		///  Returns a typed data row of a Datatable.
		/// </summary>
		public KONV this[int index]
		{
			// The cast turns the stored object into a KONV. An element of another type placed in
			// the inherited List by other code makes this throw InvalidCastException, while a
			// stored null comes back as null.
			get { return (KONV) List[index]; }
			// Stores the given record at the index and passes a null value through to List
			// unchanged.
			set { List[index] = value; }
		}

		/// <summary>
		///  Adds an element of type "KONV" to the DataTable.
		/// </summary>
		public int Add(KONV value)
		{
			// Returns the position that List.Add reports for the new element.
			return List.Add(value);
		}

		/// <summary>
		///  Inserts an element of type "KONV" to the DataTable.
		/// </summary>
		public void Insert(int index, KONV value)
		{
			// Inserts at the given index and moves later elements one place up. For example,
			// inserting at 1 in a three-row table turns the old row 1 into row 2.
			List.Insert(index, value);
		}

		/// <summary>
		///  Returns the index of an element of type "KONV" in the DataTable.
		/// </summary>
		public int IndexOf(KONV value)
		{
			// KONV declares no Equals of its own here, so unless a base type supplies one, the
			// search matches by reference, not by field values.
			return List.IndexOf(value);
		}

		/// <summary>
		///  Determines whether an element of type "KONV" is a member of the DataTable.
		/// </summary>
		public bool Contains(KONV value)
		{
			// Uses the same matching as IndexOf: a separate KONV with identical field values is
			// found only if equality in a base type compares values.
			return List.Contains(value);
		}

		/// <summary>
		///  Removes an element of type "KONV" from the DataTable.
		/// </summary>
		public void Remove(KONV value)
		{
			// Removes only the first matching element, found with the same equality as IndexOf.
			List.Remove(value);
		}

		/// <summary>
		///  Copies the DataTable or a portion of it to an array.
		/// </summary>
		public void CopyTo(KONV[] array, int index)
		{
			// Copies every element into the array, starting at index. For example, three rows
			// copied into an array of length five at index 2 fill slots 2, 3 and 4; an array
			// without enough room makes the copy throw.
			List.CopyTo(array, index);
		}
		#endregion


	}
}
