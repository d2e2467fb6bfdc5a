/*
 * Defines the fixed-width row that carries one delivering country's tax classification for a
 * material across a remote function call, and also as XML elements. Each public property wraps one
 * private string and has two attributes. One gives the ABAP field name, character type, length and
 * offset that place it in the 51-character record. The other gives the XML element name that
 * XmlSerializer uses. The properties do no trimming, padding or validation, so the connector
 * receives whatever string a caller assigns. BAPI_MLANTable holds these rows as its element type.
 */
namespace CSIdocSubmitConsole
{
    using System;
    using SAP.Connector;
    using Microsoft.CSharp;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The fields sit back to back with no gaps. The country code is at 0 (3 characters) and the
    /// ISO code at 3 (2). Nine pairs follow, each a 4-character tax type and a 1-character tax
    /// class, with pair n starting at 5 + 5 × (n − 1). The tax indicator is at 50, so 50 + 1 gives
    /// Length=51. Every Length2 and Offset2 is exactly double its first-layout value: TAXCLASS_9 at
    /// 49 becomes 98, and the total becomes 102. Changing one field's length means shifting every
    /// later offset in both layouts.
    /// </summary>
    [System.Serializable()]
    [SAP.Connector.RfcStructureAttribute(Length=51, Length2=102, AbapName="BAPI_MLAN")]
    public class BAPI_MLAN : SAP.Connector.SAPStructure
    {
        /// <summary>
        /// Every backing field starts null until it is set, and nothing in this class replaces null
        /// with blanks.
        /// </summary>
        private string _Depcountry;
        
        /// <summary>
        /// Two characters wide at offset 3, directly after the 3-character country code.
        /// </summary>
        private string _Depcountry_Iso;
        
        /// <summary>
        /// First of nine tax type slots; each slot is 4 characters and is followed directly by its
        /// 1-character class.
        /// </summary>
        private string _Tax_Type_1;
        
        private string _Taxclass_1;
        
        private string _Tax_Type_2;
        
        private string _Taxclass_2;
        
        private string _Tax_Type_3;
        
        private string _Taxclass_3;
        
        private string _Tax_Type_4;
        
        private string _Taxclass_4;
        
        private string _Tax_Type_5;
        
        private string _Taxclass_5;
        
        private string _Tax_Type_6;
        
        private string _Taxclass_6;
        
        private string _Tax_Type_7;
        
        private string _Taxclass_7;
        
        private string _Tax_Type_8;
        
        private string _Taxclass_8;
        
        private string _Tax_Type_9;
        
        private string _Taxclass_9;
        
        /// <summary>
        /// Single character at offset 50, the last position in the record.
        /// </summary>
        private string _Tax_Ind;
        
        /// <summary>
        /// The element name repeats the ABAP name and is namespace-qualified, so the XML form and
        /// the RFC form use the same field names. This field starts at offset 0 in both layouts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DEPCOUNTRY", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [SAP.Connector.RfcFieldAttribute(RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=0, Offset2=0, AbapName="DEPCOUNTRY")]
        public string Depcountry
        {
            get
            {
                // Returns the stored value unchanged; a value longer than 3 characters is not cut
                // here.
                return this._Depcountry;
            }
            set
            {
                // Stores the value unchecked, so keeping it within the 3-character field width is
                // left to the caller.
                this._Depcountry = value;
            }
        }
        
        /// <summary>
        /// Offset 3 follows the 3-character country code, and Offset2 6 is the same position
        /// doubled.
        /// </summary>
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
        /// Pair 1 begins at offset 5 (3 + 2), after both country fields; Offset2 10 is that
        /// position doubled.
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
        /// Offset 9 = 5 + 4, so the class follows its tax type with no separator before pair 2
        /// begins at 10.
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
                this._Taxclass_1 = value;
            }
        }
        
        /// <summary>
        /// Pair 2 starts at 10 = 5 + 5; each later pair adds 5, giving pair 3 at 15 and pair 4 at
        /// 20.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TAX_TYPE_2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [SAP.Connector.RfcFieldAttribute(RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=10, Offset2=20, AbapName="TAX_TYPE_2")]
        public string Tax_Type_2
        {
            get
            {
                return this._Tax_Type_2;
            }
            set
            {
                this._Tax_Type_2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TAXCLASS_2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [SAP.Connector.RfcFieldAttribute(RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=14, Offset2=28, AbapName="TAXCLASS_2")]
        public string Taxclass_2
        {
            get
            {
                return this._Taxclass_2;
            }
            set
            {
                this._Taxclass_2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TAX_TYPE_3", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [SAP.Connector.RfcFieldAttribute(RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=15, Offset2=30, AbapName="TAX_TYPE_3")]
        public string Tax_Type_3
        {
            get
            {
                return this._Tax_Type_3;
            }
            set
            {
                this._Tax_Type_3 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TAXCLASS_3", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [SAP.Connector.RfcFieldAttribute(RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=19, Offset2=38, AbapName="TAXCLASS_3")]
        public string Taxclass_3
        {
            get
            {
                return this._Taxclass_3;
            }
            set
            {
                this._Taxclass_3 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TAX_TYPE_4", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [SAP.Connector.RfcFieldAttribute(RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=20, Offset2=40, AbapName="TAX_TYPE_4")]
        public string Tax_Type_4
        {
            get
            {
                return this._Tax_Type_4;
            }
            set
            {
                this._Tax_Type_4 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TAXCLASS_4", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [SAP.Connector.RfcFieldAttribute(RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=24, Offset2=48, AbapName="TAXCLASS_4")]
        public string Taxclass_4
        {
            get
            {
                return this._Taxclass_4;
            }
            set
            {
                this._Taxclass_4 = value;
            }
        }
        
        /// <summary>
        /// Pair 5 starts at 25 = 5 + 5 × 4, and Offset2 50 = 25 × 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TAX_TYPE_5", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [SAP.Connector.RfcFieldAttribute(RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=25, Offset2=50, AbapName="TAX_TYPE_5")]
        public string Tax_Type_5
        {
            get
            {
                return this._Tax_Type_5;
            }
            set
            {
                this._Tax_Type_5 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TAXCLASS_5", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [SAP.Connector.RfcFieldAttribute(RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=29, Offset2=58, AbapName="TAXCLASS_5")]
        public string Taxclass_5
        {
            get
            {
                return this._Taxclass_5;
            }
            set
            {
                this._Taxclass_5 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TAX_TYPE_6", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [SAP.Connector.RfcFieldAttribute(RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=30, Offset2=60, AbapName="TAX_TYPE_6")]
        public string Tax_Type_6
        {
            get
            {
                return this._Tax_Type_6;
            }
            set
            {
                this._Tax_Type_6 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TAXCLASS_6", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [SAP.Connector.RfcFieldAttribute(RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=34, Offset2=68, AbapName="TAXCLASS_6")]
        public string Taxclass_6
        {
            get
            {
                return this._Taxclass_6;
            }
            set
            {
                this._Taxclass_6 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TAX_TYPE_7", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [SAP.Connector.RfcFieldAttribute(RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=35, Offset2=70, AbapName="TAX_TYPE_7")]
        public string Tax_Type_7
        {
            get
            {
                return this._Tax_Type_7;
            }
            set
            {
                this._Tax_Type_7 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TAXCLASS_7", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [SAP.Connector.RfcFieldAttribute(RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=39, Offset2=78, AbapName="TAXCLASS_7")]
        public string Taxclass_7
        {
            get
            {
                return this._Taxclass_7;
            }
            set
            {
                this._Taxclass_7 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TAX_TYPE_8", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [SAP.Connector.RfcFieldAttribute(RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=40, Offset2=80, AbapName="TAX_TYPE_8")]
        public string Tax_Type_8
        {
            get
            {
                return this._Tax_Type_8;
            }
            set
            {
                this._Tax_Type_8 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TAXCLASS_8", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [SAP.Connector.RfcFieldAttribute(RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=44, Offset2=88, AbapName="TAXCLASS_8")]
        public string Taxclass_8
        {
            get
            {
                return this._Taxclass_8;
            }
            set
            {
                this._Taxclass_8 = value;
            }
        }
        
        /// <summary>
        /// The last pair starts at 45 = 5 + 5 × 8, and its class at 49 is the final tax-class
        /// character.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TAX_TYPE_9", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [SAP.Connector.RfcFieldAttribute(RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=45, Offset2=90, AbapName="TAX_TYPE_9")]
        public string Tax_Type_9
        {
            get
            {
                return this._Tax_Type_9;
            }
            set
            {
                this._Tax_Type_9 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TAXCLASS_9", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [SAP.Connector.RfcFieldAttribute(RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=49, Offset2=98, AbapName="TAXCLASS_9")]
        public string Taxclass_9
        {
            get
            {
                return this._Taxclass_9;
            }
            set
            {
                this._Taxclass_9 = value;
            }
        }
        
        /// <summary>
        /// The final field sits at 50 with length 1, so it ends exactly at the structure's Length
        /// of 51; in the doubled layout, 100 + 2 = 102.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TAX_IND", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [SAP.Connector.RfcFieldAttribute(RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=50, Offset2=100, AbapName="TAX_IND")]
        public string Tax_Ind
        {
            get
            {
                return this._Tax_Ind;
            }
            set
            {
                this._Tax_Ind = value;
            }
        }
    }
}
