/*
 * Data row with a STRUCTURE name field and four VALUEPART character fields, laid out field for
 * field like BAPIPAREX; only the AbapName on the class differs. The string properties carry
 * RfcField attributes for width and offset in the flat record and XmlElement attributes for the
 * XML names. Values are stored as given, with no length check and no splitting of text across the
 * parts.
 */
namespace CSIdocSubmitConsole {
    using SAP.Connector;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The 990 length is 30 for STRUCTURE plus 4 × 240 for the value parts; Length2 1980 and each
    /// Offset2 are twice the plain figures.
    /// </summary>
    [System.Serializable()]
    [RfcStructure(AbapName="BAPIPAREXX", Length=990, Length2=1980)]
    public class BAPIPAREXX : SAPStructure {
        
        private string _Structure0;
        
        private string _Valuepart1;
        
        private string _Valuepart2;
        
        private string _Valuepart3;
        
        private string _Valuepart4;
        
        [RfcField(AbapName="STRUCTURE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=0, Offset2=0)]
        [XmlElement("STRUCTURE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Structure0 {
            get {
                return this._Structure0;
            }
            set {
                this._Structure0 = value;
            }
        }
        
        [XmlElement("VALUEPART1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="VALUEPART1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=240, Length2=480, Offset=30, Offset2=60)]
        public string Valuepart1 {
            get {
                return this._Valuepart1;
            }
            set {
                this._Valuepart1 = value;
            }
        }
        
        [XmlElement("VALUEPART2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="VALUEPART2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=240, Length2=480, Offset=270, Offset2=540)]
        public string Valuepart2 {
            get {
                return this._Valuepart2;
            }
            set {
                this._Valuepart2 = value;
            }
        }
        
        [XmlElement("VALUEPART3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="VALUEPART3", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=240, Length2=480, Offset=510, Offset2=1020)]
        public string Valuepart3 {
            get {
                return this._Valuepart3;
            }
            set {
                this._Valuepart3 = value;
            }
        }
        
        [XmlElement("VALUEPART4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="VALUEPART4", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=240, Length2=480, Offset=750, Offset2=1500)]
        public string Valuepart4 {
            get {
                return this._Valuepart4;
            }
            set {
                this._Valuepart4 = value;
            }
        }
    }
}
