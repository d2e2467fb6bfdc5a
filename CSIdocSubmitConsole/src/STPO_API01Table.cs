/*
 * Typed list of STPO_API01 rows built on SAPTable: the two overrides tell the base which element
 * type to expect and how to make a blank row, and the other members wrap the base List with
 * STPO_API01-typed signatures.
 */
using System;
using SAP.Connector;


namespace CSIdocSubmitConsole
{
    #region "... table STPO_API01Table of structure STPO_API01 "

    [System.Serializable()]
    public class STPO_API01Table: SAPTable
    {

        public override System.Type GetElementType()
        {
            return typeof(STPO_API01);
        }

        public override object CreateNewRow()
        {
            return new STPO_API01();
        }

        public STPO_API01 this[int index]
        {
            // The cast throws InvalidCastException if List holds an object of another type.
            get { return (STPO_API01)this.List[index]; }
            set { this.List[index] = value; }
        }

        public int Add(STPO_API01 value)
        {
            return List.Add(value);
        }

        public void Insert(int index, STPO_API01 value)
        {
            List.Insert(index, value);
        }
        public int IndexOf(STPO_API01 value)
        {
            return List.IndexOf(value);
        }

        public bool Contains(STPO_API01 value)
        {
            return List.Contains(value);
        }

        public void Remove(STPO_API01 value)
        {
            List.Remove(value);
        }

        public void CopyTo(STPO_API01[] array, int index)
        {
            this.List.CopyTo(array, index);
        }

    }
    #endregion
}
