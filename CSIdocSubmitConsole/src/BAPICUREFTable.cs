/*
 * Lists BAPICUREF rows for the SAP connector on top of SAPTable. GetElementType and CreateNewRow
 * name and build the row class, and the typed indexer and methods forward to the inherited List.
 */
namespace CSIdocSubmitConsole {
    using System;
    using System.Collections;
    using System.Xml.Serialization;
    using SAP.Connector;
    
    [Serializable()]
    public class BAPICUREFTable : SAP.Connector.SAPTable {
        
        public override System.Type GetElementType()  {
            return typeof(BAPICUREF);
        }
        
        /// <summary>
        /// Returns a new BAPICUREF whose three fields are null until set.
        /// </summary>
        public override object CreateNewRow()  {
            return new BAPICUREF();
        }
        
        public BAPICUREF this[int index] {
            get {
                return ((BAPICUREF)(List[index]));
            }
            set {
                List[index] = value;
            }
        }
        
        public int Add(BAPICUREF value) {
            // Appends the row and returns its index from List.Add, for example 2 when two rows are
            // already present.
            return List.Add(value);
        }
        
        public void Insert(int index, BAPICUREF value) {
            List.Insert(index, value);
        }
        
        public int IndexOf(BAPICUREF value) {
            return List.IndexOf(value);
        }
        
        public bool Contains(BAPICUREF value) {
            return List.Contains(value);
        }
        
        public void Remove(BAPICUREF value) {
            List.Remove(value);
        }
        
        public void CopyTo(BAPICUREF[] array, int index) {
            ((ICollection)(List)).CopyTo(array, index);
        }
    }
}
