/*
 * Data row with four string properties, one for each of the SIGN, OPTION, PLANT_LOW and PLANT_HIGH
 * character fields. The RfcField attributes set each field's width and position in the flat
 * record, and the XmlElement attributes give the XML form the same names. The accessors only store
 * and return values, with no trimming, padding or length check.
 */
namespace CSIdocSubmitConsole {
    using SAP.Connector;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The widths 1 + 2 + 4 + 4 add up to Length 11; Length2 22 and every Length2 and Offset2 are
    /// the same layout with each number doubled.
    /// </summary>
    [System.Serializable()]
    [RfcStructure(AbapName="BAPIMATRAW", Length=11, Length2=22)]
    public class BAPIMATRAW : SAPStructure {
        
        private string _Sign;
        
        private string _Option0;
        
        private string _Plant_Low;
        
        private string _Plant_High;
        
        [RfcField(AbapName="SIGN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
        [XmlElement("SIGN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sign {
            get {
                return this._Sign;
            }
            set {
                this._Sign = value;
            }
        }
        
        [XmlElement("OPTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="OPTION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=1, Offset2=2)]
        public string Option0 {
            get {
                return this._Option0;
            }
            set {
                this._Option0 = value;
            }
        }
        
        [XmlElement("PLANT_LOW", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PLANT_LOW", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=3, Offset2=6)]
        public string Plant_Low {
            get {
                return this._Plant_Low;
            }
            set {
                this._Plant_Low = value;
            }
        }
        
        /// <summary>
        /// PLANT_HIGH starts at offset 7, which is 3 + 4, directly after PLANT_LOW, and it ends at
        /// 11, the record length.
        /// </summary>
        [RfcField(AbapName="PLANT_HIGH", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=7, Offset2=14)]
        [XmlElement("PLANT_HIGH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Plant_High {
            get {
                return this._Plant_High;
            }
            set {
                this._Plant_High = value;
            }
        }
    }
}
