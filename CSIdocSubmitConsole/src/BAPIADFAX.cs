/*
 * Describes one fax-number record of an address as a flat, fixed-width character structure. The
 * SAP connector maps it field by field, and XmlSerializer can also write it as elements named
 * after the ABAP fields. Each public property only wraps a private string field and does no
 * checking, so the whole layout lives in the attributes. Every field has a length and an offset in
 * a single-byte layout, and a second layout where both are exactly doubled. Offsets chain without
 * gaps, each field starting where the previous one ends, and the last field ends exactly at the
 * structure length.
 */
using System;

namespace CSIdocSubmitConsole
{
    /// <summary>
    /// Length 143 is the single-byte record size and Length2 286 the doubled one. Both must equal
    /// the end of the last field: 129 + 14 = 143 and 258 + 28 = 286. Adding, removing or resizing a
    /// field therefore means updating these totals and every later offset.
    /// </summary>
    [System.Serializable()]
    [SAP.Connector.RfcStructure(AbapName = "BAPIADFAX", Length = 143, Length2 = 286)]
    public class BAPIADFAX : SAP.Connector.SAPStructure
    {
        
        /// <summary>
        /// Backing fields start as null and hold whatever string is assigned. This class never
        /// pads, trims or cuts them to the declared length.
        /// </summary>
        private string _Country;
        
        private string _Countryiso;
        
        private string _Std_No;
        
        private string _Fax;
        
        private string _Extension;
        
        private string _Fax_No;
        
        private string _Sender_No;
        
        private string _Fax_Group;
        
        private string _Std_Recip;
        
        private string _R_3_User;
        
        private string _Home_Flag;
        
        private string _Consnumber;
        
        private string _Errorflag;
        
        private string _Flg_Nouse;
        
        private string _Valid_From;
        
        private string _Valid_To;
        
        /// <summary>
        /// COUNTRY takes positions 0 to 2. The next field's offset is this offset plus this length,
        /// 0 + 3 = 3, and Offset2 is always twice Offset, so 3 becomes 6.
        /// </summary>
        [System.Xml.Serialization.XmlElement("COUNTRY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "COUNTRY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 0, Offset2 = 0)]
        public string Country
        {
            get
            {
                return this._Country;

            }
            // The setter accepts any string, including null or one longer than the declared Length
            // of 3. Nothing in the property keeps the value in step with the attribute.
            set
            {
                this._Country = value;

            }

        }

        /// <summary>
        /// XML element names are the ABAP field names and are unqualified, so this value is written
        /// as COUNTRYISO with no namespace prefix, whatever the property is called.
        /// </summary>
        [System.Xml.Serialization.XmlElement("COUNTRYISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "COUNTRYISO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 3, Offset2 = 6)]
        public string Countryiso
        {
            get
            {
                return this._Countryiso;

            }
            set
            {
                this._Countryiso = value;

            }

        }

        [System.Xml.Serialization.XmlElement("STD_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "STD_NO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 5, Offset2 = 10)]
        public string Std_No
        {
            get
            {
                return this._Std_No;

            }
            set
            {
                this._Std_No = value;

            }

        }

        /// <summary>
        /// FAX spans 30 characters from offset 6, so it ends at 36, which is exactly where
        /// EXTENSION begins.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FAX", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "FAX", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 30, Length2 = 60, Offset = 6, Offset2 = 12)]
        public string Fax
        {
            get
            {
                return this._Fax;

            }
            set
            {
                this._Fax = value;

            }

        }

        [System.Xml.Serialization.XmlElement("EXTENSION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "EXTENSION", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 36, Offset2 = 72)]
        public string Extension
        {
            get
            {
                return this._Extension;

            }
            set
            {
                this._Extension = value;

            }

        }

        /// <summary>
        /// FAX_NO starts at 46 because EXTENSION occupies 10 characters from 36.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FAX_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "FAX_NO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 30, Length2 = 60, Offset = 46, Offset2 = 92)]
        public string Fax_No
        {
            get
            {
                return this._Fax_No;

            }
            set
            {
                this._Fax_No = value;

            }

        }

        [System.Xml.Serialization.XmlElement("SENDER_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "SENDER_NO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 30, Length2 = 60, Offset = 76, Offset2 = 152)]
        public string Sender_No
        {
            get
            {
                return this._Sender_No;

            }
            set
            {
                this._Sender_No = value;

            }

        }

        /// <summary>
        /// From here, four one-character fields sit at offsets 106, 107, 108 and 109, each moving
        /// the offset on by exactly one.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FAX_GROUP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "FAX_GROUP", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 106, Offset2 = 212)]
        public string Fax_Group
        {
            get
            {
                return this._Fax_Group;

            }
            set
            {
                this._Fax_Group = value;

            }

        }

        [System.Xml.Serialization.XmlElement("STD_RECIP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "STD_RECIP", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 107, Offset2 = 214)]
        public string Std_Recip
        {
            get
            {
                return this._Std_Recip;

            }
            set
            {
                this._Std_Recip = value;

            }

        }

        [System.Xml.Serialization.XmlElement("R_3_USER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "R_3_USER", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 108, Offset2 = 216)]
        public string R_3_User
        {
            get
            {
                return this._R_3_User;

            }
            set
            {
                this._R_3_User = value;

            }

        }

        [System.Xml.Serialization.XmlElement("HOME_FLAG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "HOME_FLAG", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 109, Offset2 = 218)]
        public string Home_Flag
        {
            get
            {
                return this._Home_Flag;

            }
            set
            {
                this._Home_Flag = value;

            }

        }

        /// <summary>
        /// CONSNUMBER is declared RFCTYPE_NUM rather than RFCTYPE_CHAR, a 3-digit numeric text
        /// field. It is still carried as a string here, so its digits, including any leading zeros,
        /// stay text and are never parsed.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CONSNUMBER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "CONSNUMBER", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 3, Length2 = 6, Offset = 110, Offset2 = 220)]
        public string Consnumber
        {
            get
            {
                return this._Consnumber;

            }
            set
            {
                this._Consnumber = value;

            }

        }

        /// <summary>
        /// ERRORFLAG sits at 113 because the 3-digit CONSNUMBER runs from 110 to 112.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ERRORFLAG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "ERRORFLAG", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 113, Offset2 = 226)]
        public string Errorflag
        {
            get
            {
                return this._Errorflag;

            }
            set
            {
                this._Errorflag = value;

            }

        }

        [System.Xml.Serialization.XmlElement("FLG_NOUSE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "FLG_NOUSE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 114, Offset2 = 228)]
        public string Flg_Nouse
        {
            get
            {
                return this._Flg_Nouse;

            }
            set
            {
                this._Flg_Nouse = value;

            }

        }

        /// <summary>
        /// VALID_FROM is a 14-character text field at 115, right after the one-character FLG_NOUSE
        /// at 114. This class does not interpret its contents.
        /// </summary>
        [System.Xml.Serialization.XmlElement("VALID_FROM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "VALID_FROM", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 14, Length2 = 28, Offset = 115, Offset2 = 230)]
        public string Valid_From
        {
            get
            {
                return this._Valid_From;

            }
            set
            {
                this._Valid_From = value;

            }

        }

        /// <summary>
        /// VALID_TO is the final field. 129 + 14 = 143 matches the structure Length and 258 + 28 =
        /// 286 matches Length2, which is the check to redo after any layout change.
        /// </summary>
        [System.Xml.Serialization.XmlElement("VALID_TO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "VALID_TO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 14, Length2 = 28, Offset = 129, Offset2 = 258)]
        public string Valid_To
        {
            get
            {
                return this._Valid_To;

            }
            set
            {
                this._Valid_To = value;

            }

        }

    }
}    
