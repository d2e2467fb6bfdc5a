/*
 * Maps ABAP structure BAPI_MLGT_GA onto a C# class for SAP .NET Connector calls and XML, with the
 * same ten fields, types, offsets and lengths as BAPI_MLGT. Only the AbapName in RfcStructure
 * differs, and that name is what binds each class to its ABAP structure, so the two classes are
 * not interchangeable in a call even though their data match. Each public property wraps a private
 * backing field; strings start as null and decimals as 0.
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
	/// The .NET connector structure class for ABAP structure "BAPI_MLGT_GA".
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
	[RfcStructure(AbapName = "BAPI_MLGT_GA", Length = 55, Length2 = 76)]
	[Serializable]
	public class BAPI_MLGT_GA : SAPStructure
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
		/// 3 characters at offset 0 (6 bytes in the second layout); STGE_TYPE follows immediately
		/// at 3.
		/// </summary>
		[RfcField(AbapName = "WHSE_NO", Offset = 0, Length = 3, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 0, Length2 = 6)]
		[XmlElement("WHSE_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Whse_No
		{
			get { return _Whse_No; }
			set { _Whse_No = value; }
		}

		/// <summary>
		/// Three characters at 3 in this structure, not one as in BAPI_MLGNX.
		/// </summary>
		[RfcField(AbapName = "STGE_TYPE", Offset = 3, Length = 3, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 6, Length2 = 6)]
		[XmlElement("STGE_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Stge_Type
		{
			get { return _Stge_Type; }
			set { _Stge_Type = value; }
		}

		/// <summary>
		/// DEL_FLAG at 6 is the only one-character field; any change to its length shifts every
		/// offset after it, here and in Length and Length2.
		/// </summary>
		[RfcField(AbapName = "DEL_FLAG", Offset = 6, Length = 1, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 12, Length2 = 2)]
		[XmlElement("DEL_FLAG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Del_Flag
		{
			get { return _Del_Flag; }
			set { _Del_Flag = value; }
		}

		/// <summary>
		/// Bytes 7 to 16 hold the 10-character bin, and 7 + 10 = 17 is where the packed quantities
		/// begin.
		/// </summary>
		[RfcField(AbapName = "STGE_BIN", Offset = 7, Length = 10, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 14, Length2 = 20)]
		[XmlElement("STGE_BIN", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Stge_Bin
		{
			get { return _Stge_Bin; }
			set { _Stge_Bin = value; }
		}

		/// <summary>
		/// First of four back-to-back 7-byte packed fields at 17, 24, 31 and 38; with 3 decimals
		/// each holds at most 9999999999.999 in magnitude.
		/// </summary>
		[RfcField(AbapName = "MAX_SB_QTY", Offset = 17, Length = 7, Decimals = 3, RfcType = RFCTYPE.RFCTYPE_BCD, Offset2 = 34, Length2 = 7)]
		[XmlElement("MAX_SB_QTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Max_Sb_Qty
		{
			get { return _Max_Sb_Qty; }
			set { _Max_Sb_Qty = value; }
		}

		[RfcField(AbapName = "MIN_SB_QTY", Offset = 24, Length = 7, Decimals = 3, RfcType = RFCTYPE.RFCTYPE_BCD, Offset2 = 41, Length2 = 7)]
		[XmlElement("MIN_SB_QTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Min_Sb_Qty
		{
			// Unlike the strings, this property never returns null: an unset quantity reads as 0.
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
		/// Offset2 55 = 48 + 7, since packed bytes keep the same width in both layouts.
		/// </summary>
		[RfcField(AbapName = "REPLEN_QTY", Offset = 38, Length = 7, Decimals = 3, RfcType = RFCTYPE.RFCTYPE_BCD, Offset2 = 55, Length2 = 7)]
		[XmlElement("REPLEN_QTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Replen_Qty
		{
			get { return _Replen_Qty; }
			set { _Replen_Qty = value; }
		}

		/// <summary>
		/// Three characters at 45; in the second layout it covers bytes 62 to 67, after REPLEN_QTY
		/// ends at 55 + 7.
		/// </summary>
		[RfcField(AbapName = "PICK_AREA", Offset = 45, Length = 3, RfcType = RFCTYPE.RFCTYPE_CHAR, Offset2 = 62, Length2 = 6)]
		[XmlElement("PICK_AREA", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Pick_Area
		{
			get { return _Pick_Area; }
			set { _Pick_Area = value; }
		}

		/// <summary>
		/// This is the last field: 48 + 7 = 55 equals the structure Length, and in the second
		/// layout Offset2 68 plus 7 ends at 75, inside the Length2 of 76.
		/// </summary>
		[RfcField(AbapName = "ROUND_QTY", Offset = 48, Length = 7, Decimals = 3, RfcType = RFCTYPE.RFCTYPE_BCD, Offset2 = 68, Length2 = 7)]
		[XmlElement("ROUND_QTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Round_Qty
		{
			// XmlSerializer reads and writes this value through the public getter and setter, so
			// the element name in XmlElement must stay ROUND_QTY for existing XML to bind.
			get { return _Round_Qty; }
			set { _Round_Qty = value; }
		}

		#endregion
	}
}
