/*
 * Carries one BAPIKNA101 record of 23 string properties. Each property is tied to a fixed-width
 * slot of the 477-character ABAP structure and to an XML element with the same ABAP name. Unlike
 * the other structures, it has no typed list class, so it travels as a single structure. Slots
 * follow one another with no gaps: each offset is the previous offset plus the previous length,
 * and every Length2 and Offset2 doubles its partner. Every slot holds character data except
 * DATE_BIRTH, which is typed as an RFC date.
 */
using System;
using SAP.Connector;
namespace CSIdocSubmitConsole {
	/// <summary>
	/// Wrapper class for ABAP Structure BAPIKNA101
	/// </summary>
	[Serializable()]
	[RfcStructure(AbapName="BAPIKNA101",Length=477,Length2=954)]
	public class BAPIKNA101 : SAPStructure {
		/// <summary>
		/// Backing fields start null, and the setters store values unchanged, without checking them
		/// against the slot widths.
		/// </summary>
		private string _Form_Of_Ad;
		private string _First_Name;
		private string _Name;
		private string _Name_3;
		private string _Name_4;
		private string _Date_Birth;
		private string _Street;
		private string _Postl_Code;
		private string _City;
		private string _Region;
		private string _Country;
		private string _Countrniso;
		private string _Countraiso;
		private string _Internet;
		private string _Fax_Number;
		private string _Telephone;
		private string _Telephone2;
		private string _Langu;
		private string _Langu_Iso;
		private string _Currency;
		private string _Currency_Iso;
		private string _Countryiso;
		private string _Only_Change_Comaddress;

		/// <summary>
		/// FORM_OF_AD fills characters 0 to 29, so FIRST_NAME begins at 30 and, being 35 wide, puts
		/// NAME at 65.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("FORM_OF_AD",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="FORM_OF_AD",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=30,Length2=60,Offset=0,Offset2=0)]
		public string Form_Of_Ad {
			get { return this._Form_Of_Ad; }
			set { this._Form_Of_Ad = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute("FIRST_NAME",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="FIRST_NAME",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=35,Length2=70,Offset=30,Offset2=60)]
		public string First_Name {
			get { return this._First_Name; }
			set { this._First_Name = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute("NAME",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="NAME",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=35,Length2=70,Offset=65,Offset2=130)]
		public string Name {
			get { return this._Name; }
			set { this._Name = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute("NAME_3",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="NAME_3",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=35,Length2=70,Offset=100,Offset2=200)]
		public string Name_3 {
			get { return this._Name_3; }
			set { this._Name_3 = value; }
		}

		/// <summary>
		/// The four 35-character slots from FIRST_NAME onward start at 30, 65, 100 and 135, and
		/// NAME_4 ends at 169, so DATE_BIRTH starts at 170.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("NAME_4",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="NAME_4",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=35,Length2=70,Offset=135,Offset2=270)]
		public string Name_4 {
			get { return this._Name_4; }
			set { this._Name_4 = value; }
		}

		/// <summary>
		/// DATE_BIRTH is an 8-character RFC date slot but is exposed as a string, so this class
		/// converts nothing to or from a date; STREET then starts at 170 + 8 = 178.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("DATE_BIRTH",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="DATE_BIRTH",RfcType=RFCTYPE.RFCTYPE_DATE,Length=8,Length2=16,Offset=170,Offset2=340)]
		public string Date_Birth {
			get { return this._Date_Birth; }
			set { this._Date_Birth = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute("STREET",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="STREET",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=35,Length2=70,Offset=178,Offset2=356)]
		public string Street {
			get { return this._Street; }
			set { this._Street = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute("POSTL_CODE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="POSTL_CODE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=213,Offset2=426)]
		public string Postl_Code {
			get { return this._Postl_Code; }
			set { this._Postl_Code = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute("CITY",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="CITY",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=35,Length2=70,Offset=223,Offset2=446)]
		public string City {
			get { return this._City; }
			set { this._City = value; }
		}

		/// <summary>
		/// REGION, COUNTRY, COUNTRNISO and COUNTRAISO are each 3 characters wide, starting at 258,
		/// 261, 264 and 267.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("REGION",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="REGION",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=258,Offset2=516)]
		public string Region {
			get { return this._Region; }
			set { this._Region = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute("COUNTRY",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="COUNTRY",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=261,Offset2=522)]
		public string Country {
			get { return this._Country; }
			set { this._Country = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute("COUNTRNISO",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="COUNTRNISO",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=264,Offset2=528)]
		public string Countrniso {
			get { return this._Countrniso; }
			set { this._Countrniso = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute("COUNTRAISO",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="COUNTRAISO",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=267,Offset2=534)]
		public string Countraiso {
			get { return this._Countraiso; }
			set { this._Countraiso = value; }
		}

		/// <summary>
		/// INTERNET is the widest slot at 130 characters: 270 + 130 = 400 places FAX_NUMBER, and
		/// its 31 characters place TELEPHONE at 431.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("INTERNET",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="INTERNET",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=130,Length2=260,Offset=270,Offset2=540)]
		public string Internet {
			get { return this._Internet; }
			set { this._Internet = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute("FAX_NUMBER",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="FAX_NUMBER",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=31,Length2=62,Offset=400,Offset2=800)]
		public string Fax_Number {
			get { return this._Fax_Number; }
			set { this._Fax_Number = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute("TELEPHONE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="TELEPHONE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=16,Length2=32,Offset=431,Offset2=862)]
		public string Telephone {
			get { return this._Telephone; }
			set { this._Telephone = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute("TELEPHONE2",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="TELEPHONE2",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=16,Length2=32,Offset=447,Offset2=894)]
		public string Telephone2 {
			get { return this._Telephone2; }
			set { this._Telephone2 = value; }
		}

		/// <summary>
		/// From here the slots are only a few characters each: LANGU is 1 wide at 463, LANGU_ISO 2
		/// at 464, CURRENCY 5 at 466 and CURRENCY_ISO 3 at 471.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("LANGU",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="LANGU",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=463,Offset2=926)]
		public string Langu {
			get { return this._Langu; }
			set { this._Langu = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute("LANGU_ISO",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="LANGU_ISO",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=2,Length2=4,Offset=464,Offset2=928)]
		public string Langu_Iso {
			get { return this._Langu_Iso; }
			set { this._Langu_Iso = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute("CURRENCY",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="CURRENCY",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=5,Length2=10,Offset=466,Offset2=932)]
		public string Currency {
			get { return this._Currency; }
			set { this._Currency = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute("CURRENCY_ISO",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="CURRENCY_ISO",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=471,Offset2=942)]
		public string Currency_Iso {
			get { return this._Currency_Iso; }
			set { this._Currency_Iso = value; }
		}

		/// <summary>
		/// COUNTRYISO is 2 characters wide, one fewer than COUNTRNISO and COUNTRAISO, so a
		/// 3-character value does not fit this slot.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("COUNTRYISO",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="COUNTRYISO",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=2,Length2=4,Offset=474,Offset2=948)]
		public string Countryiso {
			get { return this._Countryiso; }
			set { this._Countryiso = value; }
		}

		/// <summary>
		/// The last slot is one character at 476, so 476 + 1 = 477 matches the structure length,
		/// and 952 + 2 = 954 matches Length2.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ONLY_CHANGE_COMADDRESS",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="ONLY_CHANGE_COMADDRESS",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=476,Offset2=952)]
		public string Only_Change_Comaddress {
			get { return this._Only_Change_Comaddress; }
			set { this._Only_Change_Comaddress = value; }
		}

	}

}
