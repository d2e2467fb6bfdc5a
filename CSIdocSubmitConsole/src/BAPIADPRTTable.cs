/*
 * Typed list of BAPIADPRT rows over the connector's SAPTable. Two overrides name the row type and
 * build empty rows for the base, and the remaining members forward to its untyped List with
 * BAPIADPRT in their signatures.
 */
using System;
using System.Collections.Generic;

namespace CSIdocSubmitConsole
{
    [System.Serializable()]
    public class BAPIADPRTTable : SAP.Connector.SAPTable
    {

        public override System.Type GetElementType()
        {
            return typeof(BAPIADPRT);

        }

        public override object CreateNewRow()
		{
            return new BAPIADPRT();

        }

        public BAPIADPRT this[int index]
        {
            get
            {
                // The cast fails with InvalidCastException when the stored object is not a
                // BAPIADPRT.
                return ((BAPIADPRT)(base.List[index]));

            }
            set
            {
                base.List[index] = value;

            }

        }

        public int Add(BAPIADPRT value)
        {
            return base.List.Add(value);

        }

        public void Insert(int index, BAPIADPRT value)
        {
            base.List.Insert(index, value);

        }

        public int IndexOf(BAPIADPRT value)
        {
            return base.List.IndexOf(value);

        }

        public bool Contains(BAPIADPRT value)
        {
            return base.List.Contains(value);

        }

        public void Remove(BAPIADPRT value)
        {
            base.List.Remove(value);

        }

        public void CopyTo(BAPIADPRT[] array, int index)
        {
            // Copies the rows into array starting at index. The array has to have room for every
            // row from that position on.
            base.List.CopyTo(array, index);

        }

    }
    
}    
