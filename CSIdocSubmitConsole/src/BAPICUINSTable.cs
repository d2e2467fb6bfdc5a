/*
 * Holds BAPICUINS rows for the connector as a typed view over the inherited List. GetElementType
 * and CreateNewRow give the base SAPTable the row type and a way to make empty rows. Every other
 * member is a thin typed pass-through.
 */
namespace CSIdocSubmitConsole {
    using System;
    using System.Collections;
    using System.Xml.Serialization;
    using SAP.Connector;
    
    [Serializable()]
    public class BAPICUINSTable : SAP.Connector.SAPTable {
        
        public override System.Type GetElementType()  {
            return typeof(BAPICUINS);
        }
        
        public override object CreateNewRow()  {
            return new BAPICUINS();
        }
        
        /// <summary>
        /// Both accessors index the inherited List directly, so an index outside the current rows
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public BAPICUINS this[int index] {
            get {
                return ((BAPICUINS)(List[index]));
            }
            set {
                List[index] = value;
            }
        }
        
        public int Add(BAPICUINS value) {
            return List.Add(value);
        }
        
        public void Insert(int index, BAPICUINS value) {
            List.Insert(index, value);
        }
        
        /// <summary>
        /// Returns -1 when the row is not in the table.
        /// </summary>
        public int IndexOf(BAPICUINS value) {
            return List.IndexOf(value);
        }
        
        public bool Contains(BAPICUINS value) {
            return List.Contains(value);
        }
        
        public void Remove(BAPICUINS value) {
            List.Remove(value);
        }
        
        public void CopyTo(BAPICUINS[] array, int index) {
            ((ICollection)(List)).CopyTo(array, index);
        }
    }
}
