/*
 * Defines the typed record and table classes that carry dependency, long-text, bill-of-material
 * header, customer, serial-number and tax-number data across remote function calls. Each record
 * class holds private fields behind plain get/set properties with no validation. Its
 * RfcStructureAttribute gives the ABAP structure name and the two lengths the connector uses to
 * lay the record out. Each table class tells the connector its row type and how to build a blank
 * row, then wraps the inherited List with typed indexer, add, insert, search and remove calls. The
 * five dependency records and the long-text line start with the same key fields in the same order.
 * No state is shared between classes: each instance owns only its own fields or rows.
 */
using System;
using SAP.Connector;
namespace CSIdocSubmitConsole
{
	/// <summary>
	/// Dependencies Structure (internal and external) (CSDEP_DAT).
	/// </summary>
	[Serializable()]
	[RfcStructureAttribute(AbapName="CSDEP_DAT", Length=116, Length2=232)]
	public class CSDEP_DAT : SAPStructure
	{
		/// <summary>
		/// Every field is a string that stays null until set. Nothing in this class trims, pads or
		/// checks a value against the ABAP field width, so the caller must keep values within the
		/// lengths the structure expects.
		/// </summary>
		private string _Object_Id;
		private string _Identifier;
		private string _Bom_No;
		private string _Item_Node;
		private string _Item_Count;
		private string _Dep_Intern;
		private string _Dep_Extern;
		private string _Dep_Type;
		private string _Dep_Type2;
		private string _Sce_Flag;
		private string _Status;
		private string _Group;
		private string _Whr_To_Use;
		private string _Fldelete;

		/// <summary>
		/// Object_Id.
		/// </summary>
		public string Object_Id
		{
			// Plain accessor pair, used the same way by every property below. The getter returns
			// exactly what the setter stored, so an unset field reads back as null rather than as
			// an empty string.
			get
			{
				return _Object_Id;
			}
			set
			{
				_Object_Id = value;
			}
		}

		/// <summary>
		/// Identifier.
		/// </summary>
		public string Identifier
		{
			get
			{
				return _Identifier;
			}
			set
			{
				_Identifier = value;
			}
		}

		/// <summary>
		/// Bill of Material.
		/// </summary>
		public string Bom_No
		{
			get
			{
				return _Bom_No;
			}
			set
			{
				_Bom_No = value;
			}
		}

		/// <summary>
		/// Item Node.
		/// </summary>
		public string Item_Node
		{
			get
			{
				return _Item_Node;
			}
			set
			{
				_Item_Node = value;
			}
		}

		/// <summary>
		/// Item Counter.
		/// </summary>
		public string Item_Count
		{
			get
			{
				return _Item_Count;
			}
			set
			{
				_Item_Count = value;
			}
		}

		/// <summary>
		/// Internal Representation.
		/// </summary>
		public string Dep_Intern
		{
			// Dep_Intern and Dep_Extern are separate fields with no code keeping them in step.
			// Changing one never updates the other, so a caller that renames a dependency must set
			// both.
			get
			{
				return _Dep_Intern;
			}
			set
			{
				_Dep_Intern = value;
			}
		}

		/// <summary>
		/// External Representation.
		/// </summary>
		public string Dep_Extern
		{
			get
			{
				return _Dep_Extern;
			}
			set
			{
				_Dep_Extern = value;
			}
		}

		/// <summary>
		/// Dep_Type and Dep_Type2 are independent strings; setting one leaves the other as it was.
		/// </summary>
		public string Dep_Type
		{
			get
			{
				return _Dep_Type;
			}
			set
			{
				_Dep_Type = value;
			}
		}

		public string Dep_Type2
		{
			get
			{
				return _Dep_Type2;
			}
			set
			{
				_Dep_Type2 = value;
			}
		}

		public string Sce_Flag
		{
			get
			{
				return _Sce_Flag;
			}
			set
			{
				_Sce_Flag = value;
			}
		}

		/// <summary>
		/// Only this property carries an XmlElementAttribute. When the object is XML-serialized it
		/// is written as an unqualified STATUS element, while the other properties keep their own
		/// property names as element names.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("STATUS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Status
		{
			get
			{
				return _Status;
			}
			set
			{
				_Status = value;
			}
		}

		public string Group
		{
			get
			{
				return _Group;
			}
			set
			{
				_Group = value;
			}
		}

		/// <summary>
		/// Usage.
		/// </summary>
		public string Whr_To_Use
		{
			get
			{
				return _Whr_To_Use;
			}
			set
			{
				_Whr_To_Use = value;
			}
		}

		/// <summary>
		/// Deletion indicator.
		/// </summary>
		public string Fldelete
		{
			// Stored as an opaque string flag. Nothing in this class reads it, so setting it has
			// no effect on the object itself.
			get
			{
				return _Fldelete;
			}
			set
			{
				_Fldelete = value;
			}
		}
	}

	/// <summary>
	/// Table with Row Type Dependencies Structure (internal and external) (CSDEP_DAT).
	/// </summary>
	[Serializable()]
	public class CSDEP_DATTable : SAPTable
	{
		/// <summary>
		/// Data Type of a Row.
		/// </summary>
		public override System.Type GetElementType() {
			// Tells the connector which record class a row of this table must be. It has to name
			// the same class that CreateNewRow builds and that the typed members below accept.
			return typeof(CSDEP_DAT);
		}

		/// <summary>
		/// Create a New Row.
		/// </summary>
		public override object CreateNewRow() {
			// Returns a new row with every field null. The connector's table code can call it when
			// it needs a blank row to fill, so it must return the type that GetElementType
			// reports.
			return new CSDEP_DAT();
		}

		/// <summary> Access a Row. </summary>
		public CSDEP_DAT this[int   index]
		{
			// Casts the stored object back to the record type. An index outside 0 to Count minus 1
			// fails in the underlying list before the cast is reached.
			get { return (CSDEP_DAT)List[index]; }
			// Replaces the row at an existing index; it does not grow the table. To append, use
			// Add or Insert at Count.
			set {        List[index] = value; }
		}

		/// <summary> Add a New Row. </summary>
		public int Add(CSDEP_DAT value) {
			// Returns the position of the new row. On an empty table the first Add returns 0 and
			// the second returns 1, so the result can be used directly with the indexer.
			return List.Add(value);
		}

		/// <summary> Insert a New Row. </summary>
		public void Insert(int index, CSDEP_DAT value) {
			// The index may range from 0 to Count. Rows at or after it shift up by one, so
			// inserting at 1 into a three-row table moves the old rows 1 and 2 to positions 2 and
			// 3.
			List.Insert(index,value);
		}

		/// <summary> Find a Row Index. </summary>
		public int IndexOf(CSDEP_DAT value) {
			// Returns the position of the first matching row, or -1 when no row matches. An empty
			// table therefore always gives -1.
			return List.IndexOf(value);
		}

		/// <summary> Find a Row. </summary>
		public bool Contains(CSDEP_DAT value) {
			// Gives the same answer as IndexOf(value) being 0 or more, without returning the
			// position.
			return List.Contains(value);
		}

		/// <summary> Remove a Row. </summary>
		public void Remove(CSDEP_DAT value){
			// Removes only the first matching row. A value added twice needs two calls to remove
			// both copies.
			List.Remove(value);
		}

		/// <summary> Copy to an Array. </summary>
		public void CopyTo(CSDEP_DAT[] array, int index) {
			((System.Collections.ICollection)List).CopyTo(array, index);
		}
	}

	/// <summary>
	/// Dependencies Description (CSDEP_DESC).
	/// </summary>
	[Serializable()]
	[RfcStructureAttribute(AbapName="CSDEP_DESC", Length=129, Length2=258)]
	public class CSDEP_DESC : SAPStructure
	{
		/// <summary>
		/// Starts with the same seven fields in the same order as CSDEP_DAT, then adds a language,
		/// a description text, a deletion flag and an ISO language key.
		/// </summary>
		private string _Object_Id;
		private string _Identifier;
		private string _Bom_No;
		private string _Item_Node;
		private string _Item_Count;
		private string _Dep_Intern;
		private string _Dep_Extern;
		/// <summary>
		/// Language and Language_Iso are both described as a language key but are stored
		/// separately. No code here derives one from the other or checks that they agree.
		/// </summary>
		private string _Language;
		private string _Descript;
		private string _Fldelete;
		private string _Language_Iso;

		/// <summary>
		/// Object_Id.
		/// </summary>
		public string Object_Id
		{
			get
			{
				return _Object_Id;
			}
			set
			{
				_Object_Id = value;
			}
		}

		/// <summary>
		/// Identifier.
		/// </summary>
		public string Identifier
		{
			get
			{
				return _Identifier;
			}
			set
			{
				_Identifier = value;
			}
		}

		/// <summary>
		/// Bill of Material.
		/// </summary>
		public string Bom_No
		{
			get
			{
				return _Bom_No;
			}
			set
			{
				_Bom_No = value;
			}
		}

		/// <summary>
		/// Item Node.
		/// </summary>
		public string Item_Node
		{
			get
			{
				return _Item_Node;
			}
			set
			{
				_Item_Node = value;
			}
		}

		/// <summary>
		/// Item Counter.
		/// </summary>
		public string Item_Count
		{
			get
			{
				return _Item_Count;
			}
			set
			{
				_Item_Count = value;
			}
		}

		/// <summary>
		/// Internal Representation.
		/// </summary>
		public string Dep_Intern
		{
			get
			{
				return _Dep_Intern;
			}
			set
			{
				_Dep_Intern = value;
			}
		}

		/// <summary>
		/// External Representation.
		/// </summary>
		public string Dep_Extern
		{
			get
			{
				return _Dep_Extern;
			}
			set
			{
				_Dep_Extern = value;
			}
		}

		/// <summary>
		/// Language Key.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("LANGUAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Language
		{
			get
			{
				return _Language;
			}
			set
			{
				_Language = value;
			}
		}

		/// <summary>
		/// Holds the description text as given. Like every string here it is not length-checked, so
		/// the caller must keep it within the structure's width.
		/// </summary>
		public string Descript
		{
			get
			{
				return _Descript;
			}
			set
			{
				_Descript = value;
			}
		}

		/// <summary>
		/// Deletion indicator.
		/// </summary>
		public string Fldelete
		{
			get
			{
				return _Fldelete;
			}
			set
			{
				_Fldelete = value;
			}
		}

		/// <summary>
		/// Language Key.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("LANGUAGE_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Language_Iso
		{
			get
			{
				return _Language_Iso;
			}
			set
			{
				_Language_Iso = value;
			}
		}
	}

	/// <summary>
	/// Table with Row Type Dependencies Description (CSDEP_DESC).
	/// </summary>
	[Serializable()]
	public class CSDEP_DESCTable : SAPTable
	{
		/// <summary>
		/// Data Type of a Row.
		/// </summary>
		public override System.Type GetElementType() {
			// Reports CSDEP_DESC as the row type, pairing this table with the description record
			// just as the CSDEP_DAT table is paired with its own record.
			return typeof(CSDEP_DESC);
		}

		/// <summary>
		/// Create a New Row.
		/// </summary>
		public override object CreateNewRow() {
			// New description rows start with Language, Language_Iso and Fldelete all null, so a
			// caller must set them explicitly.
			return new CSDEP_DESC();
		}

		/// <summary> Access a Row. </summary>
		public CSDEP_DESC this[int   index]
		{
			get { return (CSDEP_DESC)List[index]; }
			set {        List[index] = value; }
		}

		/// <summary> Add a New Row. </summary>
		public int Add(CSDEP_DESC value) {
			// Appends at the end and returns the new row's position; earlier rows keep their
			// indexes.
			return List.Add(value);
		}

		/// <summary> Insert a New Row. </summary>
		public void Insert(int index, CSDEP_DESC value) {
			List.Insert(index,value);
		}

		/// <summary> Find a Row Index. </summary>
		public int IndexOf(CSDEP_DESC value) {
			return List.IndexOf(value);
		}

		/// <summary> Find a Row. </summary>
		public bool Contains(CSDEP_DESC value) {
			return List.Contains(value);
		}

		/// <summary> Remove a Row. </summary>
		public void Remove(CSDEP_DESC value){
			List.Remove(value);
		}

		/// <summary> Copy to an Array. </summary>
		public void CopyTo(CSDEP_DESC[] array, int index) {
			((System.Collections.ICollection)List).CopyTo(array, index);
		}
	}

	/// <summary>
	/// Dependencies Document (CSDEP_DOC).
	/// </summary>
	[Serializable()]
	[RfcStructureAttribute(AbapName="CSDEP_DOC", Length=236, Length2=472)]
	public class CSDEP_DOC : SAPStructure
	{
		/// <summary>
		/// Holds one line of dependency documentation per row. The seven leading key fields are
		/// repeated on every line, and Line_No, Txt_Form and Txt_Line carry the line itself.
		/// </summary>
		private string _Object_Id;
		private string _Identifier;
		private string _Bom_No;
		private string _Item_Node;
		private string _Item_Count;
		private string _Dep_Intern;
		private string _Dep_Extern;
		private string _Language;
		private string _Line_No;
		private string _Txt_Form;
		private string _Txt_Line;
		private string _Language_Iso;

		/// <summary>
		/// Object_Id.
		/// </summary>
		public string Object_Id
		{
			get
			{
				return _Object_Id;
			}
			set
			{
				_Object_Id = value;
			}
		}

		/// <summary>
		/// Identifier.
		/// </summary>
		public string Identifier
		{
			get
			{
				return _Identifier;
			}
			set
			{
				_Identifier = value;
			}
		}

		/// <summary>
		/// Bill of Material.
		/// </summary>
		public string Bom_No
		{
			get
			{
				return _Bom_No;
			}
			set
			{
				_Bom_No = value;
			}
		}

		/// <summary>
		/// Item Node.
		/// </summary>
		public string Item_Node
		{
			get
			{
				return _Item_Node;
			}
			set
			{
				_Item_Node = value;
			}
		}

		/// <summary>
		/// Item Counter.
		/// </summary>
		public string Item_Count
		{
			get
			{
				return _Item_Count;
			}
			set
			{
				_Item_Count = value;
			}
		}

		/// <summary>
		/// Internal Representation.
		/// </summary>
		public string Dep_Intern
		{
			get
			{
				return _Dep_Intern;
			}
			set
			{
				_Dep_Intern = value;
			}
		}

		/// <summary>
		/// External Representation.
		/// </summary>
		public string Dep_Extern
		{
			get
			{
				return _Dep_Extern;
			}
			set
			{
				_Dep_Extern = value;
			}
		}

		/// <summary>
		/// Language Key.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("LANGUAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Language
		{
			get
			{
				return _Language;
			}
			set
			{
				_Language = value;
			}
		}

		/// <summary>
		/// Sequencing by Line Number (0001,0002,...) for Structure.
		/// </summary>
		public string Line_No
		{
			// Line numbers are strings, so rows sort by text, not by number. With zero-padding as
			// in the summary, "0002" sorts before "0010". Without padding, "10" would sort before
			// "2".
			get
			{
				return _Line_No;
			}
			set
			{
				_Line_No = value;
			}
		}

		/// <summary>
		/// Text format for TDFORMAT.
		/// </summary>
		public string Txt_Form
		{
			// Format code for the line, kept beside Txt_Line as a separate field. This class never
			// combines the two or reads either one.
			get
			{
				return _Txt_Form;
			}
			set
			{
				_Txt_Form = value;
			}
		}

		/// <summary>
		/// Text Lines for TDLINE.
		/// </summary>
		public string Txt_Line
		{
			get
			{
				return _Txt_Line;
			}
			set
			{
				_Txt_Line = value;
			}
		}

		/// <summary>
		/// Language Key.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("LANGUAGE_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Language_Iso
		{
			get
			{
				return _Language_Iso;
			}
			set
			{
				_Language_Iso = value;
			}
		}
	}

	/// <summary>
	/// Table with Row Type Dependencies Document (CSDEP_DOC).
	/// </summary>
	[Serializable()]
	public class CSDEP_DOCTable : SAPTable
	{
		/// <summary>
		/// Data Type of a Row.
		/// </summary>
		public override System.Type GetElementType() {
			// Reports CSDEP_DOC as the row type. A multi-line document is therefore a series of
			// separate rows in this table, not a single row.
			return typeof(CSDEP_DOC);
		}

		/// <summary>
		/// Create a New Row.
		/// </summary>
		public override object CreateNewRow() {
			return new CSDEP_DOC();
		}

		/// <summary> Access a Row. </summary>
		public CSDEP_DOC this[int   index]
		{
			// Returns the row at the given position. Row order in the table is the order of Add
			// and Insert calls, which is independent of the Line_No values.
			get { return (CSDEP_DOC)List[index]; }
			set {        List[index] = value; }
		}

		/// <summary> Add a New Row. </summary>
		public int Add(CSDEP_DOC value) {
			return List.Add(value);
		}

		/// <summary> Insert a New Row. </summary>
		public void Insert(int index, CSDEP_DOC value) {
			List.Insert(index,value);
		}

		/// <summary> Find a Row Index. </summary>
		public int IndexOf(CSDEP_DOC value) {
			return List.IndexOf(value);
		}

		/// <summary> Find a Row. </summary>
		public bool Contains(CSDEP_DOC value) {
			return List.Contains(value);
		}

		/// <summary> Remove a Row. </summary>
		public void Remove(CSDEP_DOC value){
			List.Remove(value);
		}

		/// <summary> Copy to an Array. </summary>
		public void CopyTo(CSDEP_DOC[] array, int index) {
			((System.Collections.ICollection)List).CopyTo(array, index);
		}
	}

	/// <summary>
	/// Dependencies Order (CSDEP_ORD).
	/// </summary>
	[Serializable()]
	[RfcStructureAttribute(AbapName="CSDEP_ORD", Length=99, Length2=198)]
	public class CSDEP_ORD : SAPStructure
	{
		/// <summary>
		/// Same seven leading key fields as the other dependency records, followed by a single line
		/// number for sequencing.
		/// </summary>
		private string _Object_Id;
		private string _Identifier;
		private string _Bom_No;
		private string _Item_Node;
		private string _Item_Count;
		private string _Dep_Intern;
		private string _Dep_Extern;
		private string _Dep_Lineno;

		/// <summary>
		/// Object_Id.
		/// </summary>
		public string Object_Id
		{
			get
			{
				return _Object_Id;
			}
			set
			{
				_Object_Id = value;
			}
		}

		/// <summary>
		/// Identifier.
		/// </summary>
		public string Identifier
		{
			get
			{
				return _Identifier;
			}
			set
			{
				_Identifier = value;
			}
		}

		/// <summary>
		/// Bill of Material.
		/// </summary>
		public string Bom_No
		{
			get
			{
				return _Bom_No;
			}
			set
			{
				_Bom_No = value;
			}
		}

		/// <summary>
		/// Item Node.
		/// </summary>
		public string Item_Node
		{
			get
			{
				return _Item_Node;
			}
			set
			{
				_Item_Node = value;
			}
		}

		/// <summary>
		/// Item Counter.
		/// </summary>
		public string Item_Count
		{
			get
			{
				return _Item_Count;
			}
			set
			{
				_Item_Count = value;
			}
		}

		/// <summary>
		/// Internal Representation.
		/// </summary>
		public string Dep_Intern
		{
			get
			{
				return _Dep_Intern;
			}
			set
			{
				_Dep_Intern = value;
			}
		}

		/// <summary>
		/// External Representation.
		/// </summary>
		public string Dep_Extern
		{
			get
			{
				return _Dep_Extern;
			}
			set
			{
				_Dep_Extern = value;
			}
		}

		/// <summary>
		/// Sequencing by Line Number (0001,0002,...).
		/// </summary>
		public string Dep_Lineno
		{
			// Another zero-padded sequence kept as a string. Comparing "0003" with "0012" as
			// strings gives the same order as comparing the numbers only while both have the same
			// width.
			get
			{
				return _Dep_Lineno;
			}
			set
			{
				_Dep_Lineno = value;
			}
		}
	}

	/// <summary>
	/// Table with Row Type Dependencies Order (CSDEP_ORD).
	/// </summary>
	[Serializable()]
	public class CSDEP_ORDTable : SAPTable
	{
		/// <summary>
		/// Data Type of a Row.
		/// </summary>
		public override System.Type GetElementType() {
			// Reports CSDEP_ORD as the row type, so rows of this table hold only keys and a
			// sequence number, with no text.
			return typeof(CSDEP_ORD);
		}

		/// <summary>
		/// Create a New Row.
		/// </summary>
		public override object CreateNewRow() {
			return new CSDEP_ORD();
		}

		/// <summary> Access a Row. </summary>
		public CSDEP_ORD this[int   index]
		{
			get { return (CSDEP_ORD)List[index]; }
			set {        List[index] = value; }
		}

		/// <summary> Add a New Row. </summary>
		public int Add(CSDEP_ORD value) {
			return List.Add(value);
		}

		/// <summary> Insert a New Row. </summary>
		public void Insert(int index, CSDEP_ORD value) {
			List.Insert(index,value);
		}

		/// <summary> Find a Row Index. </summary>
		public int IndexOf(CSDEP_ORD value) {
			return List.IndexOf(value);
		}

		/// <summary> Find a Row. </summary>
		public bool Contains(CSDEP_ORD value) {
			return List.Contains(value);
		}

		/// <summary> Remove a Row. </summary>
		public void Remove(CSDEP_ORD value){
			List.Remove(value);
		}

		/// <summary> Copy to an Array. </summary>
		public void CopyTo(CSDEP_ORD[] array, int index) {
			((System.Collections.ICollection)List).CopyTo(array, index);
		}
	}

	/// <summary>
	/// Dependencies Source (CSDEP_SORC).
	/// </summary>
	[Serializable()]
	[RfcStructureAttribute(AbapName="CSDEP_SORC", Length=171, Length2=342)]
	public class CSDEP_SORC : SAPStructure
	{
		/// <summary>
		/// Pairs the seven shared key fields with a line number and a source line, so a long source
		/// is spread over several rows.
		/// </summary>
		private string _Object_Id;
		private string _Identifier;
		private string _Bom_No;
		private string _Item_Node;
		private string _Item_Count;
		private string _Dep_Intern;
		private string _Dep_Extern;
		private string _Line_No;
		private string _Line;

		/// <summary>
		/// Object_Id.
		/// </summary>
		public string Object_Id
		{
			get
			{
				return _Object_Id;
			}
			set
			{
				_Object_Id = value;
			}
		}

		/// <summary>
		/// Identifier.
		/// </summary>
		public string Identifier
		{
			get
			{
				return _Identifier;
			}
			set
			{
				_Identifier = value;
			}
		}

		/// <summary>
		/// Bill of Material.
		/// </summary>
		public string Bom_No
		{
			get
			{
				return _Bom_No;
			}
			set
			{
				_Bom_No = value;
			}
		}

		/// <summary>
		/// Item Node.
		/// </summary>
		public string Item_Node
		{
			get
			{
				return _Item_Node;
			}
			set
			{
				_Item_Node = value;
			}
		}

		/// <summary>
		/// Item Counter.
		/// </summary>
		public string Item_Count
		{
			get
			{
				return _Item_Count;
			}
			set
			{
				_Item_Count = value;
			}
		}

		/// <summary>
		/// Internal Representation.
		/// </summary>
		public string Dep_Intern
		{
			get
			{
				return _Dep_Intern;
			}
			set
			{
				_Dep_Intern = value;
			}
		}

		/// <summary>
		/// External Representation.
		/// </summary>
		public string Dep_Extern
		{
			get
			{
				return _Dep_Extern;
			}
			set
			{
				_Dep_Extern = value;
			}
		}

		/// <summary>
		/// Has no summary like its neighbours. It only stores the string as given and is not
		/// checked for format or padding.
		/// </summary>
		public string Line_No
		{
			get
			{
				return _Line_No;
			}
			set
			{
				_Line_No = value;
			}
		}

		/// <summary>
		/// One line of source text per row. Nothing here splits long text across rows or joins rows
		/// back together; the caller does that.
		/// </summary>
		public string Line
		{
			get
			{
				return _Line;
			}
			set
			{
				_Line = value;
			}
		}
	}

	/// <summary>
	/// Table with Row Type Dependencies Source (CSDEP_SORC).
	/// </summary>
	[Serializable()]
	public class CSDEP_SORCTable : SAPTable
	{
		/// <summary>
		/// Data Type of a Row.
		/// </summary>
		public override System.Type GetElementType() {
			// Reports CSDEP_SORC as the row type for this source-line table.
			return typeof(CSDEP_SORC);
		}

		/// <summary>
		/// Create a New Row.
		/// </summary>
		public override object CreateNewRow() {
			return new CSDEP_SORC();
		}

		/// <summary> Access a Row. </summary>
		public CSDEP_SORC this[int   index]
		{
			get { return (CSDEP_SORC)List[index]; }
			set {        List[index] = value; }
		}

		/// <summary> Add a New Row. </summary>
		public int Add(CSDEP_SORC value) {
			// Returns the index the new source line landed at. This is its position in the table,
			// which is separate from its Line_No value.
			return List.Add(value);
		}

		/// <summary> Insert a New Row. </summary>
		public void Insert(int index, CSDEP_SORC value) {
			List.Insert(index,value);
		}

		/// <summary> Find a Row Index. </summary>
		public int IndexOf(CSDEP_SORC value) {
			return List.IndexOf(value);
		}

		/// <summary> Find a Row. </summary>
		public bool Contains(CSDEP_SORC value) {
			return List.Contains(value);
		}

		/// <summary> Remove a Row. </summary>
		public void Remove(CSDEP_SORC value){
			List.Remove(value);
		}

		/// <summary> Copy to an Array. </summary>
		public void CopyTo(CSDEP_SORC[] array, int index) {
			((System.Collections.ICollection)List).CopyTo(array, index);
		}
	}

	/// <summary>
	/// SAPscript: Text Lines in Same Format as TLINE (CSLTX_LINE).
	/// </summary>
	[Serializable()]
	[RfcStructureAttribute(AbapName="CSLTX_LINE", Length=169, Length2=338)]
	public class CSLTX_LINE : SAPStructure
	{
		/// <summary>
		/// Keeps only the five leading key fields shared with the dependency records, without
		/// Dep_Intern or Dep_Extern, and adds a format and a text line. Each row is one formatted
		/// line.
		/// </summary>
		private string _Object_Id;
		private string _Identifier;
		private string _Bom_No;
		private string _Item_Node;
		private string _Item_Count;
		private string _Tdformat;
		private string _Tdline;

		/// <summary>
		/// Object_Id.
		/// </summary>
		public string Object_Id
		{
			get
			{
				return _Object_Id;
			}
			set
			{
				_Object_Id = value;
			}
		}

		/// <summary>
		/// Identifier.
		/// </summary>
		public string Identifier
		{
			get
			{
				return _Identifier;
			}
			set
			{
				_Identifier = value;
			}
		}

		/// <summary>
		/// Bill of Material.
		/// </summary>
		public string Bom_No
		{
			get
			{
				return _Bom_No;
			}
			set
			{
				_Bom_No = value;
			}
		}

		/// <summary>
		/// Item Node.
		/// </summary>
		public string Item_Node
		{
			get
			{
				return _Item_Node;
			}
			set
			{
				_Item_Node = value;
			}
		}

		/// <summary>
		/// Item Counter.
		/// </summary>
		public string Item_Count
		{
			get
			{
				return _Item_Count;
			}
			set
			{
				_Item_Count = value;
			}
		}

		/// <summary>
		/// Text Formatting Characters for Alignment, Etc. (TDFORMAT).
		/// </summary>
		public string Tdformat
		{
			// Format characters for the line, stored apart from the text in Tdline. The two are
			// set and read independently.
			get
			{
				return _Tdformat;
			}
			set
			{
				_Tdformat = value;
			}
		}

		/// <summary>
		/// Text Line (TDLINE).
		/// </summary>
		public string Tdline
		{
			get
			{
				return _Tdline;
			}
			set
			{
				_Tdline = value;
			}
		}
	}

	/// <summary>
	/// Table with Row Type SAPscript: Text Lines in Same Format as TLINE (CSLTX_LINE).
	/// </summary>
	[Serializable()]
	public class CSLTX_LINETable : SAPTable
	{
		/// <summary>
		/// Data Type of a Row.
		/// </summary>
		public override System.Type GetElementType() {
			// Reports CSLTX_LINE as the row type for long-text tables.
			return typeof(CSLTX_LINE);
		}

		/// <summary>
		/// Create a New Row.
		/// </summary>
		public override object CreateNewRow() {
			return new CSLTX_LINE();
		}

		/// <summary> Access a Row. </summary>
		public CSLTX_LINE this[int   index]
		{
			get { return (CSLTX_LINE)List[index]; }
			set {        List[index] = value; }
		}

		/// <summary> Add a New Row. </summary>
		public int Add(CSLTX_LINE value) {
			return List.Add(value);
		}

		/// <summary> Insert a New Row. </summary>
		public void Insert(int index, CSLTX_LINE value) {
			List.Insert(index,value);
		}

		/// <summary> Find a Row Index. </summary>
		public int IndexOf(CSLTX_LINE value) {
			return List.IndexOf(value);
		}

		/// <summary> Find a Row. </summary>
		public bool Contains(CSLTX_LINE value) {
			return List.Contains(value);
		}

		/// <summary> Remove a Row. </summary>
		public void Remove(CSLTX_LINE value){
			List.Remove(value);
		}

		/// <summary> Copy to an Array. </summary>
		public void CopyTo(CSLTX_LINE[] array, int index) {
			((System.Collections.ICollection)List).CopyTo(array, index);
		}
	}

	/// <summary>
	/// CS: Totalling BOM Components, and Fields for BOM Explosion (CSTMAT).
	/// </summary>
	[Serializable()]
	[RfcStructureAttribute(AbapName="CSTMAT", Length=360, Length2=680)]
	public class CSTMAT : SAPStructure
	{
		/// <summary>
		/// Unlike the records above, this header mixes strings with nine decimal fields, and no
		/// table class follows it, so it is handled as a single record. Its attribute gives lengths
		/// of 360 and 680 rather than the exact doubling seen in the all-string records.
		/// </summary>
		private string _Matnr;
		private string _Maktx;
		private string _Zeinr;
		private string _Zeivr;
		private string _Zeiar;
		private string _Zeifo;
		private string _Blatt;
		private string _Blanz;
		private string _Verid;
		private string _Werks;
		private string _Prwrk;
		/// <summary>
		/// Decimal fields default to 0, not null. An unset Ausss therefore reads as 0 and cannot be
		/// told apart from an explicit zero.
		/// </summary>
		private decimal _Ausss;
		private decimal _Kausf;
		private string _Sbdkz;
		private string _Altsl;
		private string _Revlv;
		private string _Kzeff;
		private string _Kzkfg;
		private string _Mcuob;
		private string _Cuobj;
		private string _Prctr;
		private string _Kzwsm;
		private string _Stlty;
		private string _Stlnr;
		private string _Stlan;
		private string _Stlal;
		private string _Exstl;
		private string _Stlbe;
		/// <summary>
		/// Losvn and Losbs form a lower and upper limit of the base quantity, but nothing here
		/// checks that Losvn is not above Losbs.
		/// </summary>
		private decimal _Losvn;
		private decimal _Losbs;
		/// <summary>
		/// Bmeng, Emmbm, Emeng and the other decimals sit beside unit strings such as Bmein and
		/// Emgme. The class never converts between units, so each quantity is paired with its unit
		/// field only by position.
		/// </summary>
		private decimal _Bmeng;
		private decimal _Emmbm;
		private string _Bmein;
		private decimal _Emeng;
		private string _Emgme;
		private string _Altst;
		private string _Varst;
		private string _Kbaus;
		/// <summary>
		/// Valid-from and valid-to dates are plain strings. No parsing or ordering check is made,
		/// so Datuv after Datub would be stored without complaint.
		/// </summary>
		private string _Datuv;
		private string _Datub;
		private string _Aennr;
		/// <summary>
		/// Loekz is a string flag like Fldelete in the dependency records; this class never
		/// interprets it.
		/// </summary>
		private string _Loekz;
		/// <summary>
		/// Creation and change dates, like the validity dates, are unparsed strings paired with
		/// name strings.
		/// </summary>
		private string _Andat;
		private string _Annam;
		private string _Aedat;
		private string _Aenam;
		private string _Cadkz;
		private string _Labor;
		private string _Ltxsp;
		private string _Stktx;
		private string _Stlst;

		/// <summary>
		/// Material Number.
		/// </summary>
		public string Matnr
		{
			get
			{
				return _Matnr;
			}
			set
			{
				_Matnr = value;
			}
		}

		/// <summary>
		/// Material Description.
		/// </summary>
		public string Maktx
		{
			get
			{
				return _Maktx;
			}
			set
			{
				_Maktx = value;
			}
		}

		/// <summary>
		/// Document Number.
		/// </summary>
		public string Zeinr
		{
			get
			{
				return _Zeinr;
			}
			set
			{
				_Zeinr = value;
			}
		}

		/// <summary>
		/// Document version.
		/// </summary>
		public string Zeivr
		{
			get
			{
				return _Zeivr;
			}
			set
			{
				_Zeivr = value;
			}
		}

		public string Zeiar
		{
			get
			{
				return _Zeiar;
			}
			set
			{
				_Zeiar = value;
			}
		}

		/// <summary>
		/// Page Format of Document.
		/// </summary>
		public string Zeifo
		{
			get
			{
				return _Zeifo;
			}
			set
			{
				_Zeifo = value;
			}
		}

		public string Blatt
		{
			get
			{
				return _Blatt;
			}
			set
			{
				_Blatt = value;
			}
		}

		public string Blanz
		{
			get
			{
				return _Blanz;
			}
			set
			{
				_Blanz = value;
			}
		}

		/// <summary>
		/// Production Version.
		/// </summary>
		public string Verid
		{
			get
			{
				return _Verid;
			}
			set
			{
				_Verid = value;
			}
		}

		/// <summary>
		/// Plant.
		/// </summary>
		public string Werks
		{
			get
			{
				return _Werks;
			}
			set
			{
				_Werks = value;
			}
		}

		/// <summary>
		/// Production Plant.
		/// </summary>
		public string Prwrk
		{
			get
			{
				return _Prwrk;
			}
			set
			{
				_Prwrk = value;
			}
		}

		/// <summary>
		/// Decimal getter and setter store the value unchanged; no rounding or scale is applied
		/// here.
		/// </summary>
		public decimal Ausss
		{
			get
			{
				return _Ausss;
			}
			set
			{
				_Ausss = value;
			}
		}

		/// <summary>
		/// Component scrap in percent.
		/// </summary>
		public decimal Kausf
		{
			// Per the summary a value of 2.5 means 2.5 percent. The class stores the number as
			// given and does not check its range.
			get
			{
				return _Kausf;
			}
			set
			{
				_Kausf = value;
			}
		}

		/// <summary>
		/// Sourcing Indicator.
		/// </summary>
		public string Sbdkz
		{
			get
			{
				return _Sbdkz;
			}
			set
			{
				_Sbdkz = value;
			}
		}

		/// <summary>
		/// Selection Indicator.
		/// </summary>
		public string Altsl
		{
			get
			{
				return _Altsl;
			}
			set
			{
				_Altsl = value;
			}
		}

		/// <summary>
		/// Revision Level.
		/// </summary>
		public string Revlv
		{
			get
			{
				return _Revlv;
			}
			set
			{
				_Revlv = value;
			}
		}

		/// <summary>
		/// Effectivity-relevant.
		/// </summary>
		public string Kzeff
		{
			get
			{
				return _Kzeff;
			}
			set
			{
				_Kzeff = value;
			}
		}

		/// <summary>
		/// Indicator: Configurable Material.
		/// </summary>
		public string Kzkfg
		{
			get
			{
				return _Kzkfg;
			}
			set
			{
				_Kzkfg = value;
			}
		}

		public string Mcuob
		{
			get
			{
				return _Mcuob;
			}
			set
			{
				_Mcuob = value;
			}
		}

		/// <summary>
		/// TM: Key for technical object number.
		/// </summary>
		public string Cuobj
		{
			get
			{
				return _Cuobj;
			}
			set
			{
				_Cuobj = value;
			}
		}

		/// <summary>
		/// TM: Profit center.
		/// </summary>
		public string Prctr
		{
			get
			{
				return _Prctr;
			}
			set
			{
				_Prctr = value;
			}
		}

		public string Kzwsm
		{
			get
			{
				return _Kzwsm;
			}
			set
			{
				_Kzwsm = value;
			}
		}

		public string Stlty
		{
			get
			{
				return _Stlty;
			}
			set
			{
				_Stlty = value;
			}
		}

		/// <summary>
		/// Bill of material.
		/// </summary>
		public string Stlnr
		{
			get
			{
				return _Stlnr;
			}
			set
			{
				_Stlnr = value;
			}
		}

		/// <summary>
		/// Bill of material application.
		/// </summary>
		public string Stlan
		{
			get
			{
				return _Stlan;
			}
			set
			{
				_Stlan = value;
			}
		}

		/// <summary>
		/// Alternative BOM.
		/// </summary>
		public string Stlal
		{
			get
			{
				return _Stlal;
			}
			set
			{
				_Stlal = value;
			}
		}

		public string Exstl
		{
			get
			{
				return _Exstl;
			}
			set
			{
				_Exstl = value;
			}
		}

		/// <summary>
		/// Status.
		/// </summary>
		public string Stlbe
		{
			get
			{
				return _Stlbe;
			}
			set
			{
				_Stlbe = value;
			}
		}

		/// <summary>
		/// Lower limit of base quantity.
		/// </summary>
		public decimal Losvn
		{
			get
			{
				return _Losvn;
			}
			set
			{
				_Losvn = value;
			}
		}

		/// <summary>
		/// Upper limit of base quantity.
		/// </summary>
		public decimal Losbs
		{
			get
			{
				return _Losbs;
			}
			set
			{
				_Losbs = value;
			}
		}

		/// <summary>
		/// Base quantity.
		/// </summary>
		public decimal Bmeng
		{
			get
			{
				return _Bmeng;
			}
			set
			{
				_Bmeng = value;
			}
		}

		/// <summary>
		/// Batch quantity for a repetitive manufacturing cycle.
		/// </summary>
		public decimal Emmbm
		{
			get
			{
				return _Emmbm;
			}
			set
			{
				_Emmbm = value;
			}
		}

		/// <summary>
		/// Base unit of measure.
		/// </summary>
		public string Bmein
		{
			get
			{
				return _Bmein;
			}
			set
			{
				_Bmein = value;
			}
		}

		/// <summary>
		/// Result for Material BOM Explosion.
		/// </summary>
		public decimal Emeng
		{
			get
			{
				return _Emeng;
			}
			set
			{
				_Emeng = value;
			}
		}

		/// <summary>
		/// Unit of Measure for Results.
		/// </summary>
		public string Emgme
		{
			get
			{
				return _Emgme;
			}
			set
			{
				_Emgme = value;
			}
		}

		public string Altst
		{
			get
			{
				return _Altst;
			}
			set
			{
				_Altst = value;
			}
		}

		public string Varst
		{
			get
			{
				return _Varst;
			}
			set
			{
				_Varst = value;
			}
		}

		/// <summary>
		/// Consumption of alt, products in backflush.
		/// </summary>
		public string Kbaus
		{
			get
			{
				return _Kbaus;
			}
			set
			{
				_Kbaus = value;
			}
		}

		/// <summary>
		/// Valid-From Date.
		/// </summary>
		public string Datuv
		{
			get
			{
				return _Datuv;
			}
			set
			{
				_Datuv = value;
			}
		}

		/// <summary>
		/// Valid-To Date.
		/// </summary>
		public string Datub
		{
			get
			{
				return _Datub;
			}
			set
			{
				_Datub = value;
			}
		}

		/// <summary>
		/// Change number.
		/// </summary>
		public string Aennr
		{
			get
			{
				return _Aennr;
			}
			set
			{
				_Aennr = value;
			}
		}

		/// <summary>
		/// Deletion indicator.
		/// </summary>
		public string Loekz
		{
			get
			{
				return _Loekz;
			}
			set
			{
				_Loekz = value;
			}
		}

		/// <summary>
		/// Created On.
		/// </summary>
		public string Andat
		{
			get
			{
				return _Andat;
			}
			set
			{
				_Andat = value;
			}
		}

		/// <summary>
		/// Name of Person who Created the Object.
		/// </summary>
		public string Annam
		{
			get
			{
				return _Annam;
			}
			set
			{
				_Annam = value;
			}
		}

		/// <summary>
		/// Last Changed On.
		/// </summary>
		public string Aedat
		{
			get
			{
				return _Aedat;
			}
			set
			{
				_Aedat = value;
			}
		}

		/// <summary>
		/// Name of Person who Changed Object.
		/// </summary>
		public string Aenam
		{
			get
			{
				return _Aenam;
			}
			set
			{
				_Aenam = value;
			}
		}

		/// <summary>
		/// CAD indicator.
		/// </summary>
		public string Cadkz
		{
			get
			{
				return _Cadkz;
			}
			set
			{
				_Cadkz = value;
			}
		}

		/// <summary>
		/// Workplace.
		/// </summary>
		public string Labor
		{
			get
			{
				return _Labor;
			}
			set
			{
				_Labor = value;
			}
		}

		/// <summary>
		/// Language Key of Long Text.
		/// </summary>
		public string Ltxsp
		{
			get
			{
				return _Ltxsp;
			}
			set
			{
				_Ltxsp = value;
			}
		}

		/// <summary>
		/// DMS: Version Description for BOM Header.
		/// </summary>
		public string Stktx
		{
			get
			{
				return _Stktx;
			}
			set
			{
				_Stktx = value;
			}
		}

		/// <summary>
		/// Object Management Authoring Status.
		/// </summary>
		public string Stlst
		{
			get
			{
				return _Stlst;
			}
			set
			{
				_Stlst = value;
			}
		}
	}

	/// <summary>
	/// Customer Header: Additional Data (CUST_ADD_ON_DATA).
	/// </summary>
	[Serializable()]
	[RfcStructureAttribute(AbapName="CUST_ADD_ON_DATA", Length=11, Length2=22)]
	public class CUST_ADD_ON_DATA : SAPStructure
	{
		/// <summary>
		/// Only two string fields, matching the attribute's length of 11. No table class follows,
		/// so this data is exchanged as one record.
		/// </summary>
		private string _Changed;
		private string _Kunnr;

		/// <summary>
		/// CUST_ADD_ON: Only for Adding Append Structures.
		/// </summary>
		public string Changed
		{
			get
			{
				return _Changed;
			}
			set
			{
				_Changed = value;
			}
		}

		/// <summary>
		/// Customer Number.
		/// </summary>
		public string Kunnr
		{
			get
			{
				return _Kunnr;
			}
			set
			{
				_Kunnr = value;
			}
		}
	}

	/// <summary>
	/// IDOC serial number structure (E1RMSNO).
	/// </summary>
	[Serializable()]
	[RfcStructureAttribute(AbapName="E1RMSNO", Length=18, Length2=36)]
	public class E1RMSNO : SAPStructure
	{
		/// <summary>
		/// A single serial number is this record's only field, and the attribute length of 18
		/// covers just that field.
		/// </summary>
		private string _Sernr;

		public string Sernr
		{
			get
			{
				return _Sernr;
			}
			set
			{
				_Sernr = value;
			}
		}
	}

	/// <summary>
	/// Table with Row Type IDOC serial number structure (E1RMSNO).
	/// </summary>
	[Serializable()]
	public class E1RMSNOTable : SAPTable
	{
		/// <summary>
		/// Data Type of a Row.
		/// </summary>
		public override System.Type GetElementType() {
			// Reports E1RMSNO as the row type, so a list of serial numbers is one row per number.
			return typeof(E1RMSNO);
		}

		/// <summary>
		/// Create a New Row.
		/// </summary>
		public override object CreateNewRow() {
			return new E1RMSNO();
		}

		/// <summary> Access a Row. </summary>
		public E1RMSNO this[int   index]
		{
			get { return (E1RMSNO)List[index]; }
			set {        List[index] = value; }
		}

		/// <summary> Add a New Row. </summary>
		public int Add(E1RMSNO value) {
			// Returns the index of the appended serial number. Duplicates are accepted, since Add
			// does not check Contains first.
			return List.Add(value);
		}

		/// <summary> Insert a New Row. </summary>
		public void Insert(int index, E1RMSNO value) {
			List.Insert(index,value);
		}

		/// <summary> Find a Row Index. </summary>
		public int IndexOf(E1RMSNO value) {
			return List.IndexOf(value);
		}

		/// <summary> Find a Row. </summary>
		public bool Contains(E1RMSNO value) {
			return List.Contains(value);
		}

		/// <summary> Remove a Row. </summary>
		public void Remove(E1RMSNO value){
			List.Remove(value);
		}

		/// <summary> Copy to an Array. </summary>
		public void CopyTo(E1RMSNO[] array, int index) {
			((System.Collections.ICollection)List).CopyTo(array, index);
		}
	}

	/// <summary>
	/// Assignment of serial numbers to delivery positions (ERSERNR).
	/// </summary>
	[Serializable()]
	[RfcStructureAttribute(AbapName="ERSERNR", Length=243, Length2=486)]
	public class ERSERNR : SAPStructure
	{
		/// <summary>
		/// A serial number and an internal counter followed by a message type, class, number and
		/// four message variables, so each row carries a result message for its serial number.
		/// </summary>
		private string _Sernr;
		private string _Upint;
		private string _Msgty;
		private string _Msgid;
		private string _Msgnr;
		/// <summary>
		/// Msgv1 to Msgv4 are four separate variables filled independently. Nothing here merges
		/// them into message text.
		/// </summary>
		private string _Msgv1;
		private string _Msgv2;
		private string _Msgv3;
		private string _Msgv4;

		public string Sernr
		{
			get
			{
				return _Sernr;
			}
			set
			{
				_Sernr = value;
			}
		}

		/// <summary>
		/// Internal counter.
		/// </summary>
		public string Upint
		{
			// Kept as a string even though it is described as a counter, so "10" sorts before "9"
			// when rows are compared as text.
			get
			{
				return _Upint;
			}
			set
			{
				_Upint = value;
			}
		}

		/// <summary>
		/// Message type: S Success, E Error, W Warning, I Info, A Abort.
		/// </summary>
		public string Msgty
		{
			get
			{
				return _Msgty;
			}
			set
			{
				_Msgty = value;
			}
		}

		/// <summary>
		/// Message Class.
		/// </summary>
		public string Msgid
		{
			get
			{
				return _Msgid;
			}
			set
			{
				_Msgid = value;
			}
		}

		/// <summary>
		/// Message Number.
		/// </summary>
		public string Msgnr
		{
			get
			{
				return _Msgnr;
			}
			set
			{
				_Msgnr = value;
			}
		}

		/// <summary>
		/// Message Variable.
		/// </summary>
		public string Msgv1
		{
			get
			{
				return _Msgv1;
			}
			set
			{
				_Msgv1 = value;
			}
		}

		/// <summary>
		/// Message Variable.
		/// </summary>
		public string Msgv2
		{
			get
			{
				return _Msgv2;
			}
			set
			{
				_Msgv2 = value;
			}
		}

		/// <summary>
		/// Message Variable.
		/// </summary>
		public string Msgv3
		{
			get
			{
				return _Msgv3;
			}
			set
			{
				_Msgv3 = value;
			}
		}

		/// <summary>
		/// Message Variable.
		/// </summary>
		public string Msgv4
		{
			get
			{
				return _Msgv4;
			}
			set
			{
				_Msgv4 = value;
			}
		}
	}

	/// <summary>
	/// Table with Row Type Assignment of serial numbers to delivery positions (ERSERNR).
	/// </summary>
	[Serializable()]
	public class ERSERNRTable : SAPTable
	{
		/// <summary>
		/// Data Type of a Row.
		/// </summary>
		public override System.Type GetElementType() {
			// Reports ERSERNR as the row type for serial-number result tables.
			return typeof(ERSERNR);
		}

		/// <summary>
		/// Create a New Row.
		/// </summary>
		public override object CreateNewRow() {
			return new ERSERNR();
		}

		/// <summary> Access a Row. </summary>
		public ERSERNR this[int   index]
		{
			// Indexed read of a result row. The getter casts to ERSERNR, so the row at that
			// position must be an ERSERNR for the read to succeed.
			get { return (ERSERNR)List[index]; }
			set {        List[index] = value; }
		}

		/// <summary> Add a New Row. </summary>
		public int Add(ERSERNR value) {
			return List.Add(value);
		}

		/// <summary> Insert a New Row. </summary>
		public void Insert(int index, ERSERNR value) {
			List.Insert(index,value);
		}

		/// <summary> Find a Row Index. </summary>
		public int IndexOf(ERSERNR value) {
			return List.IndexOf(value);
		}

		/// <summary> Find a Row. </summary>
		public bool Contains(ERSERNR value) {
			return List.Contains(value);
		}

		/// <summary> Remove a Row. </summary>
		public void Remove(ERSERNR value){
			List.Remove(value);
		}

		/// <summary> Copy to an Array. </summary>
		public void CopyTo(ERSERNR[] array, int index) {
			((System.Collections.ICollection)List).CopyTo(array, index);
		}
	}

	/// <summary>
	/// Customer master tax number (FKNAS).
	/// </summary>
	[Serializable()]
	[RfcStructureAttribute(AbapName="FKNAS", Length=37, Length2=74)]
	public class FKNAS : SAPStructure
	{
		/// <summary>
		/// A client, customer number, country key, tax number and authorization-check flag, all
		/// strings. A customer with several tax numbers needs one row per number in the table
		/// below.
		/// </summary>
		private string _Mandt;
		private string _Kunnr;
		private string _Land1;
		private string _Stceg;
		/// <summary>
		/// A one-letter name kept as it stands. The property stores and returns it without
		/// interpreting it.
		/// </summary>
		private string _Kz;

		/// <summary>
		/// Client.
		/// </summary>
		public string Mandt
		{
			get
			{
				return _Mandt;
			}
			set
			{
				_Mandt = value;
			}
		}

		/// <summary>
		/// Customer Number.
		/// </summary>
		public string Kunnr
		{
			get
			{
				return _Kunnr;
			}
			set
			{
				_Kunnr = value;
			}
		}

		/// <summary>
		/// Country Key.
		/// </summary>
		public string Land1
		{
			get
			{
				return _Land1;
			}
			set
			{
				_Land1 = value;
			}
		}

		/// <summary>
		/// Tax Number 1.
		/// </summary>
		public string Stceg
		{
			get
			{
				return _Stceg;
			}
			set
			{
				_Stceg = value;
			}
		}

		/// <summary>
		/// Flag for Authorization Checks.
		/// </summary>
		public string Kz
		{
			get
			{
				return _Kz;
			}
			set
			{
				_Kz = value;
			}
		}
	}

	/// <summary>
	/// Table with Row Type Customer master tax number (FKNAS).
	/// </summary>
	[Serializable()]
	public class FKNASTable : SAPTable
	{
		/// <summary>
		/// Data Type of a Row.
		/// </summary>
		public override System.Type GetElementType() {
			// Reports FKNAS as the row type for customer tax-number tables.
			return typeof(FKNAS);
		}

		/// <summary>
		/// Create a New Row.
		/// </summary>
		public override object CreateNewRow() {
			// A new tax-number row has all five fields null, including Mandt and Kunnr, until the
			// caller sets them.
			return new FKNAS();
		}

		/// <summary> Access a Row. </summary>
		public FKNAS this[int   index]
		{
			get { return (FKNAS)List[index]; }
			set {        List[index] = value; }
		}

		/// <summary> Add a New Row. </summary>
		public int Add(FKNAS value) {
			// Returns the position of the new tax-number row. Rows are not sorted or de-duplicated
			// by customer or country.
			return List.Add(value);
		}

		/// <summary> Insert a New Row. </summary>
		public void Insert(int index, FKNAS value) {
			List.Insert(index,value);
		}

		/// <summary> Find a Row Index. </summary>
		public int IndexOf(FKNAS value) {
			return List.IndexOf(value);
		}

		/// <summary> Find a Row. </summary>
		public bool Contains(FKNAS value) {
			// True when a matching row is already present, which lets a caller skip adding the
			// same row twice.
			return List.Contains(value);
		}

		/// <summary> Remove a Row. </summary>
		public void Remove(FKNAS value){
			List.Remove(value);
		}

		/// <summary> Copy to an Array. </summary>
		public void CopyTo(FKNAS[] array, int index) {
			((System.Collections.ICollection)List).CopyTo(array, index);
		}
	}

}
