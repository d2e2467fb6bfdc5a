/*
 * Groups the transportation zone, control account, payment terms, shipping condition, delivering
 * plant, partial-delivery flag, an area code and a tax jurisdiction code into a 50-character
 * record for the SAP .NET Connector. Each property forwards to a private field, and its RfcField
 * attribute fixes the ABAP name, width and offset in both the narrow layout and the wide layout,
 * which is exactly double. The widths 10, 10, 4, 2, 4, 1, 4 and 15 chain with no gaps and add up
 * to 50, matching the class Length, while their doubles add up to the Length2 of 100. No property
 * checks or reformats what is stored.
 */
namespace CSIdocSubmitConsole
{
    using System;
    using SAP.Connector;
    
    
    /// <summary>
    ///SAP Function Module Structure BAPIKNA105</summary>
    [Serializable()]
    [RfcStructureAttribute(AbapName="BAPIKNA105", Length=50, Length2=100)]
    public class BAPIKNA105 : SAPStructure
    {
        
        /// <summary>
        /// Every backing field starts as null and holds the assigned string unchanged; none of the
        /// declared widths is enforced in this class.
        /// </summary>
        private string _Transpzone;
        
        /// <summary>
        /// Control_Account starts at 10, right after the 10-wide Transpzone, and reaches 20 in the
        /// narrow layout.
        /// </summary>
        private string _Control_Account;
        
        /// <summary>
        /// Pmnttrms takes positions 20 to 23, so Ship_Cond starts at 20 plus 4, which is 24.
        /// </summary>
        private string _Pmnttrms;
        
        private string _Ship_Cond;
        
        /// <summary>
        /// Delyg_Plnt starts at 26, that is 24 plus Ship_Cond's width of 2, and its 4 positions end
        /// at 30.
        /// </summary>
        private string _Delyg_Plnt;
        
        /// <summary>
        /// Part_Dlv is a single position at 30, so in the wide layout it takes 2 positions at 60.
        /// </summary>
        private string _Part_Dlv;
        
        /// <summary>
        /// C_Ctr_Area begins at 31 because Part_Dlv is one position wide; in the wide layout 60
        /// plus 2 gives 62.
        /// </summary>
        private string _C_Ctr_Area;
        
        /// <summary>
        /// Taxjurcode is the widest field here at 15 and comes last: 35 plus 15 gives 50, the class
        /// Length, and 70 plus 30 gives 100, the class Length2.
        /// </summary>
        private string _Taxjurcode;
        /// <summary>
        ///  Field Transpzone, Length = 10, Length2 = 20, Offset = 0, Offset2 = 0</summary>
        [System.Xml.Serialization.XmlElementAttribute("TRANSPZONE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="TRANSPZONE", Length=10, Length2=20, Offset=0, Offset2=0, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Transpzone
        {
            get
            {
                return this._Transpzone;
            }
            set
            {
                this._Transpzone = value;
            }
        }
        /// <summary>
        ///  Field Control_Account, Length = 10, Length2 = 20, Offset = 10, Offset2 = 20</summary>
        [System.Xml.Serialization.XmlElementAttribute("CONTROL_ACCOUNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="CONTROL_ACCOUNT", Length=10, Length2=20, Offset=10, Offset2=20, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Control_Account
        {
            get
            {
                return this._Control_Account;
            }
            set
            {
                this._Control_Account = value;
            }
        }
        /// <summary>
        ///  Field Pmnttrms, Length = 4, Length2 = 8, Offset = 20, Offset2 = 40</summary>
        [System.Xml.Serialization.XmlElementAttribute("PMNTTRMS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="PMNTTRMS", Length=4, Length2=8, Offset=20, Offset2=40, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Pmnttrms
        {
            get
            {
                return this._Pmnttrms;
            }
            set
            {
                this._Pmnttrms = value;
            }
        }
        /// <summary>
        ///  Field Ship_Cond, Length = 2, Length2 = 4, Offset = 24, Offset2 = 48</summary>
        [RfcFieldAttribute(AbapName="SHIP_COND", Length=2, Length2=4, Offset=24, Offset2=48, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        [System.Xml.Serialization.XmlElementAttribute("SHIP_COND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ship_Cond
        {
            get
            {
                return this._Ship_Cond;
            }
            set
            {
                this._Ship_Cond = value;
            }
        }
        /// <summary>
        ///  Field Delyg_Plnt, Length = 4, Length2 = 8, Offset = 26, Offset2 = 52</summary>
        [System.Xml.Serialization.XmlElementAttribute("DELYG_PLNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="DELYG_PLNT", Length=4, Length2=8, Offset=26, Offset2=52, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Delyg_Plnt
        {
            get
            {
                return this._Delyg_Plnt;
            }
            set
            {
                this._Delyg_Plnt = value;
            }
        }
        /// <summary>
        ///  Field Part_Dlv, Length = 1, Length2 = 2, Offset = 30, Offset2 = 60</summary>
        [System.Xml.Serialization.XmlElementAttribute("PART_DLV", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="PART_DLV", Length=1, Length2=2, Offset=30, Offset2=60, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Part_Dlv
        {
            get
            {
                return this._Part_Dlv;
            }
            // A single-position field still accepts any string here, including an empty one or one
            // longer than one character.
            set
            {
                this._Part_Dlv = value;
            }
        }
        /// <summary>
        ///  Field C_Ctr_Area, Length = 4, Length2 = 8, Offset = 31, Offset2 = 62</summary>
        [System.Xml.Serialization.XmlElementAttribute("C_CTR_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="C_CTR_AREA", Length=4, Length2=8, Offset=31, Offset2=62, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string C_Ctr_Area
        {
            get
            {
                return this._C_Ctr_Area;
            }
            set
            {
                this._C_Ctr_Area = value;
            }
        }
        /// <summary>
        ///  Field TAXJURCODE, Length = 15, Length2 = 30, Offset = 35, Offset2 = 70</summary>
        [RfcFieldAttribute(AbapName="TAXJURCODE", Length=15, Length2=30, Offset=35, Offset2=70, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        [System.Xml.Serialization.XmlElementAttribute("TAXJURCODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Taxjurcode
        {
            // The jurisdiction code comes back exactly as stored, null if it was never set.
            get
            {
                return this._Taxjurcode;
            }
            set
            {
                this._Taxjurcode = value;
            }
        }
    }
}
