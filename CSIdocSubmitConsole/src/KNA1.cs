/*
 * Defines a serializable data holder for the KNA1 structure of the SAP .NET Connector. It pairs
 * each private backing field with one public read-write property. No member computes, converts or
 * checks anything: every getter returns its field as stored and every setter overwrites it, so
 * values pass through unchanged in both directions. Callers fill an instance through the setters
 * before handing it on, and read the properties once it has been filled elsewhere. Only three
 * members are decimal and every other member is a string, so any formatting, padding or validation
 * is left to whoever sets the values.
 */
using System;
using SAP.Connector;

namespace CSIdocSubmitConsole
{
	#region KNA1

	/// <summary>
	/// The two attributes are the only mapping and serialization metadata in the class; no property
	/// carries a field-level attribute of its own. RfcStructure names KNA1 as its AbapName, with
	/// the given Length and Length2. Serializable makes the runtime formatters write every private
	/// field below by name. Serializable is not inherited and those formatters check the whole type
	/// hierarchy, so serializing an instance also requires SAPStructure to be serializable. No
	/// constructor is declared, so new KNA1() leaves every string null and every decimal at 0 until
	/// a setter runs.
	/// </summary>
	[Serializable]
	[RfcStructure(AbapName="KNA1", Length=1852, Length2=3686)]
	public class KNA1 : SAPStructure 
	{
    
		/// <summary>
		/// The backing fields are plain instance fields with no locking, so an instance shared
		/// between threads needs outside synchronization. Their names are also what a formatter
		/// writes, so renaming or retyping one breaks reading data serialized before the change.
		/// Each field changes only when its own setter is called; nothing here derives one field
		/// from another.
		/// </summary>
		private string _Mandt;

		private string _Kunnr;

		private string _Land1;

		/// <summary>
		/// _Name1 through _Name4 are four independent strings, and _Name3 and _Name4 are declared
		/// much further down. Nothing here joins or orders them, so a caller that wants them
		/// combined must do that itself.
		/// </summary>
		private string _Name1;

		private string _Name2;

		private string _Ort01;

		private string _Pstlz;

		private string _Regio;

		private string _Sortl;

		private string _Stras;

		private string _Telf1;

		private string _Telfx;

		private string _Xcpdk;

		private string _Adrnr;

		private string _Mcod1;

		private string _Mcod2;

		private string _Mcod3;

		private string _Anred;

		private string _Aufsd;

		private string _Bahne;

		private string _Bahns;

		private string _Bbbnr;

		private string _Bbsnr;

		private string _Begru;

		private string _Brsch;

		private string _Bubkz;

		private string _Datlt;

		private string _Erdat;

		private string _Ernam;

		private string _Exabl;

		private string _Faksd;

		private string _Fiskn;

		private string _Knazk;

		private string _Knrza;

		private string _Konzs;

		private string _Ktokd;

		private string _Kukla;

		private string _Lifnr;

		private string _Lifsd;

		private string _Locco;

		private string _Loevm;

		private string _Name3;

		private string _Name4;

		private string _Niels;

		private string _Ort02;

		private string _Pfach;

		private string _Pstl2;

		private string _Counc;

		private string _Cityc;

		private string _Rpmkr;

		private string _Sperr;

		private string _Spras;

		private string _Stcd1;

		private string _Stcd2;

		private string _Stkza;

		private string _Stkzu;

		private string _Telbx;

		private string _Telf2;

		private string _Teltx;

		private string _Telx1;

		private string _Lzone;

		private string _Xzemp;

		private string _Vbund;

		private string _Stceg;

		/// <summary>
		/// _Dear1 to _Dear5 form one run, but _Dear6 is declared far below, after _Nodel.
		/// </summary>
		private string _Dear1;

		private string _Dear2;

		private string _Dear3;

		private string _Dear4;

		private string _Dear5;

		private string _Gform;

		/// <summary>
		/// _Bran1 to _Bran5 are five separate strings with no array or index behind them. Code that
		/// treats them as a list must read each property by name, and setting one leaves the other
		/// four untouched.
		/// </summary>
		private string _Bran1;

		private string _Bran2;

		private string _Bran3;

		private string _Bran4;

		private string _Bran5;

		private string _Ekont;

		/// <summary>
		/// This is one of only three decimal fields. Unlike the strings it can never be null: an
		/// instance that was never assigned holds 0m, so a reader cannot tell an unset value from a
		/// real zero.
		/// </summary>
		private decimal _Umsat;

		private string _Umjah;

		private string _Uwaer;

		private string _Jmzah;

		private string _Jmjah;

		/// <summary>
		/// _Katr1 to _Katr10 are ten independent strings declared in numeric order. Nothing here
		/// validates them or keeps them consistent with one another.
		/// </summary>
		private string _Katr1;

		private string _Katr2;

		private string _Katr3;

		private string _Katr4;

		private string _Katr5;

		private string _Katr6;

		private string _Katr7;

		private string _Katr8;

		private string _Katr9;

		private string _Katr10;

		private string _Stkzn;

		/// <summary>
		/// This field is kept apart from _Umsat and no code relates the two. For example, setting
		/// Umsat to 1500.00m leaves Umsa1 at 0m until it is assigned separately.
		/// </summary>
		private decimal _Umsa1;

		private string _Txjcd;

		private string _Periv;

		private string _Abrvw;

		private string _Inspbydebi;

		private string _Inspatdebi;

		private string _Ktocd;

		private string _Pfort;

		private string _Werks;

		private string _Dtams;

		private string _Dtaws;

		private string _Duefl;

		private string _Hzuor;

		private string _Sperz;

		private string _Etikg;

		private string _Civve;

		private string _Milve;

		/// <summary>
		/// _Kdkg1 to _Kdkg5 are five plain strings with no shared logic, and each is set and read
		/// on its own.
		/// </summary>
		private string _Kdkg1;

		private string _Kdkg2;

		private string _Kdkg3;

		private string _Kdkg4;

		private string _Kdkg5;

		private string _Xknza;

		private string _Fityp;

		/// <summary>
		/// _Stcdt sits between _Fityp and _Stcd3, while _Stcd1 and _Stcd2 are declared much
		/// earlier. None of these five fields is linked to another, so changing one never updates
		/// the rest.
		/// </summary>
		private string _Stcdt;

		private string _Stcd3;

		private string _Stcd4;

		private string _Xicms;

		private string _Xxipi;

		private string _Xsubt;

		private string _Cfopc;

		private string _Txlw1;

		private string _Txlw2;

		/// <summary>
		/// _Ccc01 to _Ccc04 use two-digit suffixes, so an ordinal sort of their names matches their
		/// numeric order. The _Katr run does not behave this way.
		/// </summary>
		private string _Ccc01;

		private string _Ccc02;

		private string _Ccc03;

		private string _Ccc04;

		private string _Cassd;

		private string _Knurl;

		/// <summary>
		/// These three field names mix underscores and a digit. The matching properties keep
		/// exactly the same spelling without the leading underscore, so any code that looks members
		/// up by name must use it as written.
		/// </summary>
		private string _J_1kfrepre;

		private string _J_1kftbus;

		private string _J_1kftind;

		private string _Confs;

		/// <summary>
		/// _Updat and _Uptim are stored as raw strings like every other non-decimal field. No
		/// parsing or conversion happens here, so whatever text a caller sets is exactly what the
		/// next reader gets.
		/// </summary>
		private string _Updat;

		private string _Uptim;

		private string _Nodel;

		private string _Dear6;

		/// <summary>
		/// This is the only decimal among the _Vso_R_ fields; the other nine are strings. Any
		/// numeric content in those nine therefore travels as text, for example "3" rather than 3.
		/// </summary>
		private decimal _Vso_R_Palhgt;

		private string _Vso_R_Pal_Ul;

		private string _Vso_R_Pk_Mat;

		private string _Vso_R_Matpal;

		private string _Vso_R_I_No_Lyr;

		private string _Vso_R_One_Mat;

		private string _Vso_R_One_Sort;

		private string _Vso_R_Uld_Side;

		private string _Vso_R_Load_Pref;

		private string _Vso_R_Dpoint;

		private string _Alc;

		private string _Pmt_Office;

		/// <summary>
		/// The _Pso run holds fourteen strings: _Psofg, _Psois, three _Pson fields, _Psovn, _Psotl,
		/// _Psohs, _Psost and five _Psoo fields. None of them shares logic with another.
		/// </summary>
		private string _Psofg;

		private string _Psois;

		private string _Pson1;

		private string _Pson2;

		private string _Pson3;

		private string _Psovn;

		private string _Psotl;

		private string _Psohs;

		private string _Psost;

		private string _Psoo1;

		private string _Psoo2;

		private string _Psoo3;

		private string _Psoo4;

		private string _Psoo5;

		/// <summary>
		/// _Zzduns and _Zzdunno are the last two fields and are ordinary strings like the rest.
		/// Nothing here checks one against the other or requires either to be set.
		/// </summary>
		private string _Zzduns;

		private string _Zzdunno;

		/// <summary>
		/// Every property below follows this shape. The getter returns the backing field, and the
		/// setter stores value with no check or trim. A null, an empty string or a string of any
		/// length is therefore kept as given and read back unchanged. For example, setting Mandt to
		/// "  1 " returns "  1 " with its spaces.
		/// </summary>
		public string Mandt
		{
			get
			{
				return this._Mandt;
			}
			set { this._Mandt = value; }
		}

		/// <summary>
		/// No member treats this property differently from any other string. Two instances holding
		/// the same Kunnr remain separate objects, and nothing in this class compares or merges
		/// them.
		/// </summary>
		public string Kunnr
		{
			get
			{
				return this._Kunnr;
			}
			set { this._Kunnr = value; }
		}

		public string Land1
		{
			get
			{
				return this._Land1;
			}
			set { this._Land1 = value; }
		}

		public string Name1
		{
			get
			{
				return this._Name1;
			}
			set { this._Name1 = value; }
		}

		public string Name2
		{
			get
			{
				return this._Name2;
			}
			set { this._Name2 = value; }
		}

		public string Ort01
		{
			get
			{
				return this._Ort01;
			}
			set { this._Ort01 = value; }
		}

		public string Pstlz
		{
			get
			{
				return this._Pstlz;
			}
			set { this._Pstlz = value; }
		}

		public string Regio
		{
			get
			{
				return this._Regio;
			}
			set { this._Regio = value; }
		}

		public string Sortl
		{
			get
			{
				return this._Sortl;
			}
			set { this._Sortl = value; }
		}

		public string Stras
		{
			get
			{
				return this._Stras;
			}
			set { this._Stras = value; }
		}

		public string Telf1
		{
			get
			{
				return this._Telf1;
			}
			set { this._Telf1 = value; }
		}

		public string Telfx
		{
			get
			{
				return this._Telfx;
			}
			set { this._Telfx = value; }
		}

		public string Xcpdk
		{
			get
			{
				return this._Xcpdk;
			}
			set { this._Xcpdk = value; }
		}

		public string Adrnr
		{
			get
			{
				return this._Adrnr;
			}
			set { this._Adrnr = value; }
		}

		public string Mcod1
		{
			get
			{
				return this._Mcod1;
			}
			set { this._Mcod1 = value; }
		}

		public string Mcod2
		{
			get
			{
				return this._Mcod2;
			}
			set { this._Mcod2 = value; }
		}

		public string Mcod3
		{
			get
			{
				return this._Mcod3;
			}
			set { this._Mcod3 = value; }
		}

		public string Anred
		{
			get
			{
				return this._Anred;
			}
			set { this._Anred = value; }
		}

		public string Aufsd
		{
			get
			{
				return this._Aufsd;
			}
			set { this._Aufsd = value; }
		}

		public string Bahne
		{
			get
			{
				return this._Bahne;
			}
			set { this._Bahne = value; }
		}

		public string Bahns
		{
			get
			{
				return this._Bahns;
			}
			set { this._Bahns = value; }
		}

		public string Bbbnr
		{
			get
			{
				return this._Bbbnr;
			}
			set { this._Bbbnr = value; }
		}

		public string Bbsnr
		{
			get
			{
				return this._Bbsnr;
			}
			set { this._Bbsnr = value; }
		}

		public string Begru
		{
			get
			{
				return this._Begru;
			}
			set { this._Begru = value; }
		}

		public string Brsch
		{
			get
			{
				return this._Brsch;
			}
			set { this._Brsch = value; }
		}

		public string Bubkz
		{
			get
			{
				return this._Bubkz;
			}
			set { this._Bubkz = value; }
		}

		public string Datlt
		{
			get
			{
				return this._Datlt;
			}
			set { this._Datlt = value; }
		}

		public string Erdat
		{
			get
			{
				return this._Erdat;
			}
			set { this._Erdat = value; }
		}

		public string Ernam
		{
			get
			{
				return this._Ernam;
			}
			set { this._Ernam = value; }
		}

		public string Exabl
		{
			get
			{
				return this._Exabl;
			}
			set { this._Exabl = value; }
		}

		public string Faksd
		{
			get
			{
				return this._Faksd;
			}
			set { this._Faksd = value; }
		}

		public string Fiskn
		{
			get
			{
				return this._Fiskn;
			}
			set { this._Fiskn = value; }
		}

		public string Knazk
		{
			get
			{
				return this._Knazk;
			}
			set { this._Knazk = value; }
		}

		public string Knrza
		{
			get
			{
				return this._Knrza;
			}
			set { this._Knrza = value; }
		}

		public string Konzs
		{
			get
			{
				return this._Konzs;
			}
			set { this._Konzs = value; }
		}

		public string Ktokd
		{
			get
			{
				return this._Ktokd;
			}
			set { this._Ktokd = value; }
		}

		public string Kukla
		{
			get
			{
				return this._Kukla;
			}
			set { this._Kukla = value; }
		}

		public string Lifnr
		{
			get
			{
				return this._Lifnr;
			}
			set { this._Lifnr = value; }
		}

		public string Lifsd
		{
			get
			{
				return this._Lifsd;
			}
			set { this._Lifsd = value; }
		}

		public string Locco
		{
			get
			{
				return this._Locco;
			}
			set { this._Locco = value; }
		}

		public string Loevm
		{
			get
			{
				return this._Loevm;
			}
			set { this._Loevm = value; }
		}

		public string Name3
		{
			get
			{
				return this._Name3;
			}
			set { this._Name3 = value; }
		}

		public string Name4
		{
			get
			{
				return this._Name4;
			}
			set { this._Name4 = value; }
		}

		public string Niels
		{
			get
			{
				return this._Niels;
			}
			set { this._Niels = value; }
		}

		public string Ort02
		{
			get
			{
				return this._Ort02;
			}
			set { this._Ort02 = value; }
		}

		public string Pfach
		{
			get
			{
				return this._Pfach;
			}
			set { this._Pfach = value; }
		}

		public string Pstl2
		{
			get
			{
				return this._Pstl2;
			}
			set { this._Pstl2 = value; }
		}

		public string Counc
		{
			get
			{
				return this._Counc;
			}
			set { this._Counc = value; }
		}

		public string Cityc
		{
			get
			{
				return this._Cityc;
			}
			set { this._Cityc = value; }
		}

		public string Rpmkr
		{
			get
			{
				return this._Rpmkr;
			}
			set { this._Rpmkr = value; }
		}

		public string Sperr
		{
			get
			{
				return this._Sperr;
			}
			set { this._Sperr = value; }
		}

		public string Spras
		{
			get
			{
				return this._Spras;
			}
			set { this._Spras = value; }
		}

		public string Stcd1
		{
			get
			{
				return this._Stcd1;
			}
			set { this._Stcd1 = value; }
		}

		public string Stcd2
		{
			get
			{
				return this._Stcd2;
			}
			set { this._Stcd2 = value; }
		}

		public string Stkza
		{
			get
			{
				return this._Stkza;
			}
			set { this._Stkza = value; }
		}

		public string Stkzu
		{
			get
			{
				return this._Stkzu;
			}
			set { this._Stkzu = value; }
		}

		public string Telbx
		{
			get
			{
				return this._Telbx;
			}
			set { this._Telbx = value; }
		}

		public string Telf2
		{
			get
			{
				return this._Telf2;
			}
			set { this._Telf2 = value; }
		}

		public string Teltx
		{
			get
			{
				return this._Teltx;
			}
			set { this._Teltx = value; }
		}

		public string Telx1
		{
			get
			{
				return this._Telx1;
			}
			set { this._Telx1 = value; }
		}

		public string Lzone
		{
			get
			{
				return this._Lzone;
			}
			set { this._Lzone = value; }
		}

		public string Xzemp
		{
			get
			{
				return this._Xzemp;
			}
			set { this._Xzemp = value; }
		}

		public string Vbund
		{
			get
			{
				return this._Vbund;
			}
			set { this._Vbund = value; }
		}

		public string Stceg
		{
			get
			{
				return this._Stceg;
			}
			set { this._Stceg = value; }
		}

		/// <summary>
		/// Code that handles the Dear values together, such as copying them, must list Dear6
		/// explicitly. It is declared after Nodel, not next to Dear5, so a copy written by
		/// following the run from Dear1 to Dear5 would miss it.
		/// </summary>
		public string Dear1
		{
			get
			{
				return this._Dear1;
			}
			set { this._Dear1 = value; }
		}

		public string Dear2
		{
			get
			{
				return this._Dear2;
			}
			set { this._Dear2 = value; }
		}

		public string Dear3
		{
			get
			{
				return this._Dear3;
			}
			set { this._Dear3 = value; }
		}

		public string Dear4
		{
			get
			{
				return this._Dear4;
			}
			set { this._Dear4 = value; }
		}

		public string Dear5
		{
			get
			{
				return this._Dear5;
			}
			set { this._Dear5 = value; }
		}

		public string Gform
		{
			get
			{
				return this._Gform;
			}
			set { this._Gform = value; }
		}

		public string Bran1
		{
			get
			{
				return this._Bran1;
			}
			set { this._Bran1 = value; }
		}

		public string Bran2
		{
			get
			{
				return this._Bran2;
			}
			set { this._Bran2 = value; }
		}

		public string Bran3
		{
			get
			{
				return this._Bran3;
			}
			set { this._Bran3 = value; }
		}

		public string Bran4
		{
			get
			{
				return this._Bran4;
			}
			set { this._Bran4 = value; }
		}

		public string Bran5
		{
			get
			{
				return this._Bran5;
			}
			set { this._Bran5 = value; }
		}

		public string Ekont
		{
			get
			{
				return this._Ekont;
			}
			set { this._Ekont = value; }
		}

		/// <summary>
		/// A decimal keeps its scale, so 1500m and 1500.00m compare equal but print differently
		/// ("1500" versus "1500.00"). This setter passes either one through unchanged.
		/// </summary>
		public decimal Umsat
		{
			get
			{
				return this._Umsat;
			}
			set { this._Umsat = value; }
		}

		public string Umjah
		{
			get
			{
				return this._Umjah;
			}
			set { this._Umjah = value; }
		}

		public string Uwaer
		{
			get
			{
				return this._Uwaer;
			}
			set { this._Uwaer = value; }
		}

		public string Jmzah
		{
			get
			{
				return this._Jmzah;
			}
			set { this._Jmzah = value; }
		}

		public string Jmjah
		{
			get
			{
				return this._Jmjah;
			}
			set { this._Jmjah = value; }
		}

		public string Katr1
		{
			get
			{
				return this._Katr1;
			}
			set { this._Katr1 = value; }
		}

		public string Katr2
		{
			get
			{
				return this._Katr2;
			}
			set { this._Katr2 = value; }
		}

		public string Katr3
		{
			get
			{
				return this._Katr3;
			}
			set { this._Katr3 = value; }
		}

		public string Katr4
		{
			get
			{
				return this._Katr4;
			}
			set { this._Katr4 = value; }
		}

		public string Katr5
		{
			get
			{
				return this._Katr5;
			}
			set { this._Katr5 = value; }
		}

		public string Katr6
		{
			get
			{
				return this._Katr6;
			}
			set { this._Katr6 = value; }
		}

		public string Katr7
		{
			get
			{
				return this._Katr7;
			}
			set { this._Katr7 = value; }
		}

		public string Katr8
		{
			get
			{
				return this._Katr8;
			}
			set { this._Katr8 = value; }
		}

		public string Katr9
		{
			get
			{
				return this._Katr9;
			}
			set { this._Katr9 = value; }
		}

		/// <summary>
		/// In an ordinal sort of names, Katr10 falls between Katr1 and Katr2 ("Katr1", "Katr10",
		/// "Katr2"). Code that orders these properties by name therefore gets them out of numeric
		/// sequence.
		/// </summary>
		public string Katr10
		{
			get
			{
				return this._Katr10;
			}
			set { this._Katr10 = value; }
		}

		public string Stkzn
		{
			get
			{
				return this._Stkzn;
			}
			set { this._Stkzn = value; }
		}

		/// <summary>
		/// The setter has no range check, so negative values and values of any scale are stored
		/// exactly as given.
		/// </summary>
		public decimal Umsa1
		{
			get
			{
				return this._Umsa1;
			}
			set { this._Umsa1 = value; }
		}

		public string Txjcd
		{
			get
			{
				return this._Txjcd;
			}
			set { this._Txjcd = value; }
		}

		public string Periv
		{
			get
			{
				return this._Periv;
			}
			set { this._Periv = value; }
		}

		public string Abrvw
		{
			get
			{
				return this._Abrvw;
			}
			set { this._Abrvw = value; }
		}

		public string Inspbydebi
		{
			get
			{
				return this._Inspbydebi;
			}
			set { this._Inspbydebi = value; }
		}

		public string Inspatdebi
		{
			get
			{
				return this._Inspatdebi;
			}
			set { this._Inspatdebi = value; }
		}

		public string Ktocd
		{
			get
			{
				return this._Ktocd;
			}
			set { this._Ktocd = value; }
		}

		public string Pfort
		{
			get
			{
				return this._Pfort;
			}
			set { this._Pfort = value; }
		}

		public string Werks
		{
			get
			{
				return this._Werks;
			}
			set { this._Werks = value; }
		}

		public string Dtams
		{
			get
			{
				return this._Dtams;
			}
			set { this._Dtams = value; }
		}

		public string Dtaws
		{
			get
			{
				return this._Dtaws;
			}
			set { this._Dtaws = value; }
		}

		public string Duefl
		{
			get
			{
				return this._Duefl;
			}
			set { this._Duefl = value; }
		}

		public string Hzuor
		{
			get
			{
				return this._Hzuor;
			}
			set { this._Hzuor = value; }
		}

		public string Sperz
		{
			get
			{
				return this._Sperz;
			}
			set { this._Sperz = value; }
		}

		public string Etikg
		{
			get
			{
				return this._Etikg;
			}
			set { this._Etikg = value; }
		}

		public string Civve
		{
			get
			{
				return this._Civve;
			}
			set { this._Civve = value; }
		}

		public string Milve
		{
			get
			{
				return this._Milve;
			}
			set { this._Milve = value; }
		}

		public string Kdkg1
		{
			get
			{
				return this._Kdkg1;
			}
			set { this._Kdkg1 = value; }
		}

		public string Kdkg2
		{
			get
			{
				return this._Kdkg2;
			}
			set { this._Kdkg2 = value; }
		}

		public string Kdkg3
		{
			get
			{
				return this._Kdkg3;
			}
			set { this._Kdkg3 = value; }
		}

		public string Kdkg4
		{
			get
			{
				return this._Kdkg4;
			}
			set { this._Kdkg4 = value; }
		}

		public string Kdkg5
		{
			get
			{
				return this._Kdkg5;
			}
			set { this._Kdkg5 = value; }
		}

		public string Xknza
		{
			get
			{
				return this._Xknza;
			}
			set { this._Xknza = value; }
		}

		public string Fityp
		{
			get
			{
				return this._Fityp;
			}
			set { this._Fityp = value; }
		}

		public string Stcdt
		{
			get
			{
				return this._Stcdt;
			}
			set { this._Stcdt = value; }
		}

		public string Stcd3
		{
			get
			{
				return this._Stcd3;
			}
			set { this._Stcd3 = value; }
		}

		public string Stcd4
		{
			get
			{
				return this._Stcd4;
			}
			set { this._Stcd4 = value; }
		}

		public string Xicms
		{
			get
			{
				return this._Xicms;
			}
			set { this._Xicms = value; }
		}

		public string Xxipi
		{
			get
			{
				return this._Xxipi;
			}
			set { this._Xxipi = value; }
		}

		public string Xsubt
		{
			get
			{
				return this._Xsubt;
			}
			set { this._Xsubt = value; }
		}

		public string Cfopc
		{
			get
			{
				return this._Cfopc;
			}
			set { this._Cfopc = value; }
		}

		public string Txlw1
		{
			get
			{
				return this._Txlw1;
			}
			set { this._Txlw1 = value; }
		}

		public string Txlw2
		{
			get
			{
				return this._Txlw2;
			}
			set { this._Txlw2 = value; }
		}

		/// <summary>
		/// Because of the two-digit suffix, ordering Ccc01 to Ccc04 by name gives the same sequence
		/// as their declaration.
		/// </summary>
		public string Ccc01
		{
			get
			{
				return this._Ccc01;
			}
			set { this._Ccc01 = value; }
		}

		public string Ccc02
		{
			get
			{
				return this._Ccc02;
			}
			set { this._Ccc02 = value; }
		}

		public string Ccc03
		{
			get
			{
				return this._Ccc03;
			}
			set { this._Ccc03 = value; }
		}

		public string Ccc04
		{
			get
			{
				return this._Ccc04;
			}
			set { this._Ccc04 = value; }
		}

		public string Cassd
		{
			get
			{
				return this._Cassd;
			}
			set { this._Cassd = value; }
		}

		public string Knurl
		{
			get
			{
				return this._Knurl;
			}
			set { this._Knurl = value; }
		}

		/// <summary>
		/// The property name matches its field without the leading underscore. The mixed
		/// underscores and digit are part of the name and must be used as written.
		/// </summary>
		public string J_1kfrepre
		{
			get
			{
				return this._J_1kfrepre;
			}
			set { this._J_1kfrepre = value; }
		}

		public string J_1kftbus
		{
			get
			{
				return this._J_1kftbus;
			}
			set { this._J_1kftbus = value; }
		}

		public string J_1kftind
		{
			get
			{
				return this._J_1kftind;
			}
			set { this._J_1kftind = value; }
		}

		public string Confs
		{
			get
			{
				return this._Confs;
			}
			set { this._Confs = value; }
		}

		public string Updat
		{
			get
			{
				return this._Updat;
			}
			set { this._Updat = value; }
		}

		public string Uptim
		{
			get
			{
				return this._Uptim;
			}
			set { this._Uptim = value; }
		}

		public string Nodel
		{
			get
			{
				return this._Nodel;
			}
			set { this._Nodel = value; }
		}

		/// <summary>
		/// Dear6 behaves like Dear1 to Dear5 but is declared here, after Nodel, apart from its run.
		/// </summary>
		public string Dear6
		{
			get
			{
				return this._Dear6;
			}
			set { this._Dear6 = value; }
		}

		/// <summary>
		/// The decimal type stores a value such as 1.234m exactly, and no rounding to a fixed
		/// number of places happens here. That value stays 1.234m when read back.
		/// </summary>
		public decimal Vso_R_Palhgt
		{
			get
			{
				return this._Vso_R_Palhgt;
			}
			set { this._Vso_R_Palhgt = value; }
		}

		public string Vso_R_Pal_Ul
		{
			get
			{
				return this._Vso_R_Pal_Ul;
			}
			set { this._Vso_R_Pal_Ul = value; }
		}

		public string Vso_R_Pk_Mat
		{
			get
			{
				return this._Vso_R_Pk_Mat;
			}
			set { this._Vso_R_Pk_Mat = value; }
		}

		public string Vso_R_Matpal
		{
			get
			{
				return this._Vso_R_Matpal;
			}
			set { this._Vso_R_Matpal = value; }
		}

		public string Vso_R_I_No_Lyr
		{
			get
			{
				return this._Vso_R_I_No_Lyr;
			}
			set { this._Vso_R_I_No_Lyr = value; }
		}

		public string Vso_R_One_Mat
		{
			get
			{
				return this._Vso_R_One_Mat;
			}
			set { this._Vso_R_One_Mat = value; }
		}

		public string Vso_R_One_Sort
		{
			get
			{
				return this._Vso_R_One_Sort;
			}
			set { this._Vso_R_One_Sort = value; }
		}

		public string Vso_R_Uld_Side
		{
			get
			{
				return this._Vso_R_Uld_Side;
			}
			set { this._Vso_R_Uld_Side = value; }
		}

		public string Vso_R_Load_Pref
		{
			get
			{
				return this._Vso_R_Load_Pref;
			}
			set { this._Vso_R_Load_Pref = value; }
		}

		public string Vso_R_Dpoint
		{
			get
			{
				return this._Vso_R_Dpoint;
			}
			set { this._Vso_R_Dpoint = value; }
		}

		public string Alc
		{
			get
			{
				return this._Alc;
			}
			set { this._Alc = value; }
		}

		/// <summary>
		/// The underscore in Pmt_Office is part of the property name. Like every other member, the
		/// setter stores the value unchanged, including null.
		/// </summary>
		public string Pmt_Office
		{
			get
			{
				return this._Pmt_Office;
			}
			set { this._Pmt_Office = value; }
		}

		public string Psofg
		{
			get
			{
				return this._Psofg;
			}
			set { this._Psofg = value; }
		}

		public string Psois
		{
			get
			{
				return this._Psois;
			}
			set { this._Psois = value; }
		}

		public string Pson1
		{
			get
			{
				return this._Pson1;
			}
			set { this._Pson1 = value; }
		}

		public string Pson2
		{
			get
			{
				return this._Pson2;
			}
			set { this._Pson2 = value; }
		}

		public string Pson3
		{
			get
			{
				return this._Pson3;
			}
			set { this._Pson3 = value; }
		}

		public string Psovn
		{
			get
			{
				return this._Psovn;
			}
			set { this._Psovn = value; }
		}

		public string Psotl
		{
			get
			{
				return this._Psotl;
			}
			set { this._Psotl = value; }
		}

		public string Psohs
		{
			get
			{
				return this._Psohs;
			}
			set { this._Psohs = value; }
		}

		public string Psost
		{
			get
			{
				return this._Psost;
			}
			set { this._Psost = value; }
		}

		public string Psoo1
		{
			get
			{
				return this._Psoo1;
			}
			set { this._Psoo1 = value; }
		}

		public string Psoo2
		{
			get
			{
				return this._Psoo2;
			}
			set { this._Psoo2 = value; }
		}

		public string Psoo3
		{
			get
			{
				return this._Psoo3;
			}
			set { this._Psoo3 = value; }
		}

		public string Psoo4
		{
			get
			{
				return this._Psoo4;
			}
			set { this._Psoo4 = value; }
		}

		public string Psoo5
		{
			get
			{
				return this._Psoo5;
			}
			set { this._Psoo5 = value; }
		}

		/// <summary>
		/// Zzduns and Zzdunno are the last two properties and follow the same pass-through pattern.
		/// Setting one has no effect on the other.
		/// </summary>
		public string Zzduns
		{
			get
			{
				return this._Zzduns;
			}
			set { this._Zzduns = value; }
		}

		public string Zzdunno
		{
			get
			{
				return this._Zzdunno;
			}
			set { this._Zzdunno = value; }
		}
    }
	#endregion
}
