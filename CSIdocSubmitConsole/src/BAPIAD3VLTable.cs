/*
 * Keeps a list of BAPIAD3VL rows on the connector's table base, with typed wrappers that pass each
 * call straight to the base list. GetElementType and CreateNewRow tell the base which row type to
 * create when it needs a new row.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace CSIdocSubmitConsole
{
    [Serializable()]
    public class BAPIAD3VLTable : SAPTable
    {

        public override Type GetElementType()
        {
            return typeof(BAPIAD3VL);
        }

        public override object CreateNewRow()
        {
            return new BAPIAD3VL();
        }

        /// <summary>
        /// The getter casts the stored object. If anything other than a BAPIAD3VL is put into the
        /// list by another route, the getter throws an InvalidCastException.
        /// </summary>
        public BAPIAD3VL this[int index]
        {
            get
            {
                return ((BAPIAD3VL)base.List[index]);
            }
            set
            {
                base.List[index] = value;
            }
        }

        // Methods

        public int Add(BAPIAD3VL value)
        {
            return base.List.Add(value);
        }

        public void Insert(int index, BAPIAD3VL value)
        {
            base.List.Insert(index, value);
        }

        public int IndexOf(BAPIAD3VL value)
        {
            return base.List.IndexOf(value);
        }

        public Boolean Contains(BAPIAD3VL value)
        {
            return base.List.Contains(value);
        }

        public void Remove(BAPIAD3VL value)
        {
            base.List.Remove(value);
        }

        public void CopyTo(BAPIAD3VL[] array, int index)
        {
            base.List.CopyTo(array, index);
        }
    }
}
