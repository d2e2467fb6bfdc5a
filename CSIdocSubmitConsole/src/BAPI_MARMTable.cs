/*
 * Typed list of BAPI_MARM rows on top of SAPTable, built the same way as BAPI_MARM_GATable: the
 * overrides name the row type and create empty rows, and the other members forward to base.List
 * with casts to BAPI_MARM.
 */
namespace CSIdocSubmitConsole {
    using SAP.Connector;
    
    
    /// <summary>
    /// SAP Table BAPI_MARMTable.
    /// A C# class from SAP table to get data from SAP system.
    /// </summary>
    [System.Serializable()]
    public class BAPI_MARMTable : SAPTable 
    {
        public override System.Type GetElementType()
        {
            return typeof(BAPI_MARM);
        }
        
        public override object CreateNewRow()
        {
            // Returns a new row with no field set, typed as object to match the base signature.
            return new BAPI_MARM();
        }
        
        public BAPI_MARM this[int index] 
        {
            get {
                return (BAPI_MARM)base.List[index];
            }
            set {
                base.List[index] = value;
            }
        }
        
        public int Add(BAPI_MARM value) {
            return base.List.Add(value);
        }
        
        public void Insert(int index, BAPI_MARM value) {
            base.List.Insert(index, value);
        }
        
        public int IndexOf(BAPI_MARM value) {
            // Returns -1 when the row is not in the list, following the IList contract.
            return base.List.IndexOf(value);
        }
        
        public bool Contains(BAPI_MARM value) {
            return base.List.Contains(value);
        }
        
        public void Remove(BAPI_MARM value) {
            base.List.Remove(value);
        }
        
        public void CopyTo(BAPI_MARM[] array, int index) {
            base.List.CopyTo(array, index);
        }
    }
}
