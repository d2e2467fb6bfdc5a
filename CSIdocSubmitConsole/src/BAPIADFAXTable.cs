/*
 * Holds the rows of a BAPIADFAX table as a strongly typed list. The two overrides tell the
 * connector's SAPTable base which structure type each row has and how to build an empty one. The
 * other members forward to the base's untyped List, typed to accept or return only BAPIADFAX.
 */
using System;
using System.Collections.Generic;

namespace CSIdocSubmitConsole
{
    [System.Serializable()]
    public class BAPIADFAXTable : SAP.Connector.SAPTable
    {

        public override System.Type GetElementType()
        {
            return typeof(BAPIADFAX);

        }

        public override object CreateNewRow()
		{
            return new BAPIADFAX();

        }

        public BAPIADFAX this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if the object stored at that index is not a
                // BAPIADFAX.
                return ((BAPIADFAX)(base.List[index]));

            }
            set
            {
                base.List[index] = value;

            }

        }

        public int Add(BAPIADFAX value)
        {
            return base.List.Add(value);

        }

        public void Insert(int index, BAPIADFAX value)
        {
            base.List.Insert(index, value);

        }

        public int IndexOf(BAPIADFAX value)
        {
            return base.List.IndexOf(value);

        }

        public bool Contains(BAPIADFAX value)
        {
            return base.List.Contains(value);

        }

        public void Remove(BAPIADFAX value)
        {
            base.List.Remove(value);

        }

        public void CopyTo(BAPIADFAX[] array, int index)
        {
            base.List.CopyTo(array, index);

        }

    }
    
}    
