/*
 * Describes one printer-destination record of an address as a short fixed-width character
 * structure for the SAP connector, also writable as XML. Unlike the fax and pager records it has
 * no country fields, so its layout starts directly with STD_NO. Each property wraps a private
 * string without checks, and the attributes give the offsets and lengths in a single-byte layout
 * and a doubled one.
 */
using System;

namespace CSIdocSubmitConsole
{
    /// <summary>
    /// 40 is where VALID_TO ends, 26 + 14, and 80 is 52 + 28. Both totals must move with any field
    /// change.
    /// </summary>
    [System.Serializable()]
    [SAP.Connector.RfcStructure(AbapName="BAPIADPRT", Length=40, Length2=80)]
    public class BAPIADPRT : SAP.Connector.SAPStructure
    {

		/// <summary>
		/// All backing fields are null until set and keep the assigned text unaltered.
		/// </summary>
		private string _Std_No;

		private string _Print_Dest;

		private string _Std_Recip;

		private string _Home_Flag;

		private string _Consnumber;

		private string _Errorflag;

		private string _Flg_Nouse;

		private string _Valid_From;

		private string _Valid_To;

		/// <summary>
		/// STD_NO is the first field here, at offset 0 with length 1, so PRINT_DEST starts at 1.
		/// </summary>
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
		/// PRINT_DEST is four characters at positions 1 to 4, and STD_RECIP follows at 5. Offset2
		/// doubles each offset, 1 becoming 2.
		/// </summary>
		[System.Xml.Serialization.XmlElement("PRINT_DEST", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="PRINT_DEST", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=1, Offset2=2)]
        public string Print_Dest
        {
            get
            {
                return this._Print_Dest;

            }
            set
            {
                this._Print_Dest = value;

            }

        }

		[System.Xml.Serialization.XmlElement("STD_RECIP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="STD_RECIP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=5, Offset2=10)]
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

		[System.Xml.Serialization.XmlElement("HOME_FLAG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="HOME_FLAG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=6, Offset2=12)]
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
		/// CONSNUMBER is RFCTYPE_NUM, three digits at 7 to 9, held as a string so its text is not
		/// converted.
		/// </summary>
		[System.Xml.Serialization.XmlElement("CONSNUMBER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="CONSNUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=7, Offset2=14)]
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
        [SAP.Connector.RfcField(AbapName="ERRORFLAG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=10, Offset2=20)]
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
        [SAP.Connector.RfcField(AbapName="FLG_NOUSE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=11, Offset2=22)]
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
		/// VALID_FROM starts at 12 because the single-character FLG_NOUSE sits at 11, and it takes
		/// 14 characters.
		/// </summary>
		[System.Xml.Serialization.XmlElement("VALID_FROM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="VALID_FROM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=12, Offset2=24)]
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
		/// Last field: 26 + 14 = 40 equals the structure Length and 52 + 28 = 80 equals Length2.
		/// </summary>
		[System.Xml.Serialization.XmlElement("VALID_TO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="VALID_TO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=26, Offset2=52)]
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
