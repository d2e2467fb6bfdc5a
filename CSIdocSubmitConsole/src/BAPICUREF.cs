/*
 * Maps one 20-character BAPICUREF record for the SAP connector. Three string properties sit back
 * to back: POSEX at 0, CONFIG_ID at 6 and INST_ID at 12. Length2 and Offset2 double each figure
 * for two-byte characters, and XmlElement names each field for XML serialization.
 */
namespace CSIdocSubmitConsole {
    using System;
    using System.Xml.Serialization;
    using SAP.Connector;
    
    [Serializable()]
    [RfcStructure(AbapName="BAPICUREF", Length=20, Length2=40)]
    public class BAPICUREF : SAP.Connector.SAPStructure {
        
        private string _Posex;
        
        private string _Config_Id;
        
        private string _Inst_Id;
        
        [RfcField(AbapName="POSEX", Length=6, Length2=12, Offset=0, Offset2=0, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("POSEX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Posex {
            get {
                return this._Posex;
            }
            set {
                this._Posex = value;
            }
        }
        
        [RfcField(AbapName="CONFIG_ID", Length=6, Length2=12, Offset=6, Offset2=12, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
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
        /// INST_ID takes 8 characters from 12, so 12 + 8 = 20 fills the record exactly. POSEX and
        /// CONFIG_ID have the same 6-character widths as in BAPICUCFG.
        /// </summary>
        [RfcField(AbapName="INST_ID", Length=8, Length2=16, Offset=12, Offset2=24, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("INST_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Inst_Id {
            get {
                return this._Inst_Id;
            }
            set {
                this._Inst_Id = value;
            }
        }
    }
}
