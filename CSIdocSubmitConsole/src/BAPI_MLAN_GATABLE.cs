/*
 * Holds BAPI_MLAN_GA rows as a typed list for the connector. The two overrides tell the SAPTable
 * base which row type to expect and how to build an empty one. The typed members wrap the base's
 * untyped List, so callers can add, find and remove BAPI_MLAN_GA values without casting.
 */
namespace CSIdocSubmitConsole
{
    using System;
    using SAP.Connector;
    


    /// <summary>
    ///Synchronous RFC Proxy for the User Defined Type: BAPI_MLAN_GATABLE
    ///</summary>
    [System.Serializable()]
    public class BAPI_MLAN_GATable : SAP.Connector.SAPTable
    {
        ///<summary>
        ///TableType: Type of the internal table rows
        ///</summary>
        public override System.Type GetElementType()
        {
            // Names the same type that CreateNewRow builds, so both overrides agree on the element
            // type.
            return typeof(BAPI_MLAN_GA);
        }
        
        ///<summary>
        ///create new table row (convenient call)
        ///</summary>
        public override object CreateNewRow()
        {
            // The new row has all fields null and is not added to the table by this call.
            return new BAPI_MLAN_GA();
        }
    
        ///<summary>
        ///C# convenient accessor to the table rows
        ///</summary>
        public BAPI_MLAN_GA this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if List holds anything other than a
                // BAPI_MLAN_GA at that index.
                return (BAPI_MLAN_GA) this.List[index];
            }
            set
            {
                // Replaces the row at an existing position rather than inserting one.
                this.List[index] = value;
            }
        }
        
        ///<summary>
        ///Add offers a new row of type BAPI_MLAN_GA to its internal list
        ///</summary>
        public int Add(BAPI_MLAN_GA value)
        {
            // Returns the index that List assigns to the appended row.
            return this.List.Add(value);
        }
        
        ///<summary>
        ///Insert offers a new row of type BAPI_MLAN_GA to its internal list
        ///</summary>
        public void Insert(int index, BAPI_MLAN_GA value)
        {
            // Later rows shift up by one to make room at the given index.
            this.List.Insert(index, value);
        }
        
        ///<summary>
        ///IndexOf returns the position of a row in the table
        ///</summary>
        public int IndexOf(BAPI_MLAN_GA value) 
        {
            // Matching relies on the row type's own equality, not on comparing field values here.
            return this.List.IndexOf(value);
        }
        
        ///<summary>
        ///Contains tells whether a row is in the table
        ///</summary>
        public bool Contains(BAPI_MLAN_GA value)
        {
            // Uses the same matching as IndexOf.
            return this.List.Contains(value);
        }
        
        ///<summary>
        ///Remove takes a row out of the table
        ///</summary>
        public void Remove(BAPI_MLAN_GA value)
        {
            // Also relies on the row type's equality to pick which entry to drop.
            this.List.Remove(value);
        }
        
        ///<summary>
        ///CopyTo copies all content of the table to an array
        ///</summary>
        public void CopyTo(BAPI_MLAN_GA[] array, int index)
        {
            ((System.Collections.ICollection) (this.List)).CopyTo(array, index);
        }
    }
}
