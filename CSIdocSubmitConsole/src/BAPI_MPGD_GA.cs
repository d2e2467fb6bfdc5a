/*
 * Describes the same planning-material record as BAPI_MPGD, with matching names, widths and
 * offsets and the same 118-character total. The two classes differ only in their type and
 * AbapName, so a change to one layout has to be made in the other to keep them in step. Each
 * property only keeps the string it is handed, with no validation or padding. Its RfcField and
 * XmlElement attributes drive the connector layout and the XML naming.
 */
namespace CSIdocSubmitConsole
{
    using System;
    using SAP.Connector;
    using System.Xml.Serialization;


    /// <summary>
    /// Length 118 and Length2 236 equal those of BAPI_MPGD, which matches every field below keeping
    /// the same offsets.
    /// </summary>
    [Serializable]
    [RfcStructure(AbapName="BAPI_MPGD_GA", Length=118, Length2=236)]
    public class BAPI_MPGD_GA : SAPStructure
    {
        
        private string _Plant;
        
        private string _Plng_Matl;
        
        private string _Plng_Plant;
        
        private string _Convfactor;
        
        private string _Plng_Matl_External;
        
        private string _Plng_Matl_Guid;
        
        private string _Plng_Matl_Version;
        
        /// <summary>
        /// Plant at 0 and Plng_Matl at 4 together form the first 22 characters, the same split as
        /// in BAPI_MPGD.
        /// </summary>
        [XmlElement("PLANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PLANT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Offset=0, Length2=8, Offset2=0)]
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
        /// Convfactor is text of up to 10 characters at offset 26, not a numeric field, so the
        /// caller must format any number before assigning it.
        /// </summary>
        [RfcField(AbapName="CONVFACTOR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Offset=26, Length2=20, Offset2=52)]
        [XmlElement("CONVFACTOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Plng_Matl_Guid's 32 characters, from 76 to 107, are held as a plain string, and nothing
        /// here parses or checks it as a GUID.
        /// </summary>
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
        
        /// <summary>
        /// This is the last field: offset 108 plus width 10 gives the record length of 118.
        /// </summary>
        [XmlElement("PLNG_MATL_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PLNG_MATL_VERSION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Offset=108, Length2=20, Offset2=216)]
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
