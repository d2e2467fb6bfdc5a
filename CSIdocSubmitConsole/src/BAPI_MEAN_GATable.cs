/*
 * A typed list of BAPI_MEAN_GA rows built on the connector's SAPTable. The typed members cast to
 * and from the base class's untyped List, and the two overrides tell the connector which row type
 * to expect and how to make a blank row.
 */
namespace CSIdocSubmitConsole
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    public class BAPI_MEAN_GATable : SAP.Connector.SAPTable
    {
        
        public override System.Type GetElementType()
        {
            return typeof(BAPI_MEAN_GA);
        }

        public override object CreateNewRow()
        {
            return new BAPI_MEAN_GA();
        }

        public BAPI_MEAN_GA this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if something other than a BAPI_MEAN_GA was
                // stored through the untyped List.
                return ((BAPI_MEAN_GA)(List[index]));
            }
            set
            {
                List[index] = value;
            }
        }

        public int Add(BAPI_MEAN_GA value)
        {
            return (List.Add(value));
        }

        public void Insert(int index, BAPI_MEAN_GA value)
        {
            List.Insert((int)index, (object)value);
        }

        public int IndexOf(BAPI_MEAN_GA value)
        {
            return (List.IndexOf(value));
        }

        public bool Contains(BAPI_MEAN_GA value)
        {
            return (List.Contains(value));
        }

        public void Remove(BAPI_MEAN_GA value)
        {
            List.Remove(value);
        }

        public void CopyTo(BAPI_MEAN_GA[] array, int index)
        {
            ((System.Collections.ICollection)(List)).CopyTo(array, index);
        }

    }
}
