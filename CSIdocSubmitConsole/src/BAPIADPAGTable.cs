/*
 * Typed list of BAPIADPAG rows on top of the connector's SAPTable. GetElementType and CreateNewRow
 * give the base the row type and a fresh empty row. Indexer, Add, Insert, IndexOf, Contains,
 * Remove and CopyTo pass straight to the base's untyped List.
 */
using System;
using System.Collections.Generic;

namespace CSIdocSubmitConsole
{
    [System.Serializable()]
    public class BAPIADPAGTable : SAP.Connector.SAPTable
    {

        public override System.Type GetElementType()
        {
            return typeof(BAPIADPAG);

        }

        public override object CreateNewRow()
		{
            return new BAPIADPAG();

        }

        public BAPIADPAG this[int index]
        {
            get
            {
                // Reading casts the stored object back to BAPIADPAG, which fails with
                // InvalidCastException if something of another type was put in the list.
                return ((BAPIADPAG)(base.List[index]));

            }
            set
            {
                base.List[index] = value;

            }

        }

        public int Add(BAPIADPAG value)
        {
            // Returns whatever position the underlying List reports for the added row.
            return base.List.Add(value);

        }

        public void Insert(int index, BAPIADPAG value)
        {
            base.List.Insert(index, value);

        }

        public int IndexOf(BAPIADPAG value)
        {
            return base.List.IndexOf(value);

        }

        public bool Contains(BAPIADPAG value)
        {
            return base.List.Contains(value);

        }

        public void Remove(BAPIADPAG value)
        {
            base.List.Remove(value);

        }

        public void CopyTo(BAPIADPAG[] array, int index)
        {
            base.List.CopyTo(array, index);

        }

    }
    
}    
