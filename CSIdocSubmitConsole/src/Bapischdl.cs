#pragma warning disable 1591

namespace CSIdocSubmitConsole {
    using SAP.Connector;
    using System;
    using System.Collections;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// One requested schedule line. Length=198 and Length2=390 are the total row sizes for the two
    /// layouts, and each equals the last field's offset plus its length (197+1 and 388+2). Adding,
    /// removing or resizing a field therefore means recomputing every later offset and both totals.
    /// </summary>
    [System.Serializable()]
    [RfcStructureAttribute(AbapName="BAPISCHDL", Length=198, Length2=390)]
    public class BAPISCHDL : SAP.Connector.SAPStructure {
        
        /// <summary>
        /// Backing fields keep values exactly as assigned, with no trimming, padding or checking.
        /// String fields start as null and the decimal starts at 0 until they are set.
        /// </summary>
        private string _Itm_Number;
        
        private string _Sched_Line;
        
        private string _Req_Date;
        
        private string _Date_Type;
        
        private string _Req_Time;
        
        private decimal _Req_Qty;
        
        private string _Req_Dlv_Bl;
        
        private string _Sched_Type;
        
        private string _Tp_Date;
        
        private string _Ms_Date;
        
        private string _Load_Date;
        
        private string _Gi_Date;
        
        private string _Tp_Time;
        
        private string _Ms_Time;
        
        private string _Load_Time;
        
        private string _Gi_Time;
        
        private string _Refobjtype;
        
        private string _Refobjkey;
        
        private string _Reflogsys;
        
        private string _Dlv_Date;
        
        private string _Dlv_Time;
        
        private string _Rel_Type;
        
        private string _Plan_Sched_Type;

        /// <summary>
        /// First field, at offset 0 in both layouts. NUM fields are digit strings of fixed width,
        /// six here. The second layout doubles the byte width to 12, consistent with two bytes per
        /// character, and every character field below doubles the same way.
        /// </summary>
        [RfcFieldAttribute(AbapName="ITM_NUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("ITM_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Itm_Number {
            get {
                return this._Itm_Number;
            }
            set {
                this._Itm_Number = value;
            }
        }
        
        /// <summary>
        /// Each offset is the previous offset plus the previous length. Here that gives 0+6=6 in
        /// the first layout and 0+12=12 in the second.
        /// </summary>
        [RfcFieldAttribute(AbapName="SCHED_LINE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=4, Length2=8, Offset=6, Offset2=12)]
        [System.Xml.Serialization.XmlElementAttribute("SCHED_LINE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sched_Line {
            get {
                return this._Sched_Line;
            }
            set {
                this._Sched_Line = value;
            }
        }
        
        /// <summary>
        /// DATE fields are eight characters in the ABAP form YYYYMMDD. They are held as plain
        /// strings rather than DateTime, so callers must format and parse them themselves.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REQ_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REQ_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=10, Offset2=20)]
        public string Req_Date {
            get {
                return this._Req_Date;
            }
            set {
                this._Req_Date = value;
            }
        }
        
        /// <summary>
        /// Single-character code. Offset 18 is 10+8, and the second layout's 36 is 20+16.
        /// </summary>
        [RfcFieldAttribute(AbapName="DATE_TYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=18, Offset2=36)]
        [System.Xml.Serialization.XmlElementAttribute("DATE_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Date_Type {
            get {
                return this._Date_Type;
            }
            set {
                this._Date_Type = value;
            }
        }
        
        /// <summary>
        /// TIME fields are six characters, HHMMSS. In the second layout this field runs from 38 to
        /// 50, exactly where the quantity begins.
        /// </summary>
        [RfcFieldAttribute(AbapName="REQ_TIME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=19, Offset2=38)]
        [System.Xml.Serialization.XmlElementAttribute("REQ_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Req_Time {
            get {
                return this._Req_Time;
            }
            set {
                this._Req_Time = value;
            }
        }
        
        /// <summary>
        /// Packed decimal (BCD) of 7 bytes in both layouts, because packed digits do not depend on
        /// character width. Seven bytes hold 13 digits plus a sign half-byte, so Decimals=3 leaves
        /// 10 digits before the point. For example, 1234.5 travels as 1234.500, and a value with
        /// more decimal places or integer digits does not fit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REQ_QTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REQ_QTY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=25, Offset2=50)]
        public decimal Req_Qty {
            get {
                return this._Req_Qty;
            }
            set {
                this._Req_Qty = value;
            }
        }
        
        /// <summary>
        /// The two layouts diverge here. In the first, the quantity ends at 25+7=32, which this
        /// field uses directly. In the second, the quantity ends at 50+7=57 but this field starts
        /// at 58, one padding byte so two-byte characters begin on an even offset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REQ_DLV_BL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REQ_DLV_BL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=32, Offset2=58)]
        public string Req_Dlv_Bl {
            get {
                return this._Req_Dlv_Bl;
            }
            set {
                this._Req_Dlv_Bl = value;
            }
        }
        
        /// <summary>
        /// Two-character code placed right after the previous one: 32+2=34, and 58+4=62 in the
        /// second layout.
        /// </summary>
        [RfcFieldAttribute(AbapName="SCHED_TYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=34, Offset2=62)]
        [System.Xml.Serialization.XmlElementAttribute("SCHED_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sched_Type {
            get {
                return this._Sched_Type;
            }
            set {
                this._Sched_Type = value;
            }
        }
        
        /// <summary>
        /// Dates and times are grouped rather than paired. The four dates sit at 36, 44, 52 and 60,
        /// then the four matching times at 68, 74, 80 and 86, so TP_DATE and TP_TIME are not
        /// adjacent in the buffer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TP_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="TP_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=36, Offset2=66)]
        public string Tp_Date {
            get {
                return this._Tp_Date;
            }
            set {
                this._Tp_Date = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MS_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="MS_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=44, Offset2=82)]
        public string Ms_Date {
            get {
                return this._Ms_Date;
            }
            set {
                this._Ms_Date = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LOAD_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="LOAD_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=52, Offset2=98)]
        public string Load_Date {
            get {
                return this._Load_Date;
            }
            set {
                this._Load_Date = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GI_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="GI_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=60, Offset2=114)]
        public string Gi_Date {
            get {
                return this._Gi_Date;
            }
            set {
                this._Gi_Date = value;
            }
        }
        
        /// <summary>
        /// First of the four times. It follows GI_DATE's end at 60+8=68, or 114+16=130 in the
        /// second layout.
        /// </summary>
        [RfcFieldAttribute(AbapName="TP_TIME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=68, Offset2=130)]
        [System.Xml.Serialization.XmlElementAttribute("TP_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tp_Time {
            get {
                return this._Tp_Time;
            }
            set {
                this._Tp_Time = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MS_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="MS_TIME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=74, Offset2=142)]
        public string Ms_Time {
            get {
                return this._Ms_Time;
            }
            set {
                this._Ms_Time = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LOAD_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="LOAD_TIME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=80, Offset2=154)]
        public string Load_Time {
            get {
                return this._Load_Time;
            }
            set {
                this._Load_Time = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GI_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="GI_TIME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=86, Offset2=166)]
        public string Gi_Time {
            get {
                return this._Gi_Time;
            }
            set {
                this._Gi_Time = value;
            }
        }
        
        /// <summary>
        /// The three reference fields together span 92 to 182 in the first layout. Their text is
        /// copied as given, and the declared widths are 10, 70 and 10 characters.
        /// </summary>
        [RfcFieldAttribute(AbapName="REFOBJTYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=92, Offset2=178)]
        [System.Xml.Serialization.XmlElementAttribute("REFOBJTYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Refobjtype {
            get {
                return this._Refobjtype;
            }
            set {
                this._Refobjtype = value;
            }
        }
        
        /// <summary>
        /// The widest field in the record: 70 characters, or 140 bytes in the second layout. It
        /// covers offsets 102 to 172 and 198 to 338.
        /// </summary>
        [RfcFieldAttribute(AbapName="REFOBJKEY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=70, Length2=140, Offset=102, Offset2=198)]
        [System.Xml.Serialization.XmlElementAttribute("REFOBJKEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Refobjkey {
            get {
                return this._Refobjkey;
            }
            set {
                this._Refobjkey = value;
            }
        }
        
        /// <summary>
        /// Ten characters starting at 102+70=172, or 198+140=338 in the second layout.
        /// </summary>
        [RfcFieldAttribute(AbapName="REFLOGSYS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=172, Offset2=338)]
        [System.Xml.Serialization.XmlElementAttribute("REFLOGSYS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Reflogsys {
            get {
                return this._Reflogsys;
            }
            set {
                this._Reflogsys = value;
            }
        }
        
        /// <summary>
        /// DLV_DATE and DLV_TIME come after the reference fields instead of with the other
        /// date-time groups. They sit at 182 and 190 in the first layout, and at 358 and 374 in the
        /// second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DLV_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="DLV_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=182, Offset2=358)]
        public string Dlv_Date {
            get {
                return this._Dlv_Date;
            }
            set {
                this._Dlv_Date = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="DLV_TIME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=190, Offset2=374)]
        [System.Xml.Serialization.XmlElementAttribute("DLV_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dlv_Time {
            get {
                return this._Dlv_Time;
            }
            set {
                this._Dlv_Time = value;
            }
        }
        
        /// <summary>
        /// Single-character code at 190+6=196, or 374+12=386 in the second layout.
        /// </summary>
        [RfcFieldAttribute(AbapName="REL_TYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=196, Offset2=386)]
        [System.Xml.Serialization.XmlElementAttribute("REL_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Type {
            get {
                return this._Rel_Type;
            }
            set {
                this._Rel_Type = value;
            }
        }
        
        /// <summary>
        /// Last field. Its end, 198 in the first layout and 390 in the second, must equal the
        /// totals declared on the class.
        /// </summary>
        [RfcFieldAttribute(AbapName="PLAN_SCHED_TYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=197, Offset2=388)]
        [System.Xml.Serialization.XmlElementAttribute("PLAN_SCHED_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Plan_Sched_Type {
            get {
                return this._Plan_Sched_Type;
            }
            set {
                this._Plan_Sched_Type = value;
            }
        }
    }
    
    /// <summary>
    /// One confirmed schedule line. It carries the same item number and date and time fields as
    /// BAPISCHDL, a confirmed quantity in place of a requested one, and a REF_SCHEDL number. Its
    /// byte positions are its own, so a field of the same name in BAPISCHDL cannot be copied by
    /// offset. Totals: 87+4=91 and 168+8=176.
    /// </summary>
    [System.Serializable()]
    [RfcStructureAttribute(AbapName="BAPISCHDL2", Length=91, Length2=176)]
    public class BAPISCHDL2 : SAP.Connector.SAPStructure {
        
        /// <summary>
        /// Same storage rules as the requested-line record: no validation, null strings and a zero
        /// quantity until assigned.
        /// </summary>
        private string _Itm_Number;
        
        private string _Ref_Schedl;
        
        private decimal _Conf_Qty;
        
        private string _Dlv_Date;
        
        private string _Dlv_Time;
        
        private string _Tp_Date;
        
        private string _Tp_Time;
        
        private string _Ms_Date;
        
        private string _Ms_Time;
        
        private string _Load_Date;
        
        private string _Load_Time;
        
        private string _Gi_Date;
        
        private string _Gi_Time;
        
        private string _Sched_Line;

        /// <summary>
        /// Six-digit item number at offset 0, the same place as in BAPISCHDL. That is the only
        /// field whose position the two records share besides the following four-digit number.
        /// </summary>
        [RfcFieldAttribute(AbapName="ITM_NUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("ITM_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Itm_Number {
            get {
                return this._Itm_Number;
            }
            set {
                this._Itm_Number = value;
            }
        }
        
        /// <summary>
        /// Four-digit number at 6, or 12 in the second layout, directly after the item number.
        /// </summary>
        [RfcFieldAttribute(AbapName="REF_SCHEDL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=4, Length2=8, Offset=6, Offset2=12)]
        [System.Xml.Serialization.XmlElementAttribute("REF_SCHEDL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ref_Schedl {
            get {
                return this._Ref_Schedl;
            }
            set {
                this._Ref_Schedl = value;
            }
        }
        
        /// <summary>
        /// The same 7-byte BCD with three decimals as the requested quantity. It ends at 10+7=17 in
        /// the first layout and 20+7=27 in the second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CONF_QTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="CONF_QTY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=10, Offset2=20)]
        public decimal Conf_Qty {
            get {
                return this._Conf_Qty;
            }
            set {
                this._Conf_Qty = value;
            }
        }
        
        /// <summary>
        /// After the quantity, the first layout continues at 17 with no gap. The second pads 27 up
        /// to 28 so character data starts on an even byte.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DLV_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="DLV_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=17, Offset2=28)]
        public string Dlv_Date {
            get {
                return this._Dlv_Date;
            }
            set {
                this._Dlv_Date = value;
            }
        }
        
        /// <summary>
        /// Here each date is followed directly by its time, unlike in BAPISCHDL. In the first
        /// layout the pairs sit at DLV 17/25, TP 31/39, MS 45/53, LOAD 59/67 and GI 73/81.
        /// </summary>
        [RfcFieldAttribute(AbapName="DLV_TIME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=25, Offset2=44)]
        [System.Xml.Serialization.XmlElementAttribute("DLV_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dlv_Time {
            get {
                return this._Dlv_Time;
            }
            set {
                this._Dlv_Time = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="TP_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=31, Offset2=56)]
        [System.Xml.Serialization.XmlElementAttribute("TP_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tp_Date {
            get {
                return this._Tp_Date;
            }
            set {
                this._Tp_Date = value;
            }
        }
        
        /// <summary>
        /// Time at 31+8=39, or 56+16=72 in the second layout, continuing the date-then-time
        /// pattern.
        /// </summary>
        [RfcFieldAttribute(AbapName="TP_TIME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=39, Offset2=72)]
        [System.Xml.Serialization.XmlElementAttribute("TP_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tp_Time {
            get {
                return this._Tp_Time;
            }
            set {
                this._Tp_Time = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MS_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="MS_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=45, Offset2=84)]
        public string Ms_Date {
            get {
                return this._Ms_Date;
            }
            set {
                this._Ms_Date = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="MS_TIME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=53, Offset2=100)]
        [System.Xml.Serialization.XmlElementAttribute("MS_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ms_Time {
            get {
                return this._Ms_Time;
            }
            set {
                this._Ms_Time = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LOAD_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="LOAD_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=59, Offset2=112)]
        public string Load_Date {
            get {
                return this._Load_Date;
            }
            set {
                this._Load_Date = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="LOAD_TIME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=67, Offset2=128)]
        [System.Xml.Serialization.XmlElementAttribute("LOAD_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Load_Time {
            get {
                return this._Load_Time;
            }
            set {
                this._Load_Time = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="GI_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=73, Offset2=140)]
        [System.Xml.Serialization.XmlElementAttribute("GI_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Gi_Date {
            get {
                return this._Gi_Date;
            }
            set {
                this._Gi_Date = value;
            }
        }
        
        /// <summary>
        /// Last time field. It ends at 81+6=87 and 156+12=168, where the final number begins.
        /// </summary>
        [RfcFieldAttribute(AbapName="GI_TIME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=81, Offset2=156)]
        [System.Xml.Serialization.XmlElementAttribute("GI_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Gi_Time {
            get {
                return this._Gi_Time;
            }
            set {
                this._Gi_Time = value;
            }
        }
        
        /// <summary>
        /// SCHED_LINE comes last in this record, at 87 and 168, whereas it is the second field of
        /// BAPISCHDL.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SCHED_LINE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="SCHED_LINE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=4, Length2=8, Offset=87, Offset2=168)]
        public string Sched_Line {
            get {
                return this._Sched_Line;
            }
            set {
                this._Sched_Line = value;
            }
        }
    }
    
    /// <summary>
    /// Typed collection of BAPISCHDL2 rows for table parameters. Every member routes through the
    /// base class's List and adds a cast, so each stored element must be a BAPISCHDL2.
    /// </summary>
    [System.Serializable()]
    public class BAPISCHDL2Table : SAP.Connector.SAPTable {
        
        /// <summary>
        /// Reports BAPISCHDL2 as the row type, so the table's rows are handled with that
        /// structure's field layout.
        /// </summary>
        public override System.Type GetElementType() {
            return typeof(BAPISCHDL2);
        }
        
        /// <summary>
        /// Supplies a blank BAPISCHDL2 whenever a new row is needed. Its strings are null and
        /// Conf_Qty is 0 until filled.
        /// </summary>
        public override object CreateNewRow() {
            return new BAPISCHDL2();
        }
        
        /// <summary>
        /// The getter casts the stored item back to BAPISCHDL2. An index outside 0 to Count-1 makes
        /// the underlying list throw.
        /// </summary>
        public BAPISCHDL2 this[int index] {
            get {
                return ((BAPISCHDL2)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        /// <summary>
        /// Appends at the end and returns the new row's index, for example 0 for the first row
        /// added to an empty table.
        /// </summary>
        public int Add(BAPISCHDL2 value) {
            return this.List.Add(value);
        }
        
        /// <summary>
        /// Places the row at index and moves the row that was there, and all after it, one position
        /// later.
        /// </summary>
        public void Insert(int index, BAPISCHDL2 value) {
            this.List.Insert(index, value);
        }
        
        /// <summary>
        /// Looks the row up with the underlying list's comparison and returns its position, or -1
        /// when it is absent.
        /// </summary>
        public int IndexOf(BAPISCHDL2 value) {
            return this.List.IndexOf(value);
        }
        
        public bool Contains(BAPISCHDL2 value) {
            return this.List.Contains(value);
        }
        
        public void Remove(BAPISCHDL2 value) {
            this.List.Remove(value);
        }
        
        /// <summary>
        /// Copies all rows into array starting at index. The array needs at least Count free slots
        /// from that index on, or the copy throws.
        /// </summary>
        public void CopyTo(BAPISCHDL2[] array, int index) {
            ((ICollection)(this.List)).CopyTo(array, index);
        }
    }
    
    /// <summary>
    /// The same typed wrapper for BAPISCHDL rows. Apart from the element type it works exactly like
    /// BAPISCHDL2Table, so a change to one wrapper's pattern applies to the other.
    /// </summary>
    [System.Serializable()]
    public class BAPISCHDLTable : SAP.Connector.SAPTable {
        
        /// <summary>
        /// Declares BAPISCHDL as the row type, tying this table to the 198/390-byte requested-line
        /// layout.
        /// </summary>
        public override System.Type GetElementType() {
            return typeof(BAPISCHDL);
        }
        
        /// <summary>
        /// Returns a fresh BAPISCHDL with null strings and a zero Req_Qty.
        /// </summary>
        public override object CreateNewRow() {
            return new BAPISCHDL();
        }
        
        /// <summary>
        /// The getter casts to BAPISCHDL, and the setter stores the given row at that position,
        /// replacing the previous one.
        /// </summary>
        public BAPISCHDL this[int index] {
            get {
                return ((BAPISCHDL)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        /// <summary>
        /// Appends the row and returns its zero-based position.
        /// </summary>
        public int Add(BAPISCHDL value) {
            return this.List.Add(value);
        }
        
        public void Insert(int index, BAPISCHDL value) {
            this.List.Insert(index, value);
        }
        
        public int IndexOf(BAPISCHDL value) {
            return this.List.IndexOf(value);
        }
        
        public bool Contains(BAPISCHDL value) {
            return this.List.Contains(value);
        }
        
        public void Remove(BAPISCHDL value) {
            this.List.Remove(value);
        }
        
        /// <summary>
        /// Copies every row into the array from the given index, which must leave room for all
        /// Count rows.
        /// </summary>
        public void CopyTo(BAPISCHDL[] array, int index) {
            ((ICollection)(this.List)).CopyTo(array, index);
        }
    }
}

#pragma warning restore 1591
