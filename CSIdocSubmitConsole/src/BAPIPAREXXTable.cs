/*
 * Typed collection over SAPTable for BAPIPAREXX rows, in which GetElementType and CreateNewRow
 * name the row type and the remaining members cast and delegate to the inherited List.
 */
namespace CSIdocSubmitConsole {
    using SAP.Connector;
    
    
    [System.Serializable()]
    public class BAPIPAREXXTable : SAPTable {
        
        public override System.Type GetElementType() {
            return typeof(BAPIPAREXX);
        }
        
        /// <summary>
        /// Each call returns a new BAPIPAREXX instead of reusing a row.
        /// </summary>
        public override object CreateNewRow() {
            return new BAPIPAREXX();
        }
        
        public BAPIPAREXX this[int index] {
            get {
                // The cast throws InvalidCastException if List holds something other than a
                // BAPIPAREXX, and a null entry comes back as null.
                return ((BAPIPAREXX)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        public int Add(BAPIPAREXX value) {
            return this.List.Add(value);
        }
        
        public void Insert(int index, BAPIPAREXX value) {
            this.List.Insert(index, value);
        }
        
        public int IndexOf(BAPIPAREXX value) {
            return this.List.IndexOf(value);
        }
        
        public bool Contains(BAPIPAREXX value) {
            return this.List.Contains(value);
        }
        
        public void Remove(BAPIPAREXX value) {
            this.List.Remove(value);
        }
        
        /// <summary>
        /// Copying goes through ICollection.CopyTo and throws when the array has too little room
        /// after index.
        /// </summary>
        public void CopyTo(BAPIPAREXX[] array, int index) {
            ((System.Collections.ICollection)(this.List)).CopyTo(array, index);
        }
    }
}
