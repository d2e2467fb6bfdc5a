/*
 * Maps one flat ABAP structure, BAPISDBUSI, onto a .NET class so the SAP .NET Connector can pass
 * it through a remote function call and XmlSerializer can write or read it as XML. Each public
 * property wraps one private field and carries two attributes. The RfcFieldAttribute gives the
 * ABAP name, RFC data type, byte length and byte offset. The XmlElement gives an unqualified
 * element named after that same ABAP name. The fields sit back to back in declaration order, so
 * their offsets and lengths chain together and must end exactly at the totals on the class
 * attribute. The properties hold no logic: values pass through unchanged, with no validation,
 * trimming or padding.
 */
namespace CSIdocSubmitConsole
{
    using System;
    using System.Web.Services;

    using SAP.Connector;
    using System.Xml.Serialization;

    /// <summary>
    /// The class totals tie the field attributes together. Length=672 is where the last field ends
    /// in the layout described by Length and Offset, and Length2=1264 is where it ends in the
    /// layout described by Length2 and Offset2. For example, TRANS_MAT_VERSION starts at 662 with
    /// length 10 (662+10=672) and at 1244 with length 20 (1244+20=1264). Adding, removing or
    /// resizing any field means recomputing every later offset in both layouts and both totals.
    /// [Serializable] also lets instances go through .NET runtime serialization, apart from the XML
    /// path.
    /// </summary>
    [Serializable()]
    [RfcStructureAttribute(AbapName="BAPISDBUSI",Length=672, Length2=1264)]
    public class BAPISDBUSI : SAP.Connector.SAPStructure
    {
        /// <summary>
        /// Backing store for OPERATION, the first slot of the record: CHAR of length 3 at offset 0
        /// in the narrow layout, and length 6 at offset 0 in the wide layout, where every character
        /// field takes twice the bytes. Like every string field here it starts as null until a
        /// caller assigns it.
        /// </summary>
        private string _Operation;
   
        /// <summary>
        /// SD_DOC follows OPERATION directly. Its narrow offset 3 is 0+3 and its wide offset 6 is
        /// 0+6. Ten characters, twenty bytes in the wide layout.
        /// </summary>
        private string _Sd_Doc;
   
        /// <summary>
        /// ITM_NUMBER is RFCTYPE_NUM, ABAP numeric text, yet it is held as a string, so leading
        /// zeros survive and no arithmetic is implied. Six characters at offset 13 (3+10), twelve
        /// bytes at wide offset 26 (6+20).
        /// </summary>
        private string _Itm_Number;
   
        /// <summary>
        /// PRICE_GRP: two characters at 19 (13+6), four bytes at wide offset 38 (26+12). Some
        /// properties list RfcFieldAttribute before XmlElement and some after; the order of
        /// attributes carries no meaning.
        /// </summary>
        private string _Price_Grp;
   
        /// <summary>
        /// CUST_GROUP: two characters at 21, four bytes at wide offset 42, directly after
        /// PRICE_GRP.
        /// </summary>
        private string _Cust_Group;
   
        /// <summary>
        /// SALES_DIST: six characters at 23, twelve bytes at wide offset 46, so the next slot
        /// starts at 29 and 58.
        /// </summary>
        private string _Sales_Dist;
   
        /// <summary>
        /// PRICE_LIST: two characters at 29, four bytes at wide offset 58.
        /// </summary>
        private string _Price_List;
   
        /// <summary>
        /// INCOTERMS1: three characters at 31, six bytes at wide offset 62.
        /// </summary>
        private string _Incoterms1;
   
        /// <summary>
        /// INCOTERMS2 is the longest slot in the first part of the record: 28 characters at 34 and
        /// 56 bytes at wide offset 68. ORDCOMBIND therefore begins at 62 (34+28) and 124 (68+56).
        /// </summary>
        private string _Incoterms2;
   
        /// <summary>
        /// ORDCOMBIND is a single character (two bytes wide) at 62 and wide offset 124.
        /// </summary>
        private string _Ordcombind;
   
        /// <summary>
        /// BILL_SCHED: two characters at 63, four bytes at wide offset 126.
        /// </summary>
        private string _Bill_Sched;
   
        /// <summary>
        /// INVO_SCHED: two characters at 65, four bytes at wide offset 130.
        /// </summary>
        private string _Invo_Sched;
   
        /// <summary>
        /// MN_INVOICE: one character at 67 and wide offset 134. It is the last character slot
        /// before the first packed number.
        /// </summary>
        private string _Mn_Invoice;
   
        /// <summary>
        /// EXCHRATEFI is RFCTYPE_BCD, ABAP packed decimal. Its 5 bytes hold 9 digits plus a sign
        /// nibble, and Decimals=5 leaves 4 integer and 5 fraction digits, so the largest magnitude
        /// is 9999.99999. Packed bytes do not widen, so Length2 stays 5 instead of doubling. The
        /// field is a decimal that defaults to 0, so an unset rate cannot be told apart from an
        /// explicit zero.
        /// </summary>
        private decimal _Exchratefi;
   
        /// <summary>
        /// ADD_VAL_DY shows the wide-layout padding rule. EXCHRATEFI ends at 136+5=141, but this
        /// slot starts at 142, leaving one unused byte so the two-byte characters begin at an even
        /// offset. The narrow layout has no gap (68+5=73). The same gap follows every packed field
        /// that ends on an odd wide offset before character data.
        /// </summary>
        private string _Add_Val_Dy;
   
        /// <summary>
        /// FIX_VAL_DY is RFCTYPE_DATE: eight characters at 75, sixteen bytes at wide offset 146. It
        /// is held as a string, and no DateTime conversion happens in this class, so the caller
        /// supplies ABAP date text in YYYYMMDD form.
        /// </summary>
        private string _Fix_Val_Dy;
   
        /// <summary>
        /// PMNTTRMS: four characters at 83 (75+8), eight bytes at wide offset 162 (146+16).
        /// </summary>
        private string _Pmnttrms;
   
        /// <summary>
        /// PAYMETHODE: one character at 87, two bytes at wide offset 170.
        /// </summary>
        private string _Paymethode;
   
        /// <summary>
        /// ACCNT_ASGN: two characters at 88, four bytes at wide offset 172.
        /// </summary>
        private string _Accnt_Asgn;
   
        /// <summary>
        /// EXCHG_RATE has the same 5-byte, 5-decimal packed shape as EXCHRATEFI, at 90 and wide
        /// offset 176. It ends at wide offset 181, so PRICE_DATE begins at 182 after one pad byte.
        /// </summary>
        private decimal _Exchg_Rate;
   
        /// <summary>
        /// PRICE_DATE: date text, eight characters at 95, sixteen bytes at wide offset 182.
        /// </summary>
        private string _Price_Date;
   
        /// <summary>
        /// BILL_DATE: date text at 103 and wide offset 198, exactly one date slot after PRICE_DATE.
        /// </summary>
        private string _Bill_Date;
   
        /// <summary>
        /// SERV_DATE: date text at 111 and wide offset 214. The three dates step by exactly 8 and
        /// 16 bytes with no gaps.
        /// </summary>
        private string _Serv_Date;
   
        /// <summary>
        /// FISC_YEAR is RFCTYPE_NUM text, four characters at 119 and eight bytes at wide offset
        /// 230. It is held as a string, not as an int.
        /// </summary>
        private string _Fisc_Year;
   
        /// <summary>
        /// POSTPERIOD: three-digit numeric text at 123, six bytes at wide offset 238.
        /// </summary>
        private string _Postperiod;
   
        /// <summary>
        /// EXCHRATEST: packed 5 bytes with 5 decimals at 126 and wide offset 244. It ends at 249,
        /// so DUNN_KEY starts at 250 after a pad byte.
        /// </summary>
        private decimal _Exchratest;
   
        /// <summary>
        /// DUNN_KEY: one character at 131, two bytes at wide offset 250.
        /// </summary>
        private string _Dunn_Key;
   
        /// <summary>
        /// DUNN_BLOCK: one character at 132, two bytes at wide offset 252.
        /// </summary>
        private string _Dunn_Block;
   
        /// <summary>
        /// BILL_PLAN: ten characters at 133, twenty bytes at wide offset 254.
        /// </summary>
        private string _Bill_Plan;
   
        /// <summary>
        /// PROMOTION: ten characters at 143, twenty bytes at wide offset 274.
        /// </summary>
        private string _Promotion;
   
        /// <summary>
        /// PAY_GUARAN: six characters at 153, twelve bytes at wide offset 294.
        /// </summary>
        private string _Pay_Guaran;
   
        /// <summary>
        /// FINDOCPROC: ten characters at 159, twenty bytes at wide offset 306.
        /// </summary>
        private string _Findocproc;
   
        /// <summary>
        /// Backs J_1AFITP_D. The property name keeps the ABAP name with only its case changed. Two
        /// characters at 169, four bytes at wide offset 326.
        /// </summary>
        private string _J_1afitp_D;
   
        /// <summary>
        /// REAS_0_VAT: one character at 171, two bytes at wide offset 330.
        /// </summary>
        private string _Reas_0_Vat;
   
        /// <summary>
        /// REGION: three characters at 172, six bytes at wide offset 332.
        /// </summary>
        private string _Region;
   
        /// <summary>
        /// ACTIVICODE: two characters at 175, four bytes at wide offset 338.
        /// </summary>
        private string _Activicode;
   
        /// <summary>
        /// DISTRIBTYP: two characters at 177, four bytes at wide offset 342.
        /// </summary>
        private string _Distribtyp;
   
        /// <summary>
        /// TAX_CLASS: ten characters at 179, twenty bytes at wide offset 346.
        /// </summary>
        private string _Tax_Class;
   
        /// <summary>
        /// DEPART_NO: four characters at 189, eight bytes at wide offset 366.
        /// </summary>
        private string _Depart_No;
   
        /// <summary>
        /// REC_POINT: twenty-five characters at 193, fifty bytes at wide offset 374.
        /// </summary>
        private string _Rec_Point;
   
        /// <summary>
        /// PURCH_NO_C: thirty-five characters at 218, seventy bytes at wide offset 424. This class
        /// does not cut a longer string down to 35 characters.
        /// </summary>
        private string _Purch_No_C;
   
        /// <summary>
        /// PURCH_DATE: date text at 253 and wide offset 494.
        /// </summary>
        private string _Purch_Date;
   
        /// <summary>
        /// PO_METHOD: four characters at 261, eight bytes at wide offset 510.
        /// </summary>
        private string _Po_Method;
   
        /// <summary>
        /// REF_1: twelve characters at 265, twenty-four bytes at wide offset 518.
        /// </summary>
        private string _Ref_1;
   
        /// <summary>
        /// PURCH_NO_S opens a second group that mirrors PURCH_NO_C, PURCH_DATE, PO_METHOD and REF_1
        /// with the same lengths: 35 characters at 277 and wide offset 542. The two groups are
        /// independent fields, so setting one never changes the other.
        /// </summary>
        private string _Purch_No_S;
   
        /// <summary>
        /// PO_DAT_S: date text at 312 (277+35) and wide offset 612 (542+70).
        /// </summary>
        private string _Po_Dat_S;
   
        /// <summary>
        /// PO_METH_S: four characters at 320, eight bytes at wide offset 628.
        /// </summary>
        private string _Po_Meth_S;
   
        /// <summary>
        /// REF_1_S: twelve characters at 324, twenty-four bytes at wide offset 636.
        /// </summary>
        private string _Ref_1_S;
   
        /// <summary>
        /// POITMNOS is declared CHAR, not NUM like ITM_NUMBER: six characters at 336, twelve bytes
        /// at wide offset 660.
        /// </summary>
        private string _Poitmnos;
   
        /// <summary>
        /// TRANS_DATE: date text at 342 and wide offset 672.
        /// </summary>
        private string _Trans_Date;
   
        /// <summary>
        /// TRANSDATE is a separate ABAP field from TRANS_DATE, differing only by the underscore. It
        /// has its own slot at 350 and wide offset 688, its own property and its own XML element.
        /// </summary>
        private string _Transdate;
   
        /// <summary>
        /// CUSTCONGR1 to CUSTCONGR5 are five consecutive two-character slots at 358, 360, 362, 364
        /// and 366. In the wide layout they sit at 704, 708, 712, 716 and 720, stepping by 4 bytes.
        /// </summary>
        private string _Custcongr1;
   
        private string _Custcongr2;
   
        private string _Custcongr3;
   
        private string _Custcongr4;
   
        private string _Custcongr5;
   
        /// <summary>
        /// VALCONTCUR: five characters at 368, ten bytes at wide offset 724.
        /// </summary>
        private string _Valcontcur;
   
        /// <summary>
        /// ISOVALCONT: three characters at 373, six bytes at wide offset 734.
        /// </summary>
        private string _Isovalcont;
   
        /// <summary>
        /// EXCHRATECO: packed 5 bytes with 5 decimals at 376 and wide offset 740. It ends at 745,
        /// so CURRENCKEY starts at 746 after a pad byte.
        /// </summary>
        private decimal _Exchrateco;
   
        /// <summary>
        /// CURRENCKEY: five characters at 381, ten bytes at wide offset 746.
        /// </summary>
        private string _Currenckey;
   
        /// <summary>
        /// ISOCURRKEY: three characters at 386, six bytes at wide offset 756.
        /// </summary>
        private string _Isocurrkey;
   
        /// <summary>
        /// EXCHRATELC: packed at 389 and wide offset 762, ending at 767. The next slot is also
        /// packed, so no pad byte follows and CEPRPERCEN starts right at odd offset 767.
        /// </summary>
        private decimal _Exchratelc;
   
        /// <summary>
        /// CEPRPERCEN is a smaller packed number. Length 3 gives 5 digits, and Decimals=2 leaves 3
        /// integer and 2 fraction digits, up to 999.99. It ends at wide offset 770, which is even,
        /// so INFLAT_IDX follows with no gap.
        /// </summary>
        private decimal _Ceprpercen;
   
        /// <summary>
        /// INFLAT_IDX: five characters at 397 (394+3), ten bytes at wide offset 770.
        /// </summary>
        private string _Inflat_Idx;
   
        /// <summary>
        /// BASDATEIDX: date text at 402 and wide offset 780.
        /// </summary>
        private string _Basdateidx;
   
        /// <summary>
        /// CUST_PO_NO: thirty-five characters at 410, seventy bytes at wide offset 796.
        /// </summary>
        private string _Cust_Po_No;
   
        /// <summary>
        /// DLV_TIME is CHAR, not a time or numeric type, so it is held as text: three characters at
        /// 445, six bytes at wide offset 866.
        /// </summary>
        private string _Dlv_Time;
   
        /// <summary>
        /// DLI_PROFIL: eight characters at 448, sixteen bytes at wide offset 872.
        /// </summary>
        private string _Dli_Profil;
   
        /// <summary>
        /// CALC_MOTIVE: two characters at 456, four bytes at wide offset 888.
        /// </summary>
        private string _Calc_Motive;
   
        /// <summary>
        /// BILL_FORM: two characters at 458, four bytes at wide offset 892.
        /// </summary>
        private string _Bill_Form;
   
        /// <summary>
        /// REVENUETYP: one character at 460, two bytes at wide offset 896.
        /// </summary>
        private string _Revenuetyp;
   
        /// <summary>
        /// BEGDEMAPER: one character at 461 and wide offset 898. It ends at 462 and 900, where a
        /// run of five packed fields begins.
        /// </summary>
        private string _Begdemaper;
   
        /// <summary>
        /// EXCHRATELC_V starts five back-to-back 5-byte packed slots. Their narrow offsets are 462,
        /// 467, 472, 477 and 482; their wide offsets are 900, 905, 910, 915 and 920. No pads sit
        /// between them since none holds characters. After the last ends at wide offset 925, one
        /// pad byte puts DELIV_TYPE at 926.
        /// </summary>
        private decimal _Exchratelc_V;
   
        /// <summary>
        /// EXCH_RATE_FI_V is a field of its own, distinct from EXCHRATEFI, at 467 and wide offset
        /// 905.
        /// </summary>
        private decimal _Exch_Rate_Fi_V;
   
        /// <summary>
        /// EXCHG_RATE_V: packed slot at 472 and wide offset 910, separate from EXCHG_RATE.
        /// </summary>
        private decimal _Exchg_Rate_V;
   
        /// <summary>
        /// EXCHRATEST_V: packed slot at 477 and wide offset 915.
        /// </summary>
        private decimal _Exchratest_V;
   
        /// <summary>
        /// EXCHRATECO_V: the last packed slot of the run, at 482 and wide offset 920.
        /// </summary>
        private decimal _Exchrateco_V;
   
        /// <summary>
        /// DELIV_TYPE: two characters at 487 (482+5), four bytes at wide offset 926.
        /// </summary>
        private string _Deliv_Type;
   
        /// <summary>
        /// TRANS_CAT: four characters at 489, eight bytes at wide offset 930.
        /// </summary>
        private string _Trans_Cat;
   
        /// <summary>
        /// TRANS_MAT: eighteen characters at 493, thirty-six bytes at wide offset 938.
        /// </summary>
        private string _Trans_Mat;
   
        /// <summary>
        /// SPEC_PROC: four characters at 511, eight bytes at wide offset 974.
        /// </summary>
        private string _Spec_Proc;
   
        /// <summary>
        /// PRODCAT: ten characters at 515, twenty bytes at wide offset 982.
        /// </summary>
        private string _Prodcat;
   
        /// <summary>
        /// FUNC_AREA: four characters at 525, eight bytes at wide offset 1002. FUNC_AREA_LONG
        /// further on is a separate 16-character slot.
        /// </summary>
        private string _Func_Area;
   
        /// <summary>
        /// POD_PROC: one character at 529, two bytes at wide offset 1010.
        /// </summary>
        private string _Pod_Proc;
   
        /// <summary>
        /// CAMPAIGN is RFCTYPE_BYTE: 16 raw bytes, the same size in both layouts because bytes do
        /// not widen. It sits at 530 and wide offset 1012 and ends at 546 and 1028. It defaults to
        /// null. XmlSerializer writes a byte[] as base64 text.
        /// </summary>
        private byte[] _Campaign;
   
        /// <summary>
        /// FKK_CONACCT: twelve characters at 546, twenty-four bytes at wide offset 1028.
        /// </summary>
        private string _Fkk_Conacct;
   
        /// <summary>
        /// FUNC_AREA_LONG: sixteen characters at 558, thirty-two bytes at wide offset 1052.
        /// </summary>
        private string _Func_Area_Long;
   
        /// <summary>
        /// FKK_CONACCT_GUID: 16 raw bytes at 574 and wide offset 1084, ending at 590 and 1100. Like
        /// CAMPAIGN, it stores the caller's array reference and does not check its length.
        /// </summary>
        private byte[] _Fkk_Conacct_Guid;
   
        /// <summary>
        /// TRANS_MAT_EXTERNAL: forty characters at 590, eighty bytes at wide offset 1100.
        /// </summary>
        private string _Trans_Mat_External;
   
        /// <summary>
        /// TRANS_MAT_GUID is CHAR of length 32, not a 16-byte BYTE slot like the two byte-array
        /// fields. It occupies 630 and wide offset 1180 (1100+80), 64 bytes wide.
        /// </summary>
        private string _Trans_Mat_Guid;
        
        /// <summary>
        /// TRANS_MAT_VERSION is the final slot: ten characters at 662 and twenty bytes at wide
        /// offset 1244. It ends exactly at the class totals 672 and 1264, so anything appended
        /// after it must also raise both totals.
        /// </summary>
        private string _Trans_Mat_Version;

        /// <remarks/>
        [XmlElement("OPERATION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="OPERATION"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=3
            ,Length2=6
            ,Offset=0
            ,Offset2=0
        )]
        public string Operation
        {
            // Hands back the stored reference as is, so an unassigned field reads as null rather
            // than as three blanks.
            get
            {
                return this._Operation;
            }
            // Accepts any string, including null, empty or one longer than 3 characters. The RFC
            // length is metadata read from the attribute and is never checked by this setter.
            set
            {
                this._Operation = value;
            }
        }
        /// <remarks/>
        [XmlElement("SD_DOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="SD_DOC"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=10
            ,Length2=20
            ,Offset=3
            ,Offset2=6
        )]
        public string Sd_Doc
        {
            get
            {
                return this._Sd_Doc;
            }
            set
            {
                this._Sd_Doc = value;
            }
        }
        /// <remarks/>
        [XmlElement("ITM_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="ITM_NUMBER"
            ,RfcType=RFCTYPE.RFCTYPE_NUM
            ,Length=6
            ,Length2=12
            ,Offset=13
            ,Offset2=26
        )]
        public string Itm_Number
        {
            get
            {
                return this._Itm_Number;
            }
            set
            {
                this._Itm_Number = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="PRICE_GRP"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=2
            ,Length2=4
            ,Offset=19
            ,Offset2=38
        )]
        [XmlElement("PRICE_GRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Price_Grp
        {
            get
            {
                return this._Price_Grp;
            }
            set
            {
                this._Price_Grp = value;
            }
        }
        /// <remarks/>
        [XmlElement("CUST_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="CUST_GROUP"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=2
            ,Length2=4
            ,Offset=21
            ,Offset2=42
        )]
        public string Cust_Group
        {
            get
            {
                return this._Cust_Group;
            }
            set
            {
                this._Cust_Group = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="SALES_DIST"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=6
            ,Length2=12
            ,Offset=23
            ,Offset2=46
        )]
        [XmlElement("SALES_DIST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sales_Dist
        {
            get
            {
                return this._Sales_Dist;
            }
            set
            {
                this._Sales_Dist = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="PRICE_LIST"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=2
            ,Length2=4
            ,Offset=29
            ,Offset2=58
        )]
        [XmlElement("PRICE_LIST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Price_List
        {
            get
            {
                return this._Price_List;
            }
            set
            {
                this._Price_List = value;
            }
        }
        /// <remarks/>
        [XmlElement("INCOTERMS1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="INCOTERMS1"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=3
            ,Length2=6
            ,Offset=31
            ,Offset2=62
        )]
        public string Incoterms1
        {
            get
            {
                return this._Incoterms1;
            }
            set
            {
                this._Incoterms1 = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="INCOTERMS2"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=28
            ,Length2=56
            ,Offset=34
            ,Offset2=68
        )]
        [XmlElement("INCOTERMS2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Incoterms2
        {
            get
            {
                return this._Incoterms2;
            }
            set
            {
                this._Incoterms2 = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="ORDCOMBIND"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=1
            ,Length2=2
            ,Offset=62
            ,Offset2=124
        )]
        [XmlElement("ORDCOMBIND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ordcombind
        {
            get
            {
                return this._Ordcombind;
            }
            set
            {
                this._Ordcombind = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="BILL_SCHED"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=2
            ,Length2=4
            ,Offset=63
            ,Offset2=126
        )]
        [XmlElement("BILL_SCHED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Bill_Sched
        {
            get
            {
                return this._Bill_Sched;
            }
            set
            {
                this._Bill_Sched = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="INVO_SCHED"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=2
            ,Length2=4
            ,Offset=65
            ,Offset2=130
        )]
        [XmlElement("INVO_SCHED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Invo_Sched
        {
            get
            {
                return this._Invo_Sched;
            }
            set
            {
                this._Invo_Sched = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="MN_INVOICE"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=1
            ,Length2=2
            ,Offset=67
            ,Offset2=134
        )]
        [XmlElement("MN_INVOICE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mn_Invoice
        {
            get
            {
                return this._Mn_Invoice;
            }
            set
            {
                this._Mn_Invoice = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="EXCHRATEFI"
            ,RfcType=RFCTYPE.RFCTYPE_BCD
            ,Length=5
            ,Length2 = 5
            ,Decimals = 5
            ,Offset=68
            ,Offset2=136
        )]
        [XmlElement("EXCHRATEFI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Exchratefi
        {
            get
            {
                return this._Exchratefi;
            }
            // Stores the decimal with whatever scale the caller gave. A value like 1.234567 keeps
            // six fraction digits here, one more than the five the packed slot describes.
            set
            {
                this._Exchratefi = value;
            }
        }
        /// <remarks/>
        [XmlElement("ADD_VAL_DY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="ADD_VAL_DY"
            ,RfcType=RFCTYPE.RFCTYPE_NUM
            ,Length=2
            ,Length2=4
            ,Offset=73
            ,Offset2=142
        )]
        public string Add_Val_Dy
        {
            get
            {
                return this._Add_Val_Dy;
            }
            set
            {
                this._Add_Val_Dy = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="FIX_VAL_DY"
            ,RfcType=RFCTYPE.RFCTYPE_DATE
            ,Length=8
            ,Length2=16
            ,Offset=75
            ,Offset2=146
        )]
        [XmlElement("FIX_VAL_DY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fix_Val_Dy
        {
            get
            {
                return this._Fix_Val_Dy;
            }
            set
            {
                this._Fix_Val_Dy = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="PMNTTRMS"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=4
            ,Length2=8
            ,Offset=83
            ,Offset2=162
        )]
        [XmlElement("PMNTTRMS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pmnttrms
        {
            get
            {
                return this._Pmnttrms;
            }
            set
            {
                this._Pmnttrms = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="PAYMETHODE"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=1
            ,Length2=2
            ,Offset=87
            ,Offset2=170
        )]
        [XmlElement("PAYMETHODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Paymethode
        {
            get
            {
                return this._Paymethode;
            }
            set
            {
                this._Paymethode = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="ACCNT_ASGN"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=2
            ,Length2=4
            ,Offset=88
            ,Offset2=172
        )]
        [XmlElement("ACCNT_ASGN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Accnt_Asgn
        {
            get
            {
                return this._Accnt_Asgn;
            }
            set
            {
                this._Accnt_Asgn = value;
            }
        }
        /// <remarks/>
        [XmlElement("EXCHG_RATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="EXCHG_RATE"
            ,RfcType=RFCTYPE.RFCTYPE_BCD
            ,Length=5
            ,Length2 = 5
            ,Decimals = 5
            ,Offset=90
            ,Offset2=176
        )]
        public decimal Exchg_Rate
        {
            // Returns 0 for a rate never assigned, since decimal fields start at zero.
            get
            {
                return this._Exchg_Rate;
            }
            set
            {
                this._Exchg_Rate = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="PRICE_DATE"
            ,RfcType=RFCTYPE.RFCTYPE_DATE
            ,Length=8
            ,Length2=16
            ,Offset=95
            ,Offset2=182
        )]
        [XmlElement("PRICE_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Price_Date
        {
            get
            {
                return this._Price_Date;
            }
            set
            {
                this._Price_Date = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="BILL_DATE"
            ,RfcType=RFCTYPE.RFCTYPE_DATE
            ,Length=8
            ,Length2=16
            ,Offset=103
            ,Offset2=198
        )]
        [XmlElement("BILL_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Bill_Date
        {
            get
            {
                return this._Bill_Date;
            }
            set
            {
                this._Bill_Date = value;
            }
        }
        /// <remarks/>
        [XmlElement("SERV_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="SERV_DATE"
            ,RfcType=RFCTYPE.RFCTYPE_DATE
            ,Length=8
            ,Length2=16
            ,Offset=111
            ,Offset2=214
        )]
        public string Serv_Date
        {
            get
            {
                return this._Serv_Date;
            }
            set
            {
                this._Serv_Date = value;
            }
        }
        /// <remarks/>
        [XmlElement("FISC_YEAR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="FISC_YEAR"
            ,RfcType=RFCTYPE.RFCTYPE_NUM
            ,Length=4
            ,Length2=8
            ,Offset=119
            ,Offset2=230
        )]
        public string Fisc_Year
        {
            get
            {
                return this._Fisc_Year;
            }
            set
            {
                this._Fisc_Year = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="POSTPERIOD"
            ,RfcType=RFCTYPE.RFCTYPE_NUM
            ,Length=3
            ,Length2=6
            ,Offset=123
            ,Offset2=238
        )]
        [XmlElement("POSTPERIOD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Postperiod
        {
            get
            {
                return this._Postperiod;
            }
            set
            {
                this._Postperiod = value;
            }
        }
        /// <remarks/>
        [XmlElement("EXCHRATEST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="EXCHRATEST"
            ,RfcType=RFCTYPE.RFCTYPE_BCD
            ,Length=5
            ,Length2 = 5
            ,Decimals = 5
            ,Offset=126
            ,Offset2=244
        )]
        public decimal Exchratest
        {
            get
            {
                return this._Exchratest;
            }
            set
            {
                this._Exchratest = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="DUNN_KEY"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=1
            ,Length2=2
            ,Offset=131
            ,Offset2=250
        )]
        [XmlElement("DUNN_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dunn_Key
        {
            get
            {
                return this._Dunn_Key;
            }
            set
            {
                this._Dunn_Key = value;
            }
        }
        /// <remarks/>
        [XmlElement("DUNN_BLOCK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="DUNN_BLOCK"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=1
            ,Length2=2
            ,Offset=132
            ,Offset2=252
        )]
        public string Dunn_Block
        {
            get
            {
                return this._Dunn_Block;
            }
            set
            {
                this._Dunn_Block = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="BILL_PLAN"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=10
            ,Length2=20
            ,Offset=133
            ,Offset2=254
        )]
        [XmlElement("BILL_PLAN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Bill_Plan
        {
            get
            {
                return this._Bill_Plan;
            }
            set
            {
                this._Bill_Plan = value;
            }
        }
        /// <remarks/>
        [XmlElement("PROMOTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="PROMOTION"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=10
            ,Length2=20
            ,Offset=143
            ,Offset2=274
        )]
        public string Promotion
        {
            get
            {
                return this._Promotion;
            }
            set
            {
                this._Promotion = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="PAY_GUARAN"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=6
            ,Length2=12
            ,Offset=153
            ,Offset2=294
        )]
        [XmlElement("PAY_GUARAN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pay_Guaran
        {
            get
            {
                return this._Pay_Guaran;
            }
            set
            {
                this._Pay_Guaran = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="FINDOCPROC"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=10
            ,Length2=20
            ,Offset=159
            ,Offset2=306
        )]
        [XmlElement("FINDOCPROC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Findocproc
        {
            get
            {
                return this._Findocproc;
            }
            set
            {
                this._Findocproc = value;
            }
        }
        /// <remarks/>
        [XmlElement("J_1AFITP_D", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="J_1AFITP_D"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=2
            ,Length2=4
            ,Offset=169
            ,Offset2=326
        )]
        public string J_1afitp_D
        {
            get
            {
                return this._J_1afitp_D;
            }
            set
            {
                this._J_1afitp_D = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="REAS_0_VAT"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=1
            ,Length2=2
            ,Offset=171
            ,Offset2=330
        )]
        [XmlElement("REAS_0_VAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Reas_0_Vat
        {
            get
            {
                return this._Reas_0_Vat;
            }
            set
            {
                this._Reas_0_Vat = value;
            }
        }
        /// <remarks/>
        [XmlElement("REGION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="REGION"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=3
            ,Length2=6
            ,Offset=172
            ,Offset2=332
        )]
        public string Region
        {
            get
            {
                return this._Region;
            }
            set
            {
                this._Region = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="ACTIVICODE"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=2
            ,Length2=4
            ,Offset=175
            ,Offset2=338
        )]
        [XmlElement("ACTIVICODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Activicode
        {
            get
            {
                return this._Activicode;
            }
            set
            {
                this._Activicode = value;
            }
        }
        /// <remarks/>
        [XmlElement("DISTRIBTYP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="DISTRIBTYP"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=2
            ,Length2=4
            ,Offset=177
            ,Offset2=342
        )]
        public string Distribtyp
        {
            get
            {
                return this._Distribtyp;
            }
            set
            {
                this._Distribtyp = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="TAX_CLASS"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=10
            ,Length2=20
            ,Offset=179
            ,Offset2=346
        )]
        [XmlElement("TAX_CLASS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Class
        {
            get
            {
                return this._Tax_Class;
            }
            set
            {
                this._Tax_Class = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="DEPART_NO"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=4
            ,Length2=8
            ,Offset=189
            ,Offset2=366
        )]
        [XmlElement("DEPART_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Depart_No
        {
            get
            {
                return this._Depart_No;
            }
            set
            {
                this._Depart_No = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="REC_POINT"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=25
            ,Length2=50
            ,Offset=193
            ,Offset2=374
        )]
        [XmlElement("REC_POINT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rec_Point
        {
            get
            {
                return this._Rec_Point;
            }
            set
            {
                this._Rec_Point = value;
            }
        }
        /// <remarks/>
        [XmlElement("PURCH_NO_C", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="PURCH_NO_C"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=35
            ,Length2=70
            ,Offset=218
            ,Offset2=424
        )]
        public string Purch_No_C
        {
            get
            {
                return this._Purch_No_C;
            }
            set
            {
                this._Purch_No_C = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="PURCH_DATE"
            ,RfcType=RFCTYPE.RFCTYPE_DATE
            ,Length=8
            ,Length2=16
            ,Offset=253
            ,Offset2=494
        )]
        [XmlElement("PURCH_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Purch_Date
        {
            get
            {
                return this._Purch_Date;
            }
            set
            {
                this._Purch_Date = value;
            }
        }
        /// <remarks/>
        [XmlElement("PO_METHOD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="PO_METHOD"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=4
            ,Length2=8
            ,Offset=261
            ,Offset2=510
        )]
        public string Po_Method
        {
            get
            {
                return this._Po_Method;
            }
            set
            {
                this._Po_Method = value;
            }
        }
        /// <remarks/>
        [XmlElement("REF_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="REF_1"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=12
            ,Length2=24
            ,Offset=265
            ,Offset2=518
        )]
        public string Ref_1
        {
            get
            {
                return this._Ref_1;
            }
            set
            {
                this._Ref_1 = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="PURCH_NO_S"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=35
            ,Length2=70
            ,Offset=277
            ,Offset2=542
        )]
        [XmlElement("PURCH_NO_S", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Purch_No_S
        {
            get
            {
                return this._Purch_No_S;
            }
            set
            {
                this._Purch_No_S = value;
            }
        }
        /// <remarks/>
        [XmlElement("PO_DAT_S", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="PO_DAT_S"
            ,RfcType=RFCTYPE.RFCTYPE_DATE
            ,Length=8
            ,Length2=16
            ,Offset=312
            ,Offset2=612
        )]
        public string Po_Dat_S
        {
            get
            {
                return this._Po_Dat_S;
            }
            set
            {
                this._Po_Dat_S = value;
            }
        }
        /// <remarks/>
        [XmlElement("PO_METH_S", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="PO_METH_S"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=4
            ,Length2=8
            ,Offset=320
            ,Offset2=628
        )]
        public string Po_Meth_S
        {
            get
            {
                return this._Po_Meth_S;
            }
            set
            {
                this._Po_Meth_S = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="REF_1_S"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=12
            ,Length2=24
            ,Offset=324
            ,Offset2=636
        )]
        [XmlElement("REF_1_S", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ref_1_S
        {
            get
            {
                return this._Ref_1_S;
            }
            set
            {
                this._Ref_1_S = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="POITMNOS"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=6
            ,Length2=12
            ,Offset=336
            ,Offset2=660
        )]
        [XmlElement("POITMNOS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Poitmnos
        {
            get
            {
                return this._Poitmnos;
            }
            set
            {
                this._Poitmnos = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="TRANS_DATE"
            ,RfcType=RFCTYPE.RFCTYPE_DATE
            ,Length=8
            ,Length2=16
            ,Offset=342
            ,Offset2=672
        )]
        [XmlElement("TRANS_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Trans_Date
        {
            get
            {
                return this._Trans_Date;
            }
            set
            {
                this._Trans_Date = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="TRANSDATE"
            ,RfcType=RFCTYPE.RFCTYPE_DATE
            ,Length=8
            ,Length2=16
            ,Offset=350
            ,Offset2=688
        )]
        [XmlElement("TRANSDATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Transdate
        {
            get
            {
                return this._Transdate;
            }
            set
            {
                this._Transdate = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="CUSTCONGR1"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=2
            ,Length2=4
            ,Offset=358
            ,Offset2=704
        )]
        [XmlElement("CUSTCONGR1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Custcongr1
        {
            get
            {
                return this._Custcongr1;
            }
            set
            {
                this._Custcongr1 = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="CUSTCONGR2"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=2
            ,Length2=4
            ,Offset=360
            ,Offset2=708
        )]
        [XmlElement("CUSTCONGR2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Custcongr2
        {
            get
            {
                return this._Custcongr2;
            }
            set
            {
                this._Custcongr2 = value;
            }
        }
        /// <remarks/>
        [XmlElement("CUSTCONGR3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="CUSTCONGR3"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=2
            ,Length2=4
            ,Offset=362
            ,Offset2=712
        )]
        public string Custcongr3
        {
            get
            {
                return this._Custcongr3;
            }
            set
            {
                this._Custcongr3 = value;
            }
        }
        /// <remarks/>
        [XmlElement("CUSTCONGR4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="CUSTCONGR4"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=2
            ,Length2=4
            ,Offset=364
            ,Offset2=716
        )]
        public string Custcongr4
        {
            get
            {
                return this._Custcongr4;
            }
            set
            {
                this._Custcongr4 = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="CUSTCONGR5"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=2
            ,Length2=4
            ,Offset=366
            ,Offset2=720
        )]
        [XmlElement("CUSTCONGR5", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Custcongr5
        {
            get
            {
                return this._Custcongr5;
            }
            set
            {
                this._Custcongr5 = value;
            }
        }
        /// <remarks/>
        [XmlElement("VALCONTCUR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="VALCONTCUR"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=5
            ,Length2=10
            ,Offset=368
            ,Offset2=724
        )]
        public string Valcontcur
        {
            get
            {
                return this._Valcontcur;
            }
            set
            {
                this._Valcontcur = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="ISOVALCONT"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=3
            ,Length2=6
            ,Offset=373
            ,Offset2=734
        )]
        [XmlElement("ISOVALCONT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Isovalcont
        {
            get
            {
                return this._Isovalcont;
            }
            set
            {
                this._Isovalcont = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="EXCHRATECO"
            ,RfcType=RFCTYPE.RFCTYPE_BCD
            ,Length=5
            ,Length2 = 5
            ,Decimals = 5
            ,Offset=376
            ,Offset2=740
        )]
        [XmlElement("EXCHRATECO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Exchrateco
        {
            get
            {
                return this._Exchrateco;
            }
            set
            {
                this._Exchrateco = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="CURRENCKEY"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=5
            ,Length2=10
            ,Offset=381
            ,Offset2=746
        )]
        [XmlElement("CURRENCKEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Currenckey
        {
            get
            {
                return this._Currenckey;
            }
            set
            {
                this._Currenckey = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="ISOCURRKEY"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=3
            ,Length2=6
            ,Offset=386
            ,Offset2=756
        )]
        [XmlElement("ISOCURRKEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Isocurrkey
        {
            get
            {
                return this._Isocurrkey;
            }
            set
            {
                this._Isocurrkey = value;
            }
        }
        /// <remarks/>
        [XmlElement("EXCHRATELC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="EXCHRATELC"
            ,RfcType=RFCTYPE.RFCTYPE_BCD
            ,Length=5
            ,Length2 = 5
            ,Decimals = 5
            ,Offset=389
            ,Offset2=762
        )]
        public decimal Exchratelc
        {
            get
            {
                return this._Exchratelc;
            }
            set
            {
                this._Exchratelc = value;
            }
        }
        /// <remarks/>
        [XmlElement("CEPRPERCEN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="CEPRPERCEN"
            ,RfcType=RFCTYPE.RFCTYPE_BCD
            ,Length=3
            ,Length2 = 3
            ,Decimals = 2
            ,Offset=394
            ,Offset2=767
        )]
        public decimal Ceprpercen
        {
            get
            {
                return this._Ceprpercen;
            }
            set
            {
                this._Ceprpercen = value;
            }
        }
        /// <remarks/>
        [XmlElement("INFLAT_IDX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="INFLAT_IDX"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=5
            ,Length2=10
            ,Offset=397
            ,Offset2=770
        )]
        public string Inflat_Idx
        {
            get
            {
                return this._Inflat_Idx;
            }
            set
            {
                this._Inflat_Idx = value;
            }
        }
        /// <remarks/>
        [XmlElement("BASDATEIDX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="BASDATEIDX"
            ,RfcType=RFCTYPE.RFCTYPE_DATE
            ,Length=8
            ,Length2=16
            ,Offset=402
            ,Offset2=780
        )]
        public string Basdateidx
        {
            get
            {
                return this._Basdateidx;
            }
            set
            {
                this._Basdateidx = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="CUST_PO_NO"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=35
            ,Length2=70
            ,Offset=410
            ,Offset2=796
        )]
        [XmlElement("CUST_PO_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cust_Po_No
        {
            get
            {
                return this._Cust_Po_No;
            }
            set
            {
                this._Cust_Po_No = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="DLV_TIME"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=3
            ,Length2=6
            ,Offset=445
            ,Offset2=866
        )]
        [XmlElement("DLV_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dlv_Time
        {
            get
            {
                return this._Dlv_Time;
            }
            set
            {
                this._Dlv_Time = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="DLI_PROFIL"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=8
            ,Length2=16
            ,Offset=448
            ,Offset2=872
        )]
        [XmlElement("DLI_PROFIL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dli_Profil
        {
            get
            {
                return this._Dli_Profil;
            }
            set
            {
                this._Dli_Profil = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="CALC_MOTIVE"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=2
            ,Length2=4
            ,Offset=456
            ,Offset2=888
        )]
        [XmlElement("CALC_MOTIVE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Calc_Motive
        {
            get
            {
                return this._Calc_Motive;
            }
            set
            {
                this._Calc_Motive = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="BILL_FORM"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=2
            ,Length2=4
            ,Offset=458
            ,Offset2=892
        )]
        [XmlElement("BILL_FORM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Bill_Form
        {
            get
            {
                return this._Bill_Form;
            }
            set
            {
                this._Bill_Form = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="REVENUETYP"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=1
            ,Length2=2
            ,Offset=460
            ,Offset2=896
        )]
        [XmlElement("REVENUETYP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Revenuetyp
        {
            get
            {
                return this._Revenuetyp;
            }
            set
            {
                this._Revenuetyp = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="BEGDEMAPER"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=1
            ,Length2=2
            ,Offset=461
            ,Offset2=898
        )]
        [XmlElement("BEGDEMAPER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Begdemaper
        {
            get
            {
                return this._Begdemaper;
            }
            set
            {
                this._Begdemaper = value;
            }
        }
        /// <remarks/>
        [XmlElement("EXCHRATELC_V", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="EXCHRATELC_V"
            ,RfcType=RFCTYPE.RFCTYPE_BCD
            ,Length=5
            ,Length2 = 5
            ,Decimals = 5
            ,Offset=462
            ,Offset2=900
        )]
        public decimal Exchratelc_V
        {
            get
            {
                return this._Exchratelc_V;
            }
            set
            {
                this._Exchratelc_V = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="EXCH_RATE_FI_V"
            ,RfcType=RFCTYPE.RFCTYPE_BCD
            ,Length=5
            ,Length2 = 5
            ,Decimals = 5
            ,Offset=467
            ,Offset2=905
        )]
        [XmlElement("EXCH_RATE_FI_V", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Exch_Rate_Fi_V
        {
            get
            {
                return this._Exch_Rate_Fi_V;
            }
            set
            {
                this._Exch_Rate_Fi_V = value;
            }
        }
        /// <remarks/>
        [XmlElement("EXCHG_RATE_V", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="EXCHG_RATE_V"
            ,RfcType=RFCTYPE.RFCTYPE_BCD
            ,Length=5
            ,Length2 = 5
            ,Decimals = 5
            ,Offset=472
            ,Offset2=910
        )]
        public decimal Exchg_Rate_V
        {
            get
            {
                return this._Exchg_Rate_V;
            }
            set
            {
                this._Exchg_Rate_V = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="EXCHRATEST_V"
            ,RfcType=RFCTYPE.RFCTYPE_BCD
            ,Length=5
            ,Length2 = 5
            ,Decimals = 5
            ,Offset=477
            ,Offset2=915
        )]
        [XmlElement("EXCHRATEST_V", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Exchratest_V
        {
            get
            {
                return this._Exchratest_V;
            }
            set
            {
                this._Exchratest_V = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="EXCHRATECO_V"
            ,RfcType=RFCTYPE.RFCTYPE_BCD
            ,Length=5
            ,Length2 = 5
            ,Decimals = 5
            ,Offset=482
            ,Offset2=920
        )]
        [XmlElement("EXCHRATECO_V", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Exchrateco_V
        {
            get
            {
                return this._Exchrateco_V;
            }
            set
            {
                this._Exchrateco_V = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="DELIV_TYPE"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=2
            ,Length2=4
            ,Offset=487
            ,Offset2=926
        )]
        [XmlElement("DELIV_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Deliv_Type
        {
            get
            {
                return this._Deliv_Type;
            }
            set
            {
                this._Deliv_Type = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="TRANS_CAT"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=4
            ,Length2=8
            ,Offset=489
            ,Offset2=930
        )]
        [XmlElement("TRANS_CAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Trans_Cat
        {
            get
            {
                return this._Trans_Cat;
            }
            set
            {
                this._Trans_Cat = value;
            }
        }
        /// <remarks/>
        [XmlElement("TRANS_MAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="TRANS_MAT"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=18
            ,Length2=36
            ,Offset=493
            ,Offset2=938
        )]
        public string Trans_Mat
        {
            get
            {
                return this._Trans_Mat;
            }
            set
            {
                this._Trans_Mat = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="SPEC_PROC"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=4
            ,Length2=8
            ,Offset=511
            ,Offset2=974
        )]
        [XmlElement("SPEC_PROC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Spec_Proc
        {
            get
            {
                return this._Spec_Proc;
            }
            set
            {
                this._Spec_Proc = value;
            }
        }
        /// <remarks/>
        [XmlElement("PRODCAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="PRODCAT"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=10
            ,Length2=20
            ,Offset=515
            ,Offset2=982
        )]
        public string Prodcat
        {
            get
            {
                return this._Prodcat;
            }
            set
            {
                this._Prodcat = value;
            }
        }
        /// <remarks/>
        [XmlElement("FUNC_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="FUNC_AREA"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=4
            ,Length2=8
            ,Offset=525
            ,Offset2=1002
        )]
        public string Func_Area
        {
            get
            {
                return this._Func_Area;
            }
            set
            {
                this._Func_Area = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="POD_PROC"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=1
            ,Length2=2
            ,Offset=529
            ,Offset2=1010
        )]
        [XmlElement("POD_PROC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pod_Proc
        {
            get
            {
                return this._Pod_Proc;
            }
            set
            {
                this._Pod_Proc = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="CAMPAIGN"
            ,RfcType=RFCTYPE.RFCTYPE_BYTE
            ,Length=16
            ,Length2=16
            ,Offset=530
            ,Offset2=1012
        )]
        [XmlElement("CAMPAIGN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] Campaign
        {
            get
            {
                return this._Campaign;
            }
            // Keeps the caller's array reference rather than a copy, so later writes to that array
            // show through this property. The array length is not checked against 16.
            set
            {
                this._Campaign = value;
            }
        }
        /// <remarks/>
        [XmlElement("FKK_CONACCT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="FKK_CONACCT"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=12
            ,Length2=24
            ,Offset=546
            ,Offset2=1028
        )]
        public string Fkk_Conacct
        {
            get
            {
                return this._Fkk_Conacct;
            }
            set
            {
                this._Fkk_Conacct = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="FUNC_AREA_LONG"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=16
            ,Length2=32
            ,Offset=558
            ,Offset2=1052
        )]
        [XmlElement("FUNC_AREA_LONG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Func_Area_Long
        {
            get
            {
                return this._Func_Area_Long;
            }
            set
            {
                this._Func_Area_Long = value;
            }
        }
        /// <remarks/>
        [XmlElement("FKK_CONACCT_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="FKK_CONACCT_GUID"
            ,RfcType=RFCTYPE.RFCTYPE_BYTE
            ,Length=16
            ,Length2=16
            ,Offset=574
            ,Offset2=1084
        )]
        public byte[] Fkk_Conacct_Guid
        {
            get
            {
                return this._Fkk_Conacct_Guid;
            }
            set
            {
                this._Fkk_Conacct_Guid = value;
            }
        }
        /// <remarks/>
        [XmlElement("TRANS_MAT_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="TRANS_MAT_EXTERNAL"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=40
            ,Length2=80
            ,Offset=590
            ,Offset2=1100
        )]
        public string Trans_Mat_External
        {
            get
            {
                return this._Trans_Mat_External;
            }
            set
            {
                this._Trans_Mat_External = value;
            }
        }
        /// <remarks/>
        [XmlElement("TRANS_MAT_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(
            AbapName="TRANS_MAT_GUID"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=32
            ,Length2=64
            ,Offset=630
            ,Offset2=1180
        )]
        public string Trans_Mat_Guid
        {
            get
            {
                return this._Trans_Mat_Guid;
            }
            set
            {
                this._Trans_Mat_Guid = value;
            }
        }
        /// <remarks/>
        [RfcFieldAttribute(
            AbapName="TRANS_MAT_VERSION"
            ,RfcType=RFCTYPE.RFCTYPE_CHAR
            ,Length=10
            ,Length2=20
            ,Offset=662
            ,Offset2=1244
        )]
        [XmlElement("TRANS_MAT_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Trans_Mat_Version
        {
            get
            {
                return this._Trans_Mat_Version;
            }
            // Stores the value unchecked like every other setter. Nothing ties this field to
            // TRANS_MAT, TRANS_MAT_EXTERNAL or TRANS_MAT_GUID, so keeping them consistent is left
            // to the caller.
            set
            {
                this._Trans_Mat_Version = value;
            }
        }
    }
}
