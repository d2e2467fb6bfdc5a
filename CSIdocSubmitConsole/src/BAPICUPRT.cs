/*
 * Represents one BAPICUPRT record of 123 characters exchanged through the SAP connector. Each
 * string property is stored in a private field with no validation. Its RfcField attribute places
 * it at a fixed offset and width inside the record, with fields following each other with no gaps.
 * Length2 and Offset2 repeat the layout at two bytes per character, and XmlElement supplies
 * unqualified element names for XML serialization.
 */
namespace CSIdocSubmitConsole {
    using System;
    using System.Xml.Serialization;
    using SAP.Connector;
    
    [Serializable()]
    [RfcStructure(AbapName="BAPICUPRT", Length=123, Length2=246)]
    public class BAPICUPRT : SAP.Connector.SAPStructure {
        
        /// <summary>
        /// Each field is null until assigned and is returned unchanged by its getter.
        /// </summary>
        private string _Config_Id;
        
        private string _Parent_Id;
        
        private string _Inst_Id;
        
        private string _Part_Of_No;
        
        private string _Obj_Type;
        
        private string _Class_Type;
        
        private string _Obj_Key;
        
        private string _Author;
        
        private string _Sales_Relevant;
        
        private string _Part_Of_Guid;
        
        /// <summary>
        /// CONFIG_ID uses the same 6-character width as in the other configuration records of this
        /// document.
        /// </summary>
        [RfcField(AbapName="CONFIG_ID", Length=6, Length2=12, Offset=0, Offset2=0, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("CONFIG_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Config_Id {
            get {
                return this._Config_Id;
            }
            set {
                this._Config_Id = value;
            }
        }
        
        /// <summary>
        /// PARENT_ID and INST_ID both take 8 characters, the width INST_ID also has in BAPICUINS
        /// and BAPICUREF, so PARENT_ID starts at 6 and INST_ID at 14.
        /// </summary>
        [RfcField(AbapName="PARENT_ID", Length=8, Length2=16, Offset=6, Offset2=12, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("PARENT_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Parent_Id {
            get {
                return this._Parent_Id;
            }
            set {
                this._Parent_Id = value;
            }
        }
        
        [RfcField(AbapName="INST_ID", Length=8, Length2=16, Offset=14, Offset2=28, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("INST_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Inst_Id {
            get {
                return this._Inst_Id;
            }
            set {
                this._Inst_Id = value;
            }
        }
        
        /// <summary>
        /// PART_OF_NO is a CHAR field at 22, so even a numeric value is sent as text in a
        /// 4-character slot.
        /// </summary>
        [RfcField(AbapName="PART_OF_NO", Length=4, Length2=8, Offset=22, Offset2=44, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("PART_OF_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Part_Of_No {
            get {
                return this._Part_Of_No;
            }
            set {
                this._Part_Of_No = value;
            }
        }
        
        /// <summary>
        /// OBJ_TYPE starts at 26, and its Offset2 of 52 is exactly twice that, as for every field.
        /// </summary>
        [RfcField(AbapName="OBJ_TYPE", Length=10, Length2=20, Offset=26, Offset2=52, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("OBJ_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Obj_Type {
            get {
                return this._Obj_Type;
            }
            set {
                this._Obj_Type = value;
            }
        }
        
        /// <summary>
        /// CLASS_TYPE spans 36–38 after the 10-character OBJ_TYPE, leaving OBJ_KEY to start at 39.
        /// </summary>
        [RfcField(AbapName="CLASS_TYPE", Length=3, Length2=6, Offset=36, Offset2=72, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("CLASS_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Class_Type {
            get {
                return this._Class_Type;
            }
            set {
                this._Class_Type = value;
            }
        }
        
        /// <summary>
        /// OBJ_KEY is 50 characters: 39 + 50 = 89, which is where the one-character AUTHOR begins.
        /// </summary>
        [RfcField(AbapName="OBJ_KEY", Length=50, Length2=100, Offset=39, Offset2=78, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("OBJ_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Obj_Key {
            get {
                return this._Obj_Key;
            }
            set {
                this._Obj_Key = value;
            }
        }
        
        [RfcField(AbapName="AUTHOR", Length=1, Length2=2, Offset=89, Offset2=178, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("AUTHOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Author {
            get {
                return this._Author;
            }
            set {
                this._Author = value;
            }
        }
        
        /// <summary>
        /// SALES_RELEVANT is a single character at 90. Like every other setter here, its setter
        /// stores longer strings without complaint.
        /// </summary>
        [RfcField(AbapName="SALES_RELEVANT", Length=1, Length2=2, Offset=90, Offset2=180, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("SALES_RELEVANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sales_Relevant {
            get {
                return this._Sales_Relevant;
            }
            set {
                this._Sales_Relevant = value;
            }
        }
        
        /// <summary>
        /// PART_OF_GUID closes the record: 91 + 32 = 123 equals Length, and Offset2 182 + 64 = 246
        /// equals Length2.
        /// </summary>
        [RfcField(AbapName="PART_OF_GUID", Length=32, Length2=64, Offset=91, Offset2=182, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("PART_OF_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Part_Of_Guid {
            get {
                return this._Part_Of_Guid;
            }
            set {
                this._Part_Of_Guid = value;
            }
        }
    }
}
