/*
 * Maps one BAPICUBLB record between a .NET object and the SAP connector. RfcField attributes place
 * each string property in the fixed-width CHAR record, and Length2 and Offset2 double each figure
 * for two-byte characters. XmlElement names the same fields for XML serialization.
 */
namespace CSIdocSubmitConsole {
    using System;
    using System.Xml.Serialization;
    using SAP.Connector;
    
    [Serializable()]
    [RfcStructure(AbapName="BAPICUBLB", Length=256, Length2=512)]
    public class BAPICUBLB : SAP.Connector.SAPStructure {
        
        private string _Config_Id;
        
        private string _Context;
        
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
        /// Starts right after CONFIG_ID (0 + 6 = 6) and runs 250 characters, ending at 256, the
        /// structure's Length.
        /// </summary>
        [RfcField(AbapName="CONTEXT", Length=250, Length2=500, Offset=6, Offset2=12, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("CONTEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Context {
            get {
                return this._Context;
            }
            set {
                this._Context = value;
            }
        }
    }
}
