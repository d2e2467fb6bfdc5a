/*
 * Gives the connector a typed table of JobEntry rows. GetElementType and CreateNewRow tell the
 * SAPTable base which row type to build, and the indexer and list methods wrap the base List,
 * casting its elements to JobEntry.
 */
using SAP.Connector;
using System;
using System.Collections.Generic;

namespace CSIdocSubmitConsole
{
    [Serializable]
    // TABLE: (BAPITable) 
    public class JobEntryTable : SAPTable
    {

        public override System.Type GetElementType()
        {
            return typeof(JobEntry);
        }

        public override object CreateNewRow()
        {
            return new JobEntry();
        }
        public JobEntry this[int index]
        {
            get
            {
                // The getter casts the stored element, so every row put into the list must be a
                // JobEntry.
                return (JobEntry)List[index];
            }
            set
            {
                List[index] = value;
            }
        }
        public int Add(JobEntry value)
        {
            return List.Add(value);
        }
        public void Insert(int index, JobEntry value)
        {
            List.Insert(index, value);
        }
        public int IndexOf(JobEntry value)
        {
            return List.IndexOf(value);
        }
        public bool Contains(JobEntry value)
        {
            return List.Contains(value);
        }
        public void Remove(JobEntry value)
        {
            List.Remove(value);
        }
        public void CopyTo(JobEntry[] array, int index)
        {
            List.CopyTo(array, index);
        }
        /// <summary>
        /// The table starts with no rows, and callers fill it through Add or Insert.
        /// </summary>
        public JobEntryTable() { }
    }


}
