/*
 * A typed collection of BAPISDBUSI rows built on SAPTable: every accessor forwards to the
 * inherited List and casts back, so GetElementType, CreateNewRow and the indexer must all keep
 * naming BAPISDBUSI.
 */
namespace CSIdocSubmitConsole 
{
    using System;
    using SAP.Connector;
    
    [System.SerializableAttribute()]
    public class BAPISDBUSITable : SAPTable
    {                
        public override System.Type GetElementType()
        {
            return typeof(BAPISDBUSI);
        }

        public override object CreateNewRow()
        {
            return new BAPISDBUSI();
        }

        public BAPISDBUSI this[int index]
        {
            get 
            {
                // Throws InvalidCastException if the List holds an object of another type at this
                // index.
                return ((BAPISDBUSI)(this.List[index]));
            }
            set 
            {
                this.List[index] = value;
            }
        }

        public int Add(BAPISDBUSI value)
        {
            return this.List.Add(value);
        }

        public void Insert(int index, BAPISDBUSI value)
        {
            this.List.Insert(index, value);
        }

        public int IndexOf(BAPISDBUSI value)
        {
            // Returns -1 when the row is not in the table.
            return this.List.IndexOf(value);
        }

        public bool Contains(BAPISDBUSI value)
        {
            return this.List.Contains(value);
        }

        public void Remove(BAPISDBUSI value)
        {
            this.List.Remove(value);
        }

        public void CopyTo(BAPISDBUSI[] array, int index) 
        {
            ((System.Collections.ICollection)(this.List)).CopyTo(array, index);
        }
    }
}
