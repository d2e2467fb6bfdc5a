/*
 * Defines one fixed-width record for an internet address entry and a typed list of such records.
 * The connector uses them to move data between .NET objects and the remote system's flat layout,
 * and XmlSerializer writes them as unqualified elements. Each property pairs a private string
 * field with two mappings: an XML element name, and an RfcField slot giving the ABAP name, offset,
 * length and type. The table class tells the connector which row type it holds and how to create
 * rows, and wraps the inherited List with casts to the record type.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using SAP.Connector;

namespace CSIdocSubmitConsole
{
	/// <summary>
	/// Declaration of structure/type BAPIADURI
	/// </summary>
	[Serializable, RfcStructure(AbapName="BAPIADURI", Length=2219, Length2=4438)]
	public class BAPIADURI : SAPStructure
	{
		#region declaration of fields

		/// <summary>
		/// Every property below only reads and writes its matching private field. Nothing here
		/// trims, pads or checks length, so a value longer than its RfcField Length is not cut by
		/// this class.
		/// </summary>
		private string _Std_No;

		private string _Uri_Type;

		private string _Uri;

		private string _Std_Recip;

		private string _Home_Flag;

		private string _Consnumber;

		private string _Uri_Part1;

		private string _Uri_Part2;

		private string _Uri_Part3;

		private string _Uri_Part4;

		private string _Uri_Part5;

		private string _Uri_Part6;

		private string _Uri_Part7;

		private string _Uri_Part8;

		private string _Uri_Part9;

		private string _Errorflag;

		private string _Flg_Nouse;

		private string _Valid_From;

		private string _Valid_To;
		#endregion

		#region properties

		/// <summary>
		/// Offsets chain with no gaps, each field starting where the previous one ends: STD_NO sits
		/// at 0 with length 1, so URI_TYPE starts at 1, and URI starts at 1 + 3 = 4. Offset2 and
		/// Length2 are always exactly twice Offset and Length, giving a second layout whose total,
		/// 4438, is twice the 2219 declared on the structure.
		/// </summary>
		[XmlElement("STD_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "STD_NO", Offset = 0, Offset2 = 0, Length=1, Length2=2, RfcType = RFCTYPE.RFCTYPE_CHAR)]
		public string Std_No
		{
			get { return _Std_No; }
			set { _Std_No = value; }
		}

		[RfcField(AbapName = "URI_TYPE", Offset = 1, Offset2 = 2, Length=3, Length2=6, RfcType = RFCTYPE.RFCTYPE_CHAR)]
		[XmlElement("URI_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Uri_Type
		{
			get { return _Uri_Type; }
			set { _Uri_Type = value; }
		}

		/// <summary>
		/// URI takes 132 characters from offset 4, so the next field starts at 4 + 132 = 136.
		/// Changing any Length here means shifting every later Offset and Offset2 and the
		/// structure's Length and Length2.
		/// </summary>
		[RfcField(AbapName = "URI", Offset = 4, Offset2 = 8, Length=132, Length2=264, RfcType = RFCTYPE.RFCTYPE_CHAR)]
		[XmlElement("URI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Uri
		{
			get { return _Uri; }
			set { _Uri = value; }
		}

		[XmlElement("STD_RECIP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "STD_RECIP", Offset = 136, Offset2 = 272, Length=1, Length2=2, RfcType = RFCTYPE.RFCTYPE_CHAR)]
		public string Std_Recip
		{
			get { return _Std_Recip; }
			set { _Std_Recip = value; }
		}

		[RfcField(AbapName = "HOME_FLAG", Offset = 137, Offset2 = 274, Length=1, Length2=2, RfcType = RFCTYPE.RFCTYPE_CHAR)]
		[XmlElement("HOME_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Home_Flag
		{
			get { return _Home_Flag; }
			set { _Home_Flag = value; }
		}

		/// <summary>
		/// CONSNUMBER is the only RFCTYPE_NUM field, yet it is held as a plain string of up to 3
		/// characters, so nothing in this class checks that it contains digits.
		/// </summary>
		[XmlElement("CONSNUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "CONSNUMBER", Offset = 138, Offset2 = 276, Length=3, Length2=6, RfcType = RFCTYPE.RFCTYPE_NUM)]
		public string Consnumber
		{
			get { return _Consnumber; }
			set { _Consnumber = value; }
		}

		/// <summary>
		/// The eight 250-character parts run back to back from offset 141. URI_PART9 therefore
		/// starts at 141 + 8 * 250 = 2141, and at 48 characters it ends at 2189, where ERRORFLAG
		/// begins.
		/// </summary>
		[XmlElement("URI_PART1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "URI_PART1", Offset = 141, Offset2 = 282, Length=250, Length2=500, RfcType = RFCTYPE.RFCTYPE_CHAR)]
		public string Uri_Part1
		{
			get { return _Uri_Part1; }
			set { _Uri_Part1 = value; }
		}

		[RfcField(AbapName = "URI_PART2", Offset = 391, Offset2 = 782, Length=250, Length2=500, RfcType = RFCTYPE.RFCTYPE_CHAR)]
		[XmlElement("URI_PART2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Uri_Part2
		{
			get { return _Uri_Part2; }
			set { _Uri_Part2 = value; }
		}

		[RfcField(AbapName = "URI_PART3", Offset = 641, Offset2 = 1282, Length=250, Length2=500, RfcType = RFCTYPE.RFCTYPE_CHAR)]
		[XmlElement("URI_PART3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Uri_Part3
		{
			get { return _Uri_Part3; }
			set { _Uri_Part3 = value; }
		}

		[XmlElement("URI_PART4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "URI_PART4", Offset = 891, Offset2 = 1782, Length=250, Length2=500, RfcType = RFCTYPE.RFCTYPE_CHAR)]
		public string Uri_Part4
		{
			get { return _Uri_Part4; }
			set { _Uri_Part4 = value; }
		}

		[RfcField(AbapName = "URI_PART5", Offset = 1141, Offset2 = 2282, Length=250, Length2=500, RfcType = RFCTYPE.RFCTYPE_CHAR)]
		[XmlElement("URI_PART5", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Uri_Part5
		{
			get { return _Uri_Part5; }
			set { _Uri_Part5 = value; }
		}

		[XmlElement("URI_PART6", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "URI_PART6", Offset = 1391, Offset2 = 2782, Length=250, Length2=500, RfcType = RFCTYPE.RFCTYPE_CHAR)]
		public string Uri_Part6
		{
			get { return _Uri_Part6; }
			set { _Uri_Part6 = value; }
		}

		[RfcField(AbapName = "URI_PART7", Offset = 1641, Offset2 = 3282, Length=250, Length2=500, RfcType = RFCTYPE.RFCTYPE_CHAR)]
		[XmlElement("URI_PART7", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Uri_Part7
		{
			get { return _Uri_Part7; }
			set { _Uri_Part7 = value; }
		}

		[XmlElement("URI_PART8", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "URI_PART8", Offset = 1891, Offset2 = 3782, Length=250, Length2=500, RfcType = RFCTYPE.RFCTYPE_CHAR)]
		public string Uri_Part8
		{
			get { return _Uri_Part8; }
			set { _Uri_Part8 = value; }
		}

		[RfcField(AbapName = "URI_PART9", Offset = 2141, Offset2 = 4282, Length=48, Length2=96, RfcType = RFCTYPE.RFCTYPE_CHAR)]
		[XmlElement("URI_PART9", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Uri_Part9
		{
			get { return _Uri_Part9; }
			set { _Uri_Part9 = value; }
		}

		[XmlElement("ERRORFLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "ERRORFLAG", Offset = 2189, Offset2 = 4378, Length=1, Length2=2, RfcType = RFCTYPE.RFCTYPE_CHAR)]
		public string Errorflag
		{
			get { return _Errorflag; }
			set { _Errorflag = value; }
		}

		[XmlElement("FLG_NOUSE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "FLG_NOUSE", Offset = 2190, Offset2 = 4380, Length=1, Length2=2, RfcType = RFCTYPE.RFCTYPE_CHAR)]
		public string Flg_Nouse
		{
			get { return _Flg_Nouse; }
			set { _Flg_Nouse = value; }
		}

		[XmlElement("VALID_FROM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "VALID_FROM", Offset = 2191, Offset2 = 4382, Length=14, Length2=28, RfcType = RFCTYPE.RFCTYPE_CHAR)]
		public string Valid_From
		{
			get { return _Valid_From; }
			set { _Valid_From = value; }
		}

		/// <summary>
		/// VALID_TO is the last field: 2205 + 14 = 2219 matches the structure Length, and 4410 + 28
		/// = 4438 matches Length2.
		/// </summary>
		[XmlElement("VALID_TO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "VALID_TO", Offset = 2205, Offset2 = 4410, Length=14, Length2=28, RfcType = RFCTYPE.RFCTYPE_CHAR)]
		public string Valid_To
		{
			get { return _Valid_To; }
			set { _Valid_To = value; }
		}
		#endregion
	}

	/// <summary>
	/// Typed version of a general table containing BAPIADURI
	/// </summary>
	[Serializable]
	public class BAPIADURITable : SAPTable
	{
		#region IList<BAPIADURI>  Member

		/// <summary>
		/// GetElementType and CreateNewRow tell the SAPTable base which row class this table holds
		/// and how to make an empty row of it.
		/// </summary>
		public override Type GetElementType() { return typeof(BAPIADURI); }

		public override object CreateNewRow() { return new BAPIADURI(); }

		public BAPIADURI this[int index]
		{
			// The cast throws InvalidCastException if the inherited List holds an element of
			// another type at this index.
			get { return (BAPIADURI)List[index]; }
			set { List[index] = value; }
		}

		public int Add(BAPIADURI value)
		{
			// Returns the position the inherited List assigns to the new row.
			return List.Add(value);
		}

		public void Insert(int index, BAPIADURI value)
		{
			List.Insert(index, value);
		}

		public int IndexOf(BAPIADURI value)
		{
			// IndexOf, Contains and Remove leave the comparison to the inherited List and add no
			// equality logic of their own.
			return List.IndexOf(value);
		}

		public bool Contains(BAPIADURI value)
		{
			return List.Contains(value);
		}

		public void Remove(BAPIADURI value)
		{
			List.Remove(value);
		}

		public void CopyTo(BAPIADURI[] array, int index)
		{
			List.CopyTo(array, index);
		}
		#endregion
	}
}
