/*
 * Describes one selection range row for storage location, and a typed list of such rows built on
 * SAPTable. The row has SIGN (1 at 0), OPTION (2 at 1), and low and high bounds of 4 characters
 * each at 3 and 7, adding up to 11. Every Length2 and Offset2 is doubled, giving 22.
 */
using SAP.Connector;
using System.Xml.Serialization;
using System;


namespace CSIdocSubmitConsole {
	/// <summary>
	/// Class Definition for BAPIMATRAL
	/// </summary>
	/// <remarks>
	/// <para>Required SAP Objects:
	/// <list type="ordered">
	/// <item>
	/// Structure BAPIMATRAL</item>
	/// </list></para>
	/// </remarks>
	[Serializable()]
	[RfcStructure(AbapName="BAPIMATRAL",Length=11,Length2=22)]
	public class BAPIMATRAL : SAPStructure {
		private string _Sign;

		[RfcField(AbapName="SIGN", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
		[XmlElement("SIGN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Sign {
			get {
				return _Sign;
			}

			set {
				_Sign = value;
			}
		}

		/// <summary>
		/// Option0 carries the OPTION field; the property name differs from the ABAP and XML name,
		/// which the attributes keep as OPTION.
		/// </summary>
		private string _Option0; 

		[XmlElement("OPTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="OPTION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=1, Offset2=2)]
		public string Option0 {
			get {
				return _Option0;
			}

			set {
				_Option0 = value;
			}
		}

		/// <summary>
		/// STLOC_LOW at 3 takes four characters, so STLOC_HIGH begins at 3 + 4 = 7 and ends at 11,
		/// the structure Length.
		/// </summary>
		private string _Stloc_Low; 

		[XmlElement("STLOC_LOW", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="STLOC_LOW", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=3, Offset2=6)]
		public string Stloc_Low {
			get {
				return _Stloc_Low;
			}

			set {
				_Stloc_Low = value;
			}
		}

		/// <summary>
		/// Either bound may be left null; this class sets no default and makes no check between the
		/// two.
		/// </summary>
		private string _Stloc_High; 

		[XmlElement("STLOC_HIGH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="STLOC_HIGH", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=7, Offset2=14)]
		public string Stloc_High {
			get {
				return _Stloc_High;
			}

			set {
				_Stloc_High = value;
			}
		}

	}

	/// <summary>
	/// Strongly typed collection for BAPIMATRAL
	/// </summary>
	[Serializable()]
	public class BAPIMATRALTable: SAPTable {
		/// <summary>
		/// Return element type as type object
		/// </summary>
		public override System.Type GetElementType() {
			return(typeof(BAPIMATRAL));
		}

		/// <summary>
		/// Create a new row and return it as an object.
		/// </summary>
		public override object CreateNewRow() {
			// Gives a new row with no field set by this class.
			return(new BAPIMATRAL());
		} 


		/// <summary>
		/// Indexer to get or set items within this collection using array index syntax.
		/// </summary>
		/// <param name="index">Zero based index of collection</param>
		/// <returns>Returns a strongly typed instance of BAPIMATRAL</returns>
		public BAPIMATRAL this[int index] {
			get {
				// The cast back from the untyped list assumes that only BAPIMATRAL rows were
				// stored.
				return (BAPIMATRAL) List[index];
			}
			set {
				List[index] = value;
			}
		}

		/// <summary>
		/// Add a new element of type BAPIMATRAL to the collection. 
		/// </summary>
		public int Add(BAPIMATRAL value) {
			return(List.Add(value));
		}

		/// <summary>
		/// Insert a new element of type BAPIMATRAL to the collection. 
		/// </summary>
		public void Insert(int index, BAPIMATRAL value) {
			List.Insert(index,value);
		}

		/// <summary>
		/// Find the index of a element of type BAPIMATRAL within the collection. 
		/// </summary>
		public int IndexOf(BAPIMATRAL value) {
			// Returns -1 when no stored row matches by Equals, which BAPIMATRAL does not override
			// here.
			return(List.IndexOf(value));
		}

		/// <summary>
		/// Determine if element BAPIMATRAL is in within the collection. 
		/// </summary>
		public bool Contains(BAPIMATRAL value) {
			return(List.Contains(value));
		}
		/// <summary>
		/// Remove an element of type BAPIMATRAL from the collection. 
		/// </summary>
		public void Remove(BAPIMATRAL value) {
			List.Remove(value);
		}
		/// <summary>
		/// Copy the elements of this collection to a new array. 
		/// </summary>
		public void CopyTo(BAPIMATRAL[] array,int index) {
			// Writes the rows into the supplied array starting at index.
			List.CopyTo(array,index);
		}
	}
}
