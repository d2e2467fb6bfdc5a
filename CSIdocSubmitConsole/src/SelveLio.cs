#pragma warning disable 1591

namespace CSIdocSubmitConsole {
    /// <summary>
    ///Table "BAPISDDELSCHED_EX" für SAP-Tabellentyp "bapisddelsched_ex"
    ///</summary>
    [System.Serializable()]
    public class BAPISDDELSCHED_EXTable : SAP.Connector.SAPTable {
        
        /// <summary>
        /// Returns type of row element
        /// </summary>
        public override System.Type GetElementType() {
            // The connector reads this to learn the row class. It must name the same class that
            // CreateNewRow builds and that the indexer casts to, or rows built one way won't fit
            // the typed members.
            return typeof(BAPISDDELSCHED_EX);
        }
        
        /// <summary>
        /// Creates a new row element
        /// </summary>
        public override object CreateNewRow() {
            // Returns a new row with every field at its default. It is the row factory paired with
            // GetElementType, so the two must change together.
            return new BAPISDDELSCHED_EX();
        }

        /// <summary>
        /// Gets/sets row with the specified index in the table
        /// </summary>
        public BAPISDDELSCHED_EX this[int index] {
            // Casts the stored object back to the row type. An object of another type put into
            // List through an untyped path makes this throw InvalidCastException, while a stored
            // null comes back as null.
            get { return ((BAPISDDELSCHED_EX)(List[index])); }
            // Overwrites the slot in place, so the row count stays the same.
            set { List[index] = value; }
        }

        /// <summary>
        /// Adds element to the end of the table
        /// </summary>
        public int  Add(BAPISDDELSCHED_EX value) {
            // Returns the zero-based position of the new row, which is the count before the call.
            // For example, adding to a table of three rows returns 3.
            return List.Add(value);
        }
        
        /// <summary>
        /// Inserts element into the table at the specified position
        /// </summary>
        public void Insert(int index, BAPISDDELSCHED_EX value) {
            // Moves the row at index and every row after it up one place. An index equal to the
            // current count appends, as the IList contract allows.
            List.Insert(index, value);
        }
        
        /// <summary>
        /// Returns the index of the specified element or -1
        /// </summary>
        public int IndexOf(BAPISDDELSCHED_EX value) {
            // Searches the same List the indexer reads, so a result other than -1 can go straight
            // into this[index] until rows are inserted or removed.
            return List.IndexOf(value);
        }
        
        /// <summary>
        /// Checks if table contains the specified element
        /// </summary>
        public bool Contains(BAPISDDELSCHED_EX value) {
            // Gives the same answer as IndexOf(value) >= 0, without the position.
            return List.Contains(value);
        }
        
        /// <summary>
        /// Removes the specified row from table
        /// </summary>
        public void Remove(BAPISDDELSCHED_EX value) {
            // Under the IList contract, a row that isn't present leaves the table unchanged
            // without an exception. Otherwise every later row moves down one place, so indexes
            // taken earlier may now point at other rows.
            List.Remove(value);
        }
        
        /// <summary>
        /// Copies table to array
        /// </summary>
        public void CopyTo(BAPISDDELSCHED_EX[] array, int index) {
            ((System.Collections.ICollection)(List)).CopyTo(array, index);
        }
    }


    /// <summary>
    ///Structure "BAPISDDELSCHED_IN" for SAP structure type "bapisddelsched_in"
    ///</summary>
    [System.Serializable()]
    [SAP.Connector.RfcStructure(AbapName = "BAPISDDELSCHED_IN", Length = 501, Length2 = 932)]
    public class BAPISDDELSCHED_IN : SAP.Connector.SAPStructure {
        
        /// <summary>
        /// Backing fields for the properties below. Strings start as null and decimals as 0 until
        /// set, so a row made by CreateNewRow carries those defaults, and XmlSerializer writes no
        /// element for a null string.
        /// </summary>
        private string _Itm_Number;
        
        private string _Rel_Type;
        
        private string _Edi_Docnum;
        
        /// <summary>
        /// Stored as decimal because the matching RFC field is packed BCD with three decimal
        /// places, which decimal holds exactly.
        /// </summary>
        private decimal _Cum_Quan_Rec;
        
        private string _Dl_Sched_Vl_From;
        
        private string _Dl_Sched_Vl_To;
        
        private string _Dlvschedno;
        
        /// <summary>
        /// Like the other date fields, kept as an 8-character string rather than DateTime, so
        /// nothing is parsed or range-checked on the way in.
        /// </summary>
        private string _Dlvscheddate;
        
        private string _Sched_L_Date_Key;
        
        private string _Dat_Last_Del_Rec;
        
        private string _Last_Del_Rec;
        
        private string _Pr_Go_Ahead_St;
        
        private string _Pr_Go_Ahead_End;
        
        private string _Mat_Go_Ahead_St;
        
        private string _Mat_Go_Ahead_End;
        
        private string _Jit_Horizon;
        
        /// <summary>
        /// The first of six consecutive BCD quantities. Each maps to an 8-byte packed field with
        /// three decimals.
        /// </summary>
        private decimal _Mat_Go_Ahead_Act;
        
        private decimal _Pr_Go_Ahead_Act;
        
        private decimal _Dl_Go_Ahead_Act;
        
        private decimal _Pr_Go_Ahead_Hi;
        
        private decimal _Mat_Go_Ahead_Hi;
        
        private decimal _Dl_Go_Ahead_Hi;
        
        private string _High_Prio_St_Key;
        
        private string _Req_Status_Key;
        
        private string _Consumppnt;
        
        private string _Last_Elf_Rec;
        
        private string _Dat_Last_Elf_Rec;
        
        /// <summary>
        /// Its RFC field is a 7-byte BCD, one byte shorter than the other quantities, so its value
        /// range is smaller.
        /// </summary>
        private decimal _Qn_Last_Del_Rec;
        
        private string _Usr01;
        
        private string _Usr02;
        
        private string _Usr03;
        
        private string _Usr04;
        
        private string _Usr05;
        
        private decimal _Cum_Quan_Zero_St;
        
        private string _Date_Zero_St;
        
        private string _Mat_Go_Ahead_Vp;
        
        private string _Mat_Go_Ahead_Uvp;
        
        private string _Pr_Go_Ahead_Vp;
        
        private string _Pr_Go_Ahead_Uvp;
        
        private string _Last_Pus_Rec;
        
        private string _Dat_Last_Pus_Rec;
        
        private string _Refobjtype;
        
        private string _Refobjkey;
        
        private string _Reflogsys;
        
        /// <summary>
        /// The last field in the layout. Its position fixes the total row length declared on the
        /// class.
        /// </summary>
        private string _Cu_Fisc_Year_Nyc;
        
        /// <summary>
        /// Length and Offset give the layout when each character takes one byte; Length2 and
        /// Offset2 give it when each takes two. This first field sits at 0 in both and spans 6 or
        /// 12 bytes. Each later field's offset is the previous offset plus the previous length.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ITM_NUMBER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "ITM_NUMBER", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 6, Length2 = 12, Offset = 0, Offset2 = 0)]
        public string Itm_Number {
            get {
                return this._Itm_Number;
            }
            set {
                this._Itm_Number = value;
            }
        }
        
        /// <summary>
        /// A one-character field: 1 byte at Offset 6 (0 + 6), or 2 bytes at Offset2 12 (0 + 12).
        /// </summary>
        [System.Xml.Serialization.XmlElement("REL_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "REL_TYPE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 6, Offset2 = 12)]
        public string Rel_Type {
            get {
                return this._Rel_Type;
            }
            set {
                this._Rel_Type = value;
            }
        }
        
        /// <summary>
        /// NUM means the text is meant to hold digits only. Its 16 characters run from 7 to 23, or
        /// from 14 to 46 in the two-byte layout.
        /// </summary>
        [System.Xml.Serialization.XmlElement("EDI_DOCNUM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "EDI_DOCNUM", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 16, Length2 = 32, Offset = 7, Offset2 = 14)]
        public string Edi_Docnum {
            get {
                return this._Edi_Docnum;
            }
            set {
                this._Edi_Docnum = value;
            }
        }
        
        /// <summary>
        /// Packed BCD stays 8 bytes in both layouts because it stores digits, not characters. Eight
        /// bytes hold 15 digits, so with Decimals = 3 a value has up to 12 digits before the point.
        /// From here on Offset2 is no longer twice Offset: 46 + 8 places the next field at 54, not
        /// 62.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CUM_QUAN_REC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "CUM_QUAN_REC", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 8, Length2 = 8, Decimals = 3, Offset = 23, Offset2 = 46)]
        public decimal Cum_Quan_Rec {
            get {
                return this._Cum_Quan_Rec;
            }
            set {
                this._Cum_Quan_Rec = value;
            }
        }
        
        /// <summary>
        /// RFC DATE fields are eight characters in YYYYMMDD form. The setter accepts any string, so
        /// the format is the caller's job.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DL_SCHED_VL_FROM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "DL_SCHED_VL_FROM", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 31, Offset2 = 54)]
        public string Dl_Sched_Vl_From {
            get {
                return this._Dl_Sched_Vl_From;
            }
            set {
                this._Dl_Sched_Vl_From = value;
            }
        }
        
        /// <summary>
        /// Nothing here checks that this date comes after Dl_Sched_Vl_From. Its offsets 39 and 70
        /// come from 31 + 8 and 54 + 16.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DL_SCHED_VL_TO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "DL_SCHED_VL_TO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 39, Offset2 = 70)]
        public string Dl_Sched_Vl_To {
            get {
                return this._Dl_Sched_Vl_To;
            }
            set {
                this._Dl_Sched_Vl_To = value;
            }
        }
        
        /// <summary>
        /// The setter stores a string of any length; the 17 in the attribute is only the width of
        /// the SAP field, 34 bytes in the two-byte layout.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DLVSCHEDNO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "DLVSCHEDNO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 17, Length2 = 34, Offset = 47, Offset2 = 86)]
        public string Dlvschedno {
            get {
                return this._Dlvschedno;
            }
            set {
                this._Dlvschedno = value;
            }
        }
        
        /// <summary>
        /// Offsets 64 and 120 come from 47 + 17 and 86 + 34.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DLVSCHEDDATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "DLVSCHEDDATE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 64, Offset2 = 120)]
        public string Dlvscheddate {
            get {
                return this._Dlvscheddate;
            }
            set {
                this._Dlvscheddate = value;
            }
        }
        
        /// <summary>
        /// A single character at 72, or 2 bytes at 136 in the two-byte layout.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SCHED_L_DATE_KEY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "SCHED_L_DATE_KEY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 72, Offset2 = 136)]
        public string Sched_L_Date_Key {
            get {
                return this._Sched_L_Date_Key;
            }
            set {
                this._Sched_L_Date_Key = value;
            }
        }
        
        /// <summary>
        /// A date field starting right after the one-character key: 72 + 1 = 73 and 136 + 2 = 138.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DAT_LAST_DEL_REC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "DAT_LAST_DEL_REC", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 73, Offset2 = 138)]
        public string Dat_Last_Del_Rec {
            get {
                return this._Dat_Last_Del_Rec;
            }
            set {
                this._Dat_Last_Del_Rec = value;
            }
        }
        
        /// <summary>
        /// Ten characters, ending at 91 or at 174.
        /// </summary>
        [System.Xml.Serialization.XmlElement("LAST_DEL_REC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "LAST_DEL_REC", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 81, Offset2 = 154)]
        public string Last_Del_Rec {
            get {
                return this._Last_Del_Rec;
            }
            set {
                this._Last_Del_Rec = value;
            }
        }
        
        /// <summary>
        /// Four 8-character dates follow back to back at Offset 91, 99, 107 and 115, in steps of 16
        /// in the two-byte layout from 174.
        /// </summary>
        [System.Xml.Serialization.XmlElement("PR_GO_AHEAD_ST", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "PR_GO_AHEAD_ST", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 91, Offset2 = 174)]
        public string Pr_Go_Ahead_St {
            get {
                return this._Pr_Go_Ahead_St;
            }
            set {
                this._Pr_Go_Ahead_St = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("PR_GO_AHEAD_END", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "PR_GO_AHEAD_END", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 99, Offset2 = 190)]
        public string Pr_Go_Ahead_End {
            get {
                return this._Pr_Go_Ahead_End;
            }
            set {
                this._Pr_Go_Ahead_End = value;
            }
        }
        
        /// <summary>
        /// Offsets 107 and 206 follow 99 + 8 and 190 + 16.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MAT_GO_AHEAD_ST", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "MAT_GO_AHEAD_ST", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 107, Offset2 = 206)]
        public string Mat_Go_Ahead_St {
            get {
                return this._Mat_Go_Ahead_St;
            }
            set {
                this._Mat_Go_Ahead_St = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("MAT_GO_AHEAD_END", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "MAT_GO_AHEAD_END", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 115, Offset2 = 222)]
        public string Mat_Go_Ahead_End {
            get {
                return this._Mat_Go_Ahead_End;
            }
            set {
                this._Mat_Go_Ahead_End = value;
            }
        }
        
        /// <summary>
        /// Another 8-character date, at 123 or at 238.
        /// </summary>
        [System.Xml.Serialization.XmlElement("JIT_HORIZON", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "JIT_HORIZON", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 123, Offset2 = 238)]
        public string Jit_Horizon {
            get {
                return this._Jit_Horizon;
            }
            set {
                this._Jit_Horizon = value;
            }
        }
        
        /// <summary>
        /// Starts the BCD run: six 8-byte values at Offset 131 to 171 and Offset2 254 to 294. Both
        /// step by 8 because BCD width is the same in both layouts.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MAT_GO_AHEAD_ACT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "MAT_GO_AHEAD_ACT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 8, Length2 = 8, Decimals = 3, Offset = 131, Offset2 = 254)]
        public decimal Mat_Go_Ahead_Act {
            get {
                return this._Mat_Go_Ahead_Act;
            }
            set {
                this._Mat_Go_Ahead_Act = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("PR_GO_AHEAD_ACT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "PR_GO_AHEAD_ACT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 8, Length2 = 8, Decimals = 3, Offset = 139, Offset2 = 262)]
        public decimal Pr_Go_Ahead_Act {
            get {
                return this._Pr_Go_Ahead_Act;
            }
            set {
                this._Pr_Go_Ahead_Act = value;
            }
        }
        
        /// <summary>
        /// Offset 147 and Offset2 270 fall in the middle of the BCD run, 8 bytes past the previous
        /// value in each layout.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DL_GO_AHEAD_ACT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "DL_GO_AHEAD_ACT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 8, Length2 = 8, Decimals = 3, Offset = 147, Offset2 = 270)]
        public decimal Dl_Go_Ahead_Act {
            get {
                return this._Dl_Go_Ahead_Act;
            }
            set {
                this._Dl_Go_Ahead_Act = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("PR_GO_AHEAD_HI", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "PR_GO_AHEAD_HI", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 8, Length2 = 8, Decimals = 3, Offset = 155, Offset2 = 278)]
        public decimal Pr_Go_Ahead_Hi {
            get {
                return this._Pr_Go_Ahead_Hi;
            }
            set {
                this._Pr_Go_Ahead_Hi = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("MAT_GO_AHEAD_HI", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "MAT_GO_AHEAD_HI", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 8, Length2 = 8, Decimals = 3, Offset = 163, Offset2 = 286)]
        public decimal Mat_Go_Ahead_Hi {
            get {
                return this._Mat_Go_Ahead_Hi;
            }
            set {
                this._Mat_Go_Ahead_Hi = value;
            }
        }
        
        /// <summary>
        /// The last value in the BCD run, ending at 179 or at 302.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DL_GO_AHEAD_HI", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "DL_GO_AHEAD_HI", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 8, Length2 = 8, Decimals = 3, Offset = 171, Offset2 = 294)]
        public decimal Dl_Go_Ahead_Hi {
            get {
                return this._Dl_Go_Ahead_Hi;
            }
            set {
                this._Dl_Go_Ahead_Hi = value;
            }
        }
        
        /// <summary>
        /// Character fields resume right after the BCD run: 171 + 8 = 179 and 294 + 8 = 302.
        /// </summary>
        [System.Xml.Serialization.XmlElement("HIGH_PRIO_ST_KEY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "HIGH_PRIO_ST_KEY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 179, Offset2 = 302)]
        public string High_Prio_St_Key {
            get {
                return this._High_Prio_St_Key;
            }
            set {
                this._High_Prio_St_Key = value;
            }
        }
        
        /// <summary>
        /// One character, at 180 or at 304.
        /// </summary>
        [System.Xml.Serialization.XmlElement("REQ_STATUS_KEY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "REQ_STATUS_KEY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 180, Offset2 = 304)]
        public string Req_Status_Key {
            get {
                return this._Req_Status_Key;
            }
            set {
                this._Req_Status_Key = value;
            }
        }
        
        /// <summary>
        /// Fourteen characters, 28 bytes in the two-byte layout, ending at 195 or at 334.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CONSUMPPNT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "CONSUMPPNT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 14, Length2 = 28, Offset = 181, Offset2 = 306)]
        public string Consumppnt {
            get {
                return this._Consumppnt;
            }
            set {
                this._Consumppnt = value;
            }
        }
        
        /// <summary>
        /// Twenty characters, running from 195 to 215 or from 334 to 374.
        /// </summary>
        [System.Xml.Serialization.XmlElement("LAST_ELF_REC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "LAST_ELF_REC", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 195, Offset2 = 334)]
        public string Last_Elf_Rec {
            get {
                return this._Last_Elf_Rec;
            }
            set {
                this._Last_Elf_Rec = value;
            }
        }
        
        /// <summary>
        /// A date that follows the 20-character field at 215 and 374.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DAT_LAST_ELF_REC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "DAT_LAST_ELF_REC", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 215, Offset2 = 374)]
        public string Dat_Last_Elf_Rec {
            get {
                return this._Dat_Last_Elf_Rec;
            }
            set {
                this._Dat_Last_Elf_Rec = value;
            }
        }
        
        /// <summary>
        /// A 7-byte BCD holds 13 digits, 10 before the point with Decimals = 3. It ends at 230 or
        /// at 397, but the next field starts at Offset2 398. That leaves one unused byte in the
        /// two-byte layout, so the following character data starts on an even offset.
        /// </summary>
        [System.Xml.Serialization.XmlElement("QN_LAST_DEL_REC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "QN_LAST_DEL_REC", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 223, Offset2 = 390)]
        public decimal Qn_Last_Del_Rec {
            get {
                return this._Qn_Last_Del_Rec;
            }
            set {
                this._Qn_Last_Del_Rec = value;
            }
        }
        
        /// <summary>
        /// Starts five character fields of 35, 35, 35, 10 and 10 characters, laid out back to back
        /// from Offset 230 and Offset2 398.
        /// </summary>
        [System.Xml.Serialization.XmlElement("USR01", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "USR01", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 35, Length2 = 70, Offset = 230, Offset2 = 398)]
        public string Usr01 {
            get {
                return this._Usr01;
            }
            set {
                this._Usr01 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("USR02", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "USR02", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 35, Length2 = 70, Offset = 265, Offset2 = 468)]
        public string Usr02 {
            get {
                return this._Usr02;
            }
            set {
                this._Usr02 = value;
            }
        }
        
        /// <summary>
        /// Offsets 300 and 538 come from 265 + 35 and 468 + 70.
        /// </summary>
        [System.Xml.Serialization.XmlElement("USR03", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "USR03", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 35, Length2 = 70, Offset = 300, Offset2 = 538)]
        public string Usr03 {
            get {
                return this._Usr03;
            }
            set {
                this._Usr03 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("USR04", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "USR04", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 335, Offset2 = 608)]
        public string Usr04 {
            get {
                return this._Usr04;
            }
            set {
                this._Usr04 = value;
            }
        }
        
        /// <summary>
        /// Ends at 355 or at 648, where the next BCD value begins.
        /// </summary>
        [System.Xml.Serialization.XmlElement("USR05", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "USR05", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 345, Offset2 = 628)]
        public string Usr05 {
            get {
                return this._Usr05;
            }
            set {
                this._Usr05 = value;
            }
        }
        
        /// <summary>
        /// Another 8-byte BCD with three decimals. Its offsets 355 and 648 come straight after
        /// USR05, with no gap.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CUM_QUAN_ZERO_ST", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "CUM_QUAN_ZERO_ST", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 8, Length2 = 8, Decimals = 3, Offset = 355, Offset2 = 648)]
        public decimal Cum_Quan_Zero_St {
            get {
                return this._Cum_Quan_Zero_St;
            }
            set {
                this._Cum_Quan_Zero_St = value;
            }
        }
        
        /// <summary>
        /// Date field; 355 + 8 = 363 and 648 + 8 = 656.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DATE_ZERO_ST", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "DATE_ZERO_ST", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 363, Offset2 = 656)]
        public string Date_Zero_St {
            get {
                return this._Date_Zero_St;
            }
            set {
                this._Date_Zero_St = value;
            }
        }
        
        /// <summary>
        /// NUM of length 3, so at most three digits. It is kept as a string, so leading zeros
        /// survive.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MAT_GO_AHEAD_VP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "MAT_GO_AHEAD_VP", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 3, Length2 = 6, Offset = 371, Offset2 = 672)]
        public string Mat_Go_Ahead_Vp {
            get {
                return this._Mat_Go_Ahead_Vp;
            }
            set {
                this._Mat_Go_Ahead_Vp = value;
            }
        }
        
        /// <summary>
        /// One character, at 374 or at 678, right after the three-digit field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MAT_GO_AHEAD_UVP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "MAT_GO_AHEAD_UVP", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 374, Offset2 = 678)]
        public string Mat_Go_Ahead_Uvp {
            get {
                return this._Mat_Go_Ahead_Uvp;
            }
            set {
                this._Mat_Go_Ahead_Uvp = value;
            }
        }
        
        /// <summary>
        /// Same shape as Mat_Go_Ahead_Vp: three digits, here at 375 or at 680.
        /// </summary>
        [System.Xml.Serialization.XmlElement("PR_GO_AHEAD_VP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "PR_GO_AHEAD_VP", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 3, Length2 = 6, Offset = 375, Offset2 = 680)]
        public string Pr_Go_Ahead_Vp {
            get {
                return this._Pr_Go_Ahead_Vp;
            }
            set {
                this._Pr_Go_Ahead_Vp = value;
            }
        }
        
        /// <summary>
        /// One character, at 378 or at 686.
        /// </summary>
        [System.Xml.Serialization.XmlElement("PR_GO_AHEAD_UVP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "PR_GO_AHEAD_UVP", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 378, Offset2 = 686)]
        public string Pr_Go_Ahead_Uvp {
            get {
                return this._Pr_Go_Ahead_Uvp;
            }
            set {
                this._Pr_Go_Ahead_Uvp = value;
            }
        }
        
        /// <summary>
        /// Twenty characters, from 379 to 399, or from 688 to 728.
        /// </summary>
        [System.Xml.Serialization.XmlElement("LAST_PUS_REC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "LAST_PUS_REC", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 379, Offset2 = 688)]
        public string Last_Pus_Rec {
            get {
                return this._Last_Pus_Rec;
            }
            set {
                this._Last_Pus_Rec = value;
            }
        }
        
        /// <summary>
        /// Date at 399 or at 728.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DAT_LAST_PUS_REC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "DAT_LAST_PUS_REC", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 399, Offset2 = 728)]
        public string Dat_Last_Pus_Rec {
            get {
                return this._Dat_Last_Pus_Rec;
            }
            set {
                this._Dat_Last_Pus_Rec = value;
            }
        }
        
        /// <summary>
        /// Ten characters, at 407 or at 744.
        /// </summary>
        [System.Xml.Serialization.XmlElement("REFOBJTYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "REFOBJTYPE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 407, Offset2 = 744)]
        public string Refobjtype {
            get {
                return this._Refobjtype;
            }
            set {
                this._Refobjtype = value;
            }
        }
        
        /// <summary>
        /// The widest field in the structure: 70 characters, 140 bytes in the two-byte layout,
        /// running from 417 to 487 or from 764 to 904.
        /// </summary>
        [System.Xml.Serialization.XmlElement("REFOBJKEY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "REFOBJKEY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 70, Length2 = 140, Offset = 417, Offset2 = 764)]
        public string Refobjkey {
            get {
                return this._Refobjkey;
            }
            set {
                this._Refobjkey = value;
            }
        }
        
        /// <summary>
        /// Ten characters, at 487 or at 904.
        /// </summary>
        [System.Xml.Serialization.XmlElement("REFLOGSYS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "REFLOGSYS", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 487, Offset2 = 904)]
        public string Reflogsys {
            get {
                return this._Reflogsys;
            }
            set {
                this._Reflogsys = value;
            }
        }
        
        /// <summary>
        /// The last field: 497 + 4 = 501 and 924 + 8 = 932, which match Length and Length2 on the
        /// RfcStructure attribute. Adding, removing or resizing any field means changing those
        /// totals and every later offset.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CU_FISC_YEAR_NYC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName = "CU_FISC_YEAR_NYC", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 4, Length2 = 8, Offset = 497, Offset2 = 924)]
        public string Cu_Fisc_Year_Nyc {
            get {
                return this._Cu_Fisc_Year_Nyc;
            }
            set {
                this._Cu_Fisc_Year_Nyc = value;
            }
        }
    }
    
    /// <summary>
    /// Table "BAPISDDELSCHED_IN" for SAP Table Type "bapisddelsched_in"
    /// </summary>
    [System.Serializable()]
    public class BAPISDDELSCHED_INTable : SAP.Connector.SAPTable {
        
        /// <summary>
        /// Returns type of row element
        /// </summary>
        public override System.Type GetElementType() {
            // Ties this table to the structure above, whose declared lengths of 501 and 932 give
            // the width of each row.
            return typeof(BAPISDDELSCHED_IN);
        }
        
        /// <summary>
        /// Creates a new row element
        /// </summary>
        public override object CreateNewRow() {
            // The new row has null strings and zero decimals, and any field left unset keeps those
            // values.
            return new BAPISDDELSCHED_IN();
        }
        
        /// <summary>
        /// Gets/sets row with the specified index in the table
        /// </summary>
        public BAPISDDELSCHED_IN this[int index] {
            get {
                // Only BAPISDDELSCHED_IN rows come back through here. Any other object type stored
                // in List makes the cast throw.
                return ((BAPISDDELSCHED_IN)(List[index]));
            }
            set {
                // Replacing a row keeps the count unchanged, and a null value passes the typed
                // parameter.
                List[index] = value;
            }
        }
        
        /// <summary>
        /// Adds element to the end of the table
        /// </summary>
        public int Add(BAPISDDELSCHED_IN value) {
            // The returned index stays valid for the indexer until a later Insert or Remove shifts
            // rows.
            return List.Add(value);
        }
        
        /// <summary>
        /// Inserts element into the table at the specified position
        /// </summary>
        public void Insert(int index, BAPISDDELSCHED_IN value) {
            // Use this rather than Add to place a row at a given position. The index must lie
            // between 0 and the current count.
            List.Insert(index, value);
        }
        
        /// <summary>
        /// Returns the index of the specified element or -1
        /// </summary>
        public int IndexOf(BAPISDDELSCHED_IN value) {
            // A result of -1 means not found. Check for it before passing the result to the
            // indexer, which rejects a negative index.
            return List.IndexOf(value);
        }
        
        /// <summary>
        /// Checks if table contains the specified element
        /// </summary>
        public bool Contains(BAPISDDELSCHED_IN value) {
            // Shares its lookup with IndexOf, so both agree on whether a row is present.
            return List.Contains(value);
        }
        
        /// <summary>
        /// Removes the specified row from table
        /// </summary>
        public void Remove(BAPISDDELSCHED_IN value) {
            // If the row is absent, the table is left unchanged with no exception. Otherwise every
            // later row moves down one place.
            List.Remove(value);
        }
        
        /// <summary>
        /// Copies table to array
        /// </summary>
        public void CopyTo(BAPISDDELSCHED_IN[] array, int index) {
            ((System.Collections.ICollection)(List)).CopyTo(array, index);
        }
    }
}
