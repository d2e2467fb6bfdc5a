/*
 * Holds a companion record whose fields repeat BAPI_MFHM_GA's names one for one, in the same
 * order, but every field except PLANT is a single character. This includes START_OFFSET and
 * END_OFFSET, which are strings here rather than packed decimals. PLANT keeps its four characters,
 * so the record carries the same plant key alongside one single-character value per field of the
 * other structure. As in BAPI_MFHM_GA, the properties are plain getter/setter wrappers and the SAP
 * layout is fixed entirely by the attributes. Keeping this field list in step with BAPI_MFHM_GA
 * preserves the one-to-one naming.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services;
using System.Web.Services.Protocols;
using SAP.Connector;    namespace CSIdocSubmitConsole {    
	[Serializable()]
	[SAP.Connector.RfcStructureAttribute(AbapName="BAPI_MFHMX",Length=28,Length2=56)]
	public class BAPI_MFHMX : SAP.Connector.SAPStructure {
		/// <summary>
		/// Every backing field here is a string, so an unset field stays null. The offset fields of
		/// BAPI_MFHM_GA, by contrast, default to zero.
		/// </summary>
		private string _Plant;
		/// <summary>
		/// PLANT is the only multi-character field, at 0 to 4 (0 to 8 in the second layout). Every
		/// later field follows one unit (two in the second layout) after the previous one, up to
		/// offset 27 (54).
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PLANT",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="PLANT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=4,Length2=8,Offset=0,Offset2=0)]
		public string Plant {
			get { return this._Plant; }
			set { this._Plant = value; }
		}

		private string _Create_Load_Recs;
		/// <summary>
		/// Counting this field as n = 0, the n-th one-character field sits at 4 + n in the first
		/// layout and 8 + 2n in the second. For example, CTRL_KEY (n = 1) is at 5 and 10, and
		/// FORMULA_TOT_USAGE_NO_CHG (n = 23) is at 27 and 54.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CREATE_LOAD_RECS",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="CREATE_LOAD_RECS",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=4,Offset2=8)]
		public string Create_Load_Recs {
			get { return this._Create_Load_Recs; }
			set { this._Create_Load_Recs = value; }
		}

		private string _Ctrl_Key;
		/// <summary>
		/// CTRL_KEY is one character here but four in BAPI_MFHM_GA; the two structures share field
		/// names, not widths.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CTRL_KEY",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="CTRL_KEY",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=5,Offset2=10)]
		public string Ctrl_Key {
			get { return this._Ctrl_Key; }
			set { this._Ctrl_Key = value; }
		}

		private string _Ctrl_Key_No_Chg;
		[System.Xml.Serialization.XmlElementAttribute("CTRL_KEY_NO_CHG",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="CTRL_KEY_NO_CHG",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=6,Offset2=12)]
		public string Ctrl_Key_No_Chg {
			get { return this._Ctrl_Key_No_Chg; }
			set { this._Ctrl_Key_No_Chg = value; }
		}

		private string _Grp_Key_1;
		[System.Xml.Serialization.XmlElementAttribute("GRP_KEY_1",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="GRP_KEY_1",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=7,Offset2=14)]
		public string Grp_Key_1 {
			get { return this._Grp_Key_1; }
			set { this._Grp_Key_1 = value; }
		}

		private string _Grp_Key_2;
		[System.Xml.Serialization.XmlElementAttribute("GRP_KEY_2",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="GRP_KEY_2",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=8,Offset2=16)]
		public string Grp_Key_2 {
			get { return this._Grp_Key_2; }
			set { this._Grp_Key_2 = value; }
		}

		private string _Prt_Usage;
		[System.Xml.Serialization.XmlElementAttribute("PRT_USAGE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="PRT_USAGE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=9,Offset2=18)]
		public string Prt_Usage {
			get { return this._Prt_Usage; }
			set { this._Prt_Usage = value; }
		}

		private string _Std_Text_Key;
		/// <summary>
		/// STD_TEXT_KEY is one character here, against seven in BAPI_MFHM_GA.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("STD_TEXT_KEY",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="STD_TEXT_KEY",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=10,Offset2=20)]
		public string Std_Text_Key {
			get { return this._Std_Text_Key; }
			set { this._Std_Text_Key = value; }
		}

		private string _Ref_Key_No_Chg;
		[System.Xml.Serialization.XmlElementAttribute("REF_KEY_NO_CHG",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="REF_KEY_NO_CHG",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=11,Offset2=22)]
		public string Ref_Key_No_Chg {
			get { return this._Ref_Key_No_Chg; }
			set { this._Ref_Key_No_Chg = value; }
		}

		private string _Start_Ref_Date;
		/// <summary>
		/// START_REF_DATE is one character wide here, at 12 (24).
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("START_REF_DATE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="START_REF_DATE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=12,Offset2=24)]
		public string Start_Ref_Date {
			get { return this._Start_Ref_Date; }
			set { this._Start_Ref_Date = value; }
		}

		private string _St_Ref_Date_No_Chg;
		[System.Xml.Serialization.XmlElementAttribute("ST_REF_DATE_NO_CHG",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="ST_REF_DATE_NO_CHG",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=13,Offset2=26)]
		public string St_Ref_Date_No_Chg {
			get { return this._St_Ref_Date_No_Chg; }
			set { this._St_Ref_Date_No_Chg = value; }
		}

		private string _Start_Offset;
		/// <summary>
		/// START_OFFSET is a one-character string here, while the same-named field in BAPI_MFHM_GA
		/// is a 3-byte packed decimal. Because this structure has no BCD field, its second layout
		/// has no unused bytes, and every Offset2 is exactly double its Offset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("START_OFFSET",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="START_OFFSET",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=14,Offset2=28)]
		public string Start_Offset {
			get { return this._Start_Offset; }
			set { this._Start_Offset = value; }
		}

		private string _Start_Offset_Unit;
		[System.Xml.Serialization.XmlElementAttribute("START_OFFSET_UNIT",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="START_OFFSET_UNIT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=15,Offset2=30)]
		public string Start_Offset_Unit {
			get { return this._Start_Offset_Unit; }
			set { this._Start_Offset_Unit = value; }
		}

		private string _Start_Offset_Unit_Iso;
		[System.Xml.Serialization.XmlElementAttribute("START_OFFSET_UNIT_ISO",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="START_OFFSET_UNIT_ISO",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=16,Offset2=32)]
		public string Start_Offset_Unit_Iso {
			get { return this._Start_Offset_Unit_Iso; }
			set { this._Start_Offset_Unit_Iso = value; }
		}

		private string _Start_Offset_No_Chg;
		[System.Xml.Serialization.XmlElementAttribute("START_OFFSET_NO_CHG",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="START_OFFSET_NO_CHG",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=17,Offset2=34)]
		public string Start_Offset_No_Chg {
			get { return this._Start_Offset_No_Chg; }
			set { this._Start_Offset_No_Chg = value; }
		}

		private string _End_Ref_Date;
		[System.Xml.Serialization.XmlElementAttribute("END_REF_DATE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="END_REF_DATE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=18,Offset2=36)]
		public string End_Ref_Date {
			get { return this._End_Ref_Date; }
			set { this._End_Ref_Date = value; }
		}

		private string _End_Ref_Date_No_Chg;
		[System.Xml.Serialization.XmlElementAttribute("END_REF_DATE_NO_CHG",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="END_REF_DATE_NO_CHG",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=19,Offset2=38)]
		public string End_Ref_Date_No_Chg {
			get { return this._End_Ref_Date_No_Chg; }
			set { this._End_Ref_Date_No_Chg = value; }
		}

		private string _End_Offset;
		/// <summary>
		/// As with START_OFFSET, this is a one-character string at 20 (40), not the packed decimal
		/// of the same name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("END_OFFSET",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="END_OFFSET",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=20,Offset2=40)]
		public string End_Offset {
			get { return this._End_Offset; }
			set { this._End_Offset = value; }
		}

		private string _End_Offset_Unit;
		[System.Xml.Serialization.XmlElementAttribute("END_OFFSET_UNIT",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="END_OFFSET_UNIT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=21,Offset2=42)]
		public string End_Offset_Unit {
			get { return this._End_Offset_Unit; }
			set { this._End_Offset_Unit = value; }
		}

		private string _End_Offset_Unit_Iso;
		[System.Xml.Serialization.XmlElementAttribute("END_OFFSET_UNIT_ISO",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="END_OFFSET_UNIT_ISO",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=22,Offset2=44)]
		public string End_Offset_Unit_Iso {
			get { return this._End_Offset_Unit_Iso; }
			set { this._End_Offset_Unit_Iso = value; }
		}

		private string _End_Offset_No_Chg;
		[System.Xml.Serialization.XmlElementAttribute("END_OFFSET_NO_CHG",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="END_OFFSET_NO_CHG",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=23,Offset2=46)]
		public string End_Offset_No_Chg {
			get { return this._End_Offset_No_Chg; }
			set { this._End_Offset_No_Chg = value; }
		}

		private string _Formula_Tot_Qty;
		/// <summary>
		/// FORMULA_TOT_QTY is one character here, against six in BAPI_MFHM_GA.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("FORMULA_TOT_QTY",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="FORMULA_TOT_QTY",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=24,Offset2=48)]
		public string Formula_Tot_Qty {
			get { return this._Formula_Tot_Qty; }
			set { this._Formula_Tot_Qty = value; }
		}

		private string _Formula_Tot_Qty_No_Chg;
		[System.Xml.Serialization.XmlElementAttribute("FORMULA_TOT_QTY_NO_CHG",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="FORMULA_TOT_QTY_NO_CHG",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=25,Offset2=50)]
		public string Formula_Tot_Qty_No_Chg {
			get { return this._Formula_Tot_Qty_No_Chg; }
			set { this._Formula_Tot_Qty_No_Chg = value; }
		}

		private string _Formula_Tot_Usage;
		[System.Xml.Serialization.XmlElementAttribute("FORMULA_TOT_USAGE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="FORMULA_TOT_USAGE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=26,Offset2=52)]
		public string Formula_Tot_Usage {
			get { return this._Formula_Tot_Usage; }
			set { this._Formula_Tot_Usage = value; }
		}

		private string _Formula_Tot_Usage_No_Chg;
		/// <summary>
		/// This last field ends at 27 + 1 = 28 and 54 + 2 = 56, matching the structure attribute.
		/// Adding a field after it means raising both totals there.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("FORMULA_TOT_USAGE_NO_CHG",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="FORMULA_TOT_USAGE_NO_CHG",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=27,Offset2=54)]
		public string Formula_Tot_Usage_No_Chg {
			get { return this._Formula_Tot_Usage_No_Chg; }
			set { this._Formula_Tot_Usage_No_Chg = value; }
		}
	}
}
