/*
 * Carries one line of a long text as fixed-width character fields for exchange through the SAP
 * .NET Connector, with XmlElement names so the same object can also be written to XML. The first
 * fields identify which text the line belongs to: application object, name, id and language. They
 * are followed by the line itself and a one-character Del_Flag at the very end. Properties simply
 * store what is assigned, and nothing here checks length or content.
 */
namespace CSIdocSubmitConsole
{
    using System;
    using SAP.Connector;
    using System.Xml.Serialization;


    /// <summary>
    /// Length 222 is where the last field ends: Del_Flag sits at offset 221 with length 1. Length2
    /// 444 and every Offset2 are exactly double the first layout.
    /// </summary>
    [Serializable]
    [RfcStructure(AbapName="BAPI_MLTX", Length=222, Length2=444)]
    public class BAPI_MLTX : SAPStructure
    {
        
        private string _Applobject;
        
        private string _Text_Name;
        
        private string _Text_Id;
        
        private string _Langu;
        
        private string _Langu_Iso;
        
        private string _Format_Col;
        
        private string _Text_Line;
        
        private string _Del_Flag;
        
        [RfcField(AbapName="APPLOBJECT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Offset=0, Length2=20, Offset2=0)]
        [XmlElement("APPLOBJECT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Text_Name starts at 10 because Applobject before it takes ten characters. With its 70
        /// characters it runs to offset 79, so Text_Id begins at 80.
        /// </summary>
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
        
        [XmlElement("TEXT_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="TEXT_ID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Offset=80, Length2=8, Offset2=160)]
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
        
        /// <summary>
        /// Langu and Langu_Iso are separate fields of one and two characters at offsets 84 and 85.
        /// This class does not derive one from the other, so a caller that needs both must set
        /// both.
        /// </summary>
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
        
        [RfcField(AbapName="LANGU_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Offset=85, Length2=4, Offset2=170)]
        [XmlElement("LANGU_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Text_Line is the widest field, 132 characters from offset 89 through 220. Nothing here
        /// splits longer text, and any characters beyond that width have no room in this row's
        /// layout.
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
        
        [RfcField(AbapName="DEL_FLAG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=221, Length2=2, Offset2=442)]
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
    }
}
