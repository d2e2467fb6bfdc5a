/*
 * Wraps the SAPTable list as a collection of BAPICUCFG header rows. The connector uses
 * GetElementType and CreateNewRow to know and build the row class. The typed indexer and list
 * methods forward to List.
 */
namespace CSIdocSubmitConsole {
    using System;
    using System.Collections;
    using System.Xml.Serialization;
    using SAP.Connector;
    
    [Serializable()]
    public class BAPICUCFGTable : SAP.Connector.SAPTable {
        
        public override System.Type GetElementType()  {
            return typeof(BAPICUCFG);
        }
        
        public override object CreateNewRow()  {
            return new BAPICUCFG();
        }
        
        /// <summary>
        /// The getter casts to BAPICUCFG and throws InvalidCastException for any other kind of
        /// entry; the setter replaces the row at an existing index.
        /// </summary>
        public BAPICUCFG this[int index] {
            get {
                return ((BAPICUCFG)(List[index]));
            }
            set {
                List[index] = value;
            }
        }
        
        public int Add(BAPICUCFG value) {
            return List.Add(value);
        }
        
        public void Insert(int index, BAPICUCFG value) {
            List.Insert(index, value);
        }
        
        public int IndexOf(BAPICUCFG value) {
            return List.IndexOf(value);
        }
        
        public bool Contains(BAPICUCFG value) {
            return List.Contains(value);
        }
        
        public void Remove(BAPICUCFG value) {
            List.Remove(value);
        }
        
        public void CopyTo(BAPICUCFG[] array, int index) {
            ((ICollection)(List)).CopyTo(array, index);
        }
    }
}
