/*
 * Wraps the connector's SAPTable so that every row that is read, added, inserted, found, removed
 * or copied is typed as BAPISDITM. The two overrides tell the base table which row type it holds
 * and how to create an empty row.
 */
namespace CSIdocSubmitConsole
{
    [System.SerializableAttribute()]
    public class BAPISDITMTable : SAP.Connector.SAPTable
    {
        public override System.Type GetElementType()
        {
            return typeof(BAPISDITM);
        }

        public override object CreateNewRow()
        {
            return new BAPISDITM();
        }

        public BAPISDITM this[int index]
        {
            // Casts the stored element back to BAPISDITM.
            get { return (BAPISDITM)this.List[index]; }
            set { this.List[index] = value; }
        }

        public int Add(BAPISDITM value)
        {
            // Returns the index at which the row was appended.
            return this.List.Add(value);
        }

        public void Insert(int index, BAPISDITM value)
        {
            this.List.Insert(index, value);
        }

        public int IndexOf(BAPISDITM value)
        {
            return this.List.IndexOf(value);
        }

        public bool Contains(BAPISDITM value)
        {
            return this.List.Contains(value);
        }

        public void Remove(BAPISDITM value)
        {
            this.List.Remove(value);
        }

        /// <summary>
        /// Copies the rows through ICollection, so the array needs room for every row from the
        /// given index onward.
        /// </summary>
        public void CopyTo(BAPISDITM[] array, int index)
        {
            ((System.Collections.ICollection)(this.List)).CopyTo(array, index);
        }
    }
}
