/*
 * Carries long-text line records to and from the remote function interface and XML. BAPISDTEXT
 * stores each value as a string behind a plain property. BAPISDTEXTTable exposes the base table's
 * List through BAPISDTEXT-typed members and tells the base which row type to create. Values pass
 * through unchanged, with no length or format checks.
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
	/// The sizes 160 and 320 are a pair with the second double the first, and so are each field's
	/// lengths and offsets. Doc_Number's 10 characters at offset 0 put Itm_Number at offset 10, or
	/// 20 in the doubled set.
	/// </summary>
	[Serializable()]
	///<summary>
	///BAPISDTEXT
	///Structure Text Lines (Interface for Long Text)
	///</summary>
	[RfcStructure(AbapName = "BAPISDTEXT", Length = 160, Length2 = 320)]
	public class BAPISDTEXT : SAPStructure 
	{

		private string _Doc_Number;
		private string _Itm_Number;
		private string _Text_Id;
		private string _Langu;
		private string _Langu_Iso;
		private string _Format_Col;
		private string _Text_Line;
		private string _Function0;

		[RfcField(AbapName = "DOC_NUMBER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 0, Offset2 = 0)]
		[XmlElement(ElementName="DOC_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string Doc_Number
		{
			get { return _Doc_Number; }
			set { _Doc_Number = value; }
		}

		/// <summary>
		/// This is six-place numeric text held as a string, so leading zeros survive. It is the
		/// last property given a position, and the rest carry only XML names.
		/// </summary>
		[RfcField(AbapName = "ITM_NUMBER", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 6, Length2 = 12, Offset = 10, Offset2 = 20)]
		[XmlElement(ElementName="ITM_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string Itm_Number
		{
			get { return _Itm_Number; }
			set { _Itm_Number = value; }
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

		[XmlElement(ElementName="FORMAT_COL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string Format_Col
		{
			get { return _Format_Col; }
			set { _Format_Col = value; }
		}

		[XmlElement(ElementName="TEXT_LINE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string Text_Line
		{
			get { return _Text_Line; }
			set { _Text_Line = value; }
		}

		/// <summary>
		/// The property is named Function0, but its XML element is FUNCTION, so XML input binds to
		/// it by that element name.
		/// </summary>
		[XmlElement(ElementName="FUNCTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string Function0
		{
			get { return _Function0; }
			set { _Function0 = value; }
		}
	}
#endregion

#region Tables
	///<summary>
	///BAPISDTEXT
	///Structure Text Lines (Interface for Long Text)
	///</summary>
	[Serializable()]
	public class BAPISDTEXTTable : SAPTable 
	{
		public override Type GetElementType()
		{
			return typeof(BAPISDTEXT);
		}

		public override object CreateNewRow()
		{
			return new BAPISDTEXT();
		}

		/// <summary>
		/// The getter's cast throws InvalidCastException if a row of another type was added through
		/// the untyped List.
		/// </summary>
		public BAPISDTEXT this[int index]
		{
			get
			{
				return (BAPISDTEXT)this.List[index];
			}
			set
			{
				this.List[index] = (BAPISDTEXT)value;
			}
		}
		
		public int Add(BAPISDTEXT value)
		{
            return (this.List.Add(value));
		}

		public void Insert(int index, BAPISDTEXT value) 
		{
			this.List.Insert(index, value);
		}
		
		/// <summary>
		/// Returns -1 when no row matches under the underlying list's equality test.
		/// </summary>
		public int IndexOf(BAPISDTEXT value) 
		{
			return this.List.IndexOf(value);
		}
		
		public bool Contains(BAPISDTEXT value) 
		{
			return this.List.Contains(value);
		}

		public void Remove(BAPISDTEXT value) 
		{
			this.List.Remove(value);
		}
		
		public void CopyTo(BAPISDTEXT[] array, int index) 
		{
			this.List.CopyTo(array, index);
		}
	}
#endregion

}
