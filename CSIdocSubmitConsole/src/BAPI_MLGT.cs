/*
 * Maps ABAP structure BAPI_MLGT onto a C# class for SAP .NET Connector calls and for XML reading
 * and writing through XmlSerializer, with one public property per ABAP field over a private
 * backing field. It mixes character fields with five packed-decimal quantities of 7 bytes and 3
 * decimals, so each quantity can hold up to 13 digits, 10 of them before the point. Character
 * fields double in width in the second layout but the packed quantities do not, so the gap between
 * Offset and Offset2 grows only at the character fields along the record.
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
	/// The .NET connector structure class for ABAP structure "BAPI_MLGT".
	/// 
	/// Generated on 08/18/2008, from content:
	/// <?xml version="1.0" encoding="utf-16"?>
	/// <abapStructure xmlns="urn:sap-com:sap.rfc/type">
	///   <fields>
	///     <field name="WHSE_NO">
	///       <default>X</default>
	///     </field>
	///     <field name="STGE_TYPE">
	///       <default>X</default>
	///     </field>
	///     <field name="DEL_FLAG">
	///       <default>X</default>
	///     </field>
	///     <field name="STGE_BIN">
	///       <default>X</default>
	///     </field>
	///     <field name="MAX_SB_QTY">
	///       <default>0.000</default>
	///     </field>
	///     <field name="MIN_SB_QTY">
	///       <default>0.000</default>
	///     </field>
	///     <field name="CTRL_QTY">
	///       <default>0.000</default>
	///     </field>
	///     <field name="REPLEN_QTY">
	///       <default>0.000</default>
	///     </field>
	///     <field name="PICK_AREA">
	///       <default>X</default>
	///     </field>
	///     <field name="ROUND_QTY">
	///       <default>0.000</default>
	///     </field>
	///   </fields>
	/// </abapStructure>
	/// </summary>
	[RfcStructure(AbapName = "BAPI_MLGT", Length = 55, Length2 = 76)]
	[Serializable]
	public class BAPI_MLGT : SAPStructure
	{
		#region Field declarations
		// Source XML element: <field name="WHSE_NO"><default>X</default></field>
		private string _Whse_No;
		// Source XML element: <field name="STGE_TYPE"><default>X</default></field>
		private string _Stge_Type;
		// Source XML element: <field name="DEL_FLAG"><default>X</default></field>
		private string _Del_Flag;
		// Source XML element: <field name="STGE_BIN"><default>X</default></field>
		private string _Stge_Bin;
		// Source XML element: <field name="MAX_SB_QTY"><default>0.000</default></field>
		private decimal _Max_Sb_Qty;
		// Source XML element: <field name="MIN_SB_QTY"><default>0.000</default></field>
		private decimal _Min_Sb_Qty;
		// Source XML element: <field name="CTRL_QTY"><default>0.000</default></field>
		private decimal _Ctrl_Qty;
		// Source XML element: <field name="REPLEN_QTY"><default>0.000</default></field>
		private decimal _Replen_Qty;
		// Source XML element: <field name="PICK_AREA"><default>X</default></field>
		private string _Pick_Area;
		// Source XML element: <field name="ROUND_QTY"><default>0.000</default></field>
		private decimal _Round_Qty;
		#endregion

		#region Public properties
		/// <summary>
		/// WHSE_NO and STGE_TYPE both take 3 characters, so STGE_TYPE starts at 3 and DEL_FLAG at
		/// 6; in the second layout those offsets are 6 and 12.
		/// </summary>
		[RfcField(AbapName = "WHSE_NO", Offset = 0, Length = 3, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 0, Length2 = 6)]
		[XmlElement("WHSE_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Whse_No
		{
			get { return _Whse_No; }
			set { _Whse_No = value; }
		}

		[RfcField(AbapName = "STGE_TYPE", Offset = 3, Length = 3, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 6, Length2 = 6)]
		[XmlElement("STGE_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Stge_Type
		{
			get { return _Stge_Type; }
			set { _Stge_Type = value; }
		}

		[RfcField(AbapName = "DEL_FLAG", Offset = 6, Length = 1, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 12, Length2 = 2)]
		[XmlElement("DEL_FLAG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Del_Flag
		{
			get { return _Del_Flag; }
			set { _Del_Flag = value; }
		}

		/// <summary>
		/// STGE_BIN is 10 characters at bytes 7 to 16, or 20 bytes from 14 in the second layout,
		/// which puts the first quantity at 17 and 34.
		/// </summary>
		[RfcField(AbapName = "STGE_BIN", Offset = 7, Length = 10, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 14, Length2 = 20)]
		[XmlElement("STGE_BIN", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Stge_Bin
		{
			get { return _Stge_Bin; }
			set { _Stge_Bin = value; }
		}

		/// <summary>
		/// A packed decimal with 3 decimals, so a value such as 12.5 occupies the digits
		/// 0000000012500; Length2 stays 7 because packed bytes do not depend on character width.
		/// The backing decimal starts at 0 rather than null.
		/// </summary>
		[RfcField(AbapName = "MAX_SB_QTY", Offset = 17, Length = 7, Decimals = 3, RfcType = RFCTYPE.RFCTYPE_BCD, Offset2 = 34, Length2 = 7)]
		[XmlElement("MAX_SB_QTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Max_Sb_Qty
		{
			get { return _Max_Sb_Qty; }
			set { _Max_Sb_Qty = value; }
		}

		/// <summary>
		/// Offset 24 = 17 + 7 and Offset2 41 = 34 + 7, so the gap between the two offsets stays at
		/// 17 until PICK_AREA.
		/// </summary>
		[RfcField(AbapName = "MIN_SB_QTY", Offset = 24, Length = 7, Decimals = 3, RfcType = RFCTYPE.RFCTYPE_BCD, Offset2 = 41, Length2 = 7)]
		[XmlElement("MIN_SB_QTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Min_Sb_Qty
		{
			get { return _Min_Sb_Qty; }
			set { _Min_Sb_Qty = value; }
		}

		[RfcField(AbapName = "CTRL_QTY", Offset = 31, Length = 7, Decimals = 3, RfcType = RFCTYPE.RFCTYPE_BCD, Offset2 = 48, Length2 = 7)]
		[XmlElement("CTRL_QTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Ctrl_Qty
		{
			get { return _Ctrl_Qty; }
			set { _Ctrl_Qty = value; }
		}

		/// <summary>
		/// A decimal with more than 3 fractional digits or more than 10 integer digits has no exact
		/// representation in this 7-byte field.
		/// </summary>
		[RfcField(AbapName = "REPLEN_QTY", Offset = 38, Length = 7, Decimals = 3, RfcType = RFCTYPE.RFCTYPE_BCD, Offset2 = 55, Length2 = 7)]
		[XmlElement("REPLEN_QTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Replen_Qty
		{
			get { return _Replen_Qty; }
			set { _Replen_Qty = value; }
		}

		/// <summary>
		/// PICK_AREA is 3 characters at 45, or 6 bytes at 62 in the second layout, which widens the
		/// offset gap from 17 to 20.
		/// </summary>
		[RfcField(AbapName = "PICK_AREA", Offset = 45, Length = 3, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 62, Length2 = 6)]
		[XmlElement("PICK_AREA", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Pick_Area
		{
			get { return _Pick_Area; }
			set { _Pick_Area = value; }
		}

		/// <summary>
		/// ROUND_QTY ends the record at 48 + 7 = 55, the structure Length; in the second layout it
		/// spans 68 to 75 within the Length2 of 76.
		/// </summary>
		[RfcField(AbapName = "ROUND_QTY", Offset = 48, Length = 7, Decimals = 3, RfcType = RFCTYPE.RFCTYPE_BCD, Offset2 = 68, Length2 = 7)]
		[XmlElement("ROUND_QTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Round_Qty
		{
			get { return _Round_Qty; }
			set { _Round_Qty = value; }
		}

		#endregion
	}
}
