/*
 * Carries one material valuation record between .NET code and the ERP system through the SAP .NET
 * Connector, and to or from XML through XmlSerializer. Each public property wraps one private
 * backing field and has two attributes. RfcField gives the ABAP field name, the type, and the
 * length and byte offset in two layouts. XmlElement gives the element name used in XML. The
 * offsets chain from field to field, so each field starts where the previous one ends, and the
 * last field ends exactly at the structure lengths 389 and 542. No property checks or converts its
 * value: text, digits, dates and amounts are stored exactly as assigned.
 */
using System;
using System.Xml.Serialization;

using SAP.Connector;

namespace CSIdocSubmitConsole
{
	/// <summary>A structure class.</summary>
	[RfcStructure(AbapName = "BAPI_MBEW_GA", Length = 389, Length2 = 542)]
	[Serializable]
	public class BAPI_MBEW_GA: SAPStructure
	{
		#region Constructor
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to rebuild the object from XML.
		/// After construction every text field is null and every amount is 0, because those are the
		/// field initializers below.
		/// </summary>
		public BAPI_MBEW_GA()
		{}
		#endregion

		#region Internal members

        #region 'public' Properties

		/// <summary>
		/// Length and Offset describe the one-byte-per-character layout, and Length2 and Offset2
		/// describe the layout where each character takes two bytes. So this four-character field
		/// takes 4 bytes in one layout and 8 in the other. The Unqualified form writes the XML
		/// element name without a namespace prefix.
		/// </summary>
		[RfcField(AbapName = "VAL_AREA", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 0, Offset2 = 0)]
		[XmlElement("VAL_AREA", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Val_Area 
		{
			get	{return this._Val_Area;}
			set	{this._Val_Area = value;}
		}
		/// <summary>
		/// The default is null rather than an empty string, so XmlSerializer leaves VAL_AREA out of
		/// the XML until a value is assigned. The same holds for every string field in this class.
		/// </summary>
		private string _Val_Area = null;

		/// <summary>
		/// Starts where VAL_AREA ends: 0 + 4 gives 4 in the one-byte layout, and 0 + 8 gives 8 in
		/// the two-byte layout.
		/// </summary>
		[RfcField(AbapName = "VAL_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 4, Offset2 = 8)]
		[XmlElement("VAL_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Val_Type 
		{
			get	{return this._Val_Type;}
			set	{this._Val_Type = value;}
		}
		private string _Val_Type = null;

		/// <summary>
		/// Fifteen characters starting at 4 + 10 = 14, or at 8 + 20 = 28 in the two-byte layout, so
		/// this field runs up to 29 and 58.
		/// </summary>
		[RfcField(AbapName = "MAINT_STAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 15, Length2 = 30, Offset = 14, Offset2 = 28)]
		[XmlElement("MAINT_STAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Maint_Stat 
		{
			get	{return this._Maint_Stat;}
			set	{this._Maint_Stat = value;}
		}
		private string _Maint_Stat = null;

		/// <summary>
		/// A single-character field takes 1 byte or 2 bytes. It sits right after MAINT_STAT, at 14
		/// + 15 = 29 and 28 + 30 = 58.
		/// </summary>
		[RfcField(AbapName = "DEL_FLAG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 29, Offset2 = 58)]
		[XmlElement("DEL_FLAG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Del_Flag 
		{
			get	{return this._Del_Flag;}
			set	{this._Del_Flag = value;}
		}
		private string _Del_Flag = null;

		[RfcField(AbapName = "PRICE_CTRL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 30, Offset2 = 60)]
		[XmlElement("PRICE_CTRL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Price_Ctrl 
		{
			get	{return this._Price_Ctrl;}
			set	{this._Price_Ctrl = value;}
		}
		private string _Price_Ctrl = null;

		/// <summary>
		/// Packed BCD stores two digits per byte, with the sign in the last half-byte. These 12
		/// bytes therefore hold 23 digits, the last four after the decimal point. Packed bytes are
		/// not widened, so Length2 equals Length. Offset2 still follows the two-byte chain, though:
		/// PRICE_CTRL starts at 60 and is 2 bytes long, so this field starts at 62.
		/// </summary>
		[RfcField(AbapName = "MOVING_PR", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 31, Offset2 = 62)]
		[XmlElement("MOVING_PR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Moving_Pr 
		{
			get	{return this._Moving_Pr;}
			set	{this._Moving_Pr = value;}
		}
		/// <summary>
		/// Decimal defaults to 0, so unlike the string fields this element is always written to
		/// XML. An amount that was never set cannot be told apart from an amount of zero.
		/// </summary>
		private decimal _Moving_Pr = 0;

		/// <summary>
		/// Follows MOVING_PR at 31 + 12 = 43 in the one-byte layout and 62 + 12 = 74 in the
		/// two-byte layout.
		/// </summary>
		[RfcField(AbapName = "STD_PRICE", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 43, Offset2 = 74)]
		[XmlElement("STD_PRICE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Std_Price 
		{
			get	{return this._Std_Price;}
			set	{this._Std_Price = value;}
		}
		private decimal _Std_Price = 0;

		/// <summary>
		/// This three-byte packed field declares no Decimals, so it holds a whole number of at most
		/// five digits rather than a four-decimal amount.
		/// </summary>
		[RfcField(AbapName = "PRICE_UNIT", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Offset = 55, Offset2 = 86)]
		[XmlElement("PRICE_UNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Price_Unit 
		{
			get	{return this._Price_Unit;}
			set	{this._Price_Unit = value;}
		}
		private decimal _Price_Unit = 0;

		/// <summary>
		/// In the two-byte layout PRICE_UNIT ends at 86 + 3 = 89, yet this field starts at 90. That
		/// one-byte gap keeps the character field at an even offset. In the one-byte layout the
		/// field follows directly, at 55 + 3 = 58. Any field added or moved must keep both offset
		/// chains and this padding consistent.
		/// </summary>
		[RfcField(AbapName = "VAL_CLASS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 58, Offset2 = 90)]
		[XmlElement("VAL_CLASS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Val_Class 
		{
			get	{return this._Val_Class;}
			set	{this._Val_Class = value;}
		}
		private string _Val_Class = null;

		/// <summary>
		/// The fields from here through VCLASS_PP repeat the pattern of price control, two amounts,
		/// price unit and valuation class. The same length, offset and padding rules apply to them.
		/// </summary>
		[RfcField(AbapName = "PR_CTRL_PP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 62, Offset2 = 98)]
		[XmlElement("PR_CTRL_PP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Pr_Ctrl_Pp 
		{
			get	{return this._Pr_Ctrl_Pp;}
			set	{this._Pr_Ctrl_Pp = value;}
		}
		private string _Pr_Ctrl_Pp = null;

		/// <summary>
		/// No padding is needed here, because the single-character field before it ends at 98 + 2 =
		/// 100, which is already even.
		/// </summary>
		[RfcField(AbapName = "MOV_PR_PP", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 63, Offset2 = 100)]
		[XmlElement("MOV_PR_PP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Mov_Pr_Pp 
		{
			get	{return this._Mov_Pr_Pp;}
			set	{this._Mov_Pr_Pp = value;}
		}
		private decimal _Mov_Pr_Pp = 0;

		[RfcField(AbapName = "STD_PR_PP", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 75, Offset2 = 112)]
		[XmlElement("STD_PR_PP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Std_Pr_Pp 
		{
			get	{return this._Std_Pr_Pp;}
			set	{this._Std_Pr_Pp = value;}
		}
		private decimal _Std_Pr_Pp = 0;

		/// <summary>
		/// Ends at 124 + 3 = 127 in the two-byte layout, so VCLASS_PP starts at 128 after one byte
		/// of padding.
		/// </summary>
		[RfcField(AbapName = "PR_UNIT_PP", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Offset = 87, Offset2 = 124)]
		[XmlElement("PR_UNIT_PP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Pr_Unit_Pp 
		{
			get	{return this._Pr_Unit_Pp;}
			set	{this._Pr_Unit_Pp = value;}
		}
		private decimal _Pr_Unit_Pp = 0;

		[RfcField(AbapName = "VCLASS_PP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 90, Offset2 = 128)]
		[XmlElement("VCLASS_PP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Vclass_Pp 
		{
			get	{return this._Vclass_Pp;}
			set	{this._Vclass_Pp = value;}
		}
		private string _Vclass_Pp = null;

		/// <summary>
		/// The next group starts at 94 and 136. It has the same fields, but below the valuation
		/// class comes before the price unit.
		/// </summary>
		[RfcField(AbapName = "PR_CTRL_PY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 94, Offset2 = 136)]
		[XmlElement("PR_CTRL_PY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Pr_Ctrl_Py 
		{
			get	{return this._Pr_Ctrl_Py;}
			set	{this._Pr_Ctrl_Py = value;}
		}
		private string _Pr_Ctrl_Py = null;

		[RfcField(AbapName = "MOV_PR_PY", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 95, Offset2 = 138)]
		[XmlElement("MOV_PR_PY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Mov_Pr_Py 
		{
			get	{return this._Mov_Pr_Py;}
			set	{this._Mov_Pr_Py = value;}
		}
		private decimal _Mov_Pr_Py = 0;

		[RfcField(AbapName = "STD_PR_PY", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 107, Offset2 = 150)]
		[XmlElement("STD_PR_PY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Std_Pr_Py 
		{
			get	{return this._Std_Pr_Py;}
			set	{this._Std_Pr_Py = value;}
		}
		private decimal _Std_Pr_Py = 0;

		/// <summary>
		/// Follows STD_PR_PY at 107 + 12 = 119 and 150 + 12 = 162. So in this group the valuation
		/// class sits before the price unit in both layouts.
		/// </summary>
		[RfcField(AbapName = "VCLASS_PY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 119, Offset2 = 162)]
		[XmlElement("VCLASS_PY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Vclass_Py 
		{
			get	{return this._Vclass_Py;}
			set	{this._Vclass_Py = value;}
		}
		private string _Vclass_Py = null;

		/// <summary>
		/// Ends at 170 + 3 = 173 in the two-byte layout, so FISC_YEAR starts at 174 after one byte
		/// of padding.
		/// </summary>
		[RfcField(AbapName = "PR_UNIT_PY", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Offset = 123, Offset2 = 170)]
		[XmlElement("PR_UNIT_PY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Pr_Unit_Py 
		{
			get	{return this._Pr_Unit_Py;}
			set	{this._Pr_Unit_Py = value;}
		}
		private decimal _Pr_Unit_Py = 0;

		/// <summary>
		/// NUM fields hold digit text and are typed as string, so leading zeros survive; a period
		/// is kept as "05" rather than 5. Four digits take 4 bytes, or 8 in the two-byte layout.
		/// Like the CHAR fields, a null value means the element is omitted from XML.
		/// </summary>
		[RfcField(AbapName = "FISC_YEAR", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 4, Length2 = 8, Offset = 126, Offset2 = 174)]
		[XmlElement("FISC_YEAR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Fisc_Year 
		{
			get	{return this._Fisc_Year;}
			set	{this._Fisc_Year = value;}
		}
		private string _Fisc_Year = null;

		/// <summary>
		/// Two digits at 126 + 4 = 130 and 174 + 8 = 182. Nothing here checks that the text is
		/// numeric or that it fits in two characters.
		/// </summary>
		[RfcField(AbapName = "CURR_PERIOD", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 2, Length2 = 4, Offset = 130, Offset2 = 182)]
		[XmlElement("CURR_PERIOD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Curr_Period 
		{
			get	{return this._Curr_Period;}
			set	{this._Curr_Period = value;}
		}
		private string _Curr_Period = null;

		[RfcField(AbapName = "VAL_CAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 132, Offset2 = 186)]
		[XmlElement("VAL_CAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Val_Cat 
		{
			get	{return this._Val_Cat;}
			set	{this._Val_Cat = value;}
		}
		private string _Val_Cat = null;

		[RfcField(AbapName = "FUTURE_PR", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 133, Offset2 = 188)]
		[XmlElement("FUTURE_PR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Future_Pr 
		{
			get	{return this._Future_Pr;}
			set	{this._Future_Pr = value;}
		}
		private decimal _Future_Pr = 0;

		/// <summary>
		/// DATE fields are eight digit characters in the ABAP year, month, day order, held as a
		/// string with no DateTime parsing. The caller must supply text already in that form. Eight
		/// characters take 16 bytes in the two-byte layout.
		/// </summary>
		[RfcField(AbapName = "VALID_FROM", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 145, Offset2 = 200)]
		[XmlElement("VALID_FROM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Valid_From 
		{
			get	{return this._Valid_From;}
			set	{this._Valid_From = value;}
		}
		private string _Valid_From = null;

		/// <summary>
		/// Follows VALID_FROM at 145 + 8 = 153 and 200 + 16 = 216.
		/// </summary>
		[RfcField(AbapName = "TAXPRICE_1", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 153, Offset2 = 216)]
		[XmlElement("TAXPRICE_1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Taxprice_1 
		{
			get	{return this._Taxprice_1;}
			set	{this._Taxprice_1 = value;}
		}
		private decimal _Taxprice_1 = 0;

		[RfcField(AbapName = "COMMPRICE1", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 165, Offset2 = 228)]
		[XmlElement("COMMPRICE1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Commprice1 
		{
			get	{return this._Commprice1;}
			set	{this._Commprice1 = value;}
		}
		private decimal _Commprice1 = 0;

		/// <summary>
		/// Placed after COMMPRICE1, at 165 + 12 = 177. TAXPRICE_2 and COMMPRICE2 come much later,
		/// at 278 and 290, so these numbered amounts are not stored in numeric order.
		/// </summary>
		[RfcField(AbapName = "TAXPRICE_3", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 177, Offset2 = 240)]
		[XmlElement("TAXPRICE_3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Taxprice_3 
		{
			get	{return this._Taxprice_3;}
			set	{this._Taxprice_3 = value;}
		}
		private decimal _Taxprice_3 = 0;

		[RfcField(AbapName = "COMMPRICE3", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 189, Offset2 = 252)]
		[XmlElement("COMMPRICE3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Commprice3 
		{
			get	{return this._Commprice3;}
			set	{this._Commprice3 = value;}
		}
		private decimal _Commprice3 = 0;

		/// <summary>
		/// This field and the three below form a run of four 12-byte amounts, at 201, 213, 225 and
		/// 237. Three eight-character dates follow them at 249, 257 and 265.
		/// </summary>
		[RfcField(AbapName = "PLND_PRICE", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 201, Offset2 = 264)]
		[XmlElement("PLND_PRICE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Plnd_Price 
		{
			get	{return this._Plnd_Price;}
			set	{this._Plnd_Price = value;}
		}
		private decimal _Plnd_Price = 0;

		[RfcField(AbapName = "PLNDPRICE1", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 213, Offset2 = 276)]
		[XmlElement("PLNDPRICE1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Plndprice1 
		{
			get	{return this._Plndprice1;}
			set	{this._Plndprice1 = value;}
		}
		private decimal _Plndprice1 = 0;

		[RfcField(AbapName = "PLNDPRICE2", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 225, Offset2 = 288)]
		[XmlElement("PLNDPRICE2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Plndprice2 
		{
			get	{return this._Plndprice2;}
			set	{this._Plndprice2 = value;}
		}
		private decimal _Plndprice2 = 0;

		[RfcField(AbapName = "PLNDPRICE3", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 237, Offset2 = 300)]
		[XmlElement("PLNDPRICE3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Plndprice3 
		{
			get	{return this._Plndprice3;}
			set	{this._Plndprice3 = value;}
		}
		private decimal _Plndprice3 = 0;

		/// <summary>
		/// Starts where PLNDPRICE3 ends: 237 + 12 = 249, and 300 + 12 = 312.
		/// </summary>
		[RfcField(AbapName = "PLNDPRDATE1", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 249, Offset2 = 312)]
		[XmlElement("PLNDPRDATE1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Plndprdate1 
		{
			get	{return this._Plndprdate1;}
			set	{this._Plndprdate1 = value;}
		}
		private string _Plndprdate1 = null;

		[RfcField(AbapName = "PLNDPRDATE2", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 257, Offset2 = 328)]
		[XmlElement("PLNDPRDATE2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Plndprdate2 
		{
			get	{return this._Plndprdate2;}
			set	{this._Plndprdate2 = value;}
		}
		private string _Plndprdate2 = null;

		[RfcField(AbapName = "PLNDPRDATE3", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 265, Offset2 = 344)]
		[XmlElement("PLNDPRDATE3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Plndprdate3 
		{
			get	{return this._Plndprdate3;}
			set	{this._Plndprdate3 = value;}
		}
		private string _Plndprdate3 = null;

		/// <summary>
		/// A single character at 265 + 8 = 273, and at 344 + 16 = 360 in the two-byte layout.
		/// </summary>
		[RfcField(AbapName = "LIFO_FIFO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 273, Offset2 = 360)]
		[XmlElement("LIFO_FIFO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Lifo_Fifo 
		{
			get	{return this._Lifo_Fifo;}
			set	{this._Lifo_Fifo = value;}
		}
		private string _Lifo_Fifo = null;

		/// <summary>
		/// Four characters at 273 + 1 = 274 and 360 + 2 = 362. This field ends at 278 and 370,
		/// where TAXPRICE_2 begins.
		/// </summary>
		[RfcField(AbapName = "POOLNUMBER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 274, Offset2 = 362)]
		[XmlElement("POOLNUMBER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Poolnumber 
		{
			get	{return this._Poolnumber;}
			set	{this._Poolnumber = value;}
		}
		private string _Poolnumber = null;

		[RfcField(AbapName = "TAXPRICE_2", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 278, Offset2 = 370)]
		[XmlElement("TAXPRICE_2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Taxprice_2 
		{
			get	{return this._Taxprice_2;}
			set	{this._Taxprice_2 = value;}
		}
		private decimal _Taxprice_2 = 0;

		[RfcField(AbapName = "COMMPRICE2", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 290, Offset2 = 382)]
		[XmlElement("COMMPRICE2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Commprice2 
		{
			get	{return this._Commprice2;}
			set	{this._Commprice2 = value;}
		}
		private decimal _Commprice2 = 0;

		/// <summary>
		/// A two-digit NUM field after COMMPRICE2, at 290 + 12 = 302 and 382 + 12 = 394. It is kept
		/// as a string so leading zeros are preserved.
		/// </summary>
		[RfcField(AbapName = "DEVAL_IND", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 2, Length2 = 4, Offset = 302, Offset2 = 394)]
		[XmlElement("DEVAL_IND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Deval_Ind 
		{
			get	{return this._Deval_Ind;}
			set	{this._Deval_Ind = value;}
		}
		private string _Deval_Ind = null;

		[RfcField(AbapName = "ORIG_GROUP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 304, Offset2 = 398)]
		[XmlElement("ORIG_GROUP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Orig_Group 
		{
			get	{return this._Orig_Group;}
			set	{this._Orig_Group = value;}
		}
		private string _Orig_Group = null;

		/// <summary>
		/// Ten characters take 10 or 20 bytes. This field covers 308 to 318, or 406 to 426 in the
		/// two-byte layout.
		/// </summary>
		[RfcField(AbapName = "OVERHEAD_GRP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 308, Offset2 = 406)]
		[XmlElement("OVERHEAD_GRP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Overhead_Grp 
		{
			get	{return this._Overhead_Grp;}
			set	{this._Overhead_Grp = value;}
		}
		private string _Overhead_Grp = null;

		/// <summary>
		/// This field and the next two are three-digit NUM fields, laid out back to back at 318,
		/// 321 and 324, or 426, 432 and 438.
		/// </summary>
		[RfcField(AbapName = "PER_FUT_COST_EST", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 3, Length2 = 6, Offset = 318, Offset2 = 426)]
		[XmlElement("PER_FUT_COST_EST", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Per_Fut_Cost_Est 
		{
			get	{return this._Per_Fut_Cost_Est;}
			set	{this._Per_Fut_Cost_Est = value;}
		}
		private string _Per_Fut_Cost_Est = null;

		[RfcField(AbapName = "PER_CUR_COST_EST", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 3, Length2 = 6, Offset = 321, Offset2 = 432)]
		[XmlElement("PER_CUR_COST_EST", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Per_Cur_Cost_Est 
		{
			get	{return this._Per_Cur_Cost_Est;}
			set	{this._Per_Cur_Cost_Est = value;}
		}
		private string _Per_Cur_Cost_Est = null;

		[RfcField(AbapName = "PER_PRE_COST_EST", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 3, Length2 = 6, Offset = 324, Offset2 = 438)]
		[XmlElement("PER_PRE_COST_EST", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Per_Pre_Cost_Est 
		{
			get	{return this._Per_Pre_Cost_Est;}
			set	{this._Per_Pre_Cost_Est = value;}
		}
		private string _Per_Pre_Cost_Est = null;

		/// <summary>
		/// This field and the next two are four-digit NUM fields, at 327, 331 and 335, or 444, 452
		/// and 460. They end at 339 and 468.
		/// </summary>
		[RfcField(AbapName = "FIJ_FUT_COST_EST", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 4, Length2 = 8, Offset = 327, Offset2 = 444)]
		[XmlElement("FIJ_FUT_COST_EST", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Fij_Fut_Cost_Est 
		{
			get	{return this._Fij_Fut_Cost_Est;}
			set	{this._Fij_Fut_Cost_Est = value;}
		}
		private string _Fij_Fut_Cost_Est = null;

		[RfcField(AbapName = "FIJ_CUR_COST_EST", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 4, Length2 = 8, Offset = 331, Offset2 = 452)]
		[XmlElement("FIJ_CUR_COST_EST", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Fij_Cur_Cost_Est 
		{
			get	{return this._Fij_Cur_Cost_Est;}
			set	{this._Fij_Cur_Cost_Est = value;}
		}
		private string _Fij_Cur_Cost_Est = null;

		[RfcField(AbapName = "FIJ_PRE_COST_EST", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 4, Length2 = 8, Offset = 335, Offset2 = 460)]
		[XmlElement("FIJ_PRE_COST_EST", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Fij_Pre_Cost_Est 
		{
			get	{return this._Fij_Pre_Cost_Est;}
			set	{this._Fij_Pre_Cost_Est = value;}
		}
		private string _Fij_Pre_Cost_Est = null;

		[RfcField(AbapName = "QTY_STRUCT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 339, Offset2 = 468)]
		[XmlElement("QTY_STRUCT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Qty_Struct 
		{
			get	{return this._Qty_Struct;}
			set	{this._Qty_Struct = value;}
		}
		private string _Qty_Struct = null;

		/// <summary>
		/// Follows the single-character QTY_STRUCT, at 339 + 1 = 340 and 468 + 2 = 470. No padding
		/// is needed before a packed field here.
		/// </summary>
		[RfcField(AbapName = "PREV_PLAN_PRICE", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 340, Offset2 = 470)]
		[XmlElement("PREV_PLAN_PRICE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Prev_Plan_Price 
		{
			get	{return this._Prev_Plan_Price;}
			set	{this._Prev_Plan_Price = value;}
		}
		private decimal _Prev_Plan_Price = 0;

		/// <summary>
		/// This field and ML_SETTLE are single characters at 352 and 353, or 482 and 484.
		/// </summary>
		[RfcField(AbapName = "ML_ACTIVE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 352, Offset2 = 482)]
		[XmlElement("ML_ACTIVE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Ml_Active 
		{
			get	{return this._Ml_Active;}
			set	{this._Ml_Active = value;}
		}
		private string _Ml_Active = null;

		[RfcField(AbapName = "ML_SETTLE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 353, Offset2 = 484)]
		[XmlElement("ML_SETTLE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Ml_Settle 
		{
			get	{return this._Ml_Settle;}
			set	{this._Ml_Settle = value;}
		}
		private string _Ml_Settle = null;

		[RfcField(AbapName = "CURR_PLAN_PRICE", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 354, Offset2 = 486)]
		[XmlElement("CURR_PLAN_PRICE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Curr_Plan_Price 
		{
			get	{return this._Curr_Plan_Price;}
			set	{this._Curr_Plan_Price = value;}
		}
		private decimal _Curr_Plan_Price = 0;

		/// <summary>
		/// Follows CURR_PLAN_PRICE at 354 + 12 = 366 and 486 + 12 = 498.
		/// </summary>
		[RfcField(AbapName = "ORIG_MAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 366, Offset2 = 498)]
		[XmlElement("ORIG_MAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Orig_Mat 
		{
			get	{return this._Orig_Mat;}
			set	{this._Orig_Mat = value;}
		}
		private string _Orig_Mat = null;

		[RfcField(AbapName = "VM_SO_STK", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 367, Offset2 = 500)]
		[XmlElement("VM_SO_STK", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Vm_So_Stk 
		{
			get	{return this._Vm_So_Stk;}
			set	{this._Vm_So_Stk = value;}
		}
		private string _Vm_So_Stk = null;

		/// <summary>
		/// Ends at 371 + 4 = 375 and 508 + 8 = 516. Three single-character fields then follow at
		/// 375, 376 and 377.
		/// </summary>
		[RfcField(AbapName = "VM_P_STOCK", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 371, Offset2 = 508)]
		[XmlElement("VM_P_STOCK", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Vm_P_Stock 
		{
			get	{return this._Vm_P_Stock;}
			set	{this._Vm_P_Stock = value;}
		}
		private string _Vm_P_Stock = null;

		[RfcField(AbapName = "MATL_USAGE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 375, Offset2 = 516)]
		[XmlElement("MATL_USAGE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Matl_Usage 
		{
			get	{return this._Matl_Usage;}
			set	{this._Matl_Usage = value;}
		}
		private string _Matl_Usage = null;

		[RfcField(AbapName = "MAT_ORIGIN", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 376, Offset2 = 518)]
		[XmlElement("MAT_ORIGIN", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Mat_Origin 
		{
			get	{return this._Mat_Origin;}
			set	{this._Mat_Origin = value;}
		}
		private string _Mat_Origin = null;

		[RfcField(AbapName = "IN_HOUSE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 377, Offset2 = 520)]
		[XmlElement("IN_HOUSE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string In_House 
		{
			get	{return this._In_House;}
			set	{this._In_House = value;}
		}
		private string _In_House = null;

		/// <summary>
		/// A whole-number packed field like PRICE_UNIT, with up to five digits. It ends at 522 + 3
		/// = 525 in the two-byte layout, so CURRENCY is padded to start at 526.
		/// </summary>
		[RfcField(AbapName = "TAX_CML_UN", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Offset = 378, Offset2 = 522)]
		[XmlElement("TAX_CML_UN", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Tax_Cml_Un 
		{
			get	{return this._Tax_Cml_Un;}
			set	{this._Tax_Cml_Un = value;}
		}
		private decimal _Tax_Cml_Un = 0;

		/// <summary>
		/// Five characters take 5 bytes at 381, or 10 bytes at 526 in the two-byte layout.
		/// </summary>
		[RfcField(AbapName = "CURRENCY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 5, Length2 = 10, Offset = 381, Offset2 = 526)]
		[XmlElement("CURRENCY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Currency 
		{
			get	{return this._Currency;}
			set	{this._Currency = value;}
		}
		private string _Currency = null;

		/// <summary>
		/// The last field ends at 386 + 3 = 389 and 536 + 6 = 542, matching the structure's Length
		/// and Length2. Any field added after it must also raise those totals.
		/// </summary>
		[RfcField(AbapName = "CURRENCY_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 386, Offset2 = 536)]
		[XmlElement("CURRENCY_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Currency_Iso 
		{
			get	{return this._Currency_Iso;}
			set	{this._Currency_Iso = value;}
		}
		private string _Currency_Iso = null;

		#endregion

		#endregion
	}
}
