/*
 * Typed row list for BAPIPAREX on the SAPTable base. The overrides report BAPIPAREX as the element
 * type and create new rows of it, and the other members cast and forward to the inherited List.
 */
namespace CSIdocSubmitConsole {
    using SAP.Connector;
    
    
    [System.Serializable()]
    public class BAPIPAREXTable : SAPTable {
        
        public override System.Type GetElementType() {
            return typeof(BAPIPAREX);
        }
        
        /// <summary>
        /// Makes a new, empty BAPIPAREX each time it is called.
        /// </summary>
        public override object CreateNewRow() {
            return new BAPIPAREX();
        }
        
        public BAPIPAREX this[int index] {
            get {
                // A stored item of another type makes this cast throw InvalidCastException, and a
                // null item is returned as null.
                return ((BAPIPAREX)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        public int Add(BAPIPAREX value) {
            return this.List.Add(value);
        }
        
        public void Insert(int index, BAPIPAREX value) {
            this.List.Insert(index, value);
        }
        
        public int IndexOf(BAPIPAREX value) {
            return this.List.IndexOf(value);
        }
        
        public bool Contains(BAPIPAREX value) {
            return this.List.Contains(value);
        }
        
        public void Remove(BAPIPAREX value) {
            this.List.Remove(value);
        }
        
        /// <summary>
        /// The array must have room for all rows starting at index; otherwise the ICollection copy
        /// throws.
        /// </summary>
        public void CopyTo(BAPIPAREX[] array, int index) {
            ((System.Collections.ICollection)(this.List)).CopyTo(array, index);
        }
    }
}
