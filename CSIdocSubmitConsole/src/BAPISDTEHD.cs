/*
 * Carries long-text header records to and from the remote function interface and XML. BAPISDTEHD
 * keeps every value as a string in a private field behind a plain property. Its attributes state
 * the remote structure, positions for its first three fields and XML names for some of them.
 * BAPISDTEHDTable wraps the base table's List so that rows are added, found and read as
 * BAPISDTEHD. No member checks or alters a value, so lengths and formats are left to the caller.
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
	/// Each size comes as a pair whose second figure is exactly double the first: 385 and 770 here,
	/// and below a length of 3 and 6 or an offset of 13 and 26. Both sets therefore describe one
	/// layout.
	/// </summary>
	[Serializable()]
	///<summary>
	///BAPISDTEHD
	///Structure Header (Interface for Long Texts)
	///</summary>
	[RfcStructure(AbapName = "BAPISDTEHD", Length = 385, Length2 = 770)]
	public class BAPISDTEHD : SAPStructure 
	{

		/// <summary>
		/// All fields start null. XmlSerializer leaves a null string out of its output but writes
		/// an empty element for an empty string, so the two can be told apart in XML.
		/// </summary>
		private string _Operation;
		private string _Sd_Doc;
		private string _Itm_Number;
		private string _Applobject;
		private string _Text_Name;
		private string _Text_Id;
		private string _Langu;
		private string _Langu_Iso;
		private string _Title;
		private string _Form;
		private string _Style;
		private string _Version;
		private string _Createuser;
		private string _Createrel;
		private string _Createdate;
		private string _Createtime;
		private string _Changeuser;
		private string _Changerel;
		private string _Changedate;
		private string _Changetime;
		private string _Linesize;
		private string _Lineamount;
		private string _Hyphenat;
		private string _Orgspras;
		private string _Orgspraiso;
		private string _Transtat;
		private string _Matchcod1;
		private string _Matchcod2;
		private string _Refobject;
		private string _Refname;
		private string _Refid;
		private string _Texttype;
		private string _Compresstd;
		private string _Obj_Class;

		/// <summary>
		/// Offsets are running sums: Operation takes positions 0 to 2, Sd_Doc starts at 0 + 3 = 3,
		/// and Itm_Number starts at 3 + 10 = 13. Changing one length shifts every later offset in
		/// both sets. Unqualified means the element is written without a namespace.
		/// </summary>
		[RfcField(AbapName = "OPERATION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 0, Offset2 = 0)]
		[XmlElement(ElementName="OPERATION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string Operation
		{
			get { return _Operation; }
			set { _Operation = value; }
		}

		[RfcField(AbapName = "SD_DOC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 3, Offset2 = 6)]
		[XmlElement(ElementName="SD_DOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string Sd_Doc
		{
			get { return _Sd_Doc; }
			set { _Sd_Doc = value; }
		}

		/// <summary>
		/// This is numeric text kept as a string, so a six-place value such as 000010 keeps its
		/// leading zeros. The setter does not check for digits or for length.
		/// </summary>
		[RfcField(AbapName = "ITM_NUMBER", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 6, Length2 = 12, Offset = 13, Offset2 = 26)]
		[XmlElement(ElementName="ITM_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string Itm_Number
		{
			get { return _Itm_Number; }
			set { _Itm_Number = value; }
		}

		/// <summary>
		/// From here on no property declares a position in the 385-character record. Only XML names
		/// are given, and only for some of the properties.
		/// </summary>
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

		[XmlElement(ElementName="TITLE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string Title
		{
			get { return _Title; }
			set { _Title = value; }
		}

		/// <summary>
		/// With no XmlElement attribute, XmlSerializer names this element Form, after the property,
		/// rather than FORM. The same holds for every later property except Version and Createdate,
		/// so renaming one of them changes the XML. The Form= setting in the other attributes is
		/// the namespace option and is unrelated to this property.
		/// </summary>
		public  string Form
		{
			get { return _Form; }
			set { _Form = value; }
		}

		public  string Style
		{
			get { return _Style; }
			set { _Style = value; }
		}

		[XmlElement(ElementName="VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}

		public  string Createuser
		{
			get { return _Createuser; }
			set { _Createuser = value; }
		}

		public  string Createrel
		{
			get { return _Createrel; }
			set { _Createrel = value; }
		}

		/// <summary>
		/// The date travels as whatever text the caller sets, and nothing here parses it.
		/// </summary>
		[XmlElement(ElementName="CREATEDATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string Createdate
		{
			get { return _Createdate; }
			set { _Createdate = value; }
		}

		public  string Createtime
		{
			get { return _Createtime; }
			set { _Createtime = value; }
		}

		public  string Changeuser
		{
			get { return _Changeuser; }
			set { _Changeuser = value; }
		}

		public  string Changerel
		{
			get { return _Changerel; }
			set { _Changerel = value; }
		}

		public  string Changedate
		{
			get { return _Changedate; }
			set { _Changedate = value; }
		}

		public  string Changetime
		{
			get { return _Changetime; }
			set { _Changetime = value; }
		}

		public  string Linesize
		{
			get { return _Linesize; }
			set { _Linesize = value; }
		}

		public  string Lineamount
		{
			get { return _Lineamount; }
			set { _Lineamount = value; }
		}

		public  string Hyphenat
		{
			get { return _Hyphenat; }
			set { _Hyphenat = value; }
		}

		public  string Orgspras
		{
			get { return _Orgspras; }
			set { _Orgspras = value; }
		}

		public  string Orgspraiso
		{
			get { return _Orgspraiso; }
			set { _Orgspraiso = value; }
		}

		public  string Transtat
		{
			get { return _Transtat; }
			set { _Transtat = value; }
		}

		public  string Matchcod1
		{
			get { return _Matchcod1; }
			set { _Matchcod1 = value; }
		}

		public  string Matchcod2
		{
			get { return _Matchcod2; }
			set { _Matchcod2 = value; }
		}

		public  string Refobject
		{
			get { return _Refobject; }
			set { _Refobject = value; }
		}

		public  string Refname
		{
			get { return _Refname; }
			set { _Refname = value; }
		}

		public  string Refid
		{
			get { return _Refid; }
			set { _Refid = value; }
		}

		public  string Texttype
		{
			get { return _Texttype; }
			set { _Texttype = value; }
		}

		public  string Compresstd
		{
			get { return _Compresstd; }
			set { _Compresstd = value; }
		}

		public  string Obj_Class
		{
			get { return _Obj_Class; }
			set { _Obj_Class = value; }
		}
	}
#endregion

#region Tables
	///<summary>
	///BAPISDTEHD
	///Structure Header (Interface for Long Texts)
	///</summary>
	[Serializable()]
	public class BAPISDTEHDTable : SAPTable 
	{
		/// <summary>
		/// This method and CreateNewRow tell the base table its row type and give it a fresh,
		/// all-null BAPISDTEHD. That is the same type the indexer casts to.
		/// </summary>
		public override Type GetElementType()
		{
			return typeof(BAPISDTEHD);
		}

		public override object CreateNewRow()
		{
			return new BAPISDTEHD();
		}

		/// <summary>
		/// A row of another type put in through the untyped List makes this cast throw
		/// InvalidCastException.
		/// </summary>
		public BAPISDTEHD this[int index]
		{
			get
			{
				return (BAPISDTEHD)this.List[index];
			}
			set
			{
				this.List[index] = (BAPISDTEHD)value;
			}
		}
		
		public int Add(BAPISDTEHD value)
		{
            return (this.List.Add(value));
		}

		public void Insert(int index, BAPISDTEHD value) 
		{
			this.List.Insert(index, value);
		}
		
		/// <summary>
		/// Uses the underlying list's equality test and returns -1 when no row matches.
		/// </summary>
		public int IndexOf(BAPISDTEHD value) 
		{
			return this.List.IndexOf(value);
		}
		
		public bool Contains(BAPISDTEHD value) 
		{
			return this.List.Contains(value);
		}

		public void Remove(BAPISDTEHD value) 
		{
			this.List.Remove(value);
		}
		
		/// <summary>
		/// The array needs room for every row from position index on.
		/// </summary>
		public void CopyTo(BAPISDTEHD[] array, int index) 
		{
			this.List.CopyTo(array, index);
		}
	}
#endregion

}
