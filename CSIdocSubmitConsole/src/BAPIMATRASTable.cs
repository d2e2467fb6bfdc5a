/*
 * Collection of BAPIMATRAS rows built on SAPTable, where GetElementType and CreateNewRow name the
 * row type and the typed indexer, Add, Insert, IndexOf, Contains, Remove and CopyTo forward to the
 * inherited untyped List.
 */
namespace CSIdocSubmitConsole {
    using SAP.Connector;
    
    
    [System.Serializable()]
    public class BAPIMATRASTable : SAPTable {
        
        public override System.Type GetElementType() {
            return typeof(BAPIMATRAS);
        }
        
        /// <summary>
        /// Hands back a fresh BAPIMATRAS on each call rather than a cached row.
        /// </summary>
        public override object CreateNewRow() {
            return new BAPIMATRAS();
        }
        
        public BAPIMATRAS this[int index] {
            get {
                return ((BAPIMATRAS)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        public int Add(BAPIMATRAS value) {
            return this.List.Add(value);
        }
        
        public void Insert(int index, BAPIMATRAS value) {
            this.List.Insert(index, value);
        }
        
        public int IndexOf(BAPIMATRAS value) {
            return this.List.IndexOf(value);
        }
        
        public bool Contains(BAPIMATRAS value) {
            return this.List.Contains(value);
        }
        
        public void Remove(BAPIMATRAS value) {
            this.List.Remove(value);
        }
        
        /// <summary>
        /// The untyped CopyTo is reached through ICollection; the array needs room for every row
        /// from index onward, or the copy throws.
        /// </summary>
        public void CopyTo(BAPIMATRAS[] array, int index) {
            ((System.Collections.ICollection)(this.List)).CopyTo(array, index);
        }
    }
}
