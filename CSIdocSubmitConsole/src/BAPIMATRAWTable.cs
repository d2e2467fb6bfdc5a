/*
 * Typed wrapper around the SAPTable base for BAPIMATRAW rows. GetElementType and CreateNewRow both
 * name BAPIMATRAW and must match the row type that the indexer and list methods cast to.
 */
namespace CSIdocSubmitConsole {
    using SAP.Connector;
    
    
    [System.Serializable()]
    public class BAPIMATRAWTable : SAPTable {
        
        public override System.Type GetElementType() {
            return typeof(BAPIMATRAW);
        }
        
        public override object CreateNewRow() {
            return new BAPIMATRAW();
        }
        
        public BAPIMATRAW this[int index] {
            get {
                return ((BAPIMATRAW)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        /// <summary>
        /// Returns the index at which the inherited List stored the row.
        /// </summary>
        public int Add(BAPIMATRAW value) {
            return this.List.Add(value);
        }
        
        public void Insert(int index, BAPIMATRAW value) {
            this.List.Insert(index, value);
        }
        
        public int IndexOf(BAPIMATRAW value) {
            return this.List.IndexOf(value);
        }
        
        public bool Contains(BAPIMATRAW value) {
            return this.List.Contains(value);
        }
        
        public void Remove(BAPIMATRAW value) {
            this.List.Remove(value);
        }
        
        /// <summary>
        /// The ICollection cast gives access to the untyped CopyTo, and a target array too short
        /// from index onward makes it throw.
        /// </summary>
        public void CopyTo(BAPIMATRAW[] array, int index) {
            ((System.Collections.ICollection)(this.List)).CopyTo(array, index);
        }
    }
}
