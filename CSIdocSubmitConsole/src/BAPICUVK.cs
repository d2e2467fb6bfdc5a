/*
 * Describes a four-field BAPICUVK row, and a typed list of them, for RFC calls and XML. Its layout
 * follows the other structures: fixed-width character slots placed end to end, with every second
 * offset and length doubled. The table class supplies the row type to its SAPTable base and casts
 * List entries back to BAPICUVK.
 */
using System;
using SAP.Connector;
namespace CSIdocSubmitConsole {
	/// <summary>
	/// Wrapper class for ABAP Structure BAPICUVK
	/// </summary>
	[Serializable()]
	[RfcStructure(AbapName="BAPICUVK",Length=55,Length2=110)]
	public class BAPICUVK : SAPStructure {
		private string _Config_Id;
		private string _Inst_Id;
		/// <summary>
		/// VKEY is the widest slot at 26 characters; it starts at 14 because CONFIG_ID (6) and
		/// INST_ID (8) come first.
		/// </summary>
		private string _Vkey;
		private string _Factor;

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

		[System.Xml.Serialization.XmlElementAttribute("VKEY",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="VKEY",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=26,Length2=52,Offset=14,Offset2=28)]
		public string Vkey {
			get { return this._Vkey; }
			set { this._Vkey = value; }
		}

		/// <summary>
		/// FACTOR is a character slot, not a numeric one, so it travels as text; 40 + 15 = 55 gives
		/// the structure length.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("FACTOR",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="FACTOR",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=15,Length2=30,Offset=40,Offset2=80)]
		public string Factor {
			get { return this._Factor; }
			set { this._Factor = value; }
		}

	}

	/// <summary>
	/// Wrapper class for ABAP Table BAPICUVK
	/// </summary>
	[Serializable()]
	public class BAPICUVKTable : SAPTable {
		public override System.Type GetElementType() {
			return typeof(BAPICUVK);
		}

		public override object CreateNewRow() {
			return new BAPICUVK();
		}

		/// <summary>
		/// The getter's explicit cast throws InvalidCastException on any List entry that is not a
		/// BAPICUVK.
		/// </summary>
		new public BAPICUVK this[int index] {
			get { return (BAPICUVK)this.List[index]; }
			set { this.List[index] = value; }
		}

		public int Add(BAPICUVK value) {
			return this.List.Add(value);
		}
		public void Insert(int index, BAPICUVK value) {
			this.List.Insert(index,value);
		}
		public int IndexOf(BAPICUVK value) {
			return this.List.IndexOf(value);
		}
		public bool Contains(BAPICUVK value) {
			return this.List.Contains(value);
		}
		public void Remove(BAPICUVK value) {
			this.List.Remove(value);
		}
		public void CopyTo(BAPICUVK[] array, int index) {
			this.List.CopyTo(array,index);
		}
	}

}
