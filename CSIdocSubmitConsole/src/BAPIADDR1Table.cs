/*
 * Exposes the connector's untyped table as BAPIADDR1 rows; every typed member forwards to the
 * inherited List, so callers never cast.
 */
using System;
using SAP.Connector;

namespace CSIdocSubmitConsole
{
    [Serializable()]
    public class BAPIADDR1Table : SAPTable
    {
        /// <summary>
        /// This override and CreateNewRow bind the table to BAPIADDR1: one names the row type, the
        /// other returns a fresh empty row.
        /// </summary>
        public override Type GetElementType() { return typeof(BAPIADDR1); }

        public override object CreateNewRow() { return new BAPIADDR1(); }

        public BAPIADDR1 this[int index]
        {
            // A stored non-null row that is not a BAPIADDR1 makes this cast throw.
            get { return (BAPIADDR1) List[index]; }
            set { List[index] = value; }
        }

        public int Add(BAPIADDR1 value) { return List.Add(value); }
        public void Insert(int index, BAPIADDR1 value) { List.Insert(index, value); }
        public int IndexOf(BAPIADDR1 value) { return List.IndexOf(value); }
        public bool Contains(BAPIADDR1 value) { return List.Contains(value); }
        public void Remove(BAPIADDR1 value) { List.Remove(value); }
        public void CopyTo(BAPIADDR1[] array, int index) { List.CopyTo(array, index); }

    }
}
