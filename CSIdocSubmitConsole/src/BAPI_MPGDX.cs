/*
 * Holds a companion record to BAPI_MPGD that uses the same field names. Only Plant keeps its full
 * four characters, and every other field is a single character, giving a 10-character record.
 * Values are stored exactly as assigned, tagged for the SAP .NET Connector layout and for XML, and
 * left null until set.
 */
namespace CSIdocSubmitConsole
{
    using System;
    using SAP.Connector;
    using System.Xml.Serialization;


    /// <summary>
    /// Length 10 is Plant's 4 characters plus six one-character fields at offsets 4 through 9, and
    /// Length2 of 20 doubles it.
    /// </summary>
    [Serializable]
    [RfcStructure(AbapName="BAPI_MPGDX", Length=10, Length2=20)]
    public class BAPI_MPGDX : SAPStructure
    {
        
        private string _Plant;
        
        private string _Plng_Matl;
        
        private string _Plng_Plant;
        
        private string _Convfactor;
        
        private string _Plng_Matl_External;
        
        private string _Plng_Matl_Guid;
        
        private string _Plng_Matl_Version;
        
        /// <summary>
        /// Plant is the only field whose width matches BAPI_MPGD, four characters at offset 0, so
        /// it holds a full plant value while the rest hold one character each.
        /// </summary>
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
        /// Plng_Matl here is one character at offset 4, not 18 as in BAPI_MPGD, so it holds a
        /// single character and not a material number.
        /// </summary>
        [XmlElement("PLNG_MATL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PLNG_MATL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=4, Length2=2, Offset2=8)]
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
        
        [XmlElement("PLNG_PLANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PLNG_PLANT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=5, Length2=2, Offset2=10)]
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
        /// Convfactor likewise shrinks from ten characters to one, at offset 6.
        /// </summary>
        [RfcField(AbapName="CONVFACTOR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=6, Length2=2, Offset2=12)]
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
        
        [XmlElement("PLNG_MATL_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PLNG_MATL_EXTERNAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=7, Length2=2, Offset2=14)]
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
        
        [RfcField(AbapName="PLNG_MATL_GUID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=8, Length2=2, Offset2=16)]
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
        /// Plng_Matl_Version is the last field, at offset 9, and 9 + 1 = 10 matches the record
        /// length. A new field would also need the RfcStructure lengths raised.
        /// </summary>
        [RfcField(AbapName="PLNG_MATL_VERSION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=9, Length2=2, Offset2=18)]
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
