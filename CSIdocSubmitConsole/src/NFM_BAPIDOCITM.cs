/*
 * Maps the RFC structure /NFM/BAPIDOCITM onto the class NFM_BAPIDOCITM, whose name swaps the
 * slashes of the ABAP name for underscores because slashes cannot appear in a C# identifier, and
 * wraps its rows in NFM_BAPIDOCITMTable. Each row is a set of plain get/set properties over
 * private fields. Two of them carry XmlElement attributes, so an XmlSerializer writes them under
 * upper-case element names while the other properties keep their own names. The table's
 * GetElementType and CreateNewRow both name NFM_BAPIDOCITM, which keeps every row the table builds
 * castable by its indexer.
 */
namespace CSIdocSubmitConsole {
    using System;
    using System.Collections;
    using SAP.Connector;
    
    
    /// <summary>
    ///Structure declaration for RFC structure NFM_BAPIDOCITM
    ///</summary>
    [Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="/NFM/BAPIDOCITM", Length=144, Length2=252)]
    public class NFM_BAPIDOCITM : SAP.Connector.SAPStructure {
        
        /// <summary>
        /// Data_Index is the only int field. It starts at 0, so a row where it was never set cannot
        /// be told from one where it was set to 0.
        /// </summary>
        private int _Data_Index;
        
        private string _Doc_Number;
        
        private string _Itm_Number;
        
        private string _Compcode;
        
        private string _Fiscyear;
        
        private string _Nfmkey;
        
        private string _Ratedetkey;
        
        private string _Basekey;
        
        private string _Exchangekey;
        
        private string _Ratedetdat;
        
        private string _Ratemonth;
        
        private string _Actratedat;
        
        /// <summary>
        /// Rate, Ratedoccur, Bvaldoccur and Netrate are the decimal fields and start at 0. Every
        /// field except these and Data_Index is a string that starts as null.
        /// </summary>
        private decimal _Rate;
        
        private string _Ratecurky;
        
        private string _Ratecurkyiso;
        
        private decimal _Ratedoccur;
        
        private string _Invoicebl;
        
        private decimal _Bvaldoccur;
        
        private string _Bvalcurkyd;
        
        private string _Bvalcurkydiso;
        
        private decimal _Netrate;
        
        private string _Provider;
        
        private string _Vendorcov;
        
        private string _Coverageky;
        
        private string _Postingdays;
        
        private string _Updtype;
        
        public int Data_Index {
            get {
                return this._Data_Index;
            }
            set {
                this._Data_Index = value;
            }
        }
        
        /// <summary>
        /// With XmlSerializer this property becomes the element DOC_NUMBER, with no namespace
        /// qualification because Form is Unqualified. Renaming the property leaves that element
        /// name unchanged, while editing the attribute changes it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DOC_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Doc_Number {
            get {
                return this._Doc_Number;
            }
            set {
                this._Doc_Number = value;
            }
        }
        
        /// <summary>
        /// Serialized as the unqualified element ITM_NUMBER in the same way as Doc_Number.
        /// Properties without an attribute, Data_Index among them, get elements named after the
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ITM_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Itm_Number {
            get {
                return this._Itm_Number;
            }
            set {
                this._Itm_Number = value;
            }
        }
        
        public string Compcode {
            get {
                return this._Compcode;
            }
            set {
                this._Compcode = value;
            }
        }
        
        public string Fiscyear {
            get {
                return this._Fiscyear;
            }
            set {
                this._Fiscyear = value;
            }
        }
        
        public string Nfmkey {
            get {
                return this._Nfmkey;
            }
            set {
                this._Nfmkey = value;
            }
        }
        
        public string Ratedetkey {
            get {
                return this._Ratedetkey;
            }
            set {
                this._Ratedetkey = value;
            }
        }
        
        public string Basekey {
            get {
                return this._Basekey;
            }
            set {
                this._Basekey = value;
            }
        }
        
        public string Exchangekey {
            get {
                return this._Exchangekey;
            }
            set {
                this._Exchangekey = value;
            }
        }
        
        public string Ratedetdat {
            get {
                return this._Ratedetdat;
            }
            set {
                this._Ratedetdat = value;
            }
        }
        
        public string Ratemonth {
            get {
                return this._Ratemonth;
            }
            set {
                this._Ratemonth = value;
            }
        }
        
        public string Actratedat {
            get {
                return this._Actratedat;
            }
            set {
                this._Actratedat = value;
            }
        }
        
        /// <summary>
        /// Rate stores any decimal as given, including 0 and negatives, and applies no rounding or
        /// range check.
        /// </summary>
        public decimal Rate {
            get {
                return this._Rate;
            }
            set {
                this._Rate = value;
            }
        }
        
        public string Ratecurky {
            get {
                return this._Ratecurky;
            }
            set {
                this._Ratecurky = value;
            }
        }
        
        public string Ratecurkyiso {
            get {
                return this._Ratecurkyiso;
            }
            set {
                this._Ratecurkyiso = value;
            }
        }
        
        public decimal Ratedoccur {
            get {
                return this._Ratedoccur;
            }
            set {
                this._Ratedoccur = value;
            }
        }
        
        public string Invoicebl {
            get {
                return this._Invoicebl;
            }
            set {
                this._Invoicebl = value;
            }
        }
        
        public decimal Bvaldoccur {
            get {
                return this._Bvaldoccur;
            }
            set {
                this._Bvaldoccur = value;
            }
        }
        
        public string Bvalcurkyd {
            get {
                return this._Bvalcurkyd;
            }
            set {
                this._Bvalcurkyd = value;
            }
        }
        
        public string Bvalcurkydiso {
            get {
                return this._Bvalcurkydiso;
            }
            set {
                this._Bvalcurkydiso = value;
            }
        }
        
        public decimal Netrate {
            get {
                return this._Netrate;
            }
            set {
                this._Netrate = value;
            }
        }
        
        public string Provider {
            get {
                return this._Provider;
            }
            set {
                this._Provider = value;
            }
        }
        
        public string Vendorcov {
            get {
                return this._Vendorcov;
            }
            set {
                this._Vendorcov = value;
            }
        }
        
        public string Coverageky {
            get {
                return this._Coverageky;
            }
            set {
                this._Coverageky = value;
            }
        }
        
        public string Postingdays {
            get {
                return this._Postingdays;
            }
            set {
                this._Postingdays = value;
            }
        }
        
        public string Updtype {
            get {
                return this._Updtype;
            }
            set {
                this._Updtype = value;
            }
        }
    }
    
    /// <summary>
    ///Internal table declaration for table parameter BAPIDOCITM
    ///</summary>
    [Serializable()]
    public class NFM_BAPIDOCITMTable : SAP.Connector.SAPTable {

        /// <summary>
        /// Names NFM_BAPIDOCITM as the row type. It must match both CreateNewRow and the cast in
        /// the indexer, or reading rows back will throw.
        /// </summary>
        public override System.Type GetElementType() {
            return typeof(NFM_BAPIDOCITM);
        }

        public override object CreateNewRow() {
            return new NFM_BAPIDOCITM();
        }

        /// <summary>
        /// Casts each stored object to NFM_BAPIDOCITM on read. Writing replaces the row in place,
        /// and indices outside 0 to Count-1 fail in the underlying list.
        /// </summary>
        public NFM_BAPIDOCITM this[int index] {
            get {
                return ((NFM_BAPIDOCITM)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }

        /// <summary>
        /// Returns the new row's position as reported by the list, for example 2 when the table
        /// already holds two rows.
        /// </summary>
        public int Add(NFM_BAPIDOCITM value) {
            return this.List.Add(value);
        }

        public void Insert(int index, NFM_BAPIDOCITM value) {
            this.List.Insert(index, value);
        }

        public int IndexOf(NFM_BAPIDOCITM value) {
            return this.List.IndexOf(value);
        }

        public bool Contains(NFM_BAPIDOCITM value) {
            return this.List.Contains(value);
        }

        public void Remove(NFM_BAPIDOCITM value) {
            this.List.Remove(value);
        }
        
        /// <summary>
        /// Copies every row into array from index onward. For 4 rows at index 1, the array must
        /// have at least 5 slots.
        /// </summary>
        public void CopyTo(NFM_BAPIDOCITM[] array, int index) {
            ((System.Collections.ICollection)(this.List)).CopyTo(array, index);
        }
    }
}
