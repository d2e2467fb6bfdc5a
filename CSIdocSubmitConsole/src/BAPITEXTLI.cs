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
	/// The totals 232 and 464 follow the same doubling as Operation's lengths of 3 and 6.
	/// Operation, at offset 0, is the only property given a position.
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

		[XmlElement(ElementName="APPLOBJECT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string Applobject
		{
			get { return _Applobject; }
			set { _Applobject = value; }
		}

		[XmlElement(ElementName="TEXT_NAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string Text_Name
		{
			get { return _Text_Name; }
			set { _Text_Name = value; }
		}

		[XmlElement(ElementName="TEXT_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string Text_Id
		{
			get { return _Text_Id; }
			set { _Text_Id = value; }
		}

		[XmlElement(ElementName="LANGU", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string Langu
		{
			get { return _Langu; }
			set { _Langu = value; }
		}

		[XmlElement(ElementName="LANGU_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string Langu_Iso
		{
			get { return _Langu_Iso; }
			set { _Langu_Iso = value; }
		}

		/// <summary>
		/// Line_Cnt and Line have no XmlElement, so they serialize under their property names,
		/// while Format_Col below goes back to FORMAT_COL. XML for this record therefore mixes both
		/// naming styles.
		/// </summary>
		public  string Line_Cnt
		{
			get { return _Line_Cnt; }
			set { _Line_Cnt = value; }
		}

		public  string Line
		{
			get { return _Line; }
			set { _Line = value; }
		}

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
