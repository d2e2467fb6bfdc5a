/*
 * Describes one planning-material assignment for a plant as a fixed-width 118-character record. It
 * holds the plant, the planning material and planning plant, a conversion factor, and an external
 * form, GUID and version of the planning material. RfcField places each value for the SAP .NET
 * Connector and XmlElement names it for XML output, while the properties store values as given and
 * check nothing. BAPI_MPGD_GA has the same layout, and BAPI_MPGDX mirrors its field names.
 */
namespace CSIdocSubmitConsole
{
    using System;
    using SAP.Connector;
    using System.Xml.Serialization;


    /// <summary>
    /// 118 is where Plng_Matl_Version ends, at offset 108 with length 10. Length2 236 and each
    /// Offset2 are exactly twice the first layout.
    /// </summary>
    [Serializable]
    [RfcStructure(AbapName="BAPI_MPGD", Length=118, Length2=236)]
    public class BAPI_MPGD : SAPStructure
    {
        
        private string _Plant;
        
        private string _Plng_Matl;
        
        private string _Plng_Plant;
        
        private string _Convfactor;
        
        private string _Plng_Matl_External;
        
        private string _Plng_Matl_Guid;
        
        private string _Plng_Matl_Version;
        
        [RfcField(AbapName="PLANT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Offset=0, Length2=8, Offset2=0)]
        [XmlElement("PLANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Plant
        {
            get
            {
                return this._Plant;
            }
            set
            {
                this._Plant = value;
            }
        }
        
        /// <summary>
        /// Plng_Matl is 18 characters at offset 4, right after the four-character Plant, so
        /// Plng_Plant starts at 4 + 18 = 22.
        /// </summary>
        [XmlElement("PLNG_MATL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PLNG_MATL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Offset=4, Length2=36, Offset2=8)]
        public string Plng_Matl
        {
            get
            {
                return this._Plng_Matl;
            }
            set
            {
                this._Plng_Matl = value;
            }
        }
        
        [RfcField(AbapName="PLNG_PLANT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Offset=22, Length2=8, Offset2=44)]
        [XmlElement("PLNG_PLANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Plng_Plant
        {
            get
            {
                return this._Plng_Plant;
            }
            set
            {
                this._Plng_Plant = value;
            }
        }
        
        /// <summary>
        /// Convfactor is declared as a CHAR field of width 10, so the factor travels as text and
        /// formatting a number into it is left to the caller.
        /// </summary>
        [XmlElement("CONVFACTOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CONVFACTOR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Offset=26, Length2=20, Offset2=52)]
        public string Convfactor
        {
            get
            {
                return this._Convfactor;
            }
            set
            {
                this._Convfactor = value;
            }
        }
        
        /// <summary>
        /// Plng_Matl_External takes 40 characters from 36 to 75, and Plng_Matl_Guid takes the next
        /// 32, from 76 to 107.
        /// </summary>
        [RfcField(AbapName="PLNG_MATL_EXTERNAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Offset=36, Length2=80, Offset2=72)]
        [XmlElement("PLNG_MATL_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Plng_Matl_External
        {
            get
            {
                return this._Plng_Matl_External;
            }
            set
            {
                this._Plng_Matl_External = value;
            }
        }
        
        [RfcField(AbapName="PLNG_MATL_GUID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Offset=76, Length2=64, Offset2=152)]
        [XmlElement("PLNG_MATL_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Plng_Matl_Guid
        {
            get
            {
                return this._Plng_Matl_Guid;
            }
            set
            {
                this._Plng_Matl_Guid = value;
            }
        }
        
        [RfcField(AbapName="PLNG_MATL_VERSION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Offset=108, Length2=20, Offset2=216)]
        [XmlElement("PLNG_MATL_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Plng_Matl_Version
        {
            get
            {
                return this._Plng_Matl_Version;
            }
            set
            {
                this._Plng_Matl_Version = value;
            }
        }
    }
}
