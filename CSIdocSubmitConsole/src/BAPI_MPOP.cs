/*
 * Holds one BAPI_MPOP forecast-settings record as a property bag that the SAP .NET Connector lays
 * out as a fixed-width RFC structure and XmlSerializer can write as XML. Each private field backs
 * one public property whose getter and setter only read and store the value, with no trimming,
 * padding or range checks. The RfcField attributes carry the byte layout the connector uses, so
 * the class holds no marshalling code of its own. The XmlElement attributes name each element
 * after its ABAP field, unqualified, so elements carry no namespace prefix. No call order is
 * needed: set any properties, then hand the object to the connector or the serializer.
 */
namespace CSIdocSubmitConsole
{
    using System;
    using SAP.Connector;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The attribute declares two fixed-width layouts, 47 bytes in the first and 72 in the second.
    /// Every character or date field takes twice its first-layout width in the second (PLANT 4 to
    /// 8, FORE_DATE 8 to 16), while the packed-decimal fields keep the same byte count, so the
    /// second set of offsets drifts further ahead field by field. Adding, removing or resizing a
    /// field means recomputing both offset columns and both totals.
    /// </summary>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPI_MPOP", Length=47, Length2=72)]
    public class BAPI_MPOP : SAPStructure {
        /// <summary>
        /// Backing fields start at the CLR defaults, so an untouched string property holds null and
        /// an untouched numeric one holds 0 when the record is passed on or serialized.
        /// </summary>
        private string _Plant;
        private string _Fore_Prof;
        private string _Model_Si;
        private string _Model_Sp;
        private string _Param_Opt;
        private string _Optim_Lev;
        private string _Initialize;
        private string _Fore_Model;
        private decimal _Alpha_Fact;
        private decimal _Beta_Fact;
        private decimal _Gamma_Fact;
        private decimal _Delta_Fact;
        private decimal _Tracklimit;
        private string _Fore_Date;
        private decimal _Hist_Vals;
        private decimal _Init_Pds;
        private decimal _Season_Pds;
        private decimal _Expost_Pds;
        private decimal _Fore_Pds;
        private decimal _Fixed_Pds;
        private string _Wtg_Group;
        /// <summary>
        /// PLANT fills bytes 0 to 3 in the first layout and 0 to 7 in the second; the setter stores
        /// the string as given, so nothing in this class cuts a value longer than four characters
        /// or pads a shorter one.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PLANT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Offset=0, Offset2=0, Length=4, Length2=8)]
        [System.Xml.Serialization.XmlElementAttribute("PLANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Plant {
            get {
                return this._Plant;
            }
            set {
                this._Plant = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="FORE_PROF", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Offset=4, Offset2=8, Length=4, Length2=8)]
        [System.Xml.Serialization.XmlElementAttribute("FORE_PROF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fore_Prof {
            get {
                return this._Fore_Prof;
            }
            set {
                this._Fore_Prof = value;
            }
        }
        
        /// <summary>
        /// MODEL_SI through FORE_MODEL are six one-character fields packed back to back at
        /// first-layout offsets 8 to 13 and second-layout offsets 16 to 27, each two bytes wide
        /// there.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MODEL_SI", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Offset=8, Offset2=16, Length=1, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("MODEL_SI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Model_Si {
            get {
                return this._Model_Si;
            }
            set {
                this._Model_Si = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="MODEL_SP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Offset=9, Offset2=18, Length=1, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("MODEL_SP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Model_Sp {
            get {
                return this._Model_Sp;
            }
            set {
                this._Model_Sp = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="PARAM_OPT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Offset=10, Offset2=20, Length=1, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("PARAM_OPT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Param_Opt {
            get {
                return this._Param_Opt;
            }
            set {
                this._Param_Opt = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="OPTIM_LEV", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Offset=11, Offset2=22, Length=1, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("OPTIM_LEV", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Optim_Lev {
            get {
                return this._Optim_Lev;
            }
            set {
                this._Optim_Lev = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="INITIALIZE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Offset=12, Offset2=24, Length=1, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("INITIALIZE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Initialize {
            get {
                return this._Initialize;
            }
            set {
                this._Initialize = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="FORE_MODEL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Offset=13, Offset2=26, Length=1, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("FORE_MODEL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fore_Model {
            get {
                return this._Fore_Model;
            }
            set {
                this._Fore_Model = value;
            }
        }
        
        /// <summary>
        /// ALPHA_FACT is a 2-byte packed decimal with 2 decimals; packed encoding fits three digits
        /// plus a sign in two bytes, so the widest value is 9.99, and 0.30 travels as the digits
        /// 030. The next three factors share this exact shape, each starting two bytes after the
        /// one before in both layouts.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ALPHA_FACT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Offset=14, Offset2=28, Length=2, Length2=2, Decimals=2)]
        [System.Xml.Serialization.XmlElementAttribute("ALPHA_FACT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Alpha_Fact {
            get {
                return this._Alpha_Fact;
            }
            set {
                this._Alpha_Fact = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="BETA_FACT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Offset=16, Offset2=30, Length=2, Length2=2, Decimals=2)]
        [System.Xml.Serialization.XmlElementAttribute("BETA_FACT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Beta_Fact {
            get {
                return this._Beta_Fact;
            }
            set {
                this._Beta_Fact = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="GAMMA_FACT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Offset=18, Offset2=32, Length=2, Length2=2, Decimals=2)]
        [System.Xml.Serialization.XmlElementAttribute("GAMMA_FACT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Gamma_Fact {
            get {
                return this._Gamma_Fact;
            }
            set {
                this._Gamma_Fact = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="DELTA_FACT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Offset=20, Offset2=34, Length=2, Length2=2, Decimals=2)]
        [System.Xml.Serialization.XmlElementAttribute("DELTA_FACT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Delta_Fact {
            get {
                return this._Delta_Fact;
            }
            set {
                this._Delta_Fact = value;
            }
        }
        
        /// <summary>
        /// TRACKLIMIT is wider than the factors: 3 bytes hold five digits plus a sign, and with 3
        /// decimals the widest value is 99.999. It ends at first-layout byte 25 and second-layout
        /// byte 39.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TRACKLIMIT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Offset=22, Offset2=36, Length=3, Length2=3, Decimals=3)]
        [System.Xml.Serialization.XmlElementAttribute("TRACKLIMIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Tracklimit {
            get {
                return this._Tracklimit;
            }
            set {
                this._Tracklimit = value;
            }
        }
        
        /// <summary>
        /// FORE_DATE is a date field held as an 8-character string; in the second layout it starts
        /// at 40, not 39, leaving one byte after TRACKLIMIT unused, so offsets there cannot be
        /// derived just by adding up widths.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="FORE_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Offset=25, Offset2=40, Length=8, Length2=16)]
        [System.Xml.Serialization.XmlElementAttribute("FORE_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fore_Date {
            get {
                return this._Fore_Date;
            }
            set {
                this._Fore_Date = value;
            }
        }
        
        /// <summary>
        /// HIST_VALS and the five period counts after it are 2-byte packed decimals with no
        /// Decimals setting, so each carries a whole number of at most three digits, although the
        /// C# decimal type allows fractions the field has no room for.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="HIST_VALS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Offset=33, Offset2=56, Length=2, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("HIST_VALS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Hist_Vals {
            get {
                return this._Hist_Vals;
            }
            set {
                this._Hist_Vals = value;
            }
        }
        
        /// <summary>
        /// INIT_PDS follows directly at first-layout offset 35 and second-layout offset 58, two
        /// bytes on from HIST_VALS in both, since packed fields keep their width across layouts.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="INIT_PDS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Offset=35, Offset2=58, Length=2, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("INIT_PDS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Init_Pds {
            get {
                return this._Init_Pds;
            }
            set {
                this._Init_Pds = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="SEASON_PDS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Offset=37, Offset2=60, Length=2, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("SEASON_PDS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Season_Pds {
            get {
                return this._Season_Pds;
            }
            set {
                this._Season_Pds = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="EXPOST_PDS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Offset=39, Offset2=62, Length=2, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("EXPOST_PDS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Expost_Pds {
            get {
                return this._Expost_Pds;
            }
            set {
                this._Expost_Pds = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="FORE_PDS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Offset=41, Offset2=64, Length=2, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("FORE_PDS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Fore_Pds {
            get {
                return this._Fore_Pds;
            }
            set {
                this._Fore_Pds = value;
            }
        }
        
        /// <summary>
        /// FIXED_PDS closes the run of packed counts, ending at byte 45 in the first layout and
        /// byte 68 in the second.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="FIXED_PDS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Offset=43, Offset2=66, Length=2, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("FIXED_PDS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Fixed_Pds {
            get {
                return this._Fixed_Pds;
            }
            set {
                this._Fixed_Pds = value;
            }
        }
        
        /// <summary>
        /// WTG_GROUP is the last field and reaches exactly the declared totals: 45 plus 2 gives 47,
        /// and 68 plus 4 gives 72, so widening it requires raising both structure lengths on the
        /// class attribute.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="WTG_GROUP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Offset=45, Offset2=68, Length=2, Length2=4)]
        [System.Xml.Serialization.XmlElementAttribute("WTG_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wtg_Group {
            get {
                return this._Wtg_Group;
            }
            set {
                this._Wtg_Group = value;
            }
        }
    }
}
