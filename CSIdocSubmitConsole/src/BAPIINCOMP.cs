/*
 * Models one BAPIINCOMP row as seven string properties, plus a typed list of such rows for RFC
 * table parameters. Each property maps to a slot of the 122-character ABAP structure and to an XML
 * element with the same ABAP name. Offsets chain from zero, each being the previous offset plus
 * the previous length, and every second layout value is twice the first. The list class gives its
 * SAPTable base the row type and a factory for empty rows, then wraps the untyped List in
 * BAPIINCOMP-typed calls.
 */
using System;
using SAP.Connector;
namespace CSIdocSubmitConsole {
	/// <summary>
	/// Wrapper class for ABAP Structure BAPIINCOMP
	/// </summary>
	[Serializable()]
	[RfcStructure(AbapName="BAPIINCOMP",Length=122,Length2=244)]
	public class BAPIINCOMP : SAPStructure {
		/// <summary>
		/// Fields stay null until set, and nothing here pads or trims values to the slot widths.
		/// </summary>
		private string _Doc_Number;
		private string _Itm_Number;
		private string _Sched_Line;
		private string _Partn_Role;
		private string _Table_Name;
		private string _Field_Name;
		private string _Field_Text;

		[System.Xml.Serialization.XmlElementAttribute("DOC_NUMBER",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="DOC_NUMBER",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=0,Offset2=0)]
		public string Doc_Number {
			get { return this._Doc_Number; }
			set { this._Doc_Number = value; }
		}

		/// <summary>
		/// ITM_NUMBER and SCHED_LINE are RFCTYPE_NUM slots of 6 and 4 digits, yet they are held as
		/// strings, so callers supply the digit text themselves; 10 + 6 puts SCHED_LINE at 16.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ITM_NUMBER",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="ITM_NUMBER",RfcType=RFCTYPE.RFCTYPE_NUM,Length=6,Length2=12,Offset=10,Offset2=20)]
		public string Itm_Number {
			get { return this._Itm_Number; }
			set { this._Itm_Number = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute("SCHED_LINE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="SCHED_LINE",RfcType=RFCTYPE.RFCTYPE_NUM,Length=4,Length2=8,Offset=16,Offset2=32)]
		public string Sched_Line {
			get { return this._Sched_Line; }
			set { this._Sched_Line = value; }
		}

		/// <summary>
		/// Worked offsets: SCHED_LINE covers 16 to 19, so PARTN_ROLE starts at 20; its 2 characters
		/// put TABLE_NAME at 22, then 22 + 30 = 52 and 52 + 30 = 82, and FIELD_TEXT's 40 characters
		/// end the row at 122.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PARTN_ROLE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="PARTN_ROLE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=2,Length2=4,Offset=20,Offset2=40)]
		public string Partn_Role {
			get { return this._Partn_Role; }
			set { this._Partn_Role = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute("TABLE_NAME",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="TABLE_NAME",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=30,Length2=60,Offset=22,Offset2=44)]
		public string Table_Name {
			get { return this._Table_Name; }
			set { this._Table_Name = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute("FIELD_NAME",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="FIELD_NAME",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=30,Length2=60,Offset=52,Offset2=104)]
		public string Field_Name {
			get { return this._Field_Name; }
			set { this._Field_Name = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute("FIELD_TEXT",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="FIELD_TEXT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=40,Length2=80,Offset=82,Offset2=164)]
		public string Field_Text {
			get { return this._Field_Text; }
			set { this._Field_Text = value; }
		}

	}

	/// <summary>
	/// Wrapper class for ABAP Table BAPIINCOMP
	/// </summary>
	[Serializable()]
	public class BAPIINCOMPTable : SAPTable {
		public override System.Type GetElementType() {
			return typeof(BAPIINCOMP);
		}

		/// <summary>
		/// Returns an empty row whose properties are all null, for the base class to fill.
		/// </summary>
		public override object CreateNewRow() {
			return new BAPIINCOMP();
		}

		new public BAPIINCOMP this[int index] {
			get { return (BAPIINCOMP)this.List[index]; }
			set { this.List[index] = value; }
		}

		/// <summary>
		/// Add returns the index the list assigns, and Insert, IndexOf, Contains, Remove and CopyTo
		/// pass straight through to the same List.
		/// </summary>
		public int Add(BAPIINCOMP value) {
			return this.List.Add(value);
		}
		public void Insert(int index, BAPIINCOMP value) {
			this.List.Insert(index,value);
		}
		public int IndexOf(BAPIINCOMP value) {
			return this.List.IndexOf(value);
		}
		public bool Contains(BAPIINCOMP value) {
			return this.List.Contains(value);
		}
		public void Remove(BAPIINCOMP value) {
			this.List.Remove(value);
		}
		public void CopyTo(BAPIINCOMP[] array, int index) {
			this.List.CopyTo(array,index);
		}
	}

}
