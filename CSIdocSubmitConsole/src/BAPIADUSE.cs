/*
 * Defines a 46-character record for a communication-usage entry and a typed list of such records,
 * built the same way as the internet address record. Each property has a private string field, an
 * unqualified XML element name, and an RfcField slot with offset, length and type. The table class
 * supplies the row type and new rows to its SAPTable base and wraps the inherited List with casts.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using SAP.Connector;

namespace CSIdocSubmitConsole
{
	/// <summary>
	/// Declaration of structure/type BAPIADUSE
	/// </summary>
	[Serializable, RfcStructure(AbapName="BAPIADUSE", Length=46, Length2=92)]
	public class BAPIADUSE : SAPStructure
	{
		#region declaration of fields

		private string _Comm_Type;

		private string _Consnumber;

		private string _Comm_Usage;

		private string _Valid_To;

		private string _Valid_From;

		private string _Def_Usage;

		private string _Errorflag;
		#endregion

		#region properties

		/// <summary>
		/// Offsets chain with no gaps: COMM_TYPE 0 to 3, CONSNUMBER 3 to 6, COMM_USAGE 6 to 16,
		/// VALID_TO 16 to 30, VALID_FROM 30 to 44, DEF_USAGE at 44 and ERRORFLAG at 45, ending at
		/// 46, the structure Length. Offset2 and Length2 are each doubled, so the second layout
		/// reaches 92.
		/// </summary>
		[XmlElement("COMM_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "COMM_TYPE", Offset = 0, Offset2 = 0, Length=3, Length2=6, RfcType = RFCTYPE.RFCTYPE_CHAR)]
		public string Comm_Type
		{
			get { return _Comm_Type; }
			set { _Comm_Type = value; }
		}

		[XmlElement("CONSNUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "CONSNUMBER", Offset = 3, Offset2 = 6, Length=3, Length2=6, RfcType = RFCTYPE.RFCTYPE_NUM)]
		public string Consnumber
		{
			get { return _Consnumber; }
			set { _Consnumber = value; }
		}

		[RfcField(AbapName = "COMM_USAGE", Offset = 6, Offset2 = 12, Length=10, Length2=20, RfcType = RFCTYPE.RFCTYPE_CHAR)]
		[XmlElement("COMM_USAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Comm_Usage
		{
			get { return _Comm_Usage; }
			set { _Comm_Usage = value; }
		}

		/// <summary>
		/// Here VALID_TO comes before VALID_FROM in the layout, the reverse of the address record,
		/// so the two offsets cannot be copied between the structures.
		/// </summary>
		[XmlElement("VALID_TO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "VALID_TO", Offset = 16, Offset2 = 32, Length=14, Length2=28, RfcType = RFCTYPE.RFCTYPE_CHAR)]
		public string Valid_To
		{
			get { return _Valid_To; }
			set { _Valid_To = value; }
		}

		[XmlElement("VALID_FROM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "VALID_FROM", Offset = 30, Offset2 = 60, Length=14, Length2=28, RfcType = RFCTYPE.RFCTYPE_CHAR)]
		public string Valid_From
		{
			get { return _Valid_From; }
			set { _Valid_From = value; }
		}

		[RfcField(AbapName = "DEF_USAGE", Offset = 44, Offset2 = 88, Length=1, Length2=2, RfcType = RFCTYPE.RFCTYPE_CHAR)]
		[XmlElement("DEF_USAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Def_Usage
		{
			get { return _Def_Usage; }
			set { _Def_Usage = value; }
		}

		[RfcField(AbapName = "ERRORFLAG", Offset = 45, Offset2 = 90, Length=1, Length2=2, RfcType = RFCTYPE.RFCTYPE_CHAR)]
		[XmlElement("ERRORFLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Errorflag
		{
			get { return _Errorflag; }
			set { _Errorflag = value; }
		}
		#endregion
	}

	/// <summary>
	/// Typed version of a general table containing BAPIADUSE
	/// </summary>
	[Serializable]
	public class BAPIADUSETable : SAPTable
	{
		#region IList<BAPIADUSE>  Member

		/// <summary>
		/// Tells the SAPTable base which row class this table holds and how to create an empty row.
		/// </summary>
		public override Type GetElementType() { return typeof(BAPIADUSE); }

		public override object CreateNewRow() { return new BAPIADUSE(); }

		public BAPIADUSE this[int index]
		{
			// Throws InvalidCastException if the element at this index is not a BAPIADUSE.
			get { return (BAPIADUSE)List[index]; }
			set { List[index] = value; }
		}

		public int Add(BAPIADUSE value)
		{
			// Returns the position the inherited List assigns to the new row. IndexOf, Contains
			// and Remove below likewise rely on the List's own comparison.
			return List.Add(value);
		}

		public void Insert(int index, BAPIADUSE value)
		{
			List.Insert(index, value);
		}

		public int IndexOf(BAPIADUSE value)
		{
			return List.IndexOf(value);
		}

		public bool Contains(BAPIADUSE value)
		{
			return List.Contains(value);
		}

		public void Remove(BAPIADUSE value)
		{
			List.Remove(value);
		}

		public void CopyTo(BAPIADUSE[] array, int index)
		{
			List.CopyTo(array, index);
		}
		#endregion
	}
}
