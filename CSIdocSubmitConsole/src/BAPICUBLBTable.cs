/*
 * Collects BAPICUBLB rows in the list inherited from SAPTable. The two overrides let the connector
 * learn the row type and create fresh BAPICUBLB instances. The typed wrappers pass calls straight
 * to List.
 */
namespace CSIdocSubmitConsole {
    using System;
    using System.Collections;
    using System.Xml.Serialization;
    using SAP.Connector;
    
    [Serializable()]
    public class BAPICUBLBTable : SAP.Connector.SAPTable {
        
        public override System.Type GetElementType()  {
            return typeof(BAPICUBLB);
        }
        
        public override object CreateNewRow()  {
            // Each call returns a new row whose two properties are null.
            return new BAPICUBLB();
        }
        
        public BAPICUBLB this[int index] {
            get {
                return ((BAPICUBLB)(List[index]));
            }
            set {
                List[index] = value;
            }
        }
        
        public int Add(BAPICUBLB value) {
            return List.Add(value);
        }
        
        public void Insert(int index, BAPICUBLB value) {
            List.Insert(index, value);
        }
        
        public int IndexOf(BAPICUBLB value) {
            return List.IndexOf(value);
        }
        
        public bool Contains(BAPICUBLB value) {
            return List.Contains(value);
        }
        
        public void Remove(BAPICUBLB value) {
            List.Remove(value);
        }
        
        public void CopyTo(BAPICUBLB[] array, int index) {
            ((ICollection)(List)).CopyTo(array, index);
        }
    }
}
