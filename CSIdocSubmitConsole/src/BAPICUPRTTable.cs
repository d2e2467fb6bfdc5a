/*
 * Gives the SAP connector a typed table of BAPICUPRT rows. The overrides report the row type and
 * create new rows when the base SAPTable needs them. The typed members forward to the inherited
 * List without extra checks.
 */
namespace CSIdocSubmitConsole {
    using System;
    using System.Collections;
    using System.Xml.Serialization;
    using SAP.Connector;
    
    [Serializable()]
    public class BAPICUPRTTable : SAP.Connector.SAPTable {
        
        public override System.Type GetElementType()  {
            return typeof(BAPICUPRT);
        }
        
        public override object CreateNewRow()  {
            return new BAPICUPRT();
        }
        
        public BAPICUPRT this[int index] {
            get {
                return ((BAPICUPRT)(List[index]));
            }
            set {
                List[index] = value;
            }
        }
        
        public int Add(BAPICUPRT value) {
            return List.Add(value);
        }
        
        public void Insert(int index, BAPICUPRT value) {
            // Shifts the rows at index and after one place down; index may equal the current count
            // to append at the end.
            List.Insert(index, value);
        }
        
        public int IndexOf(BAPICUPRT value) {
            return List.IndexOf(value);
        }
        
        public bool Contains(BAPICUPRT value) {
            return List.Contains(value);
        }
        
        public void Remove(BAPICUPRT value) {
            List.Remove(value);
        }
        
        public void CopyTo(BAPICUPRT[] array, int index) {
            ((ICollection)(List)).CopyTo(array, index);
        }
    }
}
