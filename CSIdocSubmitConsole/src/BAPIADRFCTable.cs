/*
 * Typed list of BAPIADRFC rows over the connector's SAPTable. The overrides supply the row type
 * and a fresh empty row for the base, and all other members forward to the base's untyped List,
 * accepting or returning BAPIADRFC.
 */
using System;
using System.Collections.Generic;

namespace CSIdocSubmitConsole
{
    [System.Serializable()]
    public class BAPIADRFCTable : SAP.Connector.SAPTable
    {
        public override System.Type GetElementType()
        {
            return typeof(BAPIADRFC);
        }

        public override object CreateNewRow()
        {
            return new BAPIADRFC();
        }

        public BAPIADRFC this[int index]
        {
            get
            {
                // Throws InvalidCastException if the object at index is not a BAPIADRFC.
                return (BAPIADRFC)(base.List[index]);
            }
            set
            {
                base.List[index] = value;
            }
        }

        public int Add(BAPIADRFC value)
        {
            // Returns the position the underlying List gives the new row.
            return base.List.Add(value);
        }

        public void Insert(int index, BAPIADRFC value)
        {
            base.List.Insert(index, value);
        }

        public int IndexOf(BAPIADRFC value)
        {
            return base.List.IndexOf(value);

        }

        public bool Contains(BAPIADRFC value)
        {
            return base.List.Contains(value);

        }

        public void Remove(BAPIADRFC value)
        {
            base.List.Remove(value);

        }

        public void CopyTo(BAPIADRFC[] array, int index)
        {
            base.List.CopyTo(array, index);

        }
    }
	
}
