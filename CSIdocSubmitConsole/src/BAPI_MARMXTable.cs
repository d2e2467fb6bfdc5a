/*
 * Typed list of BAPI_MARMX flag rows on top of SAPTable, built like BAPI_MARM_GATable: the
 * overrides name the row type and create empty rows, and every other member forwards to base.List,
 * casting reads to BAPI_MARMX.
 */
namespace CSIdocSubmitConsole {
    using SAP.Connector;
    
    
    /// <summary>
    /// SAP Table BAPI_MARMXTable.
    /// A C# class from SAP table to get data from SAP system.
    /// </summary>
    [System.Serializable()]
    public class BAPI_MARMXTable : SAPTable 
    {
        public override System.Type GetElementType()
        {
            return typeof(BAPI_MARMX);
        }
        
        public override object CreateNewRow()
        {
            // A new row has every flag and unit field null.
            return new BAPI_MARMX();
        }
        
        public BAPI_MARMX this[int index] 
        {
            get {
                return (BAPI_MARMX)base.List[index];
            }
            set {
                base.List[index] = value;
            }
        }
        
        public int Add(BAPI_MARMX value) {
            return base.List.Add(value);
        }
        
        public void Insert(int index, BAPI_MARMX value) {
            base.List.Insert(index, value);
        }
        
        public int IndexOf(BAPI_MARMX value) {
            return base.List.IndexOf(value);
        }
        
        public bool Contains(BAPI_MARMX value) {
            return base.List.Contains(value);
        }
        
        public void Remove(BAPI_MARMX value) {
            base.List.Remove(value);
        }
        
        public void CopyTo(BAPI_MARMX[] array, int index) {
            // Copies the rows into array starting at position index; the array must have room for
            // all of them from that position on.
            base.List.CopyTo(array, index);
        }
    }
}
