/*
 * Holds one material valuation record as a plain mutable object that the SAP .NET Connector can
 * move in and out of the fixed-width BAPI_MBEWX layout, and that XmlSerializer can write as XML.
 * Every value is a string behind a get/set pair with no logic of its own. The position, width and
 * type of each value come only from its RfcField attribute, and its XML element name comes only
 * from its XmlElement attribute. The fields tile the record end to end with no gaps or overlaps,
 * from offset 0 up to the declared length of 61, or 122 in the doubled layout.
 */
namespace CSIdocSubmitConsole
{
	using SAP.Connector;		
	using System;
	using System.Xml.Serialization; 


	/// <summary>
	/// Structure: BAPI_MBEWX
	///	Structure length: 61
	///	Structure length (nuc): 122
	/// </summary>
	[Serializable]
	[RfcStructureAttribute(AbapName="BAPI_MBEWX", Length=61, Length2=122)]
	public class BAPI_MBEWX : SAPStructure
	{
		/// <summary>
		/// Backing store for VAL_AREA, null until the property is first set. Because the class is
		/// marked Serializable, runtime serializers that work on fields record this private name.
		/// Renaming it therefore changes that serialized form, even though the XML element name
		/// stays fixed by the attribute on the property.
		/// </summary>
		private string _Val_Area;

		/// <summary>
		/// Fields:  VAL_AREA 
		/// </summary>
		[RfcField(AbapName="VAL_AREA", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=0, Offset2=0)]
		[XmlElement("VAL_AREA", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Val_Area
		{
			// Returns exactly what was last stored. Nothing here pads or trims the value to the 4
			// characters declared in the RfcField attribute.
			get { return _Val_Area; }
			// Accepts any string of any length, including null. The 4-character width exists only
			// in the attribute, so nothing in this class stops a longer value from being handed to
			// the connector.
			set { _Val_Area = value; }
		}

		/// <summary>
		/// VAL_TYPE starts where VAL_AREA ends. Its Offset of 4 is VAL_AREA's offset 0 plus its
		/// Length 4, and its Offset2 of 8 is 0 plus VAL_AREA's Length2 of 8.
		/// </summary>
		private string _Val_Type;

		/// <summary>
		/// Fields:  VAL_TYPE 
		/// </summary>
		[RfcField(AbapName="VAL_TYPE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=4, Offset2=8)]
		[XmlElement("VAL_TYPE", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Val_Type
		{
			get { return _Val_Type; }
			set { _Val_Type = value; }
		}

		/// <summary>
		/// DEL_FLAG starts at 14, which is VAL_TYPE's offset 4 plus its length 10. From here to the
		/// end, every field is declared one character wide, so the offsets run 14, 15, 16 and so on
		/// up to 60.
		/// </summary>
		private string _Del_Flag;

		/// <summary>
		/// Fields:  DEL_FLAG 
		/// </summary>
		[RfcField(AbapName="DEL_FLAG", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=14, Offset2=28)]
		[XmlElement("DEL_FLAG", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Del_Flag
		{
			get { return _Del_Flag; }
			set { _Del_Flag = value; }
		}

		/// <summary>
		/// PRICE_CTRL sits at Offset 15 and Offset2 30. Every Offset2 in this class is exactly
		/// twice its Offset, because every Length2 is twice its Length and the first field starts
		/// at 0. A new field must keep that doubling or the two layouts drift apart.
		/// </summary>
		private string _Price_Ctrl;

		/// <summary>
		/// Fields:  PRICE_CTRL 
		/// </summary>
		[RfcField(AbapName="PRICE_CTRL", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=15, Offset2=30)]
		[XmlElement("PRICE_CTRL", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Price_Ctrl
		{
			get { return _Price_Ctrl; }
			set { _Price_Ctrl = value; }
		}

		/// <summary>
		/// The attributes hold absolute positions, not sizes that are added up at run time.
		/// Inserting a field before this one therefore means shifting the Offset and Offset2 of
		/// every later field. It also means raising the class-level Length and Length2, or later
		/// fields would overlap the new one.
		/// </summary>
		private string _Moving_Pr;

		/// <summary>
		/// Fields:  MOVING_PR 
		/// </summary>
		[RfcField(AbapName="MOVING_PR", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=16, Offset2=32)]
		[XmlElement("MOVING_PR", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Moving_Pr
		{
			get { return _Moving_Pr; }
			set { _Moving_Pr = value; }
		}

		/// <summary>
		/// The C# name Std_Price and the AbapName STD_PRICE are independent. The remote field and
		/// the XML element are both named explicitly in the attributes, so renaming the property
		/// changes neither what it fills on the remote side nor the element it writes.
		/// </summary>
		private string _Std_Price;

		/// <summary>
		/// Fields:  STD_PRICE 
		/// </summary>
		[RfcField(AbapName="STD_PRICE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=17, Offset2=34)]
		[XmlElement("STD_PRICE", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Std_Price
		{
			get { return _Std_Price; }
			set { _Std_Price = value; }
		}

		/// <summary>
		/// When this value is null, XmlSerializer writes no PRICE_UNIT element, because the
		/// XmlElement attribute leaves IsNullable at its default of false. On reading, an absent
		/// element leaves the property null.
		/// </summary>
		private string _Price_Unit;

		/// <summary>
		/// Fields:  PRICE_UNIT 
		/// </summary>
		[RfcField(AbapName="PRICE_UNIT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=18, Offset2=36)]
		[XmlElement("PRICE_UNIT", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Price_Unit
		{
			get { return _Price_Unit; }
			set { _Price_Unit = value; }
		}

		/// <summary>
		/// Form Unqualified appears on every property, so each element is written as a bare local
		/// name such as VAL_CLASS, not bound to a target namespace. XML produced or consumed
		/// elsewhere must use the same unqualified names.
		/// </summary>
		private string _Val_Class;

		/// <summary>
		/// Fields:  VAL_CLASS 
		/// </summary>
		[RfcField(AbapName="VAL_CLASS", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=19, Offset2=38)]
		[XmlElement("VAL_CLASS", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Val_Class
		{
			get { return _Val_Class; }
			set { _Val_Class = value; }
		}

		/// <summary>
		/// PR_CTRL_PP is the seventh one-character field counted from DEL_FLAG, so its offset is 14
		/// + 6 = 20, and its Offset2 is 2 × 20 = 40.
		/// </summary>
		private string _Pr_Ctrl_Pp;

		/// <summary>
		/// Fields:  PR_CTRL_PP 
		/// </summary>
		[RfcField(AbapName="PR_CTRL_PP", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=20, Offset2=40)]
		[XmlElement("PR_CTRL_PP", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Pr_Ctrl_Pp
		{
			get { return _Pr_Ctrl_Pp; }
			set { _Pr_Ctrl_Pp = value; }
		}

		private string _Mov_Pr_Pp;

		/// <summary>
		/// Fields:  MOV_PR_PP 
		/// </summary>
		[RfcField(AbapName="MOV_PR_PP", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=21, Offset2=42)]
		[XmlElement("MOV_PR_PP", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Mov_Pr_Pp
		{
			get { return _Mov_Pr_Pp; }
			set { _Mov_Pr_Pp = value; }
		}

		private string _Std_Pr_Pp;

		/// <summary>
		/// Fields:  STD_PR_PP 
		/// </summary>
		[RfcField(AbapName="STD_PR_PP", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=22, Offset2=44)]
		[XmlElement("STD_PR_PP", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Std_Pr_Pp
		{
			get { return _Std_Pr_Pp; }
			set { _Std_Pr_Pp = value; }
		}

		private string _Pr_Unit_Pp;

		/// <summary>
		/// Fields:  PR_UNIT_PP 
		/// </summary>
		[RfcField(AbapName="PR_UNIT_PP", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=23, Offset2=46)]
		[XmlElement("PR_UNIT_PP", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Pr_Unit_Pp
		{
			get { return _Pr_Unit_Pp; }
			set { _Pr_Unit_Pp = value; }
		}

		private string _Vclass_Pp;

		/// <summary>
		/// Fields:  VCLASS_PP 
		/// </summary>
		[RfcField(AbapName="VCLASS_PP", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=24, Offset2=48)]
		[XmlElement("VCLASS_PP", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Vclass_Pp
		{
			get { return _Vclass_Pp; }
			set { _Vclass_Pp = value; }
		}

		/// <summary>
		/// PR_CTRL_PY opens the block at offsets 25 through 29. That block is declared in the same
		/// one-character pattern as the block at 20 through 24, with one difference: VCLASS_PY at
		/// 28 comes before PR_UNIT_PY at 29, the reverse of their counterparts at 23 and 24.
		/// </summary>
		private string _Pr_Ctrl_Py;

		/// <summary>
		/// Fields:  PR_CTRL_PY 
		/// </summary>
		[RfcField(AbapName="PR_CTRL_PY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=25, Offset2=50)]
		[XmlElement("PR_CTRL_PY", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Pr_Ctrl_Py
		{
			get { return _Pr_Ctrl_Py; }
			set { _Pr_Ctrl_Py = value; }
		}

		private string _Mov_Pr_Py;

		/// <summary>
		/// Fields:  MOV_PR_PY 
		/// </summary>
		[RfcField(AbapName="MOV_PR_PY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=26, Offset2=52)]
		[XmlElement("MOV_PR_PY", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Mov_Pr_Py
		{
			get { return _Mov_Pr_Py; }
			set { _Mov_Pr_Py = value; }
		}

		private string _Std_Pr_Py;

		/// <summary>
		/// Fields:  STD_PR_PY 
		/// </summary>
		[RfcField(AbapName="STD_PR_PY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=27, Offset2=54)]
		[XmlElement("STD_PR_PY", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Std_Pr_Py
		{
			get { return _Std_Pr_Py; }
			set { _Std_Pr_Py = value; }
		}

		/// <summary>
		/// VCLASS_PY is at 28 and PR_UNIT_PY follows at 29. Source order matches offset order
		/// throughout the class, so the layout can be checked by reading top to bottom. The
		/// position itself, however, is set by the Offset value, not by where the property is
		/// declared.
		/// </summary>
		private string _Vclass_Py;

		/// <summary>
		/// Fields:  VCLASS_PY 
		/// </summary>
		[RfcField(AbapName="VCLASS_PY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=28, Offset2=56)]
		[XmlElement("VCLASS_PY", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Vclass_Py
		{
			get { return _Vclass_Py; }
			set { _Vclass_Py = value; }
		}

		private string _Pr_Unit_Py;

		/// <summary>
		/// Fields:  PR_UNIT_PY 
		/// </summary>
		[RfcField(AbapName="PR_UNIT_PY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=29, Offset2=58)]
		[XmlElement("PR_UNIT_PY", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Pr_Unit_Py
		{
			get { return _Pr_Unit_Py; }
			set { _Pr_Unit_Py = value; }
		}

		/// <summary>
		/// VAL_CAT sits at Offset 30, after the 16 one-character fields that start with DEL_FLAG at
		/// 14 (14 + 16 = 30). Its Offset2 is 60.
		/// </summary>
		private string _Val_Cat;

		/// <summary>
		/// Fields:  VAL_CAT 
		/// </summary>
		[RfcField(AbapName="VAL_CAT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=30, Offset2=60)]
		[XmlElement("VAL_CAT", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Val_Cat
		{
			get { return _Val_Cat; }
			set { _Val_Cat = value; }
		}

		private string _Future_Pr;

		/// <summary>
		/// Fields:  FUTURE_PR 
		/// </summary>
		[RfcField(AbapName="FUTURE_PR", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=31, Offset2=62)]
		[XmlElement("FUTURE_PR", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Future_Pr
		{
			get { return _Future_Pr; }
			set { _Future_Pr = value; }
		}

		/// <summary>
		/// VALID_FROM, like its neighbours, is declared as a single RFCTYPE_CHAR character at
		/// Offset 32 and Offset2 64. Any formatting of the value into that one character is left to
		/// whoever sets the property.
		/// </summary>
		private string _Valid_From;

		/// <summary>
		/// Fields:  VALID_FROM 
		/// </summary>
		[RfcField(AbapName="VALID_FROM", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=32, Offset2=64)]
		[XmlElement("VALID_FROM", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Valid_From
		{
			get { return _Valid_From; }
			set { _Valid_From = value; }
		}

		/// <summary>
		/// The numbered names do not appear in numeric order across the layout: TAXPRICE_1 is at
		/// 33, TAXPRICE_3 at 35 and TAXPRICE_2 at 46. Code that fills them by number must use these
		/// exact names and must not assume they occupy consecutive positions.
		/// </summary>
		private string _Taxprice_1;

		/// <summary>
		/// Fields:  TAXPRICE_1 
		/// </summary>
		[RfcField(AbapName="TAXPRICE_1", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=33, Offset2=66)]
		[XmlElement("TAXPRICE_1", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Taxprice_1
		{
			get { return _Taxprice_1; }
			set { _Taxprice_1 = value; }
		}

		/// <summary>
		/// COMMPRICE1 at 34 is interleaved between TAXPRICE_1 and TAXPRICE_3. COMMPRICE3 follows at
		/// 36 and COMMPRICE2 is far later at 47, matching the same out-of-order numbering as the
		/// tax prices.
		/// </summary>
		private string _Commprice1;

		/// <summary>
		/// Fields:  COMMPRICE1 
		/// </summary>
		[RfcField(AbapName="COMMPRICE1", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=34, Offset2=68)]
		[XmlElement("COMMPRICE1", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Commprice1
		{
			get { return _Commprice1; }
			set { _Commprice1 = value; }
		}

		private string _Taxprice_3;

		/// <summary>
		/// Fields:  TAXPRICE_3 
		/// </summary>
		[RfcField(AbapName="TAXPRICE_3", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=35, Offset2=70)]
		[XmlElement("TAXPRICE_3", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Taxprice_3
		{
			get { return _Taxprice_3; }
			set { _Taxprice_3 = value; }
		}

		private string _Commprice3;

		/// <summary>
		/// Fields:  COMMPRICE3 
		/// </summary>
		[RfcField(AbapName="COMMPRICE3", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=36, Offset2=72)]
		[XmlElement("COMMPRICE3", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Commprice3
		{
			get { return _Commprice3; }
			set { _Commprice3 = value; }
		}

		private string _Plnd_Price;

		/// <summary>
		/// Fields:  PLND_PRICE 
		/// </summary>
		[RfcField(AbapName="PLND_PRICE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=37, Offset2=74)]
		[XmlElement("PLND_PRICE", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Plnd_Price
		{
			get { return _Plnd_Price; }
			set { _Plnd_Price = value; }
		}

		/// <summary>
		/// Unlike the tax and commercial prices, PLNDPRICE1, PLNDPRICE2 and PLNDPRICE3 are
		/// consecutive at 38, 39 and 40. PLNDPRDATE1 through PLNDPRDATE3 follow directly at 41, 42
		/// and 43.
		/// </summary>
		private string _Plndprice1;

		/// <summary>
		/// Fields:  PLNDPRICE1 
		/// </summary>
		[RfcField(AbapName="PLNDPRICE1", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=38, Offset2=76)]
		[XmlElement("PLNDPRICE1", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Plndprice1
		{
			get { return _Plndprice1; }
			set { _Plndprice1 = value; }
		}

		private string _Plndprice2;

		/// <summary>
		/// Fields:  PLNDPRICE2 
		/// </summary>
		[RfcField(AbapName="PLNDPRICE2", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=39, Offset2=78)]
		[XmlElement("PLNDPRICE2", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Plndprice2
		{
			get { return _Plndprice2; }
			set { _Plndprice2 = value; }
		}

		private string _Plndprice3;

		/// <summary>
		/// Fields:  PLNDPRICE3 
		/// </summary>
		[RfcField(AbapName="PLNDPRICE3", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=40, Offset2=80)]
		[XmlElement("PLNDPRICE3", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Plndprice3
		{
			get { return _Plndprice3; }
			set { _Plndprice3 = value; }
		}

		private string _Plndprdate1;

		/// <summary>
		/// Fields:  PLNDPRDATE1 
		/// </summary>
		[RfcField(AbapName="PLNDPRDATE1", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=41, Offset2=82)]
		[XmlElement("PLNDPRDATE1", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Plndprdate1
		{
			get { return _Plndprdate1; }
			set { _Plndprdate1 = value; }
		}

		private string _Plndprdate2;

		/// <summary>
		/// Fields:  PLNDPRDATE2 
		/// </summary>
		[RfcField(AbapName="PLNDPRDATE2", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=42, Offset2=84)]
		[XmlElement("PLNDPRDATE2", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Plndprdate2
		{
			get { return _Plndprdate2; }
			set { _Plndprdate2 = value; }
		}

		private string _Plndprdate3;

		/// <summary>
		/// Fields:  PLNDPRDATE3 
		/// </summary>
		[RfcField(AbapName="PLNDPRDATE3", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=43, Offset2=86)]
		[XmlElement("PLNDPRDATE3", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Plndprdate3
		{
			get { return _Plndprdate3; }
			set { _Plndprdate3 = value; }
		}

		/// <summary>
		/// LIFO_FIFO is at Offset 44, the thirty-first one-character field from DEL_FLAG (14 + 30 =
		/// 44), and its Offset2 is 88.
		/// </summary>
		private string _Lifo_Fifo;

		/// <summary>
		/// Fields:  LIFO_FIFO 
		/// </summary>
		[RfcField(AbapName="LIFO_FIFO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=44, Offset2=88)]
		[XmlElement("LIFO_FIFO", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Lifo_Fifo
		{
			get { return _Lifo_Fifo; }
			set { _Lifo_Fifo = value; }
		}

		private string _Poolnumber;

		/// <summary>
		/// Fields:  POOLNUMBER 
		/// </summary>
		[RfcField(AbapName="POOLNUMBER", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=45, Offset2=90)]
		[XmlElement("POOLNUMBER", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Poolnumber
		{
			get { return _Poolnumber; }
			set { _Poolnumber = value; }
		}

		/// <summary>
		/// TAXPRICE_2 is declared here, well after TAXPRICE_3, at Offset 46 and Offset2 92.
		/// Matching it to TAXPRICE_1 and TAXPRICE_3 has to go by name, not by position.
		/// </summary>
		private string _Taxprice_2;

		/// <summary>
		/// Fields:  TAXPRICE_2 
		/// </summary>
		[RfcField(AbapName="TAXPRICE_2", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=46, Offset2=92)]
		[XmlElement("TAXPRICE_2", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Taxprice_2
		{
			get { return _Taxprice_2; }
			set { _Taxprice_2 = value; }
		}

		private string _Commprice2;

		/// <summary>
		/// Fields:  COMMPRICE2 
		/// </summary>
		[RfcField(AbapName="COMMPRICE2", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=47, Offset2=94)]
		[XmlElement("COMMPRICE2", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Commprice2
		{
			get { return _Commprice2; }
			set { _Commprice2 = value; }
		}

		private string _Deval_Ind;

		/// <summary>
		/// Fields:  DEVAL_IND 
		/// </summary>
		[RfcField(AbapName="DEVAL_IND", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=48, Offset2=96)]
		[XmlElement("DEVAL_IND", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Deval_Ind
		{
			get { return _Deval_Ind; }
			set { _Deval_Ind = value; }
		}

		private string _Orig_Group;

		/// <summary>
		/// Fields:  ORIG_GROUP 
		/// </summary>
		[RfcField(AbapName="ORIG_GROUP", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=49, Offset2=98)]
		[XmlElement("ORIG_GROUP", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Orig_Group
		{
			get { return _Orig_Group; }
			set { _Orig_Group = value; }
		}

		private string _Overhead_Grp;

		/// <summary>
		/// Fields:  OVERHEAD_GRP 
		/// </summary>
		[RfcField(AbapName="OVERHEAD_GRP", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=50, Offset2=100)]
		[XmlElement("OVERHEAD_GRP", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Overhead_Grp
		{
			get { return _Overhead_Grp; }
			set { _Overhead_Grp = value; }
		}

		private string _Qty_Struct;

		/// <summary>
		/// Fields:  QTY_STRUCT 
		/// </summary>
		[RfcField(AbapName="QTY_STRUCT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=51, Offset2=102)]
		[XmlElement("QTY_STRUCT", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Qty_Struct
		{
			get { return _Qty_Struct; }
			set { _Qty_Struct = value; }
		}

		/// <summary>
		/// ML_ACTIVE and ML_SETTLE occupy 52 and 53, or 104 and 106 in the doubled layout. Each is
		/// one character wide, so Offset2 steps by 2 per field.
		/// </summary>
		private string _Ml_Active;

		/// <summary>
		/// Fields:  ML_ACTIVE 
		/// </summary>
		[RfcField(AbapName="ML_ACTIVE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=52, Offset2=104)]
		[XmlElement("ML_ACTIVE", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Ml_Active
		{
			get { return _Ml_Active; }
			set { _Ml_Active = value; }
		}

		private string _Ml_Settle;

		/// <summary>
		/// Fields:  ML_SETTLE 
		/// </summary>
		[RfcField(AbapName="ML_SETTLE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=53, Offset2=106)]
		[XmlElement("ML_SETTLE", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Ml_Settle
		{
			get { return _Ml_Settle; }
			set { _Ml_Settle = value; }
		}

		private string _Orig_Mat;

		/// <summary>
		/// Fields:  ORIG_MAT 
		/// </summary>
		[RfcField(AbapName="ORIG_MAT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=54, Offset2=108)]
		[XmlElement("ORIG_MAT", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Orig_Mat
		{
			get { return _Orig_Mat; }
			set { _Orig_Mat = value; }
		}

		private string _Vm_So_Stk;

		/// <summary>
		/// Fields:  VM_SO_STK 
		/// </summary>
		[RfcField(AbapName="VM_SO_STK", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=55, Offset2=110)]
		[XmlElement("VM_SO_STK", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Vm_So_Stk
		{
			get { return _Vm_So_Stk; }
			set { _Vm_So_Stk = value; }
		}

		/// <summary>
		/// Each property in this run, from VM_SO_STK at 55 to TAX_CML_UN at 60, follows the same
		/// rule: Offset is the previous Offset plus 1, and Offset2 is the previous Offset2 plus 2.
		/// </summary>
		private string _Vm_P_Stock;

		/// <summary>
		/// Fields:  VM_P_STOCK 
		/// </summary>
		[RfcField(AbapName="VM_P_STOCK", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=56, Offset2=112)]
		[XmlElement("VM_P_STOCK", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Vm_P_Stock
		{
			get { return _Vm_P_Stock; }
			set { _Vm_P_Stock = value; }
		}

		private string _Matl_Usage;

		/// <summary>
		/// Fields:  MATL_USAGE 
		/// </summary>
		[RfcField(AbapName="MATL_USAGE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=57, Offset2=114)]
		[XmlElement("MATL_USAGE", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Matl_Usage
		{
			get { return _Matl_Usage; }
			set { _Matl_Usage = value; }
		}

		private string _Mat_Origin;

		/// <summary>
		/// Fields:  MAT_ORIGIN 
		/// </summary>
		[RfcField(AbapName="MAT_ORIGIN", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=58, Offset2=116)]
		[XmlElement("MAT_ORIGIN", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Mat_Origin
		{
			get { return _Mat_Origin; }
			set { _Mat_Origin = value; }
		}

		private string _In_House;

		/// <summary>
		/// Fields:  IN_HOUSE 
		/// </summary>
		[RfcField(AbapName="IN_HOUSE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=59, Offset2=118)]
		[XmlElement("IN_HOUSE", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string In_House
		{
			get { return _In_House; }
			set { _In_House = value; }
		}

		/// <summary>
		/// TAX_CML_UN is the last field. Offset 60 plus Length 1 gives 61, matching the class
		/// Length, and Offset2 120 plus Length2 2 gives 122, matching Length2. Any field appended
		/// after it must start at 61 and 122, and both class totals must grow by its width.
		/// </summary>
		private string _Tax_Cml_Un;

		/// <summary>
		/// Fields:  TAX_CML_UN 
		/// </summary>
		[RfcField(AbapName="TAX_CML_UN", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=60, Offset2=120)]
		[XmlElement("TAX_CML_UN", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Tax_Cml_Un
		{
			get { return _Tax_Cml_Un; }
			// Like every setter in the class, this stores null or an over-long string unchanged.
			// No validation happens before the object is passed on.
			set { _Tax_Cml_Un = value; }
		}
	}


}
