/*
 * Describes one fixed-layout record that the SAP .NET Connector copies to and from a remote
 * function call buffer, and that XmlSerializer writes out as XML elements. Each public property
 * wraps a private backing field and carries two attributes. One names the XML element. The other
 * gives the RFC type, byte length and offset of the field in each of two buffer layouts. Each
 * field's position comes only from its Offset values, so the offsets must stay contiguous and add
 * up to the lengths declared on the class. No logic runs here: callers set the properties and hand
 * the object to the connector or the serializer.
 */
namespace CSIdocSubmitConsole
{
	using System;
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Xml.Serialization;
	using SAP.Connector;
	
	
	/// <summary>
	/// Length is the record size in the first layout (227 bytes) and Length2 the size in the second
	/// (426). Each equals the last field's offset plus its length: 217 + 10 and 406 + 20. In the
	/// second layout every character field takes twice its first-layout width while the four packed
	/// numbers keep 7 bytes each. That is why 426 is not 2 × 227: 227 - 28 = 199 character bytes,
	/// doubled to 398, plus 28 gives 426. Serializable also lets the object go through .NET binary
	/// serialization.
	/// </summary>
	[   System.Serializable()         ]
	[SAP.Connector.RfcStructureAttribute(Length=227, Length2=426, AbapName="BAPI_MVKE_GA")]
	public class BAPI_MVKE_GA : SAPStructure
	{
	
		/// <summary>
		/// Every field follows this pattern: Offset and Length place it in the first layout, and
		/// Offset2 and Length2 in the second. The next field starts where this one ends, so
		/// Distr_Chan begins at 4 (0 + 4) and at 8 (0 + 8). Changing one length means shifting
		/// every later offset in both layouts and updating both class totals. Form=Unqualified
		/// writes SALES_ORG without a namespace prefix.
		/// </summary>
		[XmlElementAttribute("SALES_ORG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=0, Offset2=0, AbapName="SALES_ORG")]
		public string Sales_Org{
			get {return _Sales_Org;}
			set {_Sales_Org = value;}
		}
		/// <summary>
		/// Backing fields start as null for strings and 0 for decimals, and the class fills in no
		/// defaults. By default XmlSerializer leaves out an element whose string is null, while a
		/// decimal element always appears, as 0 if it was never set.
		/// </summary>
		private string _Sales_Org;
	
		[XmlElementAttribute("DISTR_CHAN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=4, Offset2=8, AbapName="DISTR_CHAN")]
		public string Distr_Chan{
			get {return _Distr_Chan;}
			set {_Distr_Chan = value;}
		}
		private string _Distr_Chan;
	
		[XmlElementAttribute("DEL_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=6, Offset2=12, AbapName="DEL_FLAG")]
		public string Del_Flag{
			get {return _Del_Flag;}
			set {_Del_Flag = value;}
		}
		private string _Del_Flag;
	
		[XmlElementAttribute("MATL_STATS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=7, Offset2=14, AbapName="MATL_STATS")]
		public string Matl_Stats{
			get {return _Matl_Stats;}
			set {_Matl_Stats = value;}
		}
		private string _Matl_Stats;
	
		[XmlElementAttribute("REBATE_GRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=8, Offset2=16, AbapName="REBATE_GRP")]
		public string Rebate_Grp{
			get {return _Rebate_Grp;}
			set {_Rebate_Grp = value;}
		}
		private string _Rebate_Grp;
	
		[XmlElementAttribute("COMM_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=10, Offset2=20, AbapName="COMM_GROUP")]
		public string Comm_Group{
			get {return _Comm_Group;}
			set {_Comm_Group = value;}
		}
		private string _Comm_Group;
	
		[XmlElementAttribute("CASH_DISC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=12, Offset2=24, AbapName="CASH_DISC")]
		public string Cash_Disc{
			get {return _Cash_Disc;}
			set {_Cash_Disc = value;}
		}
		private string _Cash_Disc;
	
		[XmlElementAttribute("SAL_STATUS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=13, Offset2=26, AbapName="SAL_STATUS")]
		public string Sal_Status{
			get {return _Sal_Status;}
			set {_Sal_Status = value;}
		}
		private string _Sal_Status;
	
		/// <summary>
		/// Typed as an RFC date but held as a string. It takes 8 characters in the first layout (15
		/// to 23) and 16 bytes in the second (30 to 46), so the caller supplies the eight-character
		/// ABAP date form YYYYMMDD rather than a DateTime.
		/// </summary>
		[XmlElementAttribute("VALID_FROM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=15, Offset2=30, AbapName="VALID_FROM")]
		public string Valid_From{
			get {return _Valid_From;}
			set {_Valid_From = value;}
		}
		private string _Valid_From;
	
		/// <summary>
		/// Packed decimal: 7 bytes hold 14 half-byte digits, one of which is the sign. That leaves
		/// 13 digits, and Decimals=3 puts three of them after the point, so the widest value is
		/// 9999999999.999. Packed bytes are not characters, so Length2 stays 7 and the field sits
		/// at 23 and at 46.
		/// </summary>
		[XmlElementAttribute("MIN_ORDER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=23, Offset2=46, AbapName="MIN_ORDER")]
		public decimal Min_Order{
			get {return _Min_Order;}
			set {_Min_Order = value;}
		}
		private decimal _Min_Order;
	
		/// <summary>
		/// Same packed format as Min_Order, placed directly after it: 23 + 7 = 30 in the first
		/// layout and 46 + 7 = 53 in the second.
		/// </summary>
		[XmlElementAttribute("MIN_DELY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=30, Offset2=53, AbapName="MIN_DELY")]
		public decimal Min_Dely{
			get {return _Min_Dely;}
			set {_Min_Dely = value;}
		}
		private decimal _Min_Dely;
	
		[XmlElementAttribute("MIN_MTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=37, Offset2=60, AbapName="MIN_MTO")]
		public decimal Min_Mto{
			get {return _Min_Mto;}
			set {_Min_Mto = value;}
		}
		private decimal _Min_Mto;
	
		/// <summary>
		/// The last of the four packed fields. Dely_Uom starts right after it at 44 + 7 = 51 and 67
		/// + 7 = 74, where the doubled character widths resume.
		/// </summary>
		[XmlElementAttribute("DELY_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=44, Offset2=67, AbapName="DELY_UNIT")]
		public decimal Dely_Unit{
			get {return _Dely_Unit;}
			set {_Dely_Unit = value;}
		}
		private decimal _Dely_Unit;
	
		/// <summary>
		/// Three characters, six bytes in the second layout. From here the gap between the two
		/// offsets grows by each character field's length: 74 - 51 = 23 here, and 80 - 54 = 26 for
		/// Dely_Uom_Iso.
		/// </summary>
		[XmlElementAttribute("DELY_UOM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=51, Offset2=74, AbapName="DELY_UOM")]
		public string Dely_Uom{
			get {return _Dely_Uom;}
			set {_Dely_Uom = value;}
		}
		private string _Dely_Uom;
	
		[XmlElementAttribute("DELY_UOM_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=54, Offset2=80, AbapName="DELY_UOM_ISO")]
		public string Dely_Uom_Iso{
			get {return _Dely_Uom_Iso;}
			set {_Dely_Uom_Iso = value;}
		}
		private string _Dely_Uom_Iso;
	
		[XmlElementAttribute("SALES_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=57, Offset2=86, AbapName="SALES_UNIT")]
		public string Sales_Unit{
			get {return _Sales_Unit;}
			set {_Sales_Unit = value;}
		}
		private string _Sales_Unit;
	
		[XmlElementAttribute("SALES_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=60, Offset2=92, AbapName="SALES_UNIT_ISO")]
		public string Sales_Unit_Iso{
			get {return _Sales_Unit_Iso;}
			set {_Sales_Unit_Iso = value;}
		}
		private string _Sales_Unit_Iso;
	
		[XmlElementAttribute("ITEM_CAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=63, Offset2=98, AbapName="ITEM_CAT")]
		public string Item_Cat{
			get {return _Item_Cat;}
			set {_Item_Cat = value;}
		}
		private string _Item_Cat;
	
		[XmlElementAttribute("DELYG_PLNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=67, Offset2=106, AbapName="DELYG_PLNT")]
		public string Delyg_Plnt{
			get {return _Delyg_Plnt;}
			set {_Delyg_Plnt = value;}
		}
		private string _Delyg_Plnt;
	
		/// <summary>
		/// Eighteen characters, the widest field so far: 71 to 89 in the first layout and 114 to
		/// 150 in the second. Pr_Ref_Mat, which follows, has the same width and ends at 107 and
		/// 186.
		/// </summary>
		[XmlElementAttribute("PROD_HIER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=71, Offset2=114, AbapName="PROD_HIER")]
		public string Prod_Hier{
			get {return _Prod_Hier;}
			set {_Prod_Hier = value;}
		}
		private string _Prod_Hier;
	
		[XmlElementAttribute("PR_REF_MAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=89, Offset2=150, AbapName="PR_REF_MAT")]
		public string Pr_Ref_Mat{
			get {return _Pr_Ref_Mat;}
			set {_Pr_Ref_Mat = value;}
		}
		private string _Pr_Ref_Mat;
	
		[XmlElementAttribute("MAT_PR_GRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=107, Offset2=186, AbapName="MAT_PR_GRP")]
		public string Mat_Pr_Grp{
			get {return _Mat_Pr_Grp;}
			set {_Mat_Pr_Grp = value;}
		}
		private string _Mat_Pr_Grp;
	
		[XmlElementAttribute("ACCT_ASSGT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=109, Offset2=190, AbapName="ACCT_ASSGT")]
		public string Acct_Assgt{
			get {return _Acct_Assgt;}
			set {_Acct_Assgt = value;}
		}
		private string _Acct_Assgt;
	
		/// <summary>
		/// Matl_Grp_1 to Matl_Grp_5 are five consecutive 3-character slots at offsets 111 to 123 in
		/// steps of 3, and 194 to 218 in steps of 6. They are separate properties, so code that
		/// fills them in a loop has to name each one.
		/// </summary>
		[XmlElementAttribute("MATL_GRP_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=111, Offset2=194, AbapName="MATL_GRP_1")]
		public string Matl_Grp_1{
			get {return _Matl_Grp_1;}
			set {_Matl_Grp_1 = value;}
		}
		private string _Matl_Grp_1;
	
		[XmlElementAttribute("MATL_GRP_2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=114, Offset2=200, AbapName="MATL_GRP_2")]
		public string Matl_Grp_2{
			get {return _Matl_Grp_2;}
			set {_Matl_Grp_2 = value;}
		}
		private string _Matl_Grp_2;
	
		[XmlElementAttribute("MATL_GRP_3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=117, Offset2=206, AbapName="MATL_GRP_3")]
		public string Matl_Grp_3{
			get {return _Matl_Grp_3;}
			set {_Matl_Grp_3 = value;}
		}
		private string _Matl_Grp_3;
	
		[XmlElementAttribute("MATL_GRP_4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=120, Offset2=212, AbapName="MATL_GRP_4")]
		public string Matl_Grp_4{
			get {return _Matl_Grp_4;}
			set {_Matl_Grp_4 = value;}
		}
		private string _Matl_Grp_4;
	
		[XmlElementAttribute("MATL_GRP_5", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=123, Offset2=218, AbapName="MATL_GRP_5")]
		public string Matl_Grp_5{
			get {return _Matl_Grp_5;}
			set {_Matl_Grp_5 = value;}
		}
		private string _Matl_Grp_5;
	
		/// <summary>
		/// Prod_Att_1 to Prod_Att10 are ten one-character slots at offsets 126 to 135 and 224 to
		/// 242 in steps of 2. Each property still holds a full string, but its slot holds one
		/// character.
		/// </summary>
		[XmlElementAttribute("PROD_ATT_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=126, Offset2=224, AbapName="PROD_ATT_1")]
		public string Prod_Att_1{
			get {return _Prod_Att_1;}
			set {_Prod_Att_1 = value;}
		}
		private string _Prod_Att_1;
	
		[XmlElementAttribute("PROD_ATT_2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=127, Offset2=226, AbapName="PROD_ATT_2")]
		public string Prod_Att_2{
			get {return _Prod_Att_2;}
			set {_Prod_Att_2 = value;}
		}
		private string _Prod_Att_2;
	
		[XmlElementAttribute("PROD_ATT_3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=128, Offset2=228, AbapName="PROD_ATT_3")]
		public string Prod_Att_3{
			get {return _Prod_Att_3;}
			set {_Prod_Att_3 = value;}
		}
		private string _Prod_Att_3;
	
		[XmlElementAttribute("PROD_ATT_4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=129, Offset2=230, AbapName="PROD_ATT_4")]
		public string Prod_Att_4{
			get {return _Prod_Att_4;}
			set {_Prod_Att_4 = value;}
		}
		private string _Prod_Att_4;
	
		[XmlElementAttribute("PROD_ATT_5", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=130, Offset2=232, AbapName="PROD_ATT_5")]
		public string Prod_Att_5{
			get {return _Prod_Att_5;}
			set {_Prod_Att_5 = value;}
		}
		private string _Prod_Att_5;
	
		[XmlElementAttribute("PROD_ATT_6", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=131, Offset2=234, AbapName="PROD_ATT_6")]
		public string Prod_Att_6{
			get {return _Prod_Att_6;}
			set {_Prod_Att_6 = value;}
		}
		private string _Prod_Att_6;
	
		[XmlElementAttribute("PROD_ATT_7", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=132, Offset2=236, AbapName="PROD_ATT_7")]
		public string Prod_Att_7{
			get {return _Prod_Att_7;}
			set {_Prod_Att_7 = value;}
		}
		private string _Prod_Att_7;
	
		[XmlElementAttribute("PROD_ATT_8", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=133, Offset2=238, AbapName="PROD_ATT_8")]
		public string Prod_Att_8{
			get {return _Prod_Att_8;}
			set {_Prod_Att_8 = value;}
		}
		private string _Prod_Att_8;
	
		[XmlElementAttribute("PROD_ATT_9", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=134, Offset2=240, AbapName="PROD_ATT_9")]
		public string Prod_Att_9{
			get {return _Prod_Att_9;}
			set {_Prod_Att_9 = value;}
		}
		private string _Prod_Att_9;
	
		/// <summary>
		/// The tenth attribute has no underscore before its number, PROD_ATT10, in the property
		/// name, the XML element and AbapName alike. The XML output therefore reads PROD_ATT10,
		/// unlike PROD_ATT_1 to PROD_ATT_9.
		/// </summary>
		[XmlElementAttribute("PROD_ATT10", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=135, Offset2=242, AbapName="PROD_ATT10")]
		public string Prod_Att10{
			get {return _Prod_Att10;}
			set {_Prod_Att10 = value;}
		}
		private string _Prod_Att10;
	
		/// <summary>
		/// Starts where the attribute run ends, at 136 and 244, and its 4 characters take it to 140
		/// and 252.
		/// </summary>
		[XmlElementAttribute("ROUND_PROF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=136, Offset2=244, AbapName="ROUND_PROF")]
		public string Round_Prof{
			get {return _Round_Prof;}
			set {_Round_Prof = value;}
		}
		private string _Round_Prof;
	
		[XmlElementAttribute("VAR_SALES_UN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=140, Offset2=252, AbapName="VAR_SALES_UN")]
		public string Var_Sales_Un{
			get {return _Var_Sales_Un;}
			set {_Var_Sales_Un = value;}
		}
		private string _Var_Sales_Un;
	
		[XmlElementAttribute("UNIT_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=141, Offset2=254, AbapName="UNIT_GROUP")]
		public string Unit_Group{
			get {return _Unit_Group;}
			set {_Unit_Group = value;}
		}
		private string _Unit_Group;
	
		/// <summary>
		/// Forty characters, from 145 to 185 and from 262 to 342, the longest field in the record.
		/// Together with Pr_Ref_Mat_Guid (32) and Pr_Ref_Mat_Version (10), these three tail fields
		/// take 82 of the 227 first-layout bytes.
		/// </summary>
		[XmlElementAttribute("PR_REF_MAT_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=145, Offset2=262, AbapName="PR_REF_MAT_EXTERNAL")]
		public string Pr_Ref_Mat_External{
			get {return _Pr_Ref_Mat_External;}
			set {_Pr_Ref_Mat_External = value;}
		}
		private string _Pr_Ref_Mat_External;
	
		[XmlElementAttribute("PR_REF_MAT_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=185, Offset2=342, AbapName="PR_REF_MAT_GUID")]
		public string Pr_Ref_Mat_Guid{
			get {return _Pr_Ref_Mat_Guid;}
			set {_Pr_Ref_Mat_Guid = value;}
		}
		private string _Pr_Ref_Mat_Guid;
	
		/// <summary>
		/// Last field: 217 + 10 = 227 and 406 + 20 = 426, exactly the class Length and Length2. Any
		/// field added after it must raise both totals to match.
		/// </summary>
		[XmlElementAttribute("PR_REF_MAT_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=217, Offset2=406, AbapName="PR_REF_MAT_VERSION")]
		public string Pr_Ref_Mat_Version{
			get {return _Pr_Ref_Mat_Version;}
			set {_Pr_Ref_Mat_Version = value;}
		}
		private string _Pr_Ref_Mat_Version;
	}
}
