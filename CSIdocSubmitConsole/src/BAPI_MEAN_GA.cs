/*
 * Holds one row of a 27-character flat record. The SAP .NET Connector maps each property to a
 * slice of that record using the offset and length in its RfcField attribute, and XmlSerializer
 * writes the same properties as unqualified upper-case elements. The properties only store and
 * return their backing fields, so lengths and formats are not checked here.
 */
namespace CSIdocSubmitConsole
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName = "BAPI_MEAN_GA", Length = 27, Length2 = 54)]
    public class BAPI_MEAN_GA : SAP.Connector.SAPStructure
    {
        private string _Unit;
        
        private string _Unit_Iso;
        
        private string _Ean_Upc;
        
        private string _Ean_Cat;
        
        private string _Main_Ean;
        
        [System.Xml.Serialization.XmlElementAttribute("UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "UNIT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 0, Offset2 = 0)]
        public string Unit
        {
            get {
                return _Unit;
            }
            set {
                _Unit = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "UNIT_ISO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 3, Offset2 = 6)]
        public string Unit_Iso
        {
            get {
                return _Unit_Iso;
            }
            set {
                _Unit_Iso = value;
            }
        }
        
        /// <summary>
        /// Starts at 6, right after the two three-character unit fields, and is 18 characters wide,
        /// so EAN_CAT begins at 24.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EAN_UPC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "EAN_UPC", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 18, Length2 = 36, Offset = 6, Offset2 = 12)]
        public string Ean_Upc
        {
            get {
                return _Ean_Upc;
            }
            set {
                _Ean_Upc = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EAN_CAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "EAN_CAT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 24, Offset2 = 48)]
        public string Ean_Cat
        {
            get {
                return _Ean_Cat;
            }
            set {
                _Ean_Cat = value;
            }
        }
        
        /// <summary>
        /// Last field, ending at 26 + 1 = 27. Widening or adding a field means raising the
        /// structure's Length and Length2 to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MAIN_EAN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "MAIN_EAN", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 26, Offset2 = 52)]
        public string Main_Ean
        {
            get {
                return _Main_Ean;
            }
            set {
                _Main_Ean = value;
            }
        }
    }
}
