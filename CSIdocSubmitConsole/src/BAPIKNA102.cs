/*
 * Holds one sales-area assignment (sales organisation, distribution channel and division) plus a
 * reference customer number, as four string fields in an 18-character record for the SAP .NET
 * Connector. Widths 4, 2, 2 and 10 add up to 18, and the offsets chain without gaps as 0, 4, 6 and
 * 8. The wide layout doubles every width and offset, giving a total of 36. The properties only
 * store and return values, with no checking.
 */
namespace CSIdocSubmitConsole
{
    using System;
    using SAP.Connector;
    
    
    /// <summary>
    ///SAP Function Module Structure BAPIKNA102</summary>
    [Serializable()]
    [RfcStructureAttribute(AbapName="BAPIKNA102", Length=18, Length2=36)]
    public class BAPIKNA102 : SAPStructure
    {
        
        /// <summary>
        /// The backing fields stay null until assigned and keep whatever string is set, with no
        /// padding or length check.
        /// </summary>
        private string _Salesorg;
        
        private string _Distr_Chan;
        
        /// <summary>
        /// Division starts at 6, that is Distr_Chan's offset of 4 plus its width of 2, or 12 in the
        /// wide layout.
        /// </summary>
        private string _Division;
        
        /// <summary>
        /// Ref_Custmr starts at 8 and is 10 wide, so it ends at 18, the class total; any field
        /// added after it requires the structure attribute to change.
        /// </summary>
        private string _Ref_Custmr;
        /// <summary>
        ///  Field Salesorg, Length = 4, Length2 = 8, Offset = 0, Offset2 = 0</summary>
        [System.Xml.Serialization.XmlElementAttribute("SALESORG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="SALESORG", Length=4, Length2=8, Offset=0, Offset2=0, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Salesorg
        {
            get
            {
                return this._Salesorg;
            }
            set
            {
                this._Salesorg = value;
            }
        }
        /// <summary>
        ///  Field Distr_Chan, Length = 2, Length2 = 4, Offset = 4, Offset2 = 8</summary>
        [System.Xml.Serialization.XmlElementAttribute("DISTR_CHAN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="DISTR_CHAN", Length=2, Length2=4, Offset=4, Offset2=8, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Distr_Chan
        {
            get
            {
                return this._Distr_Chan;
            }
            set
            {
                this._Distr_Chan = value;
            }
        }
        /// <summary>
        ///  Field Division, Length = 2, Length2 = 4, Offset = 6, Offset2 = 12</summary>
        [System.Xml.Serialization.XmlElementAttribute("DIVISION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="DIVISION", Length=2, Length2=4, Offset=6, Offset2=12, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Division
        {
            get
            {
                return this._Division;
            }
            set
            {
                this._Division = value;
            }
        }
        /// <summary>
        ///  Field Ref_Custmr, Length = 10, Length2 = 20, Offset = 8, Offset2 = 16</summary>
        [System.Xml.Serialization.XmlElementAttribute("REF_CUSTMR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REF_CUSTMR", Length=10, Length2=20, Offset=8, Offset2=16, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Ref_Custmr
        {
            // The value is returned as assigned; nothing here looks up or checks the referenced
            // customer.
            get
            {
                return this._Ref_Custmr;
            }
            set
            {
                this._Ref_Custmr = value;
            }
        }
    }
}
