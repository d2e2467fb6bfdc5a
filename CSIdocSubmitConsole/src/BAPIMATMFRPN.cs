/*
 * Holds a manufacturer part number entry as a 50-character record, with MANU_MAT of 40 characters
 * at 0 followed by MFR_NO of 10 at 40, and a typed list of such entries built on SAPTable. The
 * doubled Length2 of 100 and Offset2 of 80 keep the same layout at two bytes per character.
 */
using SAP.Connector;
using System.Xml.Serialization;
using System;


namespace CSIdocSubmitConsole {
	/// <summary>
	/// Class Definition for BAPIMATMFRPN
	/// </summary>
	/// <remarks>
	/// <para>Required SAP Objects:
	/// <list type="ordered">
	/// <item>
	/// Structure BAPIMATMFRPN</item>
	/// </list></para>
	/// </remarks>
	[Serializable()]
	[RfcStructure(AbapName="BAPIMATMFRPN",Length=50,Length2=100)]
	public class BAPIMATMFRPN : SAPStructure {
		/// <summary>
		/// The setter neither trims nor limits the string, so a value longer than 40 characters is
		/// stored unchanged.
		/// </summary>
		private string _Manu_Mat;

		[RfcField(AbapName="MANU_MAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=0, Offset2=0)]
		[XmlElement("MANU_MAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Manu_Mat {
			get {
				return _Manu_Mat;
			}

			set {
				_Manu_Mat = value;
			}
		}

		private string _Mfr_No; 

		[RfcField(AbapName="MFR_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=40, Offset2=80)]
		[XmlElement("MFR_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Mfr_No {
			get {
				return _Mfr_No;
			}

			set {
				_Mfr_No = value;
			}
		}

	}

	/// <summary>
	/// Strongly typed collection for BAPIMATMFRPN
	/// </summary>
	[Serializable()]
	public class BAPIMATMFRPNTable: SAPTable {
		/// <summary>
		/// Return element type as type object
		/// </summary>
		public override System.Type GetElementType() {
			return(typeof(BAPIMATMFRPN));
		}

		/// <summary>
		/// Create a new row and return it as an object.
		/// </summary>
		public override object CreateNewRow() {
			// Returns a new entry with neither field set.
			return(new BAPIMATMFRPN());
		} 



		/// <summary>
		/// Indexer to get or set items within this collection using array index syntax.
		/// </summary>
		/// <param name="index">Zero based index of collection</param>
		/// <returns>Returns a strongly typed instance of BAPIMATMFRPN</returns>
		public BAPIMATMFRPN this[int index] {
			get {
				// Casts the stored object back to BAPIMATMFRPN. An index outside 0 to Count - 1,
				// or an item of another type, makes the call fail.
				return (BAPIMATMFRPN) List[index];
			}
			set {
				List[index] = value;
			}
		}

		/// <summary>
		/// Add a new element of type BAPIMATMFRPN to the collection. 
		/// </summary>
		public int Add(BAPIMATMFRPN value) {
			// Returns the new row's index; Insert at index Count appends in the same way.
			return(List.Add(value));
		}

		/// <summary>
		/// Insert a new element of type BAPIMATMFRPN to the collection. 
		/// </summary>
		public void Insert(int index, BAPIMATMFRPN value) {
			List.Insert(index,value);
		}

		/// <summary>
		/// Find the index of a element of type BAPIMATMFRPN within the collection. 
		/// </summary>
		public int IndexOf(BAPIMATMFRPN value) {
			// Gives -1 when the row is absent; like Contains and Remove, it compares using the
			// row's Equals.
			return(List.IndexOf(value));
		}

		/// <summary>
		/// Determine if element BAPIMATMFRPN is in within the collection. 
		/// </summary>
		public bool Contains(BAPIMATMFRPN value) {
			return(List.Contains(value));
		}
		/// <summary>
		/// Remove an element of type BAPIMATMFRPN from the collection. 
		/// </summary>
		public void Remove(BAPIMATMFRPN value) {
			List.Remove(value);
		}
		/// <summary>
		/// Copy the elements of this collection to a new array. 
		/// </summary>
		public void CopyTo(BAPIMATMFRPN[] array,int index) {
			// Fills the given array from index on rather than allocating one.
			List.CopyTo(array,index);
		}
	}
}
