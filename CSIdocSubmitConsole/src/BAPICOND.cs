/*
 * Holds one pricing-condition row as plain fields, so the SAP connector can marshal it to and from
 * the RFC buffer and XmlSerializer can write it as XML. Each property pairs a private field with
 * two attributes: RfcField gives the ABAP name, type and byte position in two layouts, and
 * XmlElement gives the element name. The connector reads these attributes, not any code here, so
 * every offset and length must agree with its neighbours and with the class sizes of 336 and 560.
 * The properties only store and return values; nothing is checked, trimmed, padded or converted in
 * this class.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;
namespace CSIdocSubmitConsole {
    ///<summary>
    /// Structure BAPICOND. <br/>
    /// 
    ///</summary>
    [Serializable()]
    [RfcStructureAttribute(AbapName="BAPICOND", Length=336, Length2=560)]
    public class BAPICOND : SAPStructure {
        /// <summary>
        /// Leaves every string field null and every decimal and double field zero, so a caller sets
        /// only the fields it needs and the rest keep these defaults.
        /// </summary>
        public BAPICOND() 
                    {
        }

        /// <summary>
        /// Backing fields appear in the same order as the RfcField offsets. Numeric-text, character
        /// and date fields are strings, packed-decimal fields are decimal, and float fields are
        /// double, matching the RFCTYPE on each property.
        /// </summary>
        private string _Itm_Number;
        private string _Cond_St_No;
        private string _Cond_Count;
        private string _Cond_Type;
        /// <summary>
        /// Because decimal is a value type, an amount that is never set stays 0 and is marshalled
        /// and serialized as zero rather than being left out.
        /// </summary>
        private decimal _Cond_Value;
        private string _Currency;
        private string _Cond_Unit;
        private decimal _Cond_P_Unt;
        private string _Curr_Iso;
        private string _Cd_Unt_Iso;
        private string _Refobjtype;
        private string _Refobjkey;
        private string _Reflogsys;
        private string _Applicatio;
        private string _Conpricdat;
        private string _Calctypcon;
        private decimal _Conbaseval;
        private decimal _Conexchrat;
        private decimal _Numconvert;
        private decimal _Denominato;
        private string _Condtype;
        private string _Stat_Con;
        private string _Scaletype;
        private string _Accruals;
        private string _Coninvolst;
        private string _Condorigin;
        private string _Groupcond;
        private string _Cond_Updat;
        private string _Access_Seq;
        private string _Condcount;
        private decimal _Roundoffdi;
        private decimal _Condvalue;
        private string _Currency_2;
        private string _Curr_Iso_2;
        private string _Condcntrl;
        private string _Condisacti;
        private string _Condclass;
        /// <summary>
        /// One of only two double fields, and both sit at offsets that are multiples of eight; see
        /// Factbasval for the padding this needs.
        /// </summary>
        private double _Factbasval;
        private string _Scalebasin;
        private decimal _Scalbasval;
        private string _Unitmeasur;
        private string _Iso_Unit;
        private string _Currenckey;
        private string _Curreniso;
        private string _Condincomp;
        private string _Condconfig;
        private string _Condchaman;
        private string _Cond_No;
        private string _Tax_Code;
        private string _Varcond;
        private string _Accountkey;
        private string _Account_Ke;
        private string _Wt_Withcd;
        private string _Structcond;
        private double _Factconbas;
        private string _Condcoinhd;
        ///<remarks/>
        [XmlElement(ElementName="ITM_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="ITM_NUMBER", Offset=0, Offset2=0, Length=6, Length2=12, RfcType=RFCTYPE.RFCTYPE_NUM)]
        public string Itm_Number {
            // First field, at offset 0 in both layouts. The second layout doubles its length from
            // 6 to 12 because character, numeric-text and date fields take two bytes per character
            // there, while packed and float fields keep the same byte count.
            get {
                return this._Itm_Number;
            }
            // Stores the value as given, so a value longer than six characters or with non-digits
            // reaches the connector unchanged.
            set {
                this._Itm_Number = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="COND_ST_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="COND_ST_NO", Offset=6, Offset2=12, Length=3, Length2=6, RfcType=RFCTYPE.RFCTYPE_NUM)]
        public string Cond_St_No {
            // Offset 6 = 0 + 6 in the first layout and 12 = 0 + 12 in the second. Each field
            // begins where the previous one ends unless alignment adds padding, so changing one
            // length shifts every later offset.
            get {
                return this._Cond_St_No;
            }
            set {
                this._Cond_St_No = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="COND_COUNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="COND_COUNT", Offset=9, Offset2=18, Length=2, Length2=4, RfcType=RFCTYPE.RFCTYPE_NUM)]
        public string Cond_Count {
            // XmlSerializer writes a string property only when it is not null, but always writes
            // decimal and double properties. An unset Cond_Count is therefore omitted from the
            // XML, while an unset Cond_Value appears as 0.
            get {
                return this._Cond_Count;
            }
            set {
                this._Cond_Count = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="COND_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="COND_TYPE", Offset=11, Offset2=22, Length=4, Length2=8, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Cond_Type {
            // Four characters, 8 bytes in the second layout, ending at 15 and 30, exactly where
            // COND_VALUE begins in each layout.
            get {
                return this._Cond_Type;
            }
            set {
                this._Cond_Type = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="COND_VALUE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="COND_VALUE", Offset=15, Offset2=30, Length=15, Length2=15, Decimals=9, RfcType=RFCTYPE.RFCTYPE_BCD)]
        public decimal Cond_Value {
            // Packed decimal of 15 bytes with Decimals=9: two digits per byte, minus the sign
            // half-byte, gives 29 digits, 9 of them after the point. The length stays 15 in both
            // layouts because packed bytes do not widen.
            get {
                return this._Cond_Value;
            }
            set {
                this._Cond_Value = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="CURRENCY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CURRENCY", Offset=30, Offset2=46, Length=5, Length2=10, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Currency {
            // Offset2 is 46, not 45 = 30 + 15. After the odd-length packed field, the second
            // layout skips one byte so this character field starts at an even offset. The first
            // layout has no gap, since 30 = 15 + 15.
            get {
                return this._Currency;
            }
            set {
                this._Currency = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="COND_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="COND_UNIT", Offset=35, Offset2=56, Length=3, Length2=6, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Cond_Unit {
            // Form=Unqualified on every XmlElement writes the element names without a namespace,
            // so the XML names match the ABAP names exactly.
            get {
                return this._Cond_Unit;
            }
            set {
                this._Cond_Unit = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="COND_P_UNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="COND_P_UNT", Offset=38, Offset2=62, Length=3, Length2=3, RfcType=RFCTYPE.RFCTYPE_BCD)]
        public decimal Cond_P_Unt {
            // Three packed bytes with no decimals hold five digits, so values run from 0 up to
            // 99999; fractions and larger numbers do not fit the field.
            get {
                return this._Cond_P_Unt;
            }
            set {
                this._Cond_P_Unt = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="CURR_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CURR_ISO", Offset=41, Offset2=66, Length=3, Length2=6, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Curr_Iso {
            // 66 = 62 + 3 + 1 in the second layout, the same one-byte pad after a packed field
            // that CURRENCY needs.
            get {
                return this._Curr_Iso;
            }
            set {
                this._Curr_Iso = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="CD_UNT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CD_UNT_ISO", Offset=44, Offset2=72, Length=3, Length2=6, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Cd_Unt_Iso {
            get {
                return this._Cd_Unt_Iso;
            }
            set {
                this._Cd_Unt_Iso = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="REFOBJTYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="REFOBJTYPE", Offset=47, Offset2=78, Length=10, Length2=20, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Refobjtype {
            get {
                return this._Refobjtype;
            }
            set {
                this._Refobjtype = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="REFOBJKEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="REFOBJKEY", Offset=57, Offset2=98, Length=70, Length2=140, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Refobjkey {
            // Longest character field, 70 characters, 140 bytes in the second layout. REFLOGSYS
            // therefore starts at 127 = 57 + 70 and at 238 = 98 + 140.
            get {
                return this._Refobjkey;
            }
            set {
                this._Refobjkey = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="REFLOGSYS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="REFLOGSYS", Offset=127, Offset2=238, Length=10, Length2=20, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Reflogsys {
            get {
                return this._Reflogsys;
            }
            set {
                this._Reflogsys = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="APPLICATIO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="APPLICATIO", Offset=137, Offset2=258, Length=2, Length2=4, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Applicatio {
            get {
                return this._Applicatio;
            }
            set {
                this._Applicatio = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="CONPRICDAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CONPRICDAT", Offset=139, Offset2=262, Length=8, Length2=16, RfcType=RFCTYPE.RFCTYPE_DATE)]
        public string Conpricdat {
            // Kept as an eight-character string in the RFC date form of year, month and day
            // digits. It is not parsed here, so any text of any length is stored as given.
            get {
                return this._Conpricdat;
            }
            set {
                this._Conpricdat = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="CALCTYPCON", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CALCTYPCON", Offset=147, Offset2=278, Length=1, Length2=2, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Calctypcon {
            get {
                return this._Calctypcon;
            }
            set {
                this._Calctypcon = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="CONBASEVAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CONBASEVAL", Offset=148, Offset2=280, Length=15, Length2=15, Decimals=9, RfcType=RFCTYPE.RFCTYPE_BCD)]
        public decimal Conbaseval {
            get {
                return this._Conbaseval;
            }
            set {
                this._Conbaseval = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="CONEXCHRAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CONEXCHRAT", Offset=163, Offset2=295, Length=5, Length2=5, Decimals=5, RfcType=RFCTYPE.RFCTYPE_BCD)]
        public decimal Conexchrat {
            // Five packed bytes with 5 decimals give 9 digits, 4 before the point and 5 after, so
            // the range is up to 9999.99999 in steps of 0.00001.
            get {
                return this._Conexchrat;
            }
            set {
                this._Conexchrat = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="NUMCONVERT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="NUMCONVERT", Offset=168, Offset2=300, Length=3, Length2=3, RfcType=RFCTYPE.RFCTYPE_BCD)]
        public decimal Numconvert {
            // NUMCONVERT and DENOMINATO each take three packed bytes, or five digits. They run
            // back to back at 168 and 171, and at 300 and 303 in the second layout, with no
            // padding, because packed fields may start at any byte.
            get {
                return this._Numconvert;
            }
            set {
                this._Numconvert = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="DENOMINATO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="DENOMINATO", Offset=171, Offset2=303, Length=3, Length2=3, RfcType=RFCTYPE.RFCTYPE_BCD)]
        public decimal Denominato {
            get {
                return this._Denominato;
            }
            set {
                this._Denominato = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="CONDTYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CONDTYPE", Offset=174, Offset2=306, Length=1, Length2=2, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Condtype {
            // From here through CONDCLASS most fields are single-character flags, one byte in the
            // first layout and two in the second, so offsets advance by 1 and by 2: 174, 175, 176
            // against 306, 308, 310.
            get {
                return this._Condtype;
            }
            set {
                this._Condtype = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="STAT_CON", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="STAT_CON", Offset=175, Offset2=308, Length=1, Length2=2, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Stat_Con {
            get {
                return this._Stat_Con;
            }
            set {
                this._Stat_Con = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="SCALETYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="SCALETYPE", Offset=176, Offset2=310, Length=1, Length2=2, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Scaletype {
            get {
                return this._Scaletype;
            }
            set {
                this._Scaletype = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="ACCRUALS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="ACCRUALS", Offset=177, Offset2=312, Length=1, Length2=2, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Accruals {
            get {
                return this._Accruals;
            }
            set {
                this._Accruals = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="CONINVOLST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CONINVOLST", Offset=178, Offset2=314, Length=1, Length2=2, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Coninvolst {
            get {
                return this._Coninvolst;
            }
            set {
                this._Coninvolst = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="CONDORIGIN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CONDORIGIN", Offset=179, Offset2=316, Length=1, Length2=2, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Condorigin {
            get {
                return this._Condorigin;
            }
            set {
                this._Condorigin = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="GROUPCOND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="GROUPCOND", Offset=180, Offset2=318, Length=1, Length2=2, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Groupcond {
            get {
                return this._Groupcond;
            }
            set {
                this._Groupcond = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="COND_UPDAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="COND_UPDAT", Offset=181, Offset2=320, Length=1, Length2=2, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Cond_Updat {
            get {
                return this._Cond_Updat;
            }
            set {
                this._Cond_Updat = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="ACCESS_SEQ", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="ACCESS_SEQ", Offset=182, Offset2=322, Length=2, Length2=4, RfcType=RFCTYPE.RFCTYPE_NUM)]
        public string Access_Seq {
            // A numeric-text field kept as a string, so any leading zeros the caller supplies
            // survive. With two digits it can hold at most 99.
            get {
                return this._Access_Seq;
            }
            set {
                this._Access_Seq = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="CONDCOUNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CONDCOUNT", Offset=184, Offset2=326, Length=2, Length2=4, RfcType=RFCTYPE.RFCTYPE_NUM)]
        public string Condcount {
            get {
                return this._Condcount;
            }
            set {
                this._Condcount = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="ROUNDOFFDI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="ROUNDOFFDI", Offset=186, Offset2=330, Length=15, Length2=15, Decimals=9, RfcType=RFCTYPE.RFCTYPE_BCD)]
        public decimal Roundoffdi {
            // 330 = 326 + 4 in the second layout. A packed field needs no even start, so no pad
            // precedes it, unlike the character field that follows a packed one.
            get {
                return this._Roundoffdi;
            }
            set {
                this._Roundoffdi = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="CONDVALUE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CONDVALUE", Offset=201, Offset2=345, Length=15, Length2=15, Decimals=9, RfcType=RFCTYPE.RFCTYPE_BCD)]
        public decimal Condvalue {
            get {
                return this._Condvalue;
            }
            set {
                this._Condvalue = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="CURRENCY_2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CURRENCY_2", Offset=216, Offset2=360, Length=5, Length2=10, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Currency_2 {
            // In the second layout 360 = 345 + 15 is already even, so no pad byte precedes this
            // field, unlike CURRENCY. In the first layout 216 = 201 + 15.
            get {
                return this._Currency_2;
            }
            set {
                this._Currency_2 = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="CURR_ISO_2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CURR_ISO_2", Offset=221, Offset2=370, Length=3, Length2=6, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Curr_Iso_2 {
            get {
                return this._Curr_Iso_2;
            }
            set {
                this._Curr_Iso_2 = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="CONDCNTRL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CONDCNTRL", Offset=224, Offset2=376, Length=1, Length2=2, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Condcntrl {
            get {
                return this._Condcntrl;
            }
            set {
                this._Condcntrl = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="CONDISACTI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CONDISACTI", Offset=225, Offset2=378, Length=1, Length2=2, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Condisacti {
            get {
                return this._Condisacti;
            }
            set {
                this._Condisacti = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="CONDCLASS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CONDCLASS", Offset=226, Offset2=380, Length=1, Length2=2, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Condclass {
            get {
                return this._Condclass;
            }
            set {
                this._Condclass = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="FACTBASVAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="FACTBASVAL", Offset=232, Offset2=384, Length=8, Length2=8, Decimals=16, RfcType=RFCTYPE.RFCTYPE_FLOAT)]
        public double Factbasval {
            // Eight-byte float at offset 232, though CONDCLASS ends at 227: five bytes of padding
            // bring the start to a multiple of eight. In the second layout CONDCLASS ends at 382
            // and this field starts at 384. The value is held as a .NET double and is not rounded
            // here.
            get {
                return this._Factbasval;
            }
            set {
                this._Factbasval = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="SCALEBASIN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="SCALEBASIN", Offset=240, Offset2=392, Length=1, Length2=2, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Scalebasin {
            get {
                return this._Scalebasin;
            }
            set {
                this._Scalebasin = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="SCALBASVAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="SCALBASVAL", Offset=241, Offset2=394, Length=15, Length2=15, Decimals=9, RfcType=RFCTYPE.RFCTYPE_BCD)]
        public decimal Scalbasval {
            // 409 = 394 + 15 in the second layout, so UNITMEASUR at 410 gets a one-byte pad; in
            // the first layout 256 = 241 + 15 needs none.
            get {
                return this._Scalbasval;
            }
            set {
                this._Scalbasval = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="UNITMEASUR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="UNITMEASUR", Offset=256, Offset2=410, Length=3, Length2=6, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Unitmeasur {
            get {
                return this._Unitmeasur;
            }
            set {
                this._Unitmeasur = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="ISO_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="ISO_UNIT", Offset=259, Offset2=416, Length=3, Length2=6, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Iso_Unit {
            get {
                return this._Iso_Unit;
            }
            set {
                this._Iso_Unit = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="CURRENCKEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CURRENCKEY", Offset=262, Offset2=422, Length=5, Length2=10, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Currenckey {
            // Follows ISO_UNIT with no gap in either layout: 262 = 259 + 3 and 422 = 416 + 6.
            get {
                return this._Currenckey;
            }
            set {
                this._Currenckey = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="CURRENISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CURRENISO", Offset=267, Offset2=432, Length=3, Length2=6, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Curreniso {
            get {
                return this._Curreniso;
            }
            set {
                this._Curreniso = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="CONDINCOMP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CONDINCOMP", Offset=270, Offset2=438, Length=1, Length2=2, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Condincomp {
            get {
                return this._Condincomp;
            }
            set {
                this._Condincomp = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="CONDCONFIG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CONDCONFIG", Offset=271, Offset2=440, Length=1, Length2=2, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Condconfig {
            get {
                return this._Condconfig;
            }
            set {
                this._Condconfig = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="CONDCHAMAN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CONDCHAMAN", Offset=272, Offset2=442, Length=1, Length2=2, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Condchaman {
            get {
                return this._Condchaman;
            }
            set {
                this._Condchaman = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="COND_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="COND_NO", Offset=273, Offset2=444, Length=10, Length2=20, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Cond_No {
            get {
                return this._Cond_No;
            }
            set {
                this._Cond_No = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="TAX_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="TAX_CODE", Offset=283, Offset2=464, Length=2, Length2=4, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Tax_Code {
            get {
                return this._Tax_Code;
            }
            set {
                this._Tax_Code = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="VARCOND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="VARCOND", Offset=285, Offset2=468, Length=26, Length2=52, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Varcond {
            // Twenty-six characters, 52 bytes in the second layout. ACCOUNTKEY therefore starts at
            // 311 = 285 + 26 and at 520 = 468 + 52.
            get {
                return this._Varcond;
            }
            set {
                this._Varcond = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="ACCOUNTKEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="ACCOUNTKEY", Offset=311, Offset2=520, Length=3, Length2=6, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Accountkey {
            // ACCOUNTKEY and ACCOUNT_KE are separate three-character fields at 311 and 314, and at
            // 520 and 526; setting one leaves the other unchanged.
            get {
                return this._Accountkey;
            }
            set {
                this._Accountkey = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="ACCOUNT_KE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="ACCOUNT_KE", Offset=314, Offset2=526, Length=3, Length2=6, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Account_Ke {
            get {
                return this._Account_Ke;
            }
            set {
                this._Account_Ke = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="WT_WITHCD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="WT_WITHCD", Offset=317, Offset2=532, Length=2, Length2=4, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Wt_Withcd {
            get {
                return this._Wt_Withcd;
            }
            set {
                this._Wt_Withcd = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="STRUCTCOND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="STRUCTCOND", Offset=319, Offset2=536, Length=1, Length2=2, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Structcond {
            get {
                return this._Structcond;
            }
            set {
                this._Structcond = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="FACTCONBAS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="FACTCONBAS", Offset=320, Offset2=544, Length=8, Length2=8, Decimals=16, RfcType=RFCTYPE.RFCTYPE_FLOAT)]
        public double Factconbas {
            // STRUCTCOND ends at 320 in the first layout, already a multiple of eight, so no
            // padding is needed. In the second layout it ends at 538, and six pad bytes move this
            // field to 544.
            get {
                return this._Factconbas;
            }
            set {
                this._Factconbas = value;
            }
        }
        
        ///<remarks/>
        [XmlElement(ElementName="CONDCOINHD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CONDCOINHD", Offset=328, Offset2=552, Length=2, Length2=4, RfcType=RFCTYPE.RFCTYPE_NUM)]
        public string Condcoinhd {
            // Last field, ending at 330 and at 556. The class Length of 336 and Length2 of 560
            // round these ends up to the next multiple of eight, which is the size of one row in
            // each layout.
            get {
                return this._Condcoinhd;
            }
            set {
                this._Condcoinhd = value;
            }
        }
    }
}
