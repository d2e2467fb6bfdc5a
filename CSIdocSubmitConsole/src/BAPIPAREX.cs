/*
 * Data row made of a STRUCTURE name field followed by four VALUEPART character fields. Each field
 * is a string property whose RfcField attribute fixes its width and offset in the flat record and
 * whose XmlElement attribute names its XML element. The properties only hold values: nothing here
 * splits long text across the value parts or checks lengths, so callers fill each part themselves.
 */
namespace CSIdocSubmitConsole {
    using SAP.Connector;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Length 990 is 30 for STRUCTURE plus four value parts of 240; Length2 1980 doubles that, as
    /// it doubles each field's width and offset.
    /// </summary>
    [System.Serializable()]
    [RfcStructure(AbapName="BAPIPAREX", Length=990, Length2=1980)]
    public class BAPIPAREX : SAPStructure {
        
        private string _Structure0;
        
        private string _Valuepart1;
        
        private string _Valuepart2;
        
        private string _Valuepart3;
        
        private string _Valuepart4;
        
        [XmlElement("STRUCTURE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="STRUCTURE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=0, Offset2=0)]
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
        
        [RfcField(AbapName="VALUEPART2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=240, Length2=480, Offset=270, Offset2=540)]
        [XmlElement("VALUEPART2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// The value parts sit end to end at 30, 270 = 30 + 240, 510 and 750, and this last one
        /// ends at 750 + 240 = 990, the full record length.
        /// </summary>
        [RfcField(AbapName="VALUEPART4", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=240, Length2=480, Offset=750, Offset2=1500)]
        [XmlElement("VALUEPART4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
