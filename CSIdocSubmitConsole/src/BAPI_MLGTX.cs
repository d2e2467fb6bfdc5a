/*
 * Holds one row of the BAPI_MLGTX record as plain string properties, each tagged twice: RfcField
 * tells the SAP .NET Connector where the value sits in a fixed-width character buffer, and
 * XmlElement gives the element name used when the object is serialized to XML. The properties only
 * store and return what they are given, with no trimming, padding or validation, so fitting values
 * to the declared widths is left to the caller and the connector. Every field starts out null
 * until it is set.
 */
namespace CSIdocSubmitConsole
{
    using System;
    using SAP.Connector;
    using System.Xml.Serialization;


    /// <summary>
    /// The record is 14 characters long: two three-character fields followed by eight one-character
    /// fields. Every Length2 and Offset2 here is exactly twice the matching Length and Offset, so
    /// the second layout totals 28.
    /// </summary>
    [Serializable]
    [RfcStructure(AbapName="BAPI_MLGTX", Length=14, Length2=28)]
    public class BAPI_MLGTX : SAPStructure
    {
        
        /// <summary>
        /// Each private field backs exactly one public property below and has no other reader or
        /// writer in this class.
        /// </summary>
        private string _Whse_No;
        
        private string _Stge_Type;
        
        private string _Del_Flag;
        
        private string _Stge_Bin;
        
        private string _Max_Sb_Qty;
        
        private string _Min_Sb_Qty;
        
        private string _Ctrl_Qty;
        
        private string _Replen_Qty;
        
        private string _Pick_Area;
        
        private string _Round_Qty;
        
        /// <summary>
        /// Whse_No occupies characters 0 to 2, and Stge_Type starts right after it at offset 3, so
        /// these two fields fill the first six characters.
        /// </summary>
        [RfcField(AbapName="WHSE_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Offset=0, Length2=6, Offset2=0)]
        [XmlElement("WHSE_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Whse_No
        {
            get
            {
                return this._Whse_No;
            }
            set
            {
                this._Whse_No = value;
            }
        }
        
        [XmlElement("STGE_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="STGE_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Offset=3, Length2=6, Offset2=6)]
        public string Stge_Type
        {
            get
            {
                return this._Stge_Type;
            }
            set
            {
                this._Stge_Type = value;
            }
        }
        
        /// <summary>
        /// From here on every field is a single character, placed one after another: Del_Flag at 6,
        /// Stge_Bin at 7, and so on up to Round_Qty at 13. That is why the record length is 13 + 1
        /// = 14.
        /// </summary>
        [RfcField(AbapName="DEL_FLAG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=6, Length2=2, Offset2=12)]
        [XmlElement("DEL_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Del_Flag
        {
            get
            {
                return this._Del_Flag;
            }
            set
            {
                this._Del_Flag = value;
            }
        }
        
        [XmlElement("STGE_BIN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="STGE_BIN", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=7, Length2=2, Offset2=14)]
        public string Stge_Bin
        {
            get
            {
                return this._Stge_Bin;
            }
            set
            {
                this._Stge_Bin = value;
            }
        }
        
        /// <summary>
        /// Although the name suggests a quantity, Max_Sb_Qty is declared as a one-character CHAR
        /// field, so it carries one character rather than a number.
        /// </summary>
        [RfcField(AbapName="MAX_SB_QTY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=8, Length2=2, Offset2=16)]
        [XmlElement("MAX_SB_QTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Max_Sb_Qty
        {
            get
            {
                return this._Max_Sb_Qty;
            }
            set
            {
                this._Max_Sb_Qty = value;
            }
        }
        
        [XmlElement("MIN_SB_QTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="MIN_SB_QTY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=9, Length2=2, Offset2=18)]
        public string Min_Sb_Qty
        {
            get
            {
                return this._Min_Sb_Qty;
            }
            set
            {
                this._Min_Sb_Qty = value;
            }
        }
        
        [RfcField(AbapName="CTRL_QTY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=10, Length2=2, Offset2=20)]
        [XmlElement("CTRL_QTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ctrl_Qty
        {
            get
            {
                return this._Ctrl_Qty;
            }
            set
            {
                this._Ctrl_Qty = value;
            }
        }
        
        [XmlElement("REPLEN_QTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="REPLEN_QTY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=11, Length2=2, Offset2=22)]
        public string Replen_Qty
        {
            get
            {
                return this._Replen_Qty;
            }
            set
            {
                this._Replen_Qty = value;
            }
        }
        
        [XmlElement("PICK_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PICK_AREA", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=12, Length2=2, Offset2=24)]
        public string Pick_Area
        {
            get
            {
                return this._Pick_Area;
            }
            set
            {
                this._Pick_Area = value;
            }
        }
        
        /// <summary>
        /// Round_Qty is the last field. A field added after it would also need the RfcStructure
        /// Length and Length2 raised, or the declared length would no longer cover every offset.
        /// </summary>
        [RfcField(AbapName="ROUND_QTY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=13, Length2=2, Offset2=26)]
        [XmlElement("ROUND_QTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Round_Qty
        {
            get
            {
                return this._Round_Qty;
            }
            set
            {
                this._Round_Qty = value;
            }
        }
    }
}
