/*
 * Holds one plant-level record as a fixed-layout SAP structure that the SAP .NET Connector fills
 * and reads field by field, and that XmlSerializer writes as one element per field named after the
 * ABAP field. Each property is a plain wrapper over its own private field with no checks or
 * conversion, so whatever a caller sets is exactly what gets marshalled. The byte layout comes
 * entirely from the attributes. The structure attribute gives the total size, and each field
 * attribute gives a type, a length and an offset in two parallel layouts, so all these numbers
 * must stay consistent with one another.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services;
using System.Web.Services.Protocols;
using SAP.Connector;    namespace CSIdocSubmitConsole {    
	[Serializable()]
	[SAP.Connector.RfcStructureAttribute(AbapName="BAPI_MFHM_GA",Length=69,Length2=134)]
	public class BAPI_MFHM_GA : SAP.Connector.SAPStructure {
		private string _Plant;
		/// <summary>
		/// Each field carries two layouts. In the first, a character field's Length equals its
		/// character count and it starts where the previous field ends (PLANT 0 to 4, then
		/// CREATE_LOAD_RECS at 4). In the second, every character field takes twice its Length
		/// (PLANT 0 to 8, then CREATE_LOAD_RECS at 8). The XML name is given explicitly and
		/// unqualified, so renaming the C# property does not change the XML.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PLANT",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="PLANT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=4,Length2=8,Offset=0,Offset2=0)]
		public string Plant {
			get { return this._Plant; }
			set { this._Plant = value; }
		}

		private string _Create_Load_Recs;
		[System.Xml.Serialization.XmlElementAttribute("CREATE_LOAD_RECS",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="CREATE_LOAD_RECS",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=4,Offset2=8)]
		public string Create_Load_Recs {
			get { return this._Create_Load_Recs; }
			set { this._Create_Load_Recs = value; }
		}

		private string _Ctrl_Key;
		[System.Xml.Serialization.XmlElementAttribute("CTRL_KEY",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="CTRL_KEY",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=4,Length2=8,Offset=5,Offset2=10)]
		public string Ctrl_Key {
			get { return this._Ctrl_Key; }
			set { this._Ctrl_Key = value; }
		}

		private string _Ctrl_Key_No_Chg;
		/// <summary>
		/// Each one-character _No_Chg field takes 1 unit in the first layout and 2 in the second,
		/// and sits directly after the field whose name it extends. Here CTRL_KEY ends at 9 (18),
		/// and this field starts there.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CTRL_KEY_NO_CHG",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="CTRL_KEY_NO_CHG",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=9,Offset2=18)]
		public string Ctrl_Key_No_Chg {
			get { return this._Ctrl_Key_No_Chg; }
			set { this._Ctrl_Key_No_Chg = value; }
		}

		private string _Grp_Key_1;
		[System.Xml.Serialization.XmlElementAttribute("GRP_KEY_1",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="GRP_KEY_1",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=4,Length2=8,Offset=10,Offset2=20)]
		public string Grp_Key_1 {
			get { return this._Grp_Key_1; }
			set { this._Grp_Key_1 = value; }
		}

		private string _Grp_Key_2;
		[System.Xml.Serialization.XmlElementAttribute("GRP_KEY_2",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="GRP_KEY_2",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=4,Length2=8,Offset=14,Offset2=28)]
		public string Grp_Key_2 {
			get { return this._Grp_Key_2; }
			set { this._Grp_Key_2 = value; }
		}

		private string _Prt_Usage;
		[System.Xml.Serialization.XmlElementAttribute("PRT_USAGE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="PRT_USAGE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=18,Offset2=36)]
		public string Prt_Usage {
			get { return this._Prt_Usage; }
			set { this._Prt_Usage = value; }
		}

		private string _Std_Text_Key;
		/// <summary>
		/// STD_TEXT_KEY is the widest character field at seven characters, spanning 21 to 28 and 42
		/// to 56.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("STD_TEXT_KEY",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="STD_TEXT_KEY",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=7,Length2=14,Offset=21,Offset2=42)]
		public string Std_Text_Key {
			get { return this._Std_Text_Key; }
			set { this._Std_Text_Key = value; }
		}

		private string _Ref_Key_No_Chg;
		[System.Xml.Serialization.XmlElementAttribute("REF_KEY_NO_CHG",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="REF_KEY_NO_CHG",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=28,Offset2=56)]
		public string Ref_Key_No_Chg {
			get { return this._Ref_Key_No_Chg; }
			set { this._Ref_Key_No_Chg = value; }
		}

		private string _Start_Ref_Date;
		/// <summary>
		/// Despite its name, this is a two-character string (29 to 31, or 58 to 62), too narrow to
		/// hold a full date value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("START_REF_DATE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="START_REF_DATE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=2,Length2=4,Offset=29,Offset2=58)]
		public string Start_Ref_Date {
			get { return this._Start_Ref_Date; }
			set { this._Start_Ref_Date = value; }
		}

		private string _St_Ref_Date_No_Chg;
		[System.Xml.Serialization.XmlElementAttribute("ST_REF_DATE_NO_CHG",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="ST_REF_DATE_NO_CHG",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=31,Offset2=62)]
		public string St_Ref_Date_No_Chg {
			get { return this._St_Ref_Date_No_Chg; }
			set { this._St_Ref_Date_No_Chg = value; }
		}

		/// <summary>
		/// Unlike the string fields, which stay null until set, this decimal starts at zero. An
		/// offset that is never assigned therefore goes out as 0 rather than empty.
		/// </summary>
		private decimal _Start_Offset;
		/// <summary>
		/// This is a packed-decimal (BCD) field of 3 bytes in both layouts, because packed numbers
		/// do not widen with character size. Three packed bytes hold five digits plus a sign
		/// nibble, so a value needing more digits does not fit the field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("START_OFFSET",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="START_OFFSET",RfcType=RFCTYPE.RFCTYPE_BCD,Length=3,Length2=3,Offset=32,Offset2=64)]
		public decimal Start_Offset {
			get { return this._Start_Offset; }
			set { this._Start_Offset = value; }
		}

		private string _Start_Offset_Unit;
		/// <summary>
		/// In the second layout, START_OFFSET ends at 64 + 3 = 67, yet this field starts at 68.
		/// Byte 67 is left unused so that the field begins on an even offset. The first layout has
		/// no gap (32 + 3 = 35).
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("START_OFFSET_UNIT",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="START_OFFSET_UNIT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=35,Offset2=68)]
		public string Start_Offset_Unit {
			get { return this._Start_Offset_Unit; }
			set { this._Start_Offset_Unit = value; }
		}

		private string _Start_Offset_Unit_Iso;
		[System.Xml.Serialization.XmlElementAttribute("START_OFFSET_UNIT_ISO",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="START_OFFSET_UNIT_ISO",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=38,Offset2=74)]
		public string Start_Offset_Unit_Iso {
			get { return this._Start_Offset_Unit_Iso; }
			set { this._Start_Offset_Unit_Iso = value; }
		}

		private string _Start_Offset_No_Chg;
		[System.Xml.Serialization.XmlElementAttribute("START_OFFSET_NO_CHG",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="START_OFFSET_NO_CHG",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=41,Offset2=80)]
		public string Start_Offset_No_Chg {
			get { return this._Start_Offset_No_Chg; }
			set { this._Start_Offset_No_Chg = value; }
		}

		private string _End_Ref_Date;
		[System.Xml.Serialization.XmlElementAttribute("END_REF_DATE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="END_REF_DATE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=2,Length2=4,Offset=42,Offset2=82)]
		public string End_Ref_Date {
			get { return this._End_Ref_Date; }
			set { this._End_Ref_Date = value; }
		}

		private string _End_Ref_Date_No_Chg;
		[System.Xml.Serialization.XmlElementAttribute("END_REF_DATE_NO_CHG",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="END_REF_DATE_NO_CHG",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=44,Offset2=86)]
		public string End_Ref_Date_No_Chg {
			get { return this._End_Ref_Date_No_Chg; }
			set { this._End_Ref_Date_No_Chg = value; }
		}

		private decimal _End_Offset;
		/// <summary>
		/// This mirrors Start_Offset: a 3-byte packed decimal in both layouts, at 45 and 88,
		/// defaulting to zero.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("END_OFFSET",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="END_OFFSET",RfcType=RFCTYPE.RFCTYPE_BCD,Length=3,Length2=3,Offset=45,Offset2=88)]
		public decimal End_Offset {
			get { return this._End_Offset; }
			set { this._End_Offset = value; }
		}

		private string _End_Offset_Unit;
		/// <summary>
		/// The same one-byte gap occurs here: END_OFFSET ends at 88 + 3 = 91 in the second layout,
		/// and this field starts at 92. The first layout runs straight on from 45 + 3 = 48.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("END_OFFSET_UNIT",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="END_OFFSET_UNIT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=48,Offset2=92)]
		public string End_Offset_Unit {
			get { return this._End_Offset_Unit; }
			set { this._End_Offset_Unit = value; }
		}

		private string _End_Offset_Unit_Iso;
		[System.Xml.Serialization.XmlElementAttribute("END_OFFSET_UNIT_ISO",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="END_OFFSET_UNIT_ISO",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=51,Offset2=98)]
		public string End_Offset_Unit_Iso {
			get { return this._End_Offset_Unit_Iso; }
			set { this._End_Offset_Unit_Iso = value; }
		}

		private string _End_Offset_No_Chg;
		[System.Xml.Serialization.XmlElementAttribute("END_OFFSET_NO_CHG",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="END_OFFSET_NO_CHG",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=54,Offset2=104)]
		public string End_Offset_No_Chg {
			get { return this._End_Offset_No_Chg; }
			set { this._End_Offset_No_Chg = value; }
		}

		private string _Formula_Tot_Qty;
		/// <summary>
		/// FORMULA_TOT_QTY and FORMULA_TOT_USAGE are six characters each (12 bytes in the second
		/// layout) and are kept as plain strings, so nothing here parses or checks their contents.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("FORMULA_TOT_QTY",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="FORMULA_TOT_QTY",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=6,Length2=12,Offset=55,Offset2=106)]
		public string Formula_Tot_Qty {
			get { return this._Formula_Tot_Qty; }
			set { this._Formula_Tot_Qty = value; }
		}

		private string _Formula_Tot_Qty_No_Chg;
		[System.Xml.Serialization.XmlElementAttribute("FORMULA_TOT_QTY_NO_CHG",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="FORMULA_TOT_QTY_NO_CHG",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=61,Offset2=118)]
		public string Formula_Tot_Qty_No_Chg {
			get { return this._Formula_Tot_Qty_No_Chg; }
			set { this._Formula_Tot_Qty_No_Chg = value; }
		}

		private string _Formula_Tot_Usage;
		[System.Xml.Serialization.XmlElementAttribute("FORMULA_TOT_USAGE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="FORMULA_TOT_USAGE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=6,Length2=12,Offset=62,Offset2=120)]
		public string Formula_Tot_Usage {
			get { return this._Formula_Tot_Usage; }
			set { this._Formula_Tot_Usage = value; }
		}

		private string _Formula_Tot_Usage_No_Chg;
		/// <summary>
		/// This is the closing field. It ends exactly at the declared totals, so neither layout has
		/// trailing bytes; a field added after it must raise both totals.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("FORMULA_TOT_USAGE_NO_CHG",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="FORMULA_TOT_USAGE_NO_CHG",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=68,Offset2=132)]
		public string Formula_Tot_Usage_No_Chg {
			get { return this._Formula_Tot_Usage_No_Chg; }
			set { this._Formula_Tot_Usage_No_Chg = value; }
		}
	}
}
