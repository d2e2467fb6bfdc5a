/*
 * Holds one BAPICUVAL row as nine string properties, and a typed list of such rows, so they can
 * travel through RFC calls or XML. Each property carries two attributes: one maps it to a
 * fixed-width character slot of the ABAP structure, and the other names its XML element. The slots
 * sit end to end, so each offset is the previous offset plus the previous length, and the last
 * slot ends at the structure length of 276. The table class tells its SAPTable base which row type
 * to create and wraps the untyped List in methods typed to BAPICUVAL.
 */
using System;
using SAP.Connector;
namespace CSIdocSubmitConsole {
	/// <summary>
	/// Wrapper class for ABAP Structure BAPICUVAL
	/// </summary>
	[Serializable()]
	[RfcStructure(AbapName="BAPICUVAL",Length=276,Length2=552)]
	public class BAPICUVAL : SAPStructure {
		/// <summary>
		/// All fields start out null, and the setters store whatever they are given, with no check
		/// against the slot widths declared below.
		/// </summary>
		private string _Config_Id;
		private string _Inst_Id;
		private string _Charc;
		private string _Charc_Txt;
		private string _Value;
		private string _Value_Txt;
		private string _Author;
		private string _Value_To;
		private string _Valcode;

		/// <summary>
		/// Every Length2 and Offset2 in this class is exactly twice its Length or Offset, a second
		/// layout that uses two bytes per character: here 6 becomes 12.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CONFIG_ID",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="CONFIG_ID",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=6,Length2=12,Offset=0,Offset2=0)]
		public string Config_Id {
			get { return this._Config_Id; }
			set { this._Config_Id = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute("INST_ID",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="INST_ID",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=8,Length2=16,Offset=6,Offset2=12)]
		public string Inst_Id {
			get { return this._Inst_Id; }
			set { this._Inst_Id = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute("CHARC",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="CHARC",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=40,Length2=80,Offset=14,Offset2=28)]
		public string Charc {
			get { return this._Charc; }
			set { this._Charc = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute("CHARC_TXT",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="CHARC_TXT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=70,Length2=140,Offset=54,Offset2=108)]
		public string Charc_Txt {
			get { return this._Charc_Txt; }
			set { this._Charc_Txt = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute("VALUE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="VALUE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=40,Length2=80,Offset=124,Offset2=248)]
		public string Value {
			get { return this._Value; }
			set { this._Value = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute("VALUE_TXT",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="VALUE_TXT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=70,Length2=140,Offset=164,Offset2=328)]
		public string Value_Txt {
			get { return this._Value_Txt; }
			set { this._Value_Txt = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute("AUTHOR",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="AUTHOR",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=234,Offset2=468)]
		public string Author {
			get { return this._Author; }
			set { this._Author = value; }
		}

		/// <summary>
		/// Worked offset: AUTHOR starts at 234 and is one character wide, so VALUE_TO starts at
		/// 235; adding its 40 gives 275 for VALCODE, and 275 + 1 = 276 matches the structure
		/// length.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("VALUE_TO",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="VALUE_TO",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=40,Length2=80,Offset=235,Offset2=470)]
		public string Value_To {
			get { return this._Value_To; }
			set { this._Value_To = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute("VALCODE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="VALCODE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=275,Offset2=550)]
		public string Valcode {
			get { return this._Valcode; }
			set { this._Valcode = value; }
		}

	}

	/// <summary>
	/// Wrapper class for ABAP Table BAPICUVAL
	/// </summary>
	[Serializable()]
	public class BAPICUVALTable : SAPTable {
		/// <summary>
		/// GetElementType and CreateNewRow let the base class build and type rows without knowing
		/// BAPICUVAL itself.
		/// </summary>
		public override System.Type GetElementType() {
			return typeof(BAPICUVAL);
		}

		public override object CreateNewRow() {
			return new BAPICUVAL();
		}

		/// <summary>
		/// This indexer hides the base one, so code holding a SAPTable reference still reaches the
		/// untyped indexer; the explicit cast throws InvalidCastException if List holds another
		/// type.
		/// </summary>
		new public BAPICUVAL this[int index] {
			get { return (BAPICUVAL)this.List[index]; }
			set { this.List[index] = value; }
		}

		/// <summary>
		/// Returns the position the list reports for the new row.
		/// </summary>
		public int Add(BAPICUVAL value) {
			return this.List.Add(value);
		}
		public void Insert(int index, BAPICUVAL value) {
			this.List.Insert(index,value);
		}
		public int IndexOf(BAPICUVAL value) {
			return this.List.IndexOf(value);
		}
		public bool Contains(BAPICUVAL value) {
			return this.List.Contains(value);
		}
		public void Remove(BAPICUVAL value) {
			this.List.Remove(value);
		}
		public void CopyTo(BAPICUVAL[] array, int index) {
			this.List.CopyTo(array,index);
		}
	}

}
