/*
 * Describes one row of a material list with five fixed-width character fields, and gives a typed
 * list to hold such rows. The row class maps MATERIAL, MATL_DESC, MATERIAL_EXTERNAL, MATERIAL_GUID
 * and MATERIAL_VERSION back to back over 140 characters. BAPIMATLSTTable wraps the SAPTable base
 * list and casts to and from BAPIMATLST, so callers work with the row type instead of object.
 */
using SAP.Connector;
using System.Xml.Serialization;
using System;


namespace CSIdocSubmitConsole {
	/// <summary>
	/// Class Definition for BAPIMATLST
	/// </summary>
	/// <remarks>
	/// <para>Required SAP Objects:
	/// <list type="ordered">
	/// <item>
	/// Structure BAPIMATLST</item>
	/// </list></para>
	/// </remarks>
	[Serializable()]
	[RfcStructure(AbapName="BAPIMATLST",Length=140,Length2=280)]
	public class BAPIMATLST : SAPStructure {
		/// <summary>
		/// The offsets trace the layout: MATERIAL is 18 at 0, MATL_DESC 40 at 18, MATERIAL_EXTERNAL
		/// 40 at 58, MATERIAL_GUID 32 at 98 and MATERIAL_VERSION 10 at 130, ending at 140 = Length.
		/// Each Offset2 and Length2 is twice its single value.
		/// </summary>
		private string _Material;

		[RfcField(AbapName="MATERIAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=0, Offset2=0)]
		[XmlElement("MATERIAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Material {
			get {
				return _Material;
			}

			set {
				_Material = value;
			}
		}

		private string _Matl_Desc; 

		[RfcField(AbapName="MATL_DESC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=18, Offset2=36)]
		[XmlElement("MATL_DESC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Matl_Desc {
			get {
				return _Matl_Desc;
			}

			set {
				_Matl_Desc = value;
			}
		}

		private string _Material_External; 

		[RfcField(AbapName="MATERIAL_EXTERNAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=58, Offset2=116)]
		[XmlElement("MATERIAL_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Material_External {
			get {
				return _Material_External;
			}

			set {
				_Material_External = value;
			}
		}

		private string _Material_Guid; 

		[XmlElement("MATERIAL_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="MATERIAL_GUID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=98, Offset2=196)]
		public string Material_Guid {
			get {
				return _Material_Guid;
			}

			set {
				_Material_Guid = value;
			}
		}

		private string _Material_Version; 

		[RfcField(AbapName="MATERIAL_VERSION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=130, Offset2=260)]
		[XmlElement("MATERIAL_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Material_Version {
			get {
				return _Material_Version;
			}

			set {
				_Material_Version = value;
			}
		}

	}

	/// <summary>
	/// Strongly typed collection for BAPIMATLST
	/// </summary>
	[Serializable()]
	public class BAPIMATLSTTable: SAPTable {
		/// <summary>
		/// Return element type as type object
		/// </summary>
		public override System.Type GetElementType() {
			// Returns the row type of the table; it must stay in step with the type cast in the
			// indexer and built by CreateNewRow.
			return(typeof(BAPIMATLST));
		}

		/// <summary>
		/// Create a new row and return it as an object.
		/// </summary>
		public override object CreateNewRow() {
			// Returns a fresh BAPIMATLST with no field set by this class.
			return(new BAPIMATLST());
		} 



		/// <summary>
		/// Indexer to get or set items within this collection using array index syntax.
		/// </summary>
		/// <param name="index">Zero based index of collection</param>
		/// <returns>Returns a strongly typed instance of BAPIMATLST</returns>
		public BAPIMATLST this[int index] {
			get {
				// The cast throws if the underlying list holds an object of another type, and the
				// index must lie within the current count. The typed Add, Insert and setter only
				// take BAPIMATLST.
				return (BAPIMATLST) List[index];
			}
			set {
				List[index] = value;
			}
		}

		/// <summary>
		/// Add a new element of type BAPIMATLST to the collection. 
		/// </summary>
		public int Add(BAPIMATLST value) {
			// Returns the position where the row was placed, as IList.Add reports it.
			return(List.Add(value));
		}

		/// <summary>
		/// Insert a new element of type BAPIMATLST to the collection. 
		/// </summary>
		public void Insert(int index, BAPIMATLST value) {
			List.Insert(index,value);
		}

		/// <summary>
		/// Find the index of a element of type BAPIMATLST within the collection. 
		/// </summary>
		public int IndexOf(BAPIMATLST value) {
			// IndexOf, Contains and Remove match rows by Equals, which BAPIMATLST does not
			// override here.
			return(List.IndexOf(value));
		}

		/// <summary>
		/// Determine if element BAPIMATLST is in within the collection. 
		/// </summary>
		public bool Contains(BAPIMATLST value) {
			return(List.Contains(value));
		}
		/// <summary>
		/// Remove an element of type BAPIMATLST from the collection. 
		/// </summary>
		public void Remove(BAPIMATLST value) {
			List.Remove(value);
		}
		/// <summary>
		/// Copy the elements of this collection to a new array. 
		/// </summary>
		public void CopyTo(BAPIMATLST[] array,int index) {
			// Copies into the caller's existing array starting at index rather than creating one,
			// so the array needs room for every row from that position on.
			List.CopyTo(array,index);
		}
	}
}
