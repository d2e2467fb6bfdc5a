/*
 * Defines a 10-character row holding the country code, the ISO code and one tax type and class
 * pair. It uses the same field names, lengths and offsets as the first ten characters of
 * BAPI_MLAN, and each field is also exposed to XmlSerializer under its ABAP name.
 */
namespace CSIdocSubmitConsole
{
    using System;
    using SAP.Connector;
    using Microsoft.CSharp;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Length=10 is 3 + 2 + 4 + 1 with no gaps between fields; Length2 of 20 doubles it, as do all
    /// the Offset2 values below.
    /// </summary>
    [System.Serializable()]
    [SAP.Connector.RfcStructureAttribute(Length=10, Length2=20, AbapName="BAPI_MLAN_GA")]
    public class BAPI_MLAN_GA : SAP.Connector.SAPStructure
    {
        /// <summary>
        /// All four backing fields start null and are never defaulted to blanks in this class.
        /// </summary>
        private string _Depcountry;
        
        private string _Depcountry_Iso;
        
        private string _Tax_Type_1;
        
        private string _Taxclass_1;
        
        [System.Xml.Serialization.XmlElementAttribute("DEPCOUNTRY", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [SAP.Connector.RfcFieldAttribute(RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=0, Offset2=0, AbapName="DEPCOUNTRY")]
        public string Depcountry
        {
            get
            {
                return this._Depcountry;
            }
            set
            {
                this._Depcountry = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DEPCOUNTRY_ISO", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [SAP.Connector.RfcFieldAttribute(RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=3, Offset2=6, AbapName="DEPCOUNTRY_ISO")]
        public string Depcountry_Iso
        {
            get
            {
                return this._Depcountry_Iso;
            }
            set
            {
                this._Depcountry_Iso = value;
            }
        }
        
        /// <summary>
        /// The tax type starts at 5, right after the 3-character country and the 2-character ISO
        /// code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TAX_TYPE_1", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [SAP.Connector.RfcFieldAttribute(RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=5, Offset2=10, AbapName="TAX_TYPE_1")]
        public string Tax_Type_1
        {
            get
            {
                return this._Tax_Type_1;
            }
            set
            {
                this._Tax_Type_1 = value;
            }
        }
        
        /// <summary>
        /// The class at 9 = 5 + 4 fills the last of the 10 characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TAXCLASS_1", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [SAP.Connector.RfcFieldAttribute(RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=9, Offset2=18, AbapName="TAXCLASS_1")]
        public string Taxclass_1
        {
            get
            {
                return this._Taxclass_1;
            }
            set
            {
                // Stored as given; nothing here limits it to one character.
                this._Taxclass_1 = value;
            }
        }
    }
}
