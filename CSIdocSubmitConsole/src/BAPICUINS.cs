/*
 * Holds one BAPICUINS record of 233 characters for the SAP connector. Fourteen string properties
 * are mapped by RfcField attributes onto consecutive CHAR slices of that record. Each is backed by
 * a private field, and its setter passes the value through unchanged. Length2 and Offset2 give the
 * two-byte-character layout at exactly twice each figure. XmlElement attributes reuse the ABAP
 * field names as unqualified element names when the object is XML-serialized.
 */
namespace CSIdocSubmitConsole {
    using System;
    using System.Xml.Serialization;
    using SAP.Connector;
    
    [Serializable()]
    [RfcStructure(AbapName="BAPICUINS", Length=233, Length2=466)]
    public class BAPICUINS : SAP.Connector.SAPStructure {
        
        /// <summary>
        /// Fields remain null until set, and the getters return that null as is.
        /// </summary>
        private string _Config_Id;
        
        private string _Inst_Id;
        
        private string _Obj_Type;
        
        private string _Class_Type;
        
        private string _Obj_Key;
        
        private string _Obj_Txt;
        
        private string _Quantity;
        
        private string _Author;
        
        private string _Quantity_Unit;
        
        private string _Complete;
        
        private string _Consistent;
        
        private string _Object_Guid;
        
        private string _Persist_Id;
        
        private string _Persist_Id_Type;
        
        /// <summary>
        /// CONFIG_ID keeps the same 6-character width used by the other configuration records in
        /// this document.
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
        /// INST_ID follows at 6 and takes 8 characters, the same width it has in BAPICUPRT and
        /// BAPICUREF.
        /// </summary>
        [RfcField(AbapName="INST_ID", Length=8, Length2=16, Offset=6, Offset2=12, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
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
        /// OBJ_TYPE starts at 14 because CONFIG_ID and INST_ID together fill 6 + 8 characters.
        /// </summary>
        [RfcField(AbapName="OBJ_TYPE", Length=10, Length2=20, Offset=14, Offset2=28, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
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
        /// CLASS_TYPE is 3 characters wide; Offset2 48 is twice Offset 24, like every other field.
        /// </summary>
        [RfcField(AbapName="CLASS_TYPE", Length=3, Length2=6, Offset=24, Offset2=48, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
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
        /// OBJ_TYPE (14–23) and CLASS_TYPE (24–26) push OBJ_KEY to 27; its 50 characters end at 76,
        /// so OBJ_TXT starts at 77.
        /// </summary>
        [RfcField(AbapName="OBJ_KEY", Length=50, Length2=100, Offset=27, Offset2=54, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("OBJ_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Obj_Key {
            get {
                return this._Obj_Key;
            }
            set {
                this._Obj_Key = value;
            }
        }
        
        /// <summary>
        /// OBJ_TXT spans 70 characters: 77 + 70 = 147, which is where QUANTITY begins.
        /// </summary>
        [RfcField(AbapName="OBJ_TXT", Length=70, Length2=140, Offset=77, Offset2=154, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("OBJ_TXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Obj_Txt {
            get {
                return this._Obj_Txt;
            }
            set {
                this._Obj_Txt = value;
            }
        }
        
        /// <summary>
        /// QUANTITY is a 15-character CHAR field, not a numeric RFC type, so the number travels as
        /// text. Any formatting is up to the code that sets it.
        /// </summary>
        [RfcField(AbapName="QUANTITY", Length=15, Length2=30, Offset=147, Offset2=294, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("QUANTITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Quantity {
            get {
                return this._Quantity;
            }
            set {
                this._Quantity = value;
            }
        }
        
        /// <summary>
        /// AUTHOR sits at 162, directly after QUANTITY's 147 + 15.
        /// </summary>
        [RfcField(AbapName="AUTHOR", Length=1, Length2=2, Offset=162, Offset2=324, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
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
        /// QUANTITY_UNIT follows the one-character AUTHOR at 163 and takes 3 characters, ending
        /// before COMPLETE at 166.
        /// </summary>
        [RfcField(AbapName="QUANTITY_UNIT", Length=3, Length2=6, Offset=163, Offset2=326, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("QUANTITY_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Quantity_Unit {
            get {
                return this._Quantity_Unit;
            }
            set {
                this._Quantity_Unit = value;
            }
        }
        
        /// <summary>
        /// COMPLETE and CONSISTENT are one character each, at 166 and 167. The setters accept any
        /// string length, so the one-character limit exists only in the attribute.
        /// </summary>
        [RfcField(AbapName="COMPLETE", Length=1, Length2=2, Offset=166, Offset2=332, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("COMPLETE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Complete {
            get {
                return this._Complete;
            }
            set {
                this._Complete = value;
            }
        }
        
        [RfcField(AbapName="CONSISTENT", Length=1, Length2=2, Offset=167, Offset2=334, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("CONSISTENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Consistent {
            get {
                return this._Consistent;
            }
            set {
                this._Consistent = value;
            }
        }
        
        /// <summary>
        /// OBJECT_GUID and PERSIST_ID are both 32 characters: 168 + 32 = 200 and 200 + 32 = 232.
        /// </summary>
        [RfcField(AbapName="OBJECT_GUID", Length=32, Length2=64, Offset=168, Offset2=336, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("OBJECT_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Object_Guid {
            get {
                return this._Object_Guid;
            }
            set {
                this._Object_Guid = value;
            }
        }
        
        [RfcField(AbapName="PERSIST_ID", Length=32, Length2=64, Offset=200, Offset2=400, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("PERSIST_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Persist_Id {
            get {
                return this._Persist_Id;
            }
            set {
                this._Persist_Id = value;
            }
        }
        
        /// <summary>
        /// The last field closes the record: 232 + 1 = 233 equals the structure's Length, and its
        /// Offset2 of 464 plus 2 gives Length2 of 466.
        /// </summary>
        [RfcField(AbapName="PERSIST_ID_TYPE", Length=1, Length2=2, Offset=232, Offset2=464, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("PERSIST_ID_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Persist_Id_Type {
            get {
                return this._Persist_Id_Type;
            }
            set {
                this._Persist_Id_Type = value;
            }
        }
    }
}
