/*
 * Describes the same long-text line as BAPI_MLTX, field for field with identical names, widths and
 * offsets, but without the trailing Del_Flag, so the record stops after Text_Line. Each property
 * is a plain string holder tagged for the SAP .NET Connector layout and for XML element naming,
 * and no value is checked or padded. Rows of this type are collected in BAPI_MLTX_GATable.
 */
namespace CSIdocSubmitConsole
{
    using System;
    using SAP.Connector;
    using System.Xml.Serialization;


    /// <summary>
    /// Length 221 is Text_Line's offset 89 plus its 132 characters. That is one less than
    /// BAPI_MLTX's 222 because the delete flag is absent, and Length2 is again twice the value.
    /// </summary>
    [Serializable]
    [RfcStructure(AbapName="BAPI_MLTX_GA", Length=221, Length2=442)]
    public class BAPI_MLTX_GA : SAPStructure
    {
        
        private string _Applobject;
        
        private string _Text_Name;
        
        private string _Text_Id;
        
        private string _Langu;
        
        private string _Langu_Iso;
        
        private string _Format_Col;
        
        private string _Text_Line;
        
        /// <summary>
        /// Applobject through Text_Line use exactly the same offsets as in BAPI_MLTX (0, 10, 80,
        /// 84, 85, 87, 89), so the two layouts agree on every shared field and differ only at the
        /// end.
        /// </summary>
        [XmlElement("APPLOBJECT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="APPLOBJECT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Offset=0, Length2=20, Offset2=0)]
        public string Applobject
        {
            get
            {
                return this._Applobject;
            }
            set
            {
                this._Applobject = value;
            }
        }
        
        [RfcField(AbapName="TEXT_NAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=70, Offset=10, Length2=140, Offset2=20)]
        [XmlElement("TEXT_NAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Text_Name
        {
            get
            {
                return this._Text_Name;
            }
            set
            {
                this._Text_Name = value;
            }
        }
        
        [RfcField(AbapName="TEXT_ID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Offset=80, Length2=8, Offset2=160)]
        [XmlElement("TEXT_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Text_Id
        {
            get
            {
                return this._Text_Id;
            }
            set
            {
                this._Text_Id = value;
            }
        }
        
        [RfcField(AbapName="LANGU", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=84, Length2=2, Offset2=168)]
        [XmlElement("LANGU", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Langu
        {
            get
            {
                return this._Langu;
            }
            set
            {
                this._Langu = value;
            }
        }
        
        [XmlElement("LANGU_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="LANGU_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Offset=85, Length2=4, Offset2=170)]
        public string Langu_Iso
        {
            get
            {
                return this._Langu_Iso;
            }
            set
            {
                this._Langu_Iso = value;
            }
        }
        
        [XmlElement("FORMAT_COL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="FORMAT_COL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Offset=87, Length2=4, Offset2=174)]
        public string Format_Col
        {
            get
            {
                return this._Format_Col;
            }
            set
            {
                this._Format_Col = value;
            }
        }
        
        /// <summary>
        /// Text_Line is the last field here and ends at character 220, the final position of the
        /// 221-character record.
        /// </summary>
        [XmlElement("TEXT_LINE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="TEXT_LINE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=132, Offset=89, Length2=264, Offset2=178)]
        public string Text_Line
        {
            get
            {
                return this._Text_Line;
            }
            set
            {
                this._Text_Line = value;
            }
        }
    }
}
