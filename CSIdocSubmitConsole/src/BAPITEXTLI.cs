/*
 * Carries long-text line data to and from the remote function interface and XML, with the text's
 * name, id and language repeated on every line. BAPITEXTLI stores strings behind plain properties.
 * BAPITEXTLITable gives typed access to the base table's List and tells the base which row type to
 * create. Nothing here validates or reshapes the values.
 */
namespace CSIdocSubmitConsole {

	using System;
	using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Web.Services;	
	using SAP.Connector;

#region Structures
	/// <summary>
	/// The totals 232 and 464 follow the same doubling as every field's length and offset.
	/// </summary>
	[Serializable()]
	///<summary>
	///BAPITEXTLI
	///Line Data (Interface for Long Text)
	///</summary>
	[RfcStructure(AbapName = "BAPITEXTLI", Length = 232, Length2 = 464)]
	public class BAPITEXTLI : SAPStructure 
	{

		private string _Operation;
		private string _Applobject;
		private string _Text_Name;
		private string _Text_Id;
		private string _Langu;
		private string _Langu_Iso;
		private string _Line_Cnt;
		private string _Line;
		private string _Format_Col;

		[RfcField(AbapName = "OPERATION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 0, Offset2 = 0)]
		[XmlElement(ElementName="OPERATION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string Operation
		{
			get { return _Operation; }
			set { _Operation = value; }
		}

		[RfcField(AbapName = "APPLOBJECT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 3, Offset2 = 6)]
		[XmlElement(ElementName="APPLOBJECT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string Applobject
		{
			get { return _Applobject; }
			set { _Applobject = value; }
		}

		[RfcField(AbapName = "TEXT_NAME", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 70, Length2 = 140, Offset = 13, Offset2 = 26)]
		[XmlElement(ElementName="TEXT_NAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string Text_Name
		{
			get { return _Text_Name; }
			set { _Text_Name = value; }
		}

		[RfcField(AbapName = "TEXT_ID", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 83, Offset2 = 166)]
		[XmlElement(ElementName="TEXT_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string Text_Id
		{
			get { return _Text_Id; }
			set { _Text_Id = value; }
		}

		[RfcField(AbapName = "LANGU", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 87, Offset2 = 174)]
		[XmlElement(ElementName="LANGU", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string Langu
		{
			get { return _Langu; }
			set { _Langu = value; }
		}

		[RfcField(AbapName = "LANGU_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 88, Offset2 = 176)]
		[XmlElement(ElementName="LANGU_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string Langu_Iso
		{
			get { return _Langu_Iso; }
			set { _Langu_Iso = value; }
		}

		/// <summary>
		/// Line_Cnt takes the 8 positions that the other fields leave of the 232.
		/// </summary>
		[RfcField(AbapName = "LINE_CNT", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 8, Length2 = 16, Offset = 90, Offset2 = 180)]
		[XmlElement(ElementName="LINE_CNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string Line_Cnt
		{
			get { return _Line_Cnt; }
			set { _Line_Cnt = value; }
		}

		[RfcField(AbapName = "LINE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 132, Length2 = 264, Offset = 98, Offset2 = 196)]
		[XmlElement(ElementName="LINE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string Line
		{
			get { return _Line; }
			set { _Line = value; }
		}

		[RfcField(AbapName = "FORMAT_COL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 230, Offset2 = 460)]
		[XmlElement(ElementName="FORMAT_COL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string Format_Col
		{
			get { return _Format_Col; }
			set { _Format_Col = value; }
		}
	}
#endregion

#region Tables
	///<summary>
	///BAPITEXTLI
	///Line Data (Interface for Long Text)
	///</summary>
	[Serializable()]
	public class BAPITEXTLITable : SAPTable 
	{
		public override Type GetElementType()
		{
			return typeof(BAPITEXTLI);
		}

		/// <summary>
		/// Hands the base table an all-null BAPITEXTLI, which is the type the indexer casts to.
		/// </summary>
		public override object CreateNewRow()
		{
			return new BAPITEXTLI();
		}

		/// <summary>
		/// Reading casts the stored row, so an object of another type placed through the untyped
		/// List throws InvalidCastException.
		/// </summary>
		public BAPITEXTLI this[int index]
		{
			get
			{
				return (BAPITEXTLI)this.List[index];
			}
			set
			{
				this.List[index] = (BAPITEXTLI)value;
			}
		}
		
		public int Add(BAPITEXTLI value)
		{
            return (this.List.Add(value));
		}

		public void Insert(int index, BAPITEXTLI value) 
		{
			this.List.Insert(index, value);
		}
		
		public int IndexOf(BAPITEXTLI value) 
		{
			return this.List.IndexOf(value);
		}
		
		public bool Contains(BAPITEXTLI value) 
		{
			return this.List.Contains(value);
		}

		public void Remove(BAPITEXTLI value) 
		{
			this.List.Remove(value);
		}
		
		/// <summary>
		/// The target array needs room for every row from position index on.
		/// </summary>
		public void CopyTo(BAPITEXTLI[] array, int index) 
		{
			this.List.CopyTo(array, index);
		}
	}
#endregion

}
