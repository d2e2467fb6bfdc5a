/*
 * Uses the same typed wrapper pattern as the BAPI_MEAN_GA table, but for BAPI_MEAN rows. Each
 * member passes straight through to the base List, and the overrides report the row type and
 * create blank rows for the connector.
 */
namespace CSIdocSubmitConsole
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    public class BAPI_MEANTable : SAP.Connector.SAPTable
    {

        public override System.Type GetElementType()
        {
            return typeof(BAPI_MEAN);
        }

        public override object CreateNewRow()
        {
            return new BAPI_MEAN();
        }

        public BAPI_MEAN this[int index]
        {
            get
            {
                // The getter casts the stored object, so an entry that is not a BAPI_MEAN, added
                // through the base List, causes an InvalidCastException on read.
                return ((BAPI_MEAN)(List[index]));
            }
            set
            {
                List[index] = value;
            }
        }

        public int Add(BAPI_MEAN value)
        {
            return (List.Add(value));
        }

        public void Insert(int index, BAPI_MEAN value)
        {
            List.Insert((int)index, (object)value);
        }

        public int IndexOf(BAPI_MEAN value)
        {
            return (List.IndexOf(value));
        }

        public bool Contains(BAPI_MEAN value)
        {
            return (List.Contains(value));
        }

        public void Remove(BAPI_MEAN value)
        {
            List.Remove(value);
        }

        public void CopyTo(BAPI_MEAN[] array, int index)
        {
            ((System.Collections.ICollection)(List)).CopyTo(array, index);
        }
    }

}
