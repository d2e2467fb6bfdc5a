/*
 * Each class describes one flat, fixed-width record exchanged in a remote function call. On every
 * property, an RfcField attribute gives the ABAP name, RFC type, width and starting offset, and an
 * XmlElement attribute gives the XML name. Every value is held as a plain string, even for numeric
 * and date types, and the setters store whatever they are given without checks. BAPICTR carries
 * contract item data. BAPICTRX repeats its field names, plus UPDATEFLAG, as one-character markers,
 * and BAPICONDX does the same for pricing condition rows. The two Table classes are typed lists
 * that let whole sets of BAPICONDX or BAPICTR rows go into or out of a call.
 */
using System;
using System.Xml.Serialization;

using SAP.Connector;

namespace CSIdocSubmitConsole
{
	// Structure: BAPICONDX
	#region BAPICONDX
	[global::System.Serializable()]
	[SAP.Connector.RfcStructureAttribute(AbapName = "BAPICONDX", Length = 46, Length2 = 92)]
	public class BAPICONDX: SAPStructure
	{
		/// <summary>
		/// Backing fields start out null, so a row made with new or by CreateNewRow has every field
		/// null until the caller sets it.
		/// </summary>
		private string _Itm_Number;
		private string _Cond_St_No;
		private string _Cond_Count;
		private string _Cond_Type;
		private string _Updateflag;
		private string _Cond_Value;
		private string _Currency;
		private string _Cond_Unit;
		private string _Cond_P_Unt;
		private string _Varcond;

		/// <summary>
		/// Offsets run without gaps: each field starts where the one before it ends. ITM_NUMBER at
		/// 0 with width 6 puts COND_ST_NO at 6, and VARCOND at 20 with width 26 ends at 46, the
		/// structure Length. In every field Length2 and Offset2 are exactly double the first pair,
		/// so resizing one field means shifting both offset series of every later field and both
		/// structure lengths.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ITM_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "ITM_NUMBER", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 6, Length2 = 12, Offset = 0, Offset2 = 0)]
		public string Itm_Number { get { return _Itm_Number; } set { _Itm_Number = value; } }

		/// <summary>
		/// NUM fields are still strings here. The class neither pads nor checks digits, so whatever
		/// text the caller stores is what the record receives for these three positions at offsets
		/// 6 to 8.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("COND_ST_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "COND_ST_NO", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 3, Length2 = 6, Offset = 6, Offset2 = 12)]
		public string Cond_St_No { get { return _Cond_St_No; } set { _Cond_St_No = value; } }

		/// <summary>
		/// COND_COUNT takes two characters at offset 9, so it ends at 11, where COND_TYPE begins.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("COND_COUNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "COND_COUNT", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 2, Length2 = 4, Offset = 9, Offset2 = 18)]
		public string Cond_Count { get { return _Cond_Count; } set { _Cond_Count = value; } }

		/// <summary>
		/// COND_TYPE is four characters of text at offsets 11 to 14, the last field wider than one
		/// character before the single-character run.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("COND_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "COND_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 11, Offset2 = 22)]
		public string Cond_Type { get { return _Cond_Type; } set { _Cond_Type = value; } }

		/// <summary>
		/// From UPDATEFLAG at 15 through COND_P_UNT at 19, every field is one character wide, so
		/// these five take offsets 15, 16, 17, 18 and 19 in turn (30 to 38 in the doubled layout).
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("UPDATEFLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "UPDATEFLAG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 15, Offset2 = 30)]
		public string Updateflag { get { return _Updateflag; } set { _Updateflag = value; } }

		/// <summary>
		/// COND_VALUE is declared as one-character CHAR, not as an amount, so the attribute gives
		/// it a width of exactly 1 at offset 16.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("COND_VALUE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "COND_VALUE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 16, Offset2 = 32)]
		public string Cond_Value { get { return _Cond_Value; } set { _Cond_Value = value; } }

		/// <summary>
		/// CURRENCY is likewise one character at offset 17; only the declared width of 1 is
		/// described for the record.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CURRENCY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "CURRENCY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 17, Offset2 = 34)]
		public string Currency { get { return _Currency; } set { _Currency = value; } }

		[System.Xml.Serialization.XmlElementAttribute("COND_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "COND_UNIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 18, Offset2 = 36)]
		public string Cond_Unit { get { return _Cond_Unit; } set { _Cond_Unit = value; } }

		[System.Xml.Serialization.XmlElementAttribute("COND_P_UNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "COND_P_UNT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 19, Offset2 = 38)]
		public string Cond_P_Unt { get { return _Cond_P_Unt; } set { _Cond_P_Unt = value; } }

		/// <summary>
		/// VARCOND is the only wide field after the single-character run: 26 characters at offset
		/// 20. It closes the record at 20 + 26 = 46, and at 40 + 52 = 92 in the doubled layout.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("VARCOND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "VARCOND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 26, Length2 = 52, Offset = 20, Offset2 = 40)]
		public string Varcond { get { return _Varcond; } set { _Varcond = value; } }
	}

	/// <summary>
	/// Typed list of BAPICONDX rows on the SAPTable base. Every member forwards to the inherited
	/// List, so order, indexes and counts are those of that list.
	/// </summary>
	[global::System.Serializable()]
	public class BAPICONDXTable: SAPTable
	{
		/// <summary>
		/// Reports the row type to base-class code, so the base can work with these rows without
		/// naming BAPICONDX itself.
		/// </summary>
		public override Type GetElementType() { return typeof(BAPICONDX); }
	
		/// <summary>
		/// Returns a fresh empty row whose ten strings are all null; the caller fills it before it
		/// carries any data.
		/// </summary>
		public override object CreateNewRow() { return new BAPICONDX(); }
		
		/// <summary>
		/// The getter casts the stored object back to BAPICONDX, so it relies on every entry being
		/// a BAPICONDX. The setter replaces the row at an index that already exists.
		/// </summary>
		public BAPICONDX this[int index]
		{
			get { return ((BAPICONDX)List[index]); }
			set { List[index] = value; }
		}
				
		/// <summary>
		/// Add returns the position the list gives the new row. Insert shifts later rows up by one:
		/// inserting at 0 into a two-row table moves the old rows to 1 and 2.
		/// </summary>
		public int Add(BAPICONDX value) { return List.Add(value); }
		public void Insert(int index, BAPICONDX value) { List.Insert(index, value); }
		/// <summary>
		/// IndexOf gives -1 when no row matches, and Contains answers the same question as a
		/// boolean; both use whatever equality the list applies to the row objects.
		/// </summary>
		public int IndexOf(BAPICONDX value) { return List.IndexOf(value); }
		public bool Contains(BAPICONDX value) { return List.Contains(value); }
		public void Remove(BAPICONDX value) { List.Remove(value); }
		/// <summary>
		/// CopyTo writes the rows into array starting at index, so the array needs room for every
		/// row from that position on.
		/// </summary>
		public void CopyTo(BAPICONDX[] array, int index) { List.CopyTo(array, index); }
	}
	#endregion
	
	// Structure: BAPICTR
	#region BAPICTR
	[global::System.Serializable()]
	[SAP.Connector.RfcStructureAttribute(AbapName = "BAPICTR", Length = 129, Length2 = 258)]
	public class BAPICTR: SAPStructure
	{
		/// <summary>
		/// Twenty-two backing fields, one per record field, all null until set.
		/// </summary>
		private string _Itm_Number;
		private string _Val_Per;
		private string _Val_Per_Un;
		private string _Val_Per_Ca;
		private string _Inst_Date;
		private string _Accept_Dat;
		private string _Con_St_Dat;
		private string _Con_Si_Dat;
		private string _Canc_Proc;
		private string _Con_En_Act;
		private string _Canc_R_Dat;
		private string _R_Canc_Dat;
		private string _Canc_Party;
		private string _Cancreason;
		private string _Con_En_Dat;
		private string _Canc_Doc;
		private string _Cancdocdat;
		private string _Con_St_Rul;
		private string _Dism_Date;
		private string _Action_Dat;
		private string _Act_Datrul;
		private string _Con_En_Rul;

		/// <summary>
		/// The 22 fields of this record add up to 129 characters with no gaps. For example, VAL_PER
		/// at 6 (width 3) is followed by VAL_PER_UN at 9 (width 1), VAL_PER_CA at 10 (width 2) and
		/// INST_DATE at 12.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ITM_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "ITM_NUMBER", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 6, Length2 = 12, Offset = 0, Offset2 = 0)]
		public string Itm_Number { get { return _Itm_Number; } set { _Itm_Number = value; } }

		/// <summary>
		/// VAL_PER is three characters of numeric text; as with every field here, the string goes
		/// into the record exactly as the caller supplies it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("VAL_PER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "VAL_PER", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 3, Length2 = 6, Offset = 6, Offset2 = 12)]
		public string Val_Per { get { return _Val_Per; } set { _Val_Per = value; } }

		[System.Xml.Serialization.XmlElementAttribute("VAL_PER_UN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "VAL_PER_UN", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 9, Offset2 = 18)]
		public string Val_Per_Un { get { return _Val_Per_Un; } set { _Val_Per_Un = value; } }

		[System.Xml.Serialization.XmlElementAttribute("VAL_PER_CA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "VAL_PER_CA", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 10, Offset2 = 20)]
		public string Val_Per_Ca { get { return _Val_Per_Ca; } set { _Val_Per_Ca = value; } }

		/// <summary>
		/// DATE fields are fixed at eight characters but still held as strings, so this class never
		/// parses or checks a date. A value of another length is not adjusted here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("INST_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "INST_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 12, Offset2 = 24)]
		public string Inst_Date { get { return _Inst_Date; } set { _Inst_Date = value; } }

		[System.Xml.Serialization.XmlElementAttribute("ACCEPT_DAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "ACCEPT_DAT", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 20, Offset2 = 40)]
		public string Accept_Dat { get { return _Accept_Dat; } set { _Accept_Dat = value; } }

		[System.Xml.Serialization.XmlElementAttribute("CON_ST_DAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "CON_ST_DAT", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 28, Offset2 = 56)]
		public string Con_St_Dat { get { return _Con_St_Dat; } set { _Con_St_Dat = value; } }

		[System.Xml.Serialization.XmlElementAttribute("CON_SI_DAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "CON_SI_DAT", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 36, Offset2 = 72)]
		public string Con_Si_Dat { get { return _Con_Si_Dat; } set { _Con_Si_Dat = value; } }

		/// <summary>
		/// CANC_PROC and CON_EN_ACT are four-character text fields at 44 and 48, between the two
		/// runs of eight-character dates.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CANC_PROC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "CANC_PROC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 44, Offset2 = 88)]
		public string Canc_Proc { get { return _Canc_Proc; } set { _Canc_Proc = value; } }

		[System.Xml.Serialization.XmlElementAttribute("CON_EN_ACT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "CON_EN_ACT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 48, Offset2 = 96)]
		public string Con_En_Act { get { return _Con_En_Act; } set { _Con_En_Act = value; } }

		/// <summary>
		/// CANC_R_DAT at 52 and R_CANC_DAT at 60 are back-to-back dates that fill offsets 52 to 67.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CANC_R_DAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "CANC_R_DAT", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 52, Offset2 = 104)]
		public string Canc_R_Dat { get { return _Canc_R_Dat; } set { _Canc_R_Dat = value; } }

		[System.Xml.Serialization.XmlElementAttribute("R_CANC_DAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "R_CANC_DAT", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 60, Offset2 = 120)]
		public string R_Canc_Dat { get { return _R_Canc_Dat; } set { _R_Canc_Dat = value; } }

		/// <summary>
		/// CANC_PARTY is one character at 68, right after R_CANC_DAT ends at 60 + 8.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CANC_PARTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "CANC_PARTY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 68, Offset2 = 136)]
		public string Canc_Party { get { return _Canc_Party; } set { _Canc_Party = value; } }

		[System.Xml.Serialization.XmlElementAttribute("CANCREASON", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "CANCREASON", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 69, Offset2 = 138)]
		public string Cancreason { get { return _Cancreason; } set { _Cancreason = value; } }

		[System.Xml.Serialization.XmlElementAttribute("CON_EN_DAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "CON_EN_DAT", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 71, Offset2 = 142)]
		public string Con_En_Dat { get { return _Con_En_Dat; } set { _Con_En_Dat = value; } }

		/// <summary>
		/// CANC_DOC is the widest field, 20 characters at 79, which pushes CANCDOCDAT to 99 and
		/// everything after it along.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CANC_DOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "CANC_DOC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 79, Offset2 = 158)]
		public string Canc_Doc { get { return _Canc_Doc; } set { _Canc_Doc = value; } }

		[System.Xml.Serialization.XmlElementAttribute("CANCDOCDAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "CANCDOCDAT", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 99, Offset2 = 198)]
		public string Cancdocdat { get { return _Cancdocdat; } set { _Cancdocdat = value; } }

		/// <summary>
		/// CON_ST_RUL takes two characters at 107 and is followed by two more dates at 109 and 117.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CON_ST_RUL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "CON_ST_RUL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 107, Offset2 = 214)]
		public string Con_St_Rul { get { return _Con_St_Rul; } set { _Con_St_Rul = value; } }

		[System.Xml.Serialization.XmlElementAttribute("DISM_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "DISM_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 109, Offset2 = 218)]
		public string Dism_Date { get { return _Dism_Date; } set { _Dism_Date = value; } }

		[System.Xml.Serialization.XmlElementAttribute("ACTION_DAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "ACTION_DAT", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 117, Offset2 = 234)]
		public string Action_Dat { get { return _Action_Dat; } set { _Action_Dat = value; } }

		[System.Xml.Serialization.XmlElementAttribute("ACT_DATRUL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "ACT_DATRUL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 125, Offset2 = 250)]
		public string Act_Datrul { get { return _Act_Datrul; } set { _Act_Datrul = value; } }

		/// <summary>
		/// CON_EN_RUL at 127 with width 2 ends the record at 129. Its doubled offset 254 plus 4
		/// gives the Length2 of 258.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CON_EN_RUL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "CON_EN_RUL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 127, Offset2 = 254)]
		public string Con_En_Rul { get { return _Con_En_Rul; } set { _Con_En_Rul = value; } }
	}

	/// <summary>
	/// Typed list of BAPICTR rows on the SAPTable base, built exactly like the BAPICONDX table,
	/// with every member forwarding to the inherited List.
	/// </summary>
	[global::System.Serializable()]
	public class BAPICTRTable: SAPTable
	{
		/// <summary>
		/// Tells base-class code that each row of this table is a BAPICTR.
		/// </summary>
		public override Type GetElementType() { return typeof(BAPICTR); }
	
		/// <summary>
		/// Returns an empty BAPICTR with all 22 strings null.
		/// </summary>
		public override object CreateNewRow() { return new BAPICTR(); }
		
		/// <summary>
		/// The getter casts each stored object to BAPICTR. The setter overwrites the row already at
		/// that index rather than inserting a new one.
		/// </summary>
		public BAPICTR this[int index]
		{
			get { return ((BAPICTR)List[index]); }
			set { List[index] = value; }
		}
				
		/// <summary>
		/// Add returns the new row's index. Insert moves later rows up one place, and Remove closes
		/// the gap so later indexes drop by one.
		/// </summary>
		public int Add(BAPICTR value) { return List.Add(value); }
		public void Insert(int index, BAPICTR value) { List.Insert(index, value); }
		public int IndexOf(BAPICTR value) { return List.IndexOf(value); }
		public bool Contains(BAPICTR value) { return List.Contains(value); }
		public void Remove(BAPICTR value) { List.Remove(value); }
		/// <summary>
		/// CopyTo fills array from index onward in table order, so the array must be long enough
		/// for all rows after that position.
		/// </summary>
		public void CopyTo(BAPICTR[] array, int index) { List.CopyTo(array, index); }
	}
	#endregion
	
	// Structure: BAPICTRX
	#region BAPICTRX
	[global::System.Serializable()]
	[SAP.Connector.RfcStructureAttribute(AbapName = "BAPICTRX", Length = 28, Length2 = 56)]
	public class BAPICTRX: SAPStructure
	{
		/// <summary>
		/// Same field names as BAPICTR plus UPDATEFLAG, but every field except the item number is
		/// one character wide. That is why this record is 28 characters long against 129.
		/// </summary>
		private string _Itm_Number;
		private string _Updateflag;
		private string _Val_Per;
		private string _Val_Per_Un;
		private string _Val_Per_Ca;
		private string _Inst_Date;
		private string _Accept_Dat;
		private string _Con_St_Dat;
		private string _Con_Si_Dat;
		private string _Canc_Proc;
		private string _Con_En_Act;
		private string _Canc_R_Dat;
		private string _R_Canc_Dat;
		private string _Canc_Party;
		private string _Cancreason;
		private string _Con_En_Dat;
		private string _Canc_Doc;
		private string _Cancdocdat;
		private string _Con_St_Rul;
		private string _Dism_Date;
		private string _Action_Dat;
		private string _Act_Datrul;
		private string _Con_En_Rul;

		/// <summary>
		/// ITM_NUMBER keeps the same six-character NUM layout at offset 0 as in BAPICTR, so a row
		/// of each kind carries the item number in the same form.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ITM_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "ITM_NUMBER", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 6, Length2 = 12, Offset = 0, Offset2 = 0)]
		public string Itm_Number { get { return _Itm_Number; } set { _Itm_Number = value; } }

		/// <summary>
		/// UPDATEFLAG sits at 6, right after the item number. From here on, each field moves the
		/// offset on by exactly 1, or by 2 in the doubled layout.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("UPDATEFLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "UPDATEFLAG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 6, Offset2 = 12)]
		public string Updateflag { get { return _Updateflag; } set { _Updateflag = value; } }

		/// <summary>
		/// VAL_PER is NUM of width 3 in BAPICTR but CHAR of width 1 here, so a value sized for the
		/// BAPICTR field cannot be copied into this one as it stands.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("VAL_PER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "VAL_PER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 7, Offset2 = 14)]
		public string Val_Per { get { return _Val_Per; } set { _Val_Per = value; } }

		[System.Xml.Serialization.XmlElementAttribute("VAL_PER_UN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "VAL_PER_UN", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 8, Offset2 = 16)]
		public string Val_Per_Un { get { return _Val_Per_Un; } set { _Val_Per_Un = value; } }

		[System.Xml.Serialization.XmlElementAttribute("VAL_PER_CA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "VAL_PER_CA", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 9, Offset2 = 18)]
		public string Val_Per_Ca { get { return _Val_Per_Ca; } set { _Val_Per_Ca = value; } }

		/// <summary>
		/// INST_DATE is an eight-character DATE in BAPICTR but a single CHAR here, at offset 10.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("INST_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "INST_DATE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 10, Offset2 = 20)]
		public string Inst_Date { get { return _Inst_Date; } set { _Inst_Date = value; } }

		[System.Xml.Serialization.XmlElementAttribute("ACCEPT_DAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "ACCEPT_DAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 11, Offset2 = 22)]
		public string Accept_Dat { get { return _Accept_Dat; } set { _Accept_Dat = value; } }

		[System.Xml.Serialization.XmlElementAttribute("CON_ST_DAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "CON_ST_DAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 12, Offset2 = 24)]
		public string Con_St_Dat { get { return _Con_St_Dat; } set { _Con_St_Dat = value; } }

		[System.Xml.Serialization.XmlElementAttribute("CON_SI_DAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "CON_SI_DAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 13, Offset2 = 26)]
		public string Con_Si_Dat { get { return _Con_Si_Dat; } set { _Con_Si_Dat = value; } }

		/// <summary>
		/// CANC_PROC is four characters in BAPICTR and one here; the field order stays the same as
		/// in BAPICTR, so each offset here is simply one more than the last.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CANC_PROC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "CANC_PROC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 14, Offset2 = 28)]
		public string Canc_Proc { get { return _Canc_Proc; } set { _Canc_Proc = value; } }

		[System.Xml.Serialization.XmlElementAttribute("CON_EN_ACT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "CON_EN_ACT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 15, Offset2 = 30)]
		public string Con_En_Act { get { return _Con_En_Act; } set { _Con_En_Act = value; } }

		[System.Xml.Serialization.XmlElementAttribute("CANC_R_DAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "CANC_R_DAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 16, Offset2 = 32)]
		public string Canc_R_Dat { get { return _Canc_R_Dat; } set { _Canc_R_Dat = value; } }

		[System.Xml.Serialization.XmlElementAttribute("R_CANC_DAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "R_CANC_DAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 17, Offset2 = 34)]
		public string R_Canc_Dat { get { return _R_Canc_Dat; } set { _R_Canc_Dat = value; } }

		[System.Xml.Serialization.XmlElementAttribute("CANC_PARTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "CANC_PARTY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 18, Offset2 = 36)]
		public string Canc_Party { get { return _Canc_Party; } set { _Canc_Party = value; } }

		[System.Xml.Serialization.XmlElementAttribute("CANCREASON", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "CANCREASON", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 19, Offset2 = 38)]
		public string Cancreason { get { return _Cancreason; } set { _Cancreason = value; } }

		[System.Xml.Serialization.XmlElementAttribute("CON_EN_DAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "CON_EN_DAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 20, Offset2 = 40)]
		public string Con_En_Dat { get { return _Con_En_Dat; } set { _Con_En_Dat = value; } }

		/// <summary>
		/// CANC_DOC is 20 characters in BAPICTR but one character here at offset 21, so the two
		/// records line up by field name only, never by offset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CANC_DOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "CANC_DOC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 21, Offset2 = 42)]
		public string Canc_Doc { get { return _Canc_Doc; } set { _Canc_Doc = value; } }

		[System.Xml.Serialization.XmlElementAttribute("CANCDOCDAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "CANCDOCDAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 22, Offset2 = 44)]
		public string Cancdocdat { get { return _Cancdocdat; } set { _Cancdocdat = value; } }

		[System.Xml.Serialization.XmlElementAttribute("CON_ST_RUL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "CON_ST_RUL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 23, Offset2 = 46)]
		public string Con_St_Rul { get { return _Con_St_Rul; } set { _Con_St_Rul = value; } }

		[System.Xml.Serialization.XmlElementAttribute("DISM_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "DISM_DATE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 24, Offset2 = 48)]
		public string Dism_Date { get { return _Dism_Date; } set { _Dism_Date = value; } }

		[System.Xml.Serialization.XmlElementAttribute("ACTION_DAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "ACTION_DAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 25, Offset2 = 50)]
		public string Action_Dat { get { return _Action_Dat; } set { _Action_Dat = value; } }

		[System.Xml.Serialization.XmlElementAttribute("ACT_DATRUL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "ACT_DATRUL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 26, Offset2 = 52)]
		public string Act_Datrul { get { return _Act_Datrul; } set { _Act_Datrul = value; } }

		/// <summary>
		/// CON_EN_RUL at 27 is the last field. The item number's 6 characters plus 22 single
		/// characters give 28, and 54 + 2 gives the doubled length of 56.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CON_EN_RUL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName = "CON_EN_RUL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 27, Offset2 = 54)]
		public string Con_En_Rul { get { return _Con_En_Rul; } set { _Con_En_Rul = value; } }
	}
	#endregion
}
