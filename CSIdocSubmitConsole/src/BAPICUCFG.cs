/*
 * Carries one BAPICUCFG header record of 397 characters between .NET and SAP. Every property is a
 * plain string backed by a private field, with no checks in the setters. The RfcField attributes
 * alone fix where the connector reads and writes each value, and the offsets run back to back with
 * no gaps, each field starting where the previous one ends. Length2 and Offset2 double every
 * figure for two-byte characters, and XmlElement gives each property its unqualified XML element
 * name.
 */
namespace CSIdocSubmitConsole {
    using System;
    using System.Xml.Serialization;
    using SAP.Connector;
    
    [Serializable()]
    [RfcStructure(AbapName="BAPICUCFG", Length=397, Length2=794)]
    public class BAPICUCFG : SAP.Connector.SAPStructure {
        
        /// <summary>
        /// Backing fields start out null, so a getter returns null until its property is assigned.
        /// </summary>
        private string _Posex;
        
        private string _Config_Id;
        
        private string _Root_Id;
        
        private string _Sce;
        
        private string _Kbname;
        
        private string _Kbversion;
        
        private string _Complete;
        
        private string _Consistent;
        
        private string _Cfginfo;
        
        private string _Kbprofile;
        
        private string _Kblanguage;
        
        private string _Cbase_Id;
        
        private string _Cbase_Id_Type;
        
        /// <summary>
        /// All fields are RFCTYPE_CHAR, so even values that look numeric travel as fixed-width
        /// text.
        /// </summary>
        [RfcField(AbapName="POSEX", Length=6, Length2=12, Offset=0, Offset2=0, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("POSEX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Posex {
            get {
                return this._Posex;
            }
            set {
                this._Posex = value;
            }
        }
        
        /// <summary>
        /// CONFIG_ID has the same 6-character width here as in BAPICUBLB, BAPICUINS, BAPICUPRT and
        /// BAPICUREF, so a value fits each of them unchanged.
        /// </summary>
        [RfcField(AbapName="CONFIG_ID", Length=6, Length2=12, Offset=6, Offset2=12, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("CONFIG_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Config_Id {
            get {
                return this._Config_Id;
            }
            set {
                this._Config_Id = value;
            }
        }
        
        /// <summary>
        /// Starts at 12 because POSEX (0–5) and CONFIG_ID (6–11) come first; its 8 characters end
        /// at 20, where SCE begins.
        /// </summary>
        [RfcField(AbapName="ROOT_ID", Length=8, Length2=16, Offset=12, Offset2=24, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("ROOT_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Root_Id {
            get {
                return this._Root_Id;
            }
            set {
                this._Root_Id = value;
            }
        }
        
        /// <summary>
        /// SCE, COMPLETE, CONSISTENT, KBLANGUAGE and CBASE_ID_TYPE are single-character fields. A
        /// longer string does not fail here, because the setter stores whatever it is given.
        /// </summary>
        [RfcField(AbapName="SCE", Length=1, Length2=2, Offset=20, Offset2=40, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("SCE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sce {
            get {
                return this._Sce;
            }
            set {
                this._Sce = value;
            }
        }
        
        [RfcField(AbapName="KBNAME", Length=30, Length2=60, Offset=21, Offset2=42, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("KBNAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Kbname {
            get {
                return this._Kbname;
            }
            set {
                this._Kbname = value;
            }
        }
        
        /// <summary>
        /// KBNAME spans 21 to 50, so KBVERSION starts at 21 + 30 = 51 and ends before COMPLETE at
        /// 81.
        /// </summary>
        [RfcField(AbapName="KBVERSION", Length=30, Length2=60, Offset=51, Offset2=102, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("KBVERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Kbversion {
            get {
                return this._Kbversion;
            }
            set {
                this._Kbversion = value;
            }
        }
        
        [RfcField(AbapName="COMPLETE", Length=1, Length2=2, Offset=81, Offset2=162, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("COMPLETE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Complete {
            get {
                return this._Complete;
            }
            set {
                this._Complete = value;
            }
        }
        
        [RfcField(AbapName="CONSISTENT", Length=1, Length2=2, Offset=82, Offset2=164, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("CONSISTENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Consistent {
            get {
                return this._Consistent;
            }
            set {
                this._Consistent = value;
            }
        }
        
        /// <summary>
        /// CFGINFO is the widest field at 250 characters: 83 + 250 = 333, the offset of KBPROFILE.
        /// </summary>
        [RfcField(AbapName="CFGINFO", Length=250, Length2=500, Offset=83, Offset2=166, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("CFGINFO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cfginfo {
            get {
                return this._Cfginfo;
            }
            set {
                this._Cfginfo = value;
            }
        }
        
        [RfcField(AbapName="KBPROFILE", Length=30, Length2=60, Offset=333, Offset2=666, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("KBPROFILE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Kbprofile {
            get {
                return this._Kbprofile;
            }
            set {
                this._Kbprofile = value;
            }
        }
        
        [RfcField(AbapName="KBLANGUAGE", Length=1, Length2=2, Offset=363, Offset2=726, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("KBLANGUAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Kblanguage {
            get {
                return this._Kblanguage;
            }
            set {
                this._Kblanguage = value;
            }
        }
        
        /// <summary>
        /// CBASE_ID runs 32 characters from 364 to 395, leaving one character at 396 for
        /// CBASE_ID_TYPE. 396 + 1 = 397 matches the structure's Length, and 2 × 397 = 794 matches
        /// Length2.
        /// </summary>
        [RfcField(AbapName="CBASE_ID", Length=32, Length2=64, Offset=364, Offset2=728, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("CBASE_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cbase_Id {
            get {
                return this._Cbase_Id;
            }
            set {
                this._Cbase_Id = value;
            }
        }
        
        /// <summary>
        /// Offset2 792 is twice Offset 396, as for every field in the two-byte layout.
        /// </summary>
        [RfcField(AbapName="CBASE_ID_TYPE", Length=1, Length2=2, Offset=396, Offset2=792, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("CBASE_ID_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cbase_Id_Type {
            get {
                return this._Cbase_Id_Type;
            }
            set {
                this._Cbase_Id_Type = value;
            }
        }
    }
}
