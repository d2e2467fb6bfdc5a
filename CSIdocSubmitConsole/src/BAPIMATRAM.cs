/*
 * Describes one selection range row for material number, and a typed list of such rows. SIGN (1 at
 * 0) and OPTION (2 at 1) are followed by MATNR_LOW and MATNR_HIGH of 18 characters each at 3 and
 * 21, giving 3 + 18 + 18 = 39 characters, or 78 in the doubled layout. The 18-character bounds
 * match the width of MATERIAL in the header and list rows.
 */
using SAP.Connector;
using System.Xml.Serialization;
using System;


namespace CSIdocSubmitConsole {
	/// <summary>
	/// Class Definition for BAPIMATRAM
	/// </summary>
	/// <remarks>
	/// <para>Required SAP Objects:
	/// <list type="ordered">
	/// <item>
	/// Structure BAPIMATRAM</item>
	/// </list></para>
	/// </remarks>
	[Serializable()]
	[RfcStructure(AbapName="BAPIMATRAM",Length=39,Length2=78)]
	public class BAPIMATRAM : SAPStructure {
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
		/// Exposed as Option0 while the ABAP and XML name stays OPTION.
		/// </summary>
		private string _Option0; 

		[RfcField(AbapName="OPTION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=1, Offset2=2)]
		[XmlElement("OPTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Option0 {
			get {
				return _Option0;
			}

			set {
				_Option0 = value;
			}
		}

		/// <summary>
		/// The low bound is at 3 and the high bound at 21. The setter stores values unchecked, so
		/// widths over 18 characters and a low above high are not caught here.
		/// </summary>
		private string _Matnr_Low; 

		[XmlElement("MATNR_LOW", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="MATNR_LOW", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=3, Offset2=6)]
		public string Matnr_Low {
			get {
				return _Matnr_Low;
			}

			set {
				_Matnr_Low = value;
			}
		}

		private string _Matnr_High; 

		[XmlElement("MATNR_HIGH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="MATNR_HIGH", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=21, Offset2=42)]
		public string Matnr_High {
			get {
				return _Matnr_High;
			}

			set {
				_Matnr_High = value;
			}
		}

	}

	/// <summary>
	/// Strongly typed collection for BAPIMATRAM
	/// </summary>
	[Serializable()]
	public class BAPIMATRAMTable: SAPTable {
		/// <summary>
		/// Return element type as type object
		/// </summary>
		public override System.Type GetElementType() {
			// Names the row type; keep it in step with CreateNewRow and the casts below.
			return(typeof(BAPIMATRAM));
		}

		/// <summary>
		/// Create a new row and return it as an object.
		/// </summary>
		public override object CreateNewRow() {
			return(new BAPIMATRAM());
		} 
		/// <summary>
		/// Indexer to get or set items within this collection using array index syntax.
		/// </summary>
		/// <param name="index">Zero based index of collection</param>
		/// <returns>Returns a strongly typed instance of BAPIMATRAM</returns>
		public BAPIMATRAM this[int index] {
			get {
				// Fails when index is outside the current rows or the stored object is not a
				// BAPIMATRAM.
				return (BAPIMATRAM) List[index];
			}
			set {
				List[index] = value;
			}
		}

		/// <summary>
		/// Add a new element of type BAPIMATRAM to the collection. 
		/// </summary>
		public int Add(BAPIMATRAM value) {
			return(List.Add(value));
		}

		/// <summary>
		/// Insert a new element of type BAPIMATRAM to the collection. 
		/// </summary>
		public void Insert(int index, BAPIMATRAM value) {
			// Moves the existing rows at and after index down one place.
			List.Insert(index,value);
		}

		/// <summary>
		/// Find the index of a element of type BAPIMATRAM within the collection. 
		/// </summary>
		public int IndexOf(BAPIMATRAM value) {
			return(List.IndexOf(value));
		}

		/// <summary>
		/// Determine if element BAPIMATRAM is in within the collection. 
		/// </summary>
		public bool Contains(BAPIMATRAM value) {
			// True only when a stored row equals value by Equals, not by comparing fields, as no
			// override appears in these classes.
			return(List.Contains(value));
		}
		/// <summary>
		/// Remove an element of type BAPIMATRAM from the collection. 
		/// </summary>
		public void Remove(BAPIMATRAM value) {
			List.Remove(value);
		}
		/// <summary>
		/// Copy the elements of this collection to a new array. 
		/// </summary>
		public void CopyTo(BAPIMATRAM[] array,int index) {
			List.CopyTo(array,index);
		}
	}
}
