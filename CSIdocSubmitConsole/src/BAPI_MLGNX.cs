/*
 * Maps the ABAP structure BAPI_MLGNX onto a C# class so the SAP .NET Connector can marshal it in
 * remote function calls and XmlSerializer can read and write it as XML. Each private field backs
 * one public property. The RfcField attribute on a property gives that field's ABAP name, its
 * type, and its byte offset and length in two layouts, while XmlElement gives its XML element
 * name. The record is a three-character WHSE_NO followed by twenty-eight one-character fields,
 * packed back to back into 31 bytes, or 62 in the second layout where every character takes two
 * bytes. Setters only store the value, so fitting a value to its field width is left to code
 * outside this class.
 */
using System;
using SAP.Connector;
using System.Xml.Serialization;

namespace CSIdocSubmitConsole
{
	/// <summary>
	/// .NET Connector structure classes
	/// ================================
	/// 
	/// The .NET connector structure class for ABAP structure "BAPI_MLGNX".
	/// 
	/// Generated on 08/18/2008, from content:
	/// <?xml version="1.0" encoding="utf-16"?>
	/// <abapStructure xmlns="urn:sap-com:sap.rfc/type">
	///   <fields>
	///     <field name="WHSE_NO">
	///       <default>X</default>
	///     </field>
	///     <field name="DEL_FLAG">
	///       <default>X</default>
	///     </field>
	///     <field name="STGESECTOR">
	///       <default>X</default>
	///     </field>
	///     <field name="PLACEMENT">
	///       <default>X</default>
	///     </field>
	///     <field name="WITHDRAWAL">
	///       <default>X</default>
	///     </field>
	///     <field name="L_EQUIP_1">
	///       <default>X</default>
	///     </field>
	///     <field name="L_EQUIP_2">
	///       <default>X</default>
	///     </field>
	///     <field name="L_EQUIP_3">
	///       <default>X</default>
	///     </field>
	///     <field name="LEQ_UNIT_1">
	///       <default>X</default>
	///     </field>
	///     <field name="LEQ_UNIT_1_ISO">
	///       <default>X</default>
	///     </field>
	///     <field name="LEQ_UNIT_2">
	///       <default>X</default>
	///     </field>
	///     <field name="LEQ_UNIT_2_ISO">
	///       <default>X</default>
	///     </field>
	///     <field name="LEQ_UNIT_3">
	///       <default>X</default>
	///     </field>
	///     <field name="LEQ_UNIT_3_ISO">
	///       <default>X</default>
	///     </field>
	///     <field name="UNITTYPE_1">
	///       <default>X</default>
	///     </field>
	///     <field name="UNITTYPE_2">
	///       <default>X</default>
	///     </field>
	///     <field name="UNITTYPE_3">
	///       <default>X</default>
	///     </field>
	///     <field name="WM_UNIT">
	///       <default>X</default>
	///     </field>
	///     <field name="WM_UNIT_ISO">
	///       <default>X</default>
	///     </field>
	///     <field name="ADD_TO_STK">
	///       <default>X</default>
	///     </field>
	///     <field name="BLOCK_STGE">
	///       <default>X</default>
	///     </field>
	///     <field name="MSG_TO_IM">
	///       <default>X</default>
	///     </field>
	///     <field name="SPEC_MVMT">
	///       <default>X</default>
	///     </field>
	///     <field name="CAPY_USAGE">
	///       <default>X</default>
	///     </field>
	///     <field name="PROCURE_UN">
	///       <default>X</default>
	///     </field>
	///     <field name="PROCURE_UN_ISO">
	///       <default>X</default>
	///     </field>
	///     <field name="STGE_TYPE">
	///       <default>X</default>
	///     </field>
	///     <field name="REF_UNIT">
	///       <default>X</default>
	///     </field>
	///     <field name="2STEP_PICK">
	///       <default>X</default>
	///     </field>
	///   </fields>
	/// </abapStructure>
	/// </summary>
	[RfcStructure(AbapName = "BAPI_MLGNX", Length = 31, Length2 = 62)]
	[Serializable]
	public class BAPI_MLGNX : SAPStructure
	{
		#region Field declarations
		// Source XML element: <field name="WHSE_NO"><default>X</default></field>
		private string _Whse_No;
		// Source XML element: <field name="DEL_FLAG"><default>X</default></field>
		private string _Del_Flag;
		// Source XML element: <field name="STGESECTOR"><default>X</default></field>
		private string _Stgesector;
		// Source XML element: <field name="PLACEMENT"><default>X</default></field>
		private string _Placement;
		// Source XML element: <field name="WITHDRAWAL"><default>X</default></field>
		private string _Withdrawal;
		// Source XML element: <field name="L_EQUIP_1"><default>X</default></field>
		private string _L_Equip_1;
		// Source XML element: <field name="L_EQUIP_2"><default>X</default></field>
		private string _L_Equip_2;
		// Source XML element: <field name="L_EQUIP_3"><default>X</default></field>
		private string _L_Equip_3;
		// Source XML element: <field name="LEQ_UNIT_1"><default>X</default></field>
		private string _Leq_Unit_1;
		// Source XML element: <field name="LEQ_UNIT_1_ISO"><default>X</default></field>
		private string _Leq_Unit_1_Iso;
		// Source XML element: <field name="LEQ_UNIT_2"><default>X</default></field>
		private string _Leq_Unit_2;
		// Source XML element: <field name="LEQ_UNIT_2_ISO"><default>X</default></field>
		private string _Leq_Unit_2_Iso;
		// Source XML element: <field name="LEQ_UNIT_3"><default>X</default></field>
		private string _Leq_Unit_3;
		// Source XML element: <field name="LEQ_UNIT_3_ISO"><default>X</default></field>
		private string _Leq_Unit_3_Iso;
		// Source XML element: <field name="UNITTYPE_1"><default>X</default></field>
		private string _Unittype_1;
		// Source XML element: <field name="UNITTYPE_2"><default>X</default></field>
		private string _Unittype_2;
		// Source XML element: <field name="UNITTYPE_3"><default>X</default></field>
		private string _Unittype_3;
		// Source XML element: <field name="WM_UNIT"><default>X</default></field>
		private string _Wm_Unit;
		// Source XML element: <field name="WM_UNIT_ISO"><default>X</default></field>
		private string _Wm_Unit_Iso;
		// Source XML element: <field name="ADD_TO_STK"><default>X</default></field>
		private string _Add_To_Stk;
		// Source XML element: <field name="BLOCK_STGE"><default>X</default></field>
		private string _Block_Stge;
		// Source XML element: <field name="MSG_TO_IM"><default>X</default></field>
		private string _Msg_To_Im;
		// Source XML element: <field name="SPEC_MVMT"><default>X</default></field>
		private string _Spec_Mvmt;
		// Source XML element: <field name="CAPY_USAGE"><default>X</default></field>
		private string _Capy_Usage;
		// Source XML element: <field name="PROCURE_UN"><default>X</default></field>
		private string _Procure_Un;
		// Source XML element: <field name="PROCURE_UN_ISO"><default>X</default></field>
		private string _Procure_Un_Iso;
		// Source XML element: <field name="STGE_TYPE"><default>X</default></field>
		private string _Stge_Type;
		// Source XML element: <field name="REF_UNIT"><default>X</default></field>
		private string _Ref_Unit;
		// Source XML element: <field name="2STEP_PICK"><default>X</default></field>
		private string _N2step_Pick;
		#endregion

		#region Public properties
		/// <summary>
		/// WHSE_NO is the only multi-character field here, 3 characters at offset 0, which is 6
		/// bytes in the second layout, so every later Offset2 is exactly twice its Offset.
		/// </summary>
		[RfcField(AbapName = "WHSE_NO", Offset = 0, Length = 3, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 0, Length2 = 6)]
		[XmlElement("WHSE_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Whse_No
		{
			// Returns null until set, since the backing string has no initializer; the default of
			// X in the summary above is not applied by this class.
			get { return _Whse_No; }
			set { _Whse_No = value; }
		}

		/// <summary>
		/// DEL_FLAG starts at byte 3, right after the 3 bytes of WHSE_NO; from here on each field
		/// is one character, so offsets step by 1 and Offset2 by 2.
		/// </summary>
		[RfcField(AbapName = "DEL_FLAG", Offset = 3, Length = 1, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 6, Length2 = 2)]
		[XmlElement("DEL_FLAG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Del_Flag
		{
			get { return _Del_Flag; }
			set { _Del_Flag = value; }
		}

		/// <summary>
		/// Offset 4 = 3 (WHSE_NO) + 1 (DEL_FLAG); Offset2 8 = 6 + 2 in the two-byte layout.
		/// </summary>
		[RfcField(AbapName = "STGESECTOR", Offset = 4, Length = 1, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 8, Length2 = 2)]
		[XmlElement("STGESECTOR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Stgesector
		{
			get { return _Stgesector; }
			set { _Stgesector = value; }
		}

		/// <summary>
		/// Byte 5, or byte 10 in the second layout; moving or resizing any earlier field would
		/// require shifting this and every later offset so the totals stay 31 and 62.
		/// </summary>
		[RfcField(AbapName = "PLACEMENT", Offset = 5, Length = 1, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 10, Length2 = 2)]
		[XmlElement("PLACEMENT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Placement
		{
			get { return _Placement; }
			set { _Placement = value; }
		}

		/// <summary>
		/// Byte 6; the XML element name matches the ABAP name exactly, and the Unqualified form
		/// means the element is written without a namespace prefix.
		/// </summary>
		[RfcField(AbapName = "WITHDRAWAL", Offset = 6, Length = 1, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 12, Length2 = 2)]
		[XmlElement("WITHDRAWAL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Withdrawal
		{
			get { return _Withdrawal; }
			set { _Withdrawal = value; }
		}

		/// <summary>
		/// L_EQUIP_1, L_EQUIP_2 and L_EQUIP_3 occupy consecutive bytes 7, 8 and 9; their Offset2
		/// values 14, 16 and 18 follow the doubling rule.
		/// </summary>
		[RfcField(AbapName = "L_EQUIP_1", Offset = 7, Length = 1, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 14, Length2 = 2)]
		[XmlElement("L_EQUIP_1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string L_Equip_1
		{
			get { return _L_Equip_1; }
			set { _L_Equip_1 = value; }
		}

		/// <summary>
		/// Byte 8; like the other flag fields it has room for only one character in the record,
		/// whatever length of string the property holds.
		/// </summary>
		[RfcField(AbapName = "L_EQUIP_2", Offset = 8, Length = 1, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 16, Length2 = 2)]
		[XmlElement("L_EQUIP_2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string L_Equip_2
		{
			get { return _L_Equip_2; }
			set { _L_Equip_2 = value; }
		}

		/// <summary>
		/// Byte 9, Offset2 18; last of the three L_EQUIP fields before the unit fields begin at
		/// byte 10.
		/// </summary>
		[RfcField(AbapName = "L_EQUIP_3", Offset = 9, Length = 1, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 18, Length2 = 2)]
		[XmlElement("L_EQUIP_3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string L_Equip_3
		{
			get { return _L_Equip_3; }
			set { _L_Equip_3 = value; }
		}

		/// <summary>
		/// LEQ_UNIT_1 at byte 10 and its ISO partner at 11 sit side by side; the same pairing
		/// repeats for units 2 and 3 at 12/13 and 14/15.
		/// </summary>
		[RfcField(AbapName = "LEQ_UNIT_1", Offset = 10, Length = 1, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 20, Length2 = 2)]
		[XmlElement("LEQ_UNIT_1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Leq_Unit_1
		{
			get { return _Leq_Unit_1; }
			set { _Leq_Unit_1 = value; }
		}

		/// <summary>
		/// The ISO field keeps its own one-character slot and is not derived from Leq_Unit_1
		/// anywhere in this class, so both must be set separately.
		/// </summary>
		[RfcField(AbapName = "LEQ_UNIT_1_ISO", Offset = 11, Length = 1, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 22, Length2 = 2)]
		[XmlElement("LEQ_UNIT_1_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Leq_Unit_1_Iso
		{
			get { return _Leq_Unit_1_Iso; }
			set { _Leq_Unit_1_Iso = value; }
		}

		/// <summary>
		/// Byte 12, Offset2 24, the first of the second unit pair.
		/// </summary>
		[RfcField(AbapName = "LEQ_UNIT_2", Offset = 12, Length = 1, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 24, Length2 = 2)]
		[XmlElement("LEQ_UNIT_2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Leq_Unit_2
		{
			get { return _Leq_Unit_2; }
			set { _Leq_Unit_2 = value; }
		}

		/// <summary>
		/// Byte 13; Offset2 26 = 2 × 13.
		/// </summary>
		[RfcField(AbapName = "LEQ_UNIT_2_ISO", Offset = 13, Length = 1, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 26, Length2 = 2)]
		[XmlElement("LEQ_UNIT_2_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Leq_Unit_2_Iso
		{
			get { return _Leq_Unit_2_Iso; }
			set { _Leq_Unit_2_Iso = value; }
		}

		/// <summary>
		/// Byte 14, Offset2 28; the third unit pair ends at byte 15.
		/// </summary>
		[RfcField(AbapName = "LEQ_UNIT_3", Offset = 14, Length = 1, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 28, Length2 = 2)]
		[XmlElement("LEQ_UNIT_3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Leq_Unit_3
		{
			get { return _Leq_Unit_3; }
			set { _Leq_Unit_3 = value; }
		}

		/// <summary>
		/// Byte 15, Offset2 30; the UNITTYPE fields continue directly at 16 with no gap.
		/// </summary>
		[RfcField(AbapName = "LEQ_UNIT_3_ISO", Offset = 15, Length = 1, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 30, Length2 = 2)]
		[XmlElement("LEQ_UNIT_3_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Leq_Unit_3_Iso
		{
			get { return _Leq_Unit_3_Iso; }
			set { _Leq_Unit_3_Iso = value; }
		}

		/// <summary>
		/// UNITTYPE_1 to UNITTYPE_3 occupy bytes 16 to 18 (Offset2 32 to 36), each stored as a
		/// single CHAR.
		/// </summary>
		[RfcField(AbapName = "UNITTYPE_1", Offset = 16, Length = 1, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 32, Length2 = 2)]
		[XmlElement("UNITTYPE_1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Unittype_1
		{
			get { return _Unittype_1; }
			set { _Unittype_1 = value; }
		}

		/// <summary>
		/// Byte 17, Offset2 34.
		/// </summary>
		[RfcField(AbapName = "UNITTYPE_2", Offset = 17, Length = 1, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 34, Length2 = 2)]
		[XmlElement("UNITTYPE_2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Unittype_2
		{
			get { return _Unittype_2; }
			set { _Unittype_2 = value; }
		}

		/// <summary>
		/// Byte 18, Offset2 36; WM_UNIT follows at 19.
		/// </summary>
		[RfcField(AbapName = "UNITTYPE_3", Offset = 18, Length = 1, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 36, Length2 = 2)]
		[XmlElement("UNITTYPE_3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Unittype_3
		{
			get { return _Unittype_3; }
			set { _Unittype_3 = value; }
		}

		/// <summary>
		/// WM_UNIT at byte 19 and WM_UNIT_ISO at 20 form another unit and ISO pair, like the
		/// LEQ_UNIT and PROCURE_UN pairs.
		/// </summary>
		[RfcField(AbapName = "WM_UNIT", Offset = 19, Length = 1, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 38, Length2 = 2)]
		[XmlElement("WM_UNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Wm_Unit
		{
			get { return _Wm_Unit; }
			set { _Wm_Unit = value; }
		}

		/// <summary>
		/// Byte 20, Offset2 40.
		/// </summary>
		[RfcField(AbapName = "WM_UNIT_ISO", Offset = 20, Length = 1, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 40, Length2 = 2)]
		[XmlElement("WM_UNIT_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Wm_Unit_Iso
		{
			get { return _Wm_Unit_Iso; }
			set { _Wm_Unit_Iso = value; }
		}

		/// <summary>
		/// ADD_TO_STK through CAPY_USAGE are bytes 21 to 25; each is a string property even though
		/// it carries one character, so null and empty are both possible values here.
		/// </summary>
		[RfcField(AbapName = "ADD_TO_STK", Offset = 21, Length = 1, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 42, Length2 = 2)]
		[XmlElement("ADD_TO_STK", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Add_To_Stk
		{
			get { return _Add_To_Stk; }
			set { _Add_To_Stk = value; }
		}

		/// <summary>
		/// Byte 22, Offset2 44.
		/// </summary>
		[RfcField(AbapName = "BLOCK_STGE", Offset = 22, Length = 1, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 44, Length2 = 2)]
		[XmlElement("BLOCK_STGE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Block_Stge
		{
			get { return _Block_Stge; }
			set { _Block_Stge = value; }
		}

		/// <summary>
		/// Byte 23, Offset2 46; the property name is the ABAP name recased, and it is RfcField
		/// AbapName, not the property name, that ties it to the ABAP field.
		/// </summary>
		[RfcField(AbapName = "MSG_TO_IM", Offset = 23, Length = 1, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 46, Length2 = 2)]
		[XmlElement("MSG_TO_IM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Msg_To_Im
		{
			get { return _Msg_To_Im; }
			set { _Msg_To_Im = value; }
		}

		/// <summary>
		/// Byte 24, Offset2 48.
		/// </summary>
		[RfcField(AbapName = "SPEC_MVMT", Offset = 24, Length = 1, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 48, Length2 = 2)]
		[XmlElement("SPEC_MVMT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Spec_Mvmt
		{
			get { return _Spec_Mvmt; }
			set { _Spec_Mvmt = value; }
		}

		/// <summary>
		/// Byte 25, Offset2 50.
		/// </summary>
		[RfcField(AbapName = "CAPY_USAGE", Offset = 25, Length = 1, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 50, Length2 = 2)]
		[XmlElement("CAPY_USAGE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Capy_Usage
		{
			get { return _Capy_Usage; }
			set { _Capy_Usage = value; }
		}

		/// <summary>
		/// PROCURE_UN at 26 and PROCURE_UN_ISO at 27 are the third unit and ISO pair, at Offset2 52
		/// and 54.
		/// </summary>
		[RfcField(AbapName = "PROCURE_UN", Offset = 26, Length = 1, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 52, Length2 = 2)]
		[XmlElement("PROCURE_UN", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Procure_Un
		{
			get { return _Procure_Un; }
			set { _Procure_Un = value; }
		}

		/// <summary>
		/// Byte 27, Offset2 54; like the other ISO fields it is set independently of its partner.
		/// </summary>
		[RfcField(AbapName = "PROCURE_UN_ISO", Offset = 27, Length = 1, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 54, Length2 = 2)]
		[XmlElement("PROCURE_UN_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Procure_Un_Iso
		{
			get { return _Procure_Un_Iso; }
			set { _Procure_Un_Iso = value; }
		}

		/// <summary>
		/// STGE_TYPE here is one character at byte 28, unlike the three-character STGE_TYPE in
		/// BAPI_MLGT, so fields with the same ABAP name in the two classes do not share widths.
		/// </summary>
		[RfcField(AbapName = "STGE_TYPE", Offset = 28, Length = 1, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 56, Length2 = 2)]
		[XmlElement("STGE_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Stge_Type
		{
			get { return _Stge_Type; }
			set { _Stge_Type = value; }
		}

		/// <summary>
		/// Byte 29, Offset2 58.
		/// </summary>
		[RfcField(AbapName = "REF_UNIT", Offset = 29, Length = 1, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 58, Length2 = 2)]
		[XmlElement("REF_UNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Ref_Unit
		{
			get { return _Ref_Unit; }
			set { _Ref_Unit = value; }
		}

		/// <summary>
		/// 2STEP_PICK is the last field, at byte 30 with length 1, so it ends at 31, the structure
		/// Length; in the second layout it ends at 60 + 2 = 62, which is Length2. A C# identifier
		/// cannot start with a digit, hence the N prefix on the property. An XML element name
		/// cannot start with a digit either, hence the different element name in XmlElement;
		/// changing that name stops existing XML from mapping back to this property.
		/// </summary>
		[RfcField(AbapName = "2STEP_PICK", Offset = 30, Length = 1, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 60, Length2 = 2)]
		[XmlElement("_--32STEP_PICK", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string N2step_Pick
		{
			// The getter and setter pass the value through untouched, so XML reading and RFC
			// marshaling see the same string.
			get { return _N2step_Pick; }
			set { _N2step_Pick = value; }
		}

		#endregion
	}
}
