/*
 * Describes one pager-number record of an address as a fixed-width character structure for the SAP
 * connector, also writable as XML. Each property is a plain wrapper over a private string. The
 * attributes alone define the layout: per field, a length and offset in a single-byte form and in
 * a form where both are doubled. Fields follow each other without gaps, and the last one ends at
 * the declared structure length, so the offsets form one unbroken chain.
 */
using System;

namespace CSIdocSubmitConsole
{
    /// <summary>
    /// 136 and 272 are the ends of VALID_TO, 122 + 14 and 244 + 28. Any change to a field's length
    /// has to shift every later offset and both of these totals.
    /// </summary>
    [System.Serializable()]
    [SAP.Connector.RfcStructure(AbapName="BAPIADPAG", Length=136, Length2=272)]
    public class BAPIADPAG : SAP.Connector.SAPStructure
    {

		/// <summary>
		/// Fields are null until assigned and keep assigned strings as given, with no padding or
		/// length check.
		/// </summary>
		private string _Country;

		private string _Countryiso;

		private string _Std_No;

		private string _Pager_Type;

		private string _Pager;

		private string _Pager_No;

		private string _Caller_No;

		private string _Std_Recip;

		private string _R_3_User;

		private string _Home_Flag;

		private string _Consnumber;

		private string _Errorflag;

		private string _Flg_Nouse;

		private string _Valid_From;

		private string _Valid_To;

		/// <summary>
		/// COUNTRY covers positions 0 to 2. Each following Offset is the previous Offset plus its
		/// Length, and each Offset2 is twice the matching Offset.
		/// </summary>
		[System.Xml.Serialization.XmlElement("COUNTRY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="COUNTRY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=0, Offset2=0)]
        public string Country
        {
            get
            {
                return this._Country;

            }
            // No validation happens here: a value longer than 3 characters, or null, is stored
            // unchanged.
            set
            {
                this._Country = value;

            }

        }

		[System.Xml.Serialization.XmlElement("COUNTRYISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="COUNTRYISO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=3, Offset2=6)]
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
        [SAP.Connector.RfcField(AbapName="STD_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=5, Offset2=10)]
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
		/// PAGER_TYPE takes four characters at positions 6 to 9, so PAGER begins at 10.
		/// </summary>
		[System.Xml.Serialization.XmlElement("PAGER_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="PAGER_TYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=6, Offset2=12)]
        public string Pager_Type
        {
            get
            {
                return this._Pager_Type;

            }
            set
            {
                this._Pager_Type = value;

            }

        }

		/// <summary>
		/// PAGER, PAGER_NO and CALLER_NO are 30 characters each, at 10, 40 and 70, so the
		/// one-character flags start at 70 + 30 = 100.
		/// </summary>
		[System.Xml.Serialization.XmlElement("PAGER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="PAGER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=10, Offset2=20)]
        public string Pager
        {
            get
            {
                return this._Pager;

            }
            set
            {
                this._Pager = value;

            }

        }

		[System.Xml.Serialization.XmlElement("PAGER_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="PAGER_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=40, Offset2=80)]
        public string Pager_No
        {
            get
            {
                return this._Pager_No;

            }
            set
            {
                this._Pager_No = value;

            }

        }

		[System.Xml.Serialization.XmlElement("CALLER_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="CALLER_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=70, Offset2=140)]
        public string Caller_No
        {
            get
            {
                return this._Caller_No;

            }
            set
            {
                this._Caller_No = value;

            }

        }

		/// <summary>
		/// STD_RECIP, R_3_USER and HOME_FLAG occupy single positions 100, 101 and 102.
		/// </summary>
		[System.Xml.Serialization.XmlElement("STD_RECIP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="STD_RECIP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=100, Offset2=200)]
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
        [SAP.Connector.RfcField(AbapName="R_3_USER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=101, Offset2=202)]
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
        [SAP.Connector.RfcField(AbapName="HOME_FLAG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=102, Offset2=204)]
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
		/// CONSNUMBER is typed RFCTYPE_NUM, three numeric characters at 103 to 105. It is held as a
		/// string, so it is never converted to a number in this class.
		/// </summary>
		[System.Xml.Serialization.XmlElement("CONSNUMBER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="CONSNUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=103, Offset2=206)]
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
		/// ERRORFLAG at 106 follows the three-character CONSNUMBER that started at 103.
		/// </summary>
		[System.Xml.Serialization.XmlElement("ERRORFLAG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="ERRORFLAG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=106, Offset2=212)]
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
        [SAP.Connector.RfcField(AbapName="FLG_NOUSE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=107, Offset2=214)]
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
		/// VALID_FROM begins at 108, one past the single-character FLG_NOUSE at 107, and holds 14
		/// characters of text.
		/// </summary>
		[System.Xml.Serialization.XmlElement("VALID_FROM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="VALID_FROM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=108, Offset2=216)]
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
		/// VALID_TO closes the record: 122 + 14 = 136, matching the structure Length, and 244 + 28
		/// = 272, matching Length2.
		/// </summary>
		[System.Xml.Serialization.XmlElement("VALID_TO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="VALID_TO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=122, Offset2=244)]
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
