/*
 * Describes one RFC-destination record of an address as a fixed-width character structure for the
 * SAP connector, also writable as XML. Each property wraps a private string with no checks. The
 * attributes fix every field's length and offset, once for a single-byte layout and once for a
 * layout with all numbers doubled. Fields follow one another without gaps up to the declared
 * structure length.
 */
using System;

namespace CSIdocSubmitConsole
{
    /// <summary>
    /// 69 is 55 + 14, the end of VALID_TO, and 138 is 110 + 28. Resizing any field means moving
    /// every later offset and both totals.
    /// </summary>
    [System.Serializable()]
    [SAP.Connector.RfcStructure(AbapName="BAPIADRFC", Length=69, Length2=138)]
    public class BAPIADRFC : SAP.Connector.SAPStructure
    {

		/// <summary>
		/// Fields stay null until assigned and keep the string as given.
		/// </summary>
		private string _Std_No;

		private string _Log_Dest;

		private string _Std_Recip;

		private string _R_3_User;

		private string _Home_Flag;

		private string _Consnumber;

		private string _Errorflag;

		private string _Flg_Nouse;

		private string _Valid_From;

		private string _Valid_To;

		[System.Xml.Serialization.XmlElement("STD_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="STD_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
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
		/// LOG_DEST is the widest field, 32 characters at 1 to 32, so STD_RECIP starts at 33 and
		/// its Offset2 is 66.
		/// </summary>
		[System.Xml.Serialization.XmlElement("LOG_DEST", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="LOG_DEST", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=1, Offset2=2)]
        public string Log_Dest
        {
            get
            {
                return this._Log_Dest;

            }
            set
            {
                this._Log_Dest = value;

            }

        }

		[System.Xml.Serialization.XmlElement("STD_RECIP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="STD_RECIP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=33, Offset2=66)]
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
        [SAP.Connector.RfcField(AbapName="R_3_USER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=34, Offset2=68)]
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
        [SAP.Connector.RfcField(AbapName="HOME_FLAG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=35, Offset2=70)]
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
		/// CONSNUMBER is RFCTYPE_NUM, three digits at 36 to 38, yet stored as a string without
		/// parsing.
		/// </summary>
		[System.Xml.Serialization.XmlElement("CONSNUMBER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="CONSNUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=36, Offset2=72)]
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

		[System.Xml.Serialization.XmlElement("ERRORFLAG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="ERRORFLAG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=39, Offset2=78)]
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
        [SAP.Connector.RfcField(AbapName="FLG_NOUSE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=40, Offset2=80)]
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
		/// VALID_FROM starts at 41, one past FLG_NOUSE at 40, and spans 14 characters.
		/// </summary>
		[System.Xml.Serialization.XmlElement("VALID_FROM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="VALID_FROM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=41, Offset2=82)]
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
		/// 55 + 14 = 69 matches the structure Length and 110 + 28 = 138 matches Length2.
		/// </summary>
		[System.Xml.Serialization.XmlElement("VALID_TO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="VALID_TO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=55, Offset2=110)]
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

		/// <summary>
		/// The public parameterless constructor is what CreateNewRow calls, and XmlSerializer needs
		/// one too. It has to stay if other constructors are added.
		/// </summary>
		public BAPIADRFC() {
		}
	}

}
