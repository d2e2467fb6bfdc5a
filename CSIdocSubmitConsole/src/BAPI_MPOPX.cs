/*
 * Maps one fixed-width character record of the remote BAPI_MPOPX structure onto a .NET class: a
 * 4-character plant key followed by twenty 1-character flag fields, one for each forecast setting.
 * The connector uses the RfcStructure and RfcField attributes to pack and unpack the record by
 * offset when it crosses the remote call. XmlSerializer uses the XmlElement attributes to write
 * each property as an element named after its ABAP field. Every property is a plain pass-through
 * to a private string field, so all state lives in those fields and the calls can come in any
 * order.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace CSIdocSubmitConsole
{
    /// <summary>
    /// Length 24 is the sum of the field widths: 4 for PLANT plus 20 single characters, and the
    /// last field at offset 23 with width 1 ends at 24. Length2 is 48 because that layout has every
    /// width and offset doubled. Adding, removing or resizing a field therefore means updating both
    /// totals and every later offset in both columns.
    /// </summary>
    [Serializable()]
    [RfcStructure(AbapName = "BAPI_MPOPX", Length = 24, Length2 = 48)]
    public class BAPI_MPOPX : SAPStructure
    {
        /// <summary>
        /// Backing field for the 4-character plant key. It starts as null and is never checked or
        /// trimmed here, so whatever string is assigned is exactly what the connector and
        /// serializer receive.
        /// </summary>
        private string _Plant;

        /// <summary>
        /// Each remaining field backs one single-character flag, and all of them stay null until
        /// assigned.
        /// </summary>
        private string _Fore_Prof;

        private string _Model_Si;

        private string _Model_Sp;

        private string _Param_Opt;

        private string _Optim_Lev;

        private string _Initialize;

        private string _Fore_Model;

        private string _Alpha_Fact;

        private string _Beta_Fact;

        private string _Gamma_Fact;

        private string _Delta_Fact;

        private string _Tracklimit;

        private string _Fore_Date;

        private string _Hist_Vals;

        private string _Init_Pds;

        private string _Season_Pds;

        private string _Expost_Pds;

        private string _Fore_Pds;

        private string _Fixed_Pds;

        private string _Wtg_Group;

        /// <summary>
        /// PLANT takes offsets 0 to 3 (0 to 7 in the doubled layout), so the first flag starts at
        /// offset 4 (8). The Unqualified form makes XmlSerializer write the element without a
        /// namespace prefix.
        /// </summary>
        [RfcField(AbapName = "PLANT", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 0, Offset2 = 0, Length = 4, Length2 = 8)]
        [XmlElement("PLANT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Plant
        {
            get
            {
                // Returns the stored reference, so a plant that was never set reads back as null.
                return this._Plant;
            }
            set
            {
                // Stores the value unchanged, with no length check. A string longer than the 4
                // characters declared in RfcField is not caught at this point.
                this._Plant = value;
            }
        }

        /// <summary>
        /// FORE_PROF starts the run of one-character flags. From here on each field sits right
        /// after the one before, so Offset rises by 1 and Offset2 by 2 per property: 4/8 here, 5/10
        /// for MODEL_SI, and so on to 23/46.
        /// </summary>
        [RfcField(AbapName = "FORE_PROF", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 4, Offset2 = 8, Length = 1, Length2 = 2)]
        [XmlElement("FORE_PROF", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fore_Prof
        {
            get
            {
                return this._Fore_Prof;
            }
            set
            {
                this._Fore_Prof = value;
            }
        }

        [RfcField(AbapName = "MODEL_SI", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 5, Offset2 = 10, Length = 1, Length2 = 2)]
        [XmlElement("MODEL_SI", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Model_Si
        {
            get
            {
                return this._Model_Si;
            }
            set
            {
                this._Model_Si = value;
            }
        }

        [RfcField(AbapName = "MODEL_SP", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 6, Offset2 = 12, Length = 1, Length2 = 2)]
        [XmlElement("MODEL_SP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Model_Sp
        {
            get
            {
                return this._Model_Sp;
            }
            set
            {
                this._Model_Sp = value;
            }
        }

        [RfcField(AbapName = "PARAM_OPT", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 7, Offset2 = 14, Length = 1, Length2 = 2)]
        [XmlElement("PARAM_OPT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Param_Opt
        {
            get
            {
                return this._Param_Opt;
            }
            set
            {
                this._Param_Opt = value;
            }
        }

        [RfcField(AbapName = "OPTIM_LEV", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 8, Offset2 = 16, Length = 1, Length2 = 2)]
        [XmlElement("OPTIM_LEV", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Optim_Lev
        {
            get
            {
                return this._Optim_Lev;
            }
            set
            {
                this._Optim_Lev = value;
            }
        }

        [RfcField(AbapName = "INITIALIZE", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 9, Offset2 = 18, Length = 1, Length2 = 2)]
        [XmlElement("INITIALIZE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Initialize
        {
            get
            {
                return this._Initialize;
            }
            set
            {
                this._Initialize = value;
            }
        }

        [RfcField(AbapName = "FORE_MODEL", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 10, Offset2 = 20, Length = 1, Length2 = 2)]
        [XmlElement("FORE_MODEL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fore_Model
        {
            get
            {
                return this._Fore_Model;
            }
            set
            {
                this._Fore_Model = value;
            }
        }

        /// <summary>
        /// ALPHA_FACT through DELTA_FACT are flags like the rest. Each is a single CHAR position,
        /// not a numeric type, so only one character of each fits in the record.
        /// </summary>
        [RfcField(AbapName = "ALPHA_FACT", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 11, Offset2 = 22, Length = 1, Length2 = 2)]
        [XmlElement("ALPHA_FACT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Alpha_Fact
        {
            get
            {
                return this._Alpha_Fact;
            }
            set
            {
                this._Alpha_Fact = value;
            }
        }

        [RfcField(AbapName = "BETA_FACT", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 12, Offset2 = 24, Length = 1, Length2 = 2)]
        [XmlElement("BETA_FACT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Beta_Fact
        {
            get
            {
                return this._Beta_Fact;
            }
            set
            {
                this._Beta_Fact = value;
            }
        }

        [RfcField(AbapName = "GAMMA_FACT", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 13, Offset2 = 26, Length = 1, Length2 = 2)]
        [XmlElement("GAMMA_FACT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Gamma_Fact
        {
            get
            {
                return this._Gamma_Fact;
            }
            set
            {
                this._Gamma_Fact = value;
            }
        }

        [RfcField(AbapName = "DELTA_FACT", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 14, Offset2 = 28, Length = 1, Length2 = 2)]
        [XmlElement("DELTA_FACT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Delta_Fact
        {
            get
            {
                return this._Delta_Fact;
            }
            set
            {
                this._Delta_Fact = value;
            }
        }

        [RfcField(AbapName = "TRACKLIMIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 15, Offset2 = 30, Length = 1, Length2 = 2)]
        [XmlElement("TRACKLIMIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tracklimit
        {
            get
            {
                return this._Tracklimit;
            }
            set
            {
                this._Tracklimit = value;
            }
        }

        /// <summary>
        /// FORE_DATE is declared as a one-character CHAR, not as a date type, so the record holds a
        /// single flag character here rather than a date value.
        /// </summary>
        [RfcField(AbapName = "FORE_DATE", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 16, Offset2 = 32, Length = 1, Length2 = 2)]
        [XmlElement("FORE_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fore_Date
        {
            get
            {
                return this._Fore_Date;
            }
            set
            {
                this._Fore_Date = value;
            }
        }

        [RfcField(AbapName = "HIST_VALS", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 17, Offset2 = 34, Length = 1, Length2 = 2)]
        [XmlElement("HIST_VALS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Hist_Vals
        {
            get
            {
                return this._Hist_Vals;
            }
            set
            {
                this._Hist_Vals = value;
            }
        }

        /// <summary>
        /// INIT_PDS through FIXED_PDS are also one CHAR wide, so a period count of two or more
        /// digits cannot be carried in these positions.
        /// </summary>
        [RfcField(AbapName = "INIT_PDS", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 18, Offset2 = 36, Length = 1, Length2 = 2)]
        [XmlElement("INIT_PDS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Init_Pds
        {
            get
            {
                return this._Init_Pds;
            }
            set
            {
                this._Init_Pds = value;
            }
        }

        [RfcField(AbapName = "SEASON_PDS", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 19, Offset2 = 38, Length = 1, Length2 = 2)]
        [XmlElement("SEASON_PDS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Season_Pds
        {
            get
            {
                return this._Season_Pds;
            }
            set
            {
                this._Season_Pds = value;
            }
        }

        [RfcField(AbapName = "EXPOST_PDS", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 20, Offset2 = 40, Length = 1, Length2 = 2)]
        [XmlElement("EXPOST_PDS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Expost_Pds
        {
            get
            {
                return this._Expost_Pds;
            }
            set
            {
                this._Expost_Pds = value;
            }
        }

        [RfcField(AbapName = "FORE_PDS", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 21, Offset2 = 42, Length = 1, Length2 = 2)]
        [XmlElement("FORE_PDS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fore_Pds
        {
            get
            {
                return this._Fore_Pds;
            }
            set
            {
                this._Fore_Pds = value;
            }
        }

        [RfcField(AbapName = "FIXED_PDS", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 22, Offset2 = 44, Length = 1, Length2 = 2)]
        [XmlElement("FIXED_PDS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fixed_Pds
        {
            get
            {
                return this._Fixed_Pds;
            }
            set
            {
                this._Fixed_Pds = value;
            }
        }

        /// <summary>
        /// WTG_GROUP is the last field. Offset 23 plus length 1 ends at 24, and offset 46 plus
        /// length 2 ends at 48, matching the structure's two totals exactly, so any field added
        /// after it must raise both totals.
        /// </summary>
        [RfcField(AbapName = "WTG_GROUP", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 23, Offset2 = 46, Length = 1, Length2 = 2)]
        [XmlElement("WTG_GROUP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wtg_Group
        {
            get
            {
                return this._Wtg_Group;
            }
            set
            {
                this._Wtg_Group = value;
            }
        }
    }

}
