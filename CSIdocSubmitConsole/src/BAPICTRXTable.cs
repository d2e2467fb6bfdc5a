/*
 * Keeps a typed list of BAPICTRX rows for the SAP connector. GetElementType and CreateNewRow tell
 * the base SAPTable which row class to build. The other members wrap the inherited List and cast
 * entries to BAPICTRX on the way out.
 */
namespace CSIdocSubmitConsole { 
    using System;
    using System.Collections;
    using System.Xml.Serialization;
    using SAP.Connector;
    
    [Serializable()]
    public class BAPICTRXTable : SAP.Connector.SAPTable {
        
        public override System.Type GetElementType()  {
            return typeof(BAPICTRX);
        }
        
        public override object CreateNewRow()  {
            return new BAPICTRX();
        }
        
        public BAPICTRX this[int index] {
            get {
                // The cast throws InvalidCastException if the stored entry is not a BAPICTRX.
                return ((BAPICTRX)(List[index]));
            }
            set {
                List[index] = value;
            }
        }
        
        public int Add(BAPICTRX value) {
            // Returns the index reported by List.Add, so the first row added to an empty table
            // gets 0.
            return List.Add(value);
        }
        
        public void Insert(int index, BAPICTRX value) {
            List.Insert(index, value);
        }
        
        public int IndexOf(BAPICTRX value) {
            return List.IndexOf(value);
        }
        
        public bool Contains(BAPICTRX value) {
            return List.Contains(value);
        }
        
        public void Remove(BAPICTRX value) {
            List.Remove(value);
        }
        
        public void CopyTo(BAPICTRX[] array, int index) {
            ((ICollection)(List)).CopyTo(array, index);
        }
    }
}
