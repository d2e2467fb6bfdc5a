/*
 * Holds BAPI_MLAN rows, with the full nine-pair tax layout, as a typed list for the connector.
 * GetElementType and CreateNewRow tell the SAPTable base the row type and how to make a blank row.
 * The remaining members forward to the base's untyped List with BAPI_MLAN parameters, so callers
 * work without casts.
 */
namespace CSIdocSubmitConsole
{
    using System;
    using SAP.Connector;
    


    /// <summary>
    ///Synchronous RFC Proxy for the User Defined Type: BAPI_MLANTABLE
    ///</summary>
    [System.Serializable()]
    public class BAPI_MLANTable : SAP.Connector.SAPTable
    {
        ///<summary>
        ///TableType: Type of the internal table rows
        ///</summary>
        public override System.Type GetElementType()
        {
            // Kept in step with CreateNewRow, which builds the same type.
            return typeof(BAPI_MLAN);
        }
        
        ///<summary>
        ///create new table row (convenient call)
        ///</summary>
        public override object CreateNewRow()
        {
            // Returns a detached row with every field null; it is not placed in List here.
            return new BAPI_MLAN();
        }
    
        ///<summary>
        ///C# convenient accessor to the table rows
        ///</summary>
        public BAPI_MLAN this[int index]
        {
            get
            {
                // Throws InvalidCastException if the entry at that index is not a BAPI_MLAN.
                return (BAPI_MLAN) this.List[index];
            }
            set
            {
                // Overwrites an existing position; it does not grow the list.
                this.List[index] = value;
            }
        }
        
        ///<summary>
        ///Add offers a new row of type BAPI_MLAN to its internal list
        ///</summary>
        public int Add(BAPI_MLAN value)
        {
            // The returned value is the position List gives the new row.
            return this.List.Add(value);
        }
        
        ///<summary>
        ///Insert offers a new row of type BAPI_MLAN to its internal list
        ///</summary>
        public void Insert(int index, BAPI_MLAN value)
        {
            // Rows at and after the index move one place later.
            this.List.Insert(index, value);
        }
        
        ///<summary>
        ///IndexOf returns the position of a row in the table
        ///</summary>
        public int IndexOf(BAPI_MLAN value) 
        {
            // Finds the row using the equality defined by BAPI_MLAN, not a field-by-field
            // comparison written here.
            return this.List.IndexOf(value);
        }
        
        ///<summary>
        ///Contains tells whether a row is in the table
        ///</summary>
        public bool Contains(BAPI_MLAN value)
        {
            // Uses the same matching rule as IndexOf.
            return this.List.Contains(value);
        }
        
        ///<summary>
        ///Remove takes a row out of the table
        ///</summary>
        public void Remove(BAPI_MLAN value)
        {
            // Drops the entry chosen by the same equality that IndexOf uses.
            this.List.Remove(value);
        }
        
        ///<summary>
        ///CopyTo copies all content of the table to an array
        ///</summary>
        public void CopyTo(BAPI_MLAN[] array, int index)
        {
            ((System.Collections.ICollection) (this.List)).CopyTo(array, index);
        }
    }
}
