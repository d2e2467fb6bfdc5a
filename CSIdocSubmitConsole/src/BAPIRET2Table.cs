/*
 * Typed list of BAPIRET2 rows used as an RFC table parameter. GetElementType and CreateNewRow tell
 * the base class which row type to build, and the remaining members cast to and from the base
 * List.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using SAP.Connector;
namespace CSIdocSubmitConsole {
    ///<summary>
    /// Table Parameter BAPIRET2. <br/>
    /// 
    ///</summary>
	[Serializable()]
    public class BAPIRET2Table : SAPTable{
        public override Type GetElementType() {
            return typeof(BAPIRET2);
        }

        /// <summary>
        /// Returns a fresh row with all defaults; it is not added to the list.
        /// </summary>
        public override object CreateNewRow() {
            return new BAPIRET2();
        }

        ///<remarks/>
        public BAPIRET2 this[int index] {
            get {
                return (BAPIRET2)(this.List[index]);
            }
            set {
                this.List[index] = value;
            }
        }

        /// <summary>
        /// Returns the position at which the row was stored.
        /// </summary>
        public int Add(BAPIRET2 value) {
            return this.List.Add(value);
        }

        public void Insert(int index, BAPIRET2 value) {
            this.List.Insert(index, value);
        }

        public int IndexOf(BAPIRET2 value) {
            return this.List.IndexOf(value);
        }

        public bool Contains(BAPIRET2 value) {
            return this.List.Contains(value);
        }

        public void Remove(BAPIRET2 value) {
            this.List.Remove(value);
        }

        /// <summary>
        /// Copies the rows into array starting at position index; the array must have room for
        /// every row.
        /// </summary>
        public void CopyTo(BAPIRET2[] array, int index) {
            ((ICollection)(this.List)).CopyTo(array, index);
        }
    }
}
