/*
 * Provides a typed list of BAPI_MLTX_GA rows built on SAPTable. The two overrides tell the base
 * class which row type it holds and how to make a fresh row. The remaining members are typed
 * wrappers that forward to the base List.
 */
namespace CSIdocSubmitConsole
{
    using System;
    using SAP.Connector;
    using System.Collections;
    
    
    [Serializable()]
    public class BAPI_MLTX_GATable : SAPTable
    {
        
        public override System.Type GetElementType()
        {
            return typeof(BAPI_MLTX_GA);
        }
        
        /// <summary>
        /// Returns an empty row in which every field is still null.
        /// </summary>
        public override object CreateNewRow()
        {
            return new BAPI_MLTX_GA();
        }
        
        public BAPI_MLTX_GA this[int index]
        {
            get
            {
                return ((BAPI_MLTX_GA)(base.List[index]));
            }
            set
            {
                base.List[index] = value;
            }
        }

        /// <summary>
        /// Returns the position where the row was stored, as reported by the underlying list.
        /// </summary>
        public int Add(BAPI_MLTX_GA value)
        {
            return base.List.Add(value);
        }
        
        public void Insert(int index, BAPI_MLTX_GA value)
        {
            base.List.Insert(index, value);
        }
        
        public int IndexOf(BAPI_MLTX_GA value)
        {
            return base.List.IndexOf(value);
        }
        
        public bool Contains(BAPI_MLTX_GA value)
        {
            return base.List.Contains(value);
        }
        
        public void Remove(BAPI_MLTX_GA value)
        {
            base.List.Remove(value);
        }
        
        public void CopyTo(BAPI_MLTX_GA[] array, int index)
        {
            ((ICollection)(base.List)).CopyTo(array, index);
        }
    }
}
