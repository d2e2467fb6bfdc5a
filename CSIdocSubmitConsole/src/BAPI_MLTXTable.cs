/*
 * Provides a typed list of BAPI_MLTX rows on SAPTable, the counterpart of BAPI_MLTX_GATable for
 * the record that ends with a delete flag. GetElementType and CreateNewRow name the row type, and
 * the other members forward to the base List with casts to BAPI_MLTX.
 */
namespace CSIdocSubmitConsole
{
    using System;
    using SAP.Connector;
    using System.Collections;
    
    
    [Serializable()]
    public class BAPI_MLTXTable : SAPTable
    {
        
        public override System.Type GetElementType()
        {
            return typeof(BAPI_MLTX);
        }
        
        public override object CreateNewRow()
        {
            return new BAPI_MLTX();
        }
        
        /// <summary>
        /// The getter casts the stored object back to BAPI_MLTX, so it relies on the list holding
        /// only that type.
        /// </summary>
        public BAPI_MLTX this[int index]
        {
            get
            {
                return ((BAPI_MLTX)(base.List[index]));
            }
            set
            {
                base.List[index] = value;
            }
        }

        public int Add(BAPI_MLTX value)
        {
            return base.List.Add(value);
        }
        
        public void Insert(int index, BAPI_MLTX value)
        {
            base.List.Insert(index, value);
        }
        
        public int IndexOf(BAPI_MLTX value)
        {
            return base.List.IndexOf(value);
        }
        
        public bool Contains(BAPI_MLTX value)
        {
            return base.List.Contains(value);
        }
        
        public void Remove(BAPI_MLTX value)
        {
            base.List.Remove(value);
        }
        
        public void CopyTo(BAPI_MLTX[] array, int index)
        {
            ((ICollection)(base.List)).CopyTo(array, index);
        }
    }
}
