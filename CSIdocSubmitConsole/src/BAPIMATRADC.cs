/*
 * Describes one selection range row for distribution channel, and a typed list of such rows. Each
 * row is SIGN (1 character at 0), OPTION (2 at 1), then a low and a high value of 2 characters
 * each at 3 and 5, for 7 characters in all. Every Length2 and Offset2 is double, giving 14. The
 * table class wraps the SAPTable list with casts to BAPIMATRADC.
 */
using SAP.Connector;
using System.Xml.Serialization;
using System;


namespace CSIdocSubmitConsole {
	/// <summary>
	/// Class Definition for BAPIMATRADC
	/// </summary>
	/// <remarks>
	/// <para>Required SAP Objects:
	/// <list type="ordered">
	/// <item>
	/// Structure BAPIMATRADC</item>
	/// </list></para>
	/// </remarks>
	[Serializable()]
	[RfcStructure(AbapName="BAPIMATRADC",Length=7,Length2=14)]
	public class BAPIMATRADC : SAPStructure {
		/// <summary>
		/// SIGN sits first; the class passes any string through without checking it against allowed
		/// values.
		/// </summary>
		private string _Sign;

		[XmlElement("SIGN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="SIGN", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
		public string Sign {
			get {
				return _Sign;
			}

			set {
				_Sign = value;
			}
		}

		/// <summary>
		/// The property is named Option0 while its ABAP and XML name stays OPTION, so code uses
		/// Option0 but the remote and XML names are unchanged.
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
		/// The low and high bounds are independent strings; nothing here checks that low is not
		/// above high or that high is set.
		/// </summary>
		private string _Distr_Chan_Low; 

		[RfcField(AbapName="DISTR_CHAN_LOW", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=3, Offset2=6)]
		[XmlElement("DISTR_CHAN_LOW", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Distr_Chan_Low {
			get {
				return _Distr_Chan_Low;
			}

			set {
				_Distr_Chan_Low = value;
			}
		}

		private string _Distr_Chan_High; 

		[RfcField(AbapName="DISTR_CHAN_HIGH", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=5, Offset2=10)]
		[XmlElement("DISTR_CHAN_HIGH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Distr_Chan_High {
			get {
				return _Distr_Chan_High;
			}

			set {
				_Distr_Chan_High = value;
			}
		}

	}

	/// <summary>
	/// Strongly typed collection for BAPIMATRADC
	/// </summary>
	[Serializable()]
	public class BAPIMATRADCTable: SAPTable {
		/// <summary>
		/// Return element type as type object
		/// </summary>
		public override System.Type GetElementType() {
			// Must name the same type that the indexer casts to.
			return(typeof(BAPIMATRADC));
		}

		/// <summary>
		/// Create a new row and return it as an object.
		/// </summary>
		public override object CreateNewRow() {
			return(new BAPIMATRADC());
		} 
		/// <summary>
		/// Indexer to get or set items within this collection using array index syntax.
		/// </summary>
		/// <param name="index">Zero based index of collection</param>
		/// <returns>Returns a strongly typed instance of BAPIMATRADC</returns>
		public BAPIMATRADC this[int index] {
			get {
				// Casting back from the untyped list fails for an index out of range or an item of
				// another type.
				return (BAPIMATRADC) List[index];
			}
			set {
				List[index] = value;
			}
		}

		/// <summary>
		/// Add a new element of type BAPIMATRADC to the collection. 
		/// </summary>
		public int Add(BAPIMATRADC value) {
			return(List.Add(value));
		}

		/// <summary>
		/// Insert a new element of type BAPIMATRADC to the collection. 
		/// </summary>
		public void Insert(int index, BAPIMATRADC value) {
			// Shifts the rows at and after index up by one; index may equal Count to append.
			List.Insert(index,value);
		}

		/// <summary>
		/// Find the index of a element of type BAPIMATRADC within the collection. 
		/// </summary>
		public int IndexOf(BAPIMATRADC value) {
			return(List.IndexOf(value));
		}

		/// <summary>
		/// Determine if element BAPIMATRADC is in within the collection. 
		/// </summary>
		public bool Contains(BAPIMATRADC value) {
			return(List.Contains(value));
		}
		/// <summary>
		/// Remove an element of type BAPIMATRADC from the collection. 
		/// </summary>
		public void Remove(BAPIMATRADC value) {
			List.Remove(value);
		}
		/// <summary>
		/// Copy the elements of this collection to a new array. 
		/// </summary>
		public void CopyTo(BAPIMATRADC[] array,int index) {
			// Copies into an existing array from index on, so the array must be long enough.
			List.CopyTo(array,index);
		}
	}
}
