/*
 * Typed list of BAPI_MARM_GA rows on top of SAPTable. The two overrides give the base class the
 * row type and a way to make an empty row. Every other member passes straight through to
 * base.List, casting reads to BAPI_MARM_GA and taking only that type on writes.
 */
namespace CSIdocSubmitConsole {
    using SAP.Connector;
    
    
    /// <summary>
    /// SAP Table BAPI_MARM_GATable.
    /// A C# class from SAP table to get data from SAP system.
    /// </summary>
    [System.Serializable()]
    public class BAPI_MARM_GATable : SAPTable 
    {
        public override System.Type GetElementType()
        {
            return typeof(BAPI_MARM_GA);
        }
        
        public override object CreateNewRow()
        {
            return new BAPI_MARM_GA();
        }
        
        public BAPI_MARM_GA this[int index] 
        {
            get {
                // The cast throws InvalidCastException if an object of another type reached
                // base.List by some other route.
                return (BAPI_MARM_GA)base.List[index];
            }
            set {
                base.List[index] = value;
            }
        }
        
        public int Add(BAPI_MARM_GA value) {
            // Returns the index at which the row was stored, following the IList.Add contract.
            return base.List.Add(value);
        }
        
        public void Insert(int index, BAPI_MARM_GA value) {
            base.List.Insert(index, value);
        }
        
        public int IndexOf(BAPI_MARM_GA value) {
            return base.List.IndexOf(value);
        }
        
        public bool Contains(BAPI_MARM_GA value) {
            return base.List.Contains(value);
        }
        
        public void Remove(BAPI_MARM_GA value) {
            base.List.Remove(value);
        }
        
        public void CopyTo(BAPI_MARM_GA[] array, int index) {
            base.List.CopyTo(array, index);
        }
    }
}
