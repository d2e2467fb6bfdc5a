/*
 * Typed list of BAPIMATRASO rows on top of SAPTable: each member casts to or from BAPIMATRASO and
 * hands the work to the inherited List, so callers work with the row type directly and never with
 * object.
 */
namespace CSIdocSubmitConsole {
    using SAP.Connector;
    
    
    [System.Serializable()]
    public class BAPIMATRASOTable : SAPTable {
        
        public override System.Type GetElementType() {
            return typeof(BAPIMATRASO);
        }
        
        /// <summary>
        /// Every call builds a new empty BAPIMATRASO, so no row instance is shared between calls.
        /// </summary>
        public override object CreateNewRow() {
            return new BAPIMATRASO();
        }
        
        public BAPIMATRASO this[int index] {
            get {
                // An item in List that is not a BAPIMATRASO makes this cast throw
                // InvalidCastException; a stored null comes back as null.
                return ((BAPIMATRASO)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        public int Add(BAPIMATRASO value) {
            return this.List.Add(value);
        }
        
        public void Insert(int index, BAPIMATRASO value) {
            this.List.Insert(index, value);
        }
        
        public int IndexOf(BAPIMATRASO value) {
            return this.List.IndexOf(value);
        }
        
        public bool Contains(BAPIMATRASO value) {
            return this.List.Contains(value);
        }
        
        public void Remove(BAPIMATRASO value) {
            this.List.Remove(value);
        }
        
        public void CopyTo(BAPIMATRASO[] array, int index) {
            ((System.Collections.ICollection)(this.List)).CopyTo(array, index);
        }
    }
}
