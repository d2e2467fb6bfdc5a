/*
 * Holds one flat record of 69 characters (134 in the second layout) with 25 fields. The SAP .NET
 * Connector reads and writes each field by the offset and length in its RfcField attribute, while
 * XmlSerializer writes the same public properties as unqualified upper-case elements. Each
 * property only stores and returns its backing field, so nothing is checked, padded or trimmed
 * here; lengths and formats are left to the caller. Two decimal fields travel as packed BCD and
 * the rest as characters, which is why the second layout is not a plain doubling of the first.
 */
namespace CSIdocSubmitConsole
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName = "BAPI_MFHM", Length = 69, Length2 = 134)]
    public class BAPI_MFHM : SAP.Connector.SAPStructure
    {
        
        /// <summary>
        /// The string backing fields start as null and the two decimal fields start as 0, and they
        /// keep those values until a setter runs.
        /// </summary>
        private string _Plant;
        
        private string _Create_Load_Recs;
        
        private string _Ctrl_Key;
        
        private string _Ctrl_Key_No_Chg;
        
        private string _Grp_Key_1;
        
        private string _Grp_Key_2;
        
        private string _Prt_Usage;
        
        private string _Std_Text_Key;
        
        private string _Ref_Key_No_Chg;
        
        private string _Start_Ref_Date;
        
        private string _St_Ref_Date_No_Chg;
        
        /// <summary>
        /// This field is a decimal rather than a string because its RFC field is BCD. Its default
        /// of 0 is what the property returns if it is never set.
        /// </summary>
        private decimal _Start_Offset;
        
        private string _Start_Offset_Unit;
        
        private string _Start_Offset_Unit_Iso;
        
        private string _Start_Offset_No_Chg;
        
        private string _End_Ref_Date;
        
        private string _End_Ref_Date_No_Chg;
        
        private decimal _End_Offset;
        
        private string _End_Offset_Unit;
        
        private string _End_Offset_Unit_Iso;
        
        private string _End_Offset_No_Chg;
        
        private string _Formula_Tot_Qty;
        
        private string _Formula_Tot_Qty_No_Chg;
        
        private string _Formula_Tot_Usage;
        
        private string _Formula_Tot_Usage_No_Chg;
        
        /// <summary>
        /// In the first layout the fields sit back to back: PLANT covers 0 to 3, so
        /// CREATE_LOAD_RECS starts at 4 and CTRL_KEY at 5.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "PLANT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 0, Offset2 = 0)]
        [System.Xml.Serialization.XmlElementAttribute("PLANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Plant {
            get {
                return _Plant;
            }
            set {
                _Plant = value;
            }
        }
        
        /// <summary>
        /// For character fields the second layout doubles both numbers. Here that gives offset 8
        /// and length 2, against 4 and 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CREATE_LOAD_RECS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "CREATE_LOAD_RECS", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 4, Offset2 = 8)]
        public string Create_Load_Recs {
            get {
                return _Create_Load_Recs;
            }
            set {
                _Create_Load_Recs = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CTRL_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "CTRL_KEY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 5, Offset2 = 10)]
        public string Ctrl_Key {
            get {
                return _Ctrl_Key;
            }
            set {
                _Ctrl_Key = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CTRL_KEY_NO_CHG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "CTRL_KEY_NO_CHG", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 9, Offset2 = 18)]
        public string Ctrl_Key_No_Chg {
            get {
                return _Ctrl_Key_No_Chg;
            }
            set {
                _Ctrl_Key_No_Chg = value;
            }
        }
        
        /// <summary>
        /// The two group keys are each four characters wide, at offsets 10 and 14. GRP_KEY_2
        /// therefore ends at 17, and PRT_USAGE begins at 18.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GRP_KEY_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "GRP_KEY_1", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 10, Offset2 = 20)]
        public string Grp_Key_1 {
            get {
                return _Grp_Key_1;
            }
            set {
                _Grp_Key_1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GRP_KEY_2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "GRP_KEY_2", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 14, Offset2 = 28)]
        public string Grp_Key_2 {
            get {
                return _Grp_Key_2;
            }
            set {
                _Grp_Key_2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PRT_USAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "PRT_USAGE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 18, Offset2 = 36)]
        public string Prt_Usage {
            get {
                return _Prt_Usage;
            }
            set {
                _Prt_Usage = value;
            }
        }
        
        /// <summary>
        /// Seven characters, 21 through 27, which leaves 28 for the one-character REF_KEY_NO_CHG.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("STD_TEXT_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "STD_TEXT_KEY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 7, Length2 = 14, Offset = 21, Offset2 = 42)]
        public string Std_Text_Key {
            get {
                return _Std_Text_Key;
            }
            set {
                _Std_Text_Key = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("REF_KEY_NO_CHG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "REF_KEY_NO_CHG", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 28, Offset2 = 56)]
        public string Ref_Key_No_Chg {
            get {
                return _Ref_Key_No_Chg;
            }
            set {
                _Ref_Key_No_Chg = value;
            }
        }
        
        /// <summary>
        /// A two-character string, not a date type, at offset 29. Whatever the caller sets is
        /// passed through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("START_REF_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "START_REF_DATE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 29, Offset2 = 58)]
        public string Start_Ref_Date {
            get {
                return _Start_Ref_Date;
            }
            set {
                _Start_Ref_Date = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ST_REF_DATE_NO_CHG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "ST_REF_DATE_NO_CHG", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 31, Offset2 = 62)]
        public string St_Ref_Date_No_Chg {
            get {
                return _St_Ref_Date_No_Chg;
            }
            set {
                _St_Ref_Date_No_Chg = value;
            }
        }
        
        /// <summary>
        /// Packed BCD keeps length 3 in both layouts, unlike the character fields, which double.
        /// Three packed bytes hold at most five digits and a sign. In the second layout
        /// ST_REF_DATE_NO_CHG ends at 64, this field ends at 67, and START_OFFSET_UNIT starts at
        /// 68. That leaves one unused byte, so from here on the second offsets stop being exact
        /// doubles of the first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("START_OFFSET", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "START_OFFSET", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Offset = 32, Offset2 = 64)]
        public decimal Start_Offset {
            get {
                return _Start_Offset;
            }
            set {
                _Start_Offset = value;
            }
        }
        
        /// <summary>
        /// Offset 35 is 32 plus 3. Offset2 is 68 rather than 67 because of the one-byte gap after
        /// the BCD field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("START_OFFSET_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "START_OFFSET_UNIT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 35, Offset2 = 68)]
        public string Start_Offset_Unit {
            get {
                return _Start_Offset_Unit;
            }
            set {
                _Start_Offset_Unit = value;
            }
        }
        
        /// <summary>
        /// Each offset has two three-character unit fields side by side. This one covers 38 through
        /// 40, ending just before START_OFFSET_NO_CHG at 41.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("START_OFFSET_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "START_OFFSET_UNIT_ISO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 38, Offset2 = 74)]
        public string Start_Offset_Unit_Iso {
            get {
                return _Start_Offset_Unit_Iso;
            }
            set {
                _Start_Offset_Unit_Iso = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("START_OFFSET_NO_CHG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "START_OFFSET_NO_CHG", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 41, Offset2 = 80)]
        public string Start_Offset_No_Chg {
            get {
                return _Start_Offset_No_Chg;
            }
            set {
                _Start_Offset_No_Chg = value;
            }
        }
        
        /// <summary>
        /// The end group repeats the start group's sequence: two-character date key, one-character
        /// field, BCD offset, unit, ISO unit, one-character field. It is shifted by 13 in the first
        /// layout (29 becomes 42, 32 becomes 45) and by 24 in the second (58 becomes 82, 64 becomes
        /// 88).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("END_REF_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "END_REF_DATE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 42, Offset2 = 82)]
        public string End_Ref_Date {
            get {
                return _End_Ref_Date;
            }
            set {
                _End_Ref_Date = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("END_REF_DATE_NO_CHG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "END_REF_DATE_NO_CHG", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 44, Offset2 = 86)]
        public string End_Ref_Date_No_Chg {
            get {
                return _End_Ref_Date_No_Chg;
            }
            set {
                _End_Ref_Date_No_Chg = value;
            }
        }
        
        /// <summary>
        /// Uses the same BCD layout as START_OFFSET. In the second layout it spans 88 to 90 and
        /// END_OFFSET_UNIT starts at 92, again leaving one unused byte.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("END_OFFSET", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "END_OFFSET", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Offset = 45, Offset2 = 88)]
        public decimal End_Offset {
            get {
                return _End_Offset;
            }
            set {
                _End_Offset = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("END_OFFSET_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "END_OFFSET_UNIT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 48, Offset2 = 92)]
        public string End_Offset_Unit {
            get {
                return _End_Offset_Unit;
            }
            set {
                _End_Offset_Unit = value;
            }
        }
        
        /// <summary>
        /// Covers 51 through 53 in the first layout and 98 through 103 in the second, so
        /// END_OFFSET_NO_CHG follows at 54 and 104.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("END_OFFSET_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "END_OFFSET_UNIT_ISO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 51, Offset2 = 98)]
        public string End_Offset_Unit_Iso {
            get {
                return _End_Offset_Unit_Iso;
            }
            set {
                _End_Offset_Unit_Iso = value;
            }
        }
        
        /// <summary>
        /// Last field of the end group. In the second layout it ends at 105, so FORMULA_TOT_QTY
        /// begins at 106.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("END_OFFSET_NO_CHG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "END_OFFSET_NO_CHG", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 54, Offset2 = 104)]
        public string End_Offset_No_Chg {
            get {
                return _End_Offset_No_Chg;
            }
            set {
                _End_Offset_No_Chg = value;
            }
        }
        
        /// <summary>
        /// Six characters, 55 through 60, which become twelve bytes from 106 to 117 in the second
        /// layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FORMULA_TOT_QTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "FORMULA_TOT_QTY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 6, Length2 = 12, Offset = 55, Offset2 = 106)]
        public string Formula_Tot_Qty {
            get {
                return _Formula_Tot_Qty;
            }
            set {
                _Formula_Tot_Qty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FORMULA_TOT_QTY_NO_CHG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "FORMULA_TOT_QTY_NO_CHG", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 61, Offset2 = 118)]
        public string Formula_Tot_Qty_No_Chg {
            get {
                return _Formula_Tot_Qty_No_Chg;
            }
            set {
                _Formula_Tot_Qty_No_Chg = value;
            }
        }
        
        /// <summary>
        /// FORMULA_TOT_USAGE mirrors FORMULA_TOT_QTY: a six-character field at 62 followed by a
        /// one-character field at 68.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FORMULA_TOT_USAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "FORMULA_TOT_USAGE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 6, Length2 = 12, Offset = 62, Offset2 = 120)]
        public string Formula_Tot_Usage {
            get {
                return _Formula_Tot_Usage;
            }
            set {
                _Formula_Tot_Usage = value;
            }
        }
        
        /// <summary>
        /// Final field: 68 plus 1 gives the structure's Length of 69, and 132 plus 2 gives its
        /// Length2 of 134.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FORMULA_TOT_USAGE_NO_CHG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "FORMULA_TOT_USAGE_NO_CHG", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 68, Offset2 = 132)]
        public string Formula_Tot_Usage_No_Chg {
            get {
                return _Formula_Tot_Usage_No_Chg;
            }
            set {
                _Formula_Tot_Usage_No_Chg = value;
            }
        }
    }
}
