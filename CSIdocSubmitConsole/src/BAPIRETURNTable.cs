/*
 * Typed list of BAPIRETURN rows used as an RFC table parameter. GetElementType and CreateNewRow tell
 * the base class which row type to build, and the remaining members cast to and from the base
 * List.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using SAP.Connector;
namespace CSIdocSubmitConsole {
    ///<summary>
    /// Table Parameter BAPIRETURN. <br/>
    /// 
    ///</summary>
	[Serializable()]
    public class BAPIRETURNTable : SAPTable{
        public override Type GetElementType() {
            return typeof(BAPIRETURN);
        }

        /// <summary>
        /// Returns a fresh row with all defaults; it is not added to the list.
        /// </summary>
        public override object CreateNewRow() {
            return new BAPIRETURN();
        }

        ///<remarks/>
        public BAPIRETURN this[int index] {
            get {
                return (BAPIRETURN)(this.List[index]);
            }
            set {
                this.List[index] = value;
            }
        }

        /// <summary>
        /// Returns the position at which the row was stored.
        /// </summary>
        public int Add(BAPIRETURN value) {
            return this.List.Add(value);
        }

        public void Insert(int index, BAPIRETURN value) {
            this.List.Insert(index, value);
        }

        public int IndexOf(BAPIRETURN value) {
            return this.List.IndexOf(value);
        }

        public bool Contains(BAPIRETURN value) {
            return this.List.Contains(value);
        }

        public void Remove(BAPIRETURN value) {
            this.List.Remove(value);
        }

        /// <summary>
        /// Copies the rows into array starting at position index; the array must have room for
        /// every row.
        /// </summary>
        public void CopyTo(BAPIRETURN[] array, int index) {
            ((ICollection)(this.List)).CopyTo(array, index);
        }
    }
}
