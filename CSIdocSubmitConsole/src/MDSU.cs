/*
 * Holds one row of the RFC structure MDSU as private fields behind get/set properties, and
 * MDSUTable collects such rows into a list-backed table. The RfcStructureAttribute ties MDSU to
 * the ABAP name MDSU. MDSUTable's GetElementType and CreateNewRow both name MDSU, so the rows the
 * table builds are the type its indexer casts to. No member validates, trims or converts anything:
 * every setter stores the value as given and every getter returns it unchanged, so any length or
 * format checks must happen in the code that fills these objects. Both classes carry Serializable,
 * so .NET binary serialization can write their fields.
 */
namespace CSIdocSubmitConsole {
    using System;
    using System.Collections;
    using SAP.Connector;
    
    
    /// <summary>
    ///Structure declaration for RFC structure MDSU
    ///</summary>
    [Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="MDSU", Length=372, Length2=620)]
    public class MDSU : SAP.Connector.SAPStructure {
        
        /// <summary>
        /// String fields start as null on a new MDSU, not as an empty string, so any code that
        /// reads a row it built itself must allow for null in every string property it never
        /// assigned.
        /// </summary>
        private string _Plaab;
        
        private string _Planr;
        
        private string _Sort0;
        
        private string _Delkz;
        
        private string _Dat00;
        
        private string _Perkz;
        
        private string _Prper;
        
        /// <summary>
        /// Anzfd is the first of the decimal fields. Decimal fields start at 0, so reading one that
        /// was never set gives the same 0 as one set on purpose.
        /// </summary>
        private decimal _Anzfd;
        
        private string _Extsu;
        
        /// <summary>
        /// Mng01 to Mng07 are seven separate decimal fields rather than an array, so code that
        /// handles them together has to name each property in turn.
        /// </summary>
        private decimal _Mng01;
        
        private decimal _Mng02;
        
        private decimal _Mng03;
        
        private decimal _Mng04;
        
        private decimal _Mng05;
        
        private decimal _Mng06;
        
        private decimal _Mng07;
        
        private decimal _Istrw;
        
        /// <summary>
        /// Slrwx, Mirwx and Marwx are strings, while Istrw before them and Slbes, Mdbes and Mxbes
        /// after them are decimals. Putting a number into one of these three takes an explicit
        /// ToString with the wanted format, because nothing here converts.
        /// </summary>
        private string _Slrwx;
        
        private string _Mirwx;
        
        private string _Marwx;
        
        private decimal _Slbes;
        
        private decimal _Mdbes;
        
        private decimal _Mxbes;
        
        private decimal _Tgbed;
        
        private decimal _Tgpro;
        
        private decimal _Berw1;
        
        private decimal _Berw2;
        
        private string _Anzbv;
        
        private string _Azzug;
        
        /// <summary>
        /// Aline and Eline are the only int fields in MDSU. They start at 0, hold whole numbers
        /// only, and cannot go beyond the Int32 range, unlike the decimal fields around them.
        /// </summary>
        private int _Aline;
        
        private int _Eline;
        
        private string _Fbyte;
        
        private string _Akz01;
        
        private string _Akz02;
        
        private string _Akz03;
        
        private string _Akz04;
        
        private decimal _Usex1;
        
        private decimal _Usex2;
        
        private string _Usex3;
        
        private string _Detail_Icon;
        
        /// <summary>
        /// Each property is a direct pass-through to its backing field: null is accepted, and a
        /// read right after a write returns exactly what was written.
        /// </summary>
        public string Plaab {
            get {
                return this._Plaab;
            }
            set {
                this._Plaab = value;
            }
        }
        
        public string Planr {
            get {
                return this._Planr;
            }
            set {
                this._Planr = value;
            }
        }
        
        public string Sort0 {
            get {
                return this._Sort0;
            }
            set {
                this._Sort0 = value;
            }
        }
        
        public string Delkz {
            get {
                return this._Delkz;
            }
            set {
                this._Delkz = value;
            }
        }
        
        public string Dat00 {
            get {
                return this._Dat00;
            }
            set {
                this._Dat00 = value;
            }
        }
        
        public string Perkz {
            get {
                return this._Perkz;
            }
            set {
                this._Perkz = value;
            }
        }
        
        public string Prper {
            get {
                return this._Prper;
            }
            set {
                this._Prper = value;
            }
        }
        
        public decimal Anzfd {
            get {
                return this._Anzfd;
            }
            set {
                this._Anzfd = value;
            }
        }
        
        public string Extsu {
            get {
                return this._Extsu;
            }
            set {
                this._Extsu = value;
            }
        }
        
        /// <summary>
        /// Mng01 works like the other six Mng properties: whatever decimal is assigned is kept,
        /// including negatives and values with more fraction digits than the field may later need.
        /// </summary>
        public decimal Mng01 {
            get {
                return this._Mng01;
            }
            set {
                this._Mng01 = value;
            }
        }
        
        public decimal Mng02 {
            get {
                return this._Mng02;
            }
            set {
                this._Mng02 = value;
            }
        }
        
        public decimal Mng03 {
            get {
                return this._Mng03;
            }
            set {
                this._Mng03 = value;
            }
        }
        
        public decimal Mng04 {
            get {
                return this._Mng04;
            }
            set {
                this._Mng04 = value;
            }
        }
        
        public decimal Mng05 {
            get {
                return this._Mng05;
            }
            set {
                this._Mng05 = value;
            }
        }
        
        public decimal Mng06 {
            get {
                return this._Mng06;
            }
            set {
                this._Mng06 = value;
            }
        }
        
        public decimal Mng07 {
            get {
                return this._Mng07;
            }
            set {
                this._Mng07 = value;
            }
        }
        
        public decimal Istrw {
            get {
                return this._Istrw;
            }
            set {
                this._Istrw = value;
            }
        }
        
        public string Slrwx {
            get {
                return this._Slrwx;
            }
            set {
                this._Slrwx = value;
            }
        }
        
        public string Mirwx {
            get {
                return this._Mirwx;
            }
            set {
                this._Mirwx = value;
            }
        }
        
        public string Marwx {
            get {
                return this._Marwx;
            }
            set {
                this._Marwx = value;
            }
        }
        
        public decimal Slbes {
            get {
                return this._Slbes;
            }
            set {
                this._Slbes = value;
            }
        }
        
        public decimal Mdbes {
            get {
                return this._Mdbes;
            }
            set {
                this._Mdbes = value;
            }
        }
        
        public decimal Mxbes {
            get {
                return this._Mxbes;
            }
            set {
                this._Mxbes = value;
            }
        }
        
        public decimal Tgbed {
            get {
                return this._Tgbed;
            }
            set {
                this._Tgbed = value;
            }
        }
        
        public decimal Tgpro {
            get {
                return this._Tgpro;
            }
            set {
                this._Tgpro = value;
            }
        }
        
        public decimal Berw1 {
            get {
                return this._Berw1;
            }
            set {
                this._Berw1 = value;
            }
        }
        
        public decimal Berw2 {
            get {
                return this._Berw2;
            }
            set {
                this._Berw2 = value;
            }
        }
        
        public string Anzbv {
            get {
                return this._Anzbv;
            }
            set {
                this._Anzbv = value;
            }
        }
        
        public string Azzug {
            get {
                return this._Azzug;
            }
            set {
                this._Azzug = value;
            }
        }
        
        /// <summary>
        /// The setter takes any int, negatives included; a caller that starts from a long or
        /// decimal must narrow it to int before assigning.
        /// </summary>
        public int Aline {
            get {
                return this._Aline;
            }
            set {
                this._Aline = value;
            }
        }
        
        public int Eline {
            get {
                return this._Eline;
            }
            set {
                this._Eline = value;
            }
        }
        
        public string Fbyte {
            get {
                return this._Fbyte;
            }
            set {
                this._Fbyte = value;
            }
        }
        
        public string Akz01 {
            get {
                return this._Akz01;
            }
            set {
                this._Akz01 = value;
            }
        }
        
        public string Akz02 {
            get {
                return this._Akz02;
            }
            set {
                this._Akz02 = value;
            }
        }
        
        public string Akz03 {
            get {
                return this._Akz03;
            }
            set {
                this._Akz03 = value;
            }
        }
        
        public string Akz04 {
            get {
                return this._Akz04;
            }
            set {
                this._Akz04 = value;
            }
        }
        
        public decimal Usex1 {
            get {
                return this._Usex1;
            }
            set {
                this._Usex1 = value;
            }
        }
        
        public decimal Usex2 {
            get {
                return this._Usex2;
            }
            set {
                this._Usex2 = value;
            }
        }
        
        public string Usex3 {
            get {
                return this._Usex3;
            }
            set {
                this._Usex3 = value;
            }
        }
        
        public string Detail_Icon {
            get {
                return this._Detail_Icon;
            }
            set {
                this._Detail_Icon = value;
            }
        }
    }
    
    /// <summary>
    ///Internal table declaration for table parameter MDSU
    ///</summary>
    [Serializable()]
    public class MDSUTable : SAP.Connector.SAPTable {

        /// <summary>
        /// Reports MDSU as the row type. CreateNewRow and the indexer's cast rely on the same type,
        /// so all three must change together if the row class is ever replaced.
        /// </summary>
        public override System.Type GetElementType() {
            return typeof(MDSU);
        }

        /// <summary>
        /// Returns a fresh MDSU with null strings and zero numbers. A row made this way carries no
        /// data until its properties are set.
        /// </summary>
        public override object CreateNewRow() {
            return new MDSU();
        }

        /// <summary>
        /// The getter casts the stored object back to MDSU, so any other object in List would throw
        /// InvalidCastException here. The setter replaces the row at that position and leaves Count
        /// unchanged. An index below 0, or at or above Count, fails in the underlying list.
        /// </summary>
        public MDSU this[int index] {
            get {
                return ((MDSU)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }

        /// <summary>
        /// Appends the row and returns the position the list reports for it. On an empty table the
        /// first Add returns 0 and the next returns 1.
        /// </summary>
        public int Add(MDSU value) {
            return this.List.Add(value);
        }

        /// <summary>
        /// Places the row at index and moves the rows from that position onward up by one. For
        /// example, inserting at 0 into a two-row table puts the old rows at 1 and 2.
        /// </summary>
        public void Insert(int index, MDSU value) {
            this.List.Insert(index, value);
        }

        /// <summary>
        /// Returns the first matching position, or -1 when there is no match. Matching goes through
        /// Equals, which MDSU does not override itself.
        /// </summary>
        public int IndexOf(MDSU value) {
            return this.List.IndexOf(value);
        }

        /// <summary>
        /// True exactly when IndexOf would give a position of 0 or more, so it uses the same
        /// Equals-based matching.
        /// </summary>
        public bool Contains(MDSU value) {
            return this.List.Contains(value);
        }

        /// <summary>
        /// Takes out the first matching row, and every later row moves down one position.
        /// </summary>
        public void Remove(MDSU value) {
            this.List.Remove(value);
        }
        
        /// <summary>
        /// Copies the rows in order into array, starting at index. The array needs room for Count
        /// rows from that point: with 3 rows and index 2 it must be at least 5 long, or
        /// ICollection.CopyTo throws.
        /// </summary>
        public void CopyTo(MDSU[] array, int index) {
            ((System.Collections.ICollection)(this.List)).CopyTo(array, index);
        }
    }
}
