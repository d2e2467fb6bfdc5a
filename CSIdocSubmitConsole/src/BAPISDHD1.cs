/*
 * Holds one header record of a sales document as plain backing fields behind get/set properties
 * that have no logic of their own. The class-level RfcStructureAttribute and the RfcFieldAttribute
 * on the first block of properties give the SAP .NET Connector each field's ABAP name, type,
 * length and byte offset, so the record maps onto a flat fixed-width buffer. The
 * XmlElementAttribute names let System.Xml.Serialization write and read the same values as
 * upper-case XML elements. Callers set whichever properties they need and pass the instance on.
 * Nothing here validates, trims, pads or converts a value, so lengths, date formats and code
 * values must already be right when they are set.
 */
using System;
using SAP.Connector;

namespace CSIdocSubmitConsole
{
	/// <summary>
	/// Declares the ABAP structure name and the two whole-record sizes, 918 and 1800, that pair
	/// with the two sets of lengths and offsets on the fields. Each field's Offset counts from zero
	/// within its layout and Offset2 does the same for the second layout, so the two sets must
	/// never be mixed.
	/// </summary>
	[RfcStructureAttribute(AbapName = "BAPISDHD1", Length = 918, Length2 = 1800)]
	[Serializable()]
	public class BAPISDHD1 : SAPStructure
	{
		/// <summary>
		/// Backing fields, one per property and declared in the same order as the ABAP layout.
		/// String fields start as null and decimal fields start at 0 until a caller sets them, so
		/// an untouched amount reads as zero, not as blank.
		/// </summary>
		private string _Refobjtype;
		
		private string _Refobjkey;
		
		private string _Refdoctype;
		
		private string _Doc_Type;
		
		private string _Collect_No;
		
		private string _Sales_Org;
		
		private string _Distr_Chan;
		
		private string _Division;
		
		private string _Sales_Grp;
		
		private string _Sales_Off;
		
		private string _Req_Date_H;
		
		private string _Date_Type;
		
		private string _Purch_Date;
		
		private string _Po_Method;
		
		private string _Po_Supplem;
		
		private string _Ref_1;
		
		private string _Name;
		
		private string _Telephone;
		
		private string _Price_Grp;
		
		private string _Cust_Group;
		
		private string _Sales_Dist;
		
		private string _Price_List;
		
		private string _Incoterms1;
		
		private string _Incoterms2;
		
		private string _Pmnttrms;
		
		private string _Dlv_Block;
		
		private string _Bill_Block;
		
		private string _Ord_Reason;
		
		private string _Compl_Dlv;
		
		private string _Price_Date;
		
		private string _Qt_Valid_F;
		
		private string _Qt_Valid_T;
		
		private string _Ct_Valid_F;
		
		private string _Ct_Valid_T;
		
		private string _Cust_Grp1;
		
		private string _Cust_Grp2;
		
		private string _Cust_Grp3;
		
		private string _Cust_Grp4;
		
		private string _Cust_Grp5;
		
		private string _Purch_No_C;
		
		private string _Purch_No_S;
		
		private string _Po_Dat_S;
		
		private string _Po_Meth_S;
		
		private string _Ref_1_S;
		
		private string _Sd_Doc_Cat;
		
		private string _Doc_Date;
		
		private string _War_Date;
		
		private string _Ship_Cond;
		
		private string _Pp_Search;
		
		/// <summary>
		/// Backing value for the one packed-decimal field in the layout. It is a C# decimal, so it
		/// can hold far more digits than the two-byte ABAP field described on its property.
		/// </summary>
		private decimal _Dun_Count;
		
		private string _Dun_Date;
		
		private string _Dlvschduse;
		
		private string _Pldlvstyp;
		
		private string _Ref_Doc;
		
		private string _Comp_Cde_B;
		
		private string _Alttax_Cls;
		
		private string _Tax_Class2;
		
		private string _Tax_Class3;
		
		private string _Tax_Class4;
		
		private string _Tax_Class5;
		
		private string _Tax_Class6;
		
		private string _Tax_Class7;
		
		private string _Tax_Class8;
		
		private string _Tax_Class9;
		
		private string _Ref_Doc_L;
		
		private string _Ass_Number;
		
		private string _Refdoc_Cat;
		
		private string _Ordcomb_In;
		
		private string _Bill_Sched;
		
		private string _Invo_Sched;
		
		private string _Mn_Invoice;
		
		/// <summary>
		/// One of four decimal rate fields. None of them is linked to another or to a currency
		/// field, and each keeps whatever value was last assigned, 0 by default.
		/// </summary>
		private decimal _Exrate_Fi;
		
		private string _Add_Val_Dy;
		
		private string _Fix_Val_Dy;
		
		private string _Pymt_Meth;
		
		private string _Accnt_Asgn;
		
		private decimal _Exchg_Rate;
		
		private string _Bill_Date;
		
		private string _Serv_Date;
		
		private string _Dunn_Key;
		
		private string _Dunn_Block;
		
		private string _Pmtgar_Pro;
		
		private string _Departm_No;
		
		private string _Rec_Point;
		
		private string _Doc_Num_Fi;
		
		private string _Cstcndgrp1;
		
		private string _Cstcndgrp2;
		
		private string _Cstcndgrp3;
		
		private string _Cstcndgrp4;
		
		private string _Cstcndgrp5;
		
		private string _Dlv_Time;
		
		private string _Currency;
		
		private string _Curr_Iso;
		
		private string _Created_By;
		
		private string _Taxdep_Cty;
		
		private string _Taxdst_Cty;
		
		private string _Eutri_Deal;
		
		private string _Mast_Contr;
		
		private string _Ref_Proc;
		
		private string _Chkprtauth;
		
		private string _Cmlqty_Dat;
		
		private string _Version;
		
		private string _Notif_No;
		
		private string _Wbs_Elem;
		
		private decimal _Exch_Rate_Fi_V;
		
		private decimal _Exchg_Rate_V;
		
		private string _Fkk_Conacct;
		
		/// <summary>
		/// The only reference-type array in the class. It stays null until a caller assigns an
		/// array, and the stored reference itself is returned unchanged.
		/// </summary>
		private byte[] _Campaign;
		
		private string _Doc_Class;
		
		private string _H_Curr;
		
		private string _H_Curr_Iso;
		
		private string _Ship_Type;
		
		private string _S_Proc_Ind;
		
		private string _Ref_Doc_L_Long;
		
		private string _Line_Time;
		
		private string _Calc_Motive;
		
		private string _Psm_Pstng_Date;
		
		private string _Treasury_Acc_Symbol;
		
		private string _Business_Event_Tcode;
		
		private string _Modification_Allowed;
		
		private string _Cancellation_Allowed;
		
		private string _Payment_Methods;
		
		private string _Business_Partner_No;
		
		private string _Reporting_Freq;
		
		/// <summary>
		/// First field of the layout, at Offset 0 in both layouts. Every RfcFieldAttribute obeys
		/// one rule: Offset is the previous field's Offset plus its Length, and the same holds for
		/// Offset2 and Length2. Here that gives 0 + 10 = 10 and 0 + 20 = 20 for the next field.
		/// Changing one Length shifts every later offset, so they all have to be recomputed
		/// together.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("REFOBJTYPE", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "REFOBJTYPE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 0, Offset2 = 0)]
		public string Refobjtype
		{
			get
			{
				return this._Refobjtype;
			}
			set
			{
				this._Refobjtype = value;
			}
		}
		
		/// <summary>
		/// At seventy characters, this is the widest character field in the layout. By the offset
		/// rule it ends at 10 + 70 = 80, and at 20 + 140 = 160 in the second layout, which are
		/// exactly the offsets declared on Refdoctype below.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("REFOBJKEY", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "REFOBJKEY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 70, Length2 = 140, Offset = 10, Offset2 = 20)]
		public string Refobjkey
		{
			get
			{
				return this._Refobjkey;
			}
			set
			{
				this._Refobjkey = value;
			}
		}
		
		/// <summary>
		/// Ten-character field. It ends at 80 + 10 = 90 and 160 + 20 = 180, where Doc_Type starts.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("REFDOCTYPE", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "REFDOCTYPE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 80, Offset2 = 160)]
		public string Refdoctype
		{
			get
			{
				return this._Refdoctype;
			}
			set
			{
				this._Refdoctype = value;
			}
		}
		
		/// <summary>
		/// For every RFCTYPE_CHAR field, Length2 is twice Length, here 4 and 8, which fits two
		/// bytes per character in the second layout. The next field therefore starts at 90 + 4 = 94
		/// and at 180 + 8 = 188.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("DOC_TYPE", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "DOC_TYPE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 90, Offset2 = 180)]
		public string Doc_Type
		{
			get
			{
				return this._Doc_Type;
			}
			set
			{
				this._Doc_Type = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("COLLECT_NO", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "COLLECT_NO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 94, Offset2 = 188)]
		public string Collect_No
		{
			get
			{
				return this._Collect_No;
			}
			set
			{
				this._Collect_No = value;
			}
		}
		
		/// <summary>
		/// Four-character field placed right after the ten-character Collect_No: 94 + 10 = 104 and
		/// 188 + 20 = 208.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("SALES_ORG", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "SALES_ORG", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 104, Offset2 = 208)]
		public string Sales_Org
		{
			get
			{
				return this._Sales_Org;
			}
			set
			{
				this._Sales_Org = value;
			}
		}
		
		/// <summary>
		/// Distr_Chan and Division are two characters each, so they cover 108 to 112, and 216 to
		/// 224 in the second layout.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("DISTR_CHAN", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "DISTR_CHAN", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 108, Offset2 = 216)]
		public string Distr_Chan
		{
			get
			{
				return this._Distr_Chan;
			}
			set
			{
				this._Distr_Chan = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("DIVISION", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "DIVISION", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 110, Offset2 = 220)]
		public string Division
		{
			get
			{
				return this._Division;
			}
			set
			{
				this._Division = value;
			}
		}
		
		/// <summary>
		/// Three characters wide, so the next field, Sales_Off, begins at 112 + 3 = 115 and 224 + 6
		/// = 230.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("SALES_GRP", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "SALES_GRP", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 112, Offset2 = 224)]
		public string Sales_Grp
		{
			get
			{
				return this._Sales_Grp;
			}
			set
			{
				this._Sales_Grp = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("SALES_OFF", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "SALES_OFF", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 115, Offset2 = 230)]
		public string Sales_Off
		{
			get
			{
				return this._Sales_Off;
			}
			set
			{
				this._Sales_Off = value;
			}
		}
		
		/// <summary>
		/// RFCTYPE_DATE fields are held as strings, not DateTime, so the caller must supply the
		/// eight-character ABAP date form YYYYMMDD. The setter accepts any string and parses or
		/// checks nothing. Date fields double their length the same way CHAR fields do, 8 and 16,
		/// so this field covers 119 to 127 and 238 to 254.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("REQ_DATE_H", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "REQ_DATE_H", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 119, Offset2 = 238)]
		public string Req_Date_H
		{
			get
			{
				return this._Req_Date_H;
			}
			set
			{
				this._Req_Date_H = value;
			}
		}
		
		/// <summary>
		/// One-character field wedged between two dates. It ends at 127 + 1 = 128 and 254 + 2 =
		/// 256, where Purch_Date starts.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("DATE_TYPE", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "DATE_TYPE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 127, Offset2 = 254)]
		public string Date_Type
		{
			get
			{
				return this._Date_Type;
			}
			set
			{
				this._Date_Type = value;
			}
		}
		
		/// <summary>
		/// Eight-character date string, from 128 to 136 in the first layout and 256 to 272 in the
		/// second.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("PURCH_DATE", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "PURCH_DATE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 128, Offset2 = 256)]
		public string Purch_Date
		{
			get
			{
				return this._Purch_Date;
			}
			set
			{
				this._Purch_Date = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("PO_METHOD", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "PO_METHOD", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 136, Offset2 = 272)]
		public string Po_Method
		{
			get
			{
				return this._Po_Method;
			}
			set
			{
				this._Po_Method = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("PO_SUPPLEM", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "PO_SUPPLEM", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 140, Offset2 = 280)]
		public string Po_Supplem
		{
			get
			{
				return this._Po_Supplem;
			}
			set
			{
				this._Po_Supplem = value;
			}
		}
		
		/// <summary>
		/// Twelve characters long. It ends at 144 + 12 = 156 and 288 + 24 = 312, which are the
		/// offsets on the Name property.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("REF_1", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "REF_1", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 144, Offset2 = 288)]
		public string Ref_1
		{
			get
			{
				return this._Ref_1;
			}
			set
			{
				this._Ref_1 = value;
			}
		}
		
		/// <summary>
		/// Thirty-five characters take the layout from 156 to 191, and from 312 to 312 + 70 = 382
		/// in the second layout, matching Telephone's declared offsets.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("NAME", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "NAME", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 35, Length2 = 70, Offset = 156, Offset2 = 312)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
			}
		}
		
		/// <summary>
		/// Sixteen characters kept as a string, so leading zeros and any punctuation stay exactly
		/// as given. It ends at 207 and 414.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("TELEPHONE", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "TELEPHONE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 16, Length2 = 32, Offset = 191, Offset2 = 382)]
		public string Telephone
		{
			get
			{
				return this._Telephone;
			}
			set
			{
				this._Telephone = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("PRICE_GRP", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "PRICE_GRP", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 207, Offset2 = 414)]
		public string Price_Grp
		{
			get
			{
				return this._Price_Grp;
			}
			set
			{
				this._Price_Grp = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("CUST_GROUP", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "CUST_GROUP", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 209, Offset2 = 418)]
		public string Cust_Group
		{
			get
			{
				return this._Cust_Group;
			}
			set
			{
				this._Cust_Group = value;
			}
		}
		
		/// <summary>
		/// Six-character field. It advances the layout from 211 to 217, and from 422 to 434 in the
		/// second layout.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("SALES_DIST", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "SALES_DIST", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 6, Length2 = 12, Offset = 211, Offset2 = 422)]
		public string Sales_Dist
		{
			get
			{
				return this._Sales_Dist;
			}
			set
			{
				this._Sales_Dist = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("PRICE_LIST", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "PRICE_LIST", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 217, Offset2 = 434)]
		public string Price_List
		{
			get
			{
				return this._Price_List;
			}
			set
			{
				this._Price_List = value;
			}
		}
		
		/// <summary>
		/// Incoterms1 and Incoterms2 are separate CHAR fields of 3 and 28 characters. Together they
		/// cover 219 to 250 in the first layout and 438 to 500 in the second, and nothing here
		/// combines or checks them as a pair.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("INCOTERMS1", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "INCOTERMS1", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 219, Offset2 = 438)]
		public string Incoterms1
		{
			get
			{
				return this._Incoterms1;
			}
			set
			{
				this._Incoterms1 = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("INCOTERMS2", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "INCOTERMS2", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 28, Length2 = 56, Offset = 222, Offset2 = 444)]
		public string Incoterms2
		{
			get
			{
				return this._Incoterms2;
			}
			set
			{
				this._Incoterms2 = value;
			}
		}
		
		/// <summary>
		/// Four characters, from 250 to 254 and from 500 to 508.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("PMNTTRMS", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "PMNTTRMS", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 250, Offset2 = 500)]
		public string Pmnttrms
		{
			get
			{
				return this._Pmnttrms;
			}
			set
			{
				this._Pmnttrms = value;
			}
		}
		
		/// <summary>
		/// Dlv_Block and Bill_Block are two-character fields placed back to back at 254 and 256, or
		/// 508 and 512.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("DLV_BLOCK", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "DLV_BLOCK", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 254, Offset2 = 508)]
		public string Dlv_Block
		{
			get
			{
				return this._Dlv_Block;
			}
			set
			{
				this._Dlv_Block = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("BILL_BLOCK", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "BILL_BLOCK", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 256, Offset2 = 512)]
		public string Bill_Block
		{
			get
			{
				return this._Bill_Block;
			}
			set
			{
				this._Bill_Block = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("ORD_REASON", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "ORD_REASON", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 258, Offset2 = 516)]
		public string Ord_Reason
		{
			get
			{
				return this._Ord_Reason;
			}
			set
			{
				this._Ord_Reason = value;
			}
		}
		
		/// <summary>
		/// One-character field at 261 and 522. The eight-character Price_Date that follows starts
		/// at 262 and 524.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("COMPL_DLV", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "COMPL_DLV", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 261, Offset2 = 522)]
		public string Compl_Dlv
		{
			get
			{
				return this._Compl_Dlv;
			}
			set
			{
				this._Compl_Dlv = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("PRICE_DATE", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "PRICE_DATE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 262, Offset2 = 524)]
		public string Price_Date
		{
			get
			{
				return this._Price_Date;
			}
			set
			{
				this._Price_Date = value;
			}
		}
		
		/// <summary>
		/// The four validity dates from here on are consecutive eight-character DATE strings at
		/// 270, 278, 286 and 294, or 540, 556, 572 and 588 in the second layout. Nothing in this
		/// class compares a from-date with its matching to-date.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("QT_VALID_F", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "QT_VALID_F", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 270, Offset2 = 540)]
		public string Qt_Valid_F
		{
			get
			{
				return this._Qt_Valid_F;
			}
			set
			{
				this._Qt_Valid_F = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("QT_VALID_T", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "QT_VALID_T", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 278, Offset2 = 556)]
		public string Qt_Valid_T
		{
			get
			{
				return this._Qt_Valid_T;
			}
			set
			{
				this._Qt_Valid_T = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("CT_VALID_F", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "CT_VALID_F", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 286, Offset2 = 572)]
		public string Ct_Valid_F
		{
			get
			{
				return this._Ct_Valid_F;
			}
			set
			{
				this._Ct_Valid_F = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("CT_VALID_T", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "CT_VALID_T", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 294, Offset2 = 588)]
		public string Ct_Valid_T
		{
			get
			{
				return this._Ct_Valid_T;
			}
			set
			{
				this._Ct_Valid_T = value;
			}
		}
		
		/// <summary>
		/// The five Cust_Grp fields are three characters each, so their offsets step by 3, from 302
		/// through 314, and by 6 in the second layout, from 604 through 628. The last one ends at
		/// 317 and 634.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("CUST_GRP1", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "CUST_GRP1", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 302, Offset2 = 604)]
		public string Cust_Grp1
		{
			get
			{
				return this._Cust_Grp1;
			}
			set
			{
				this._Cust_Grp1 = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("CUST_GRP2", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "CUST_GRP2", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 305, Offset2 = 610)]
		public string Cust_Grp2
		{
			get
			{
				return this._Cust_Grp2;
			}
			set
			{
				this._Cust_Grp2 = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("CUST_GRP3", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "CUST_GRP3", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 308, Offset2 = 616)]
		public string Cust_Grp3
		{
			get
			{
				return this._Cust_Grp3;
			}
			set
			{
				this._Cust_Grp3 = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("CUST_GRP4", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "CUST_GRP4", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 311, Offset2 = 622)]
		public string Cust_Grp4
		{
			get
			{
				return this._Cust_Grp4;
			}
			set
			{
				this._Cust_Grp4 = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("CUST_GRP5", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "CUST_GRP5", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 314, Offset2 = 628)]
		public string Cust_Grp5
		{
			get
			{
				return this._Cust_Grp5;
			}
			set
			{
				this._Cust_Grp5 = value;
			}
		}
		
		/// <summary>
		/// Purch_No_C and Purch_No_S are both 35 characters wide. They occupy 317 to 387 and 634 to
		/// 774, and each property keeps its own independent value.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("PURCH_NO_C", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "PURCH_NO_C", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 35, Length2 = 70, Offset = 317, Offset2 = 634)]
		public string Purch_No_C
		{
			get
			{
				return this._Purch_No_C;
			}
			set
			{
				this._Purch_No_C = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("PURCH_NO_S", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "PURCH_NO_S", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 35, Length2 = 70, Offset = 352, Offset2 = 704)]
		public string Purch_No_S
		{
			get
			{
				return this._Purch_No_S;
			}
			set
			{
				this._Purch_No_S = value;
			}
		}
		
		/// <summary>
		/// Date string at 387 and 774, followed by the four-character Po_Meth_S at 395 and 790.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("PO_DAT_S", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "PO_DAT_S", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 387, Offset2 = 774)]
		public string Po_Dat_S
		{
			get
			{
				return this._Po_Dat_S;
			}
			set
			{
				this._Po_Dat_S = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("PO_METH_S", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "PO_METH_S", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 395, Offset2 = 790)]
		public string Po_Meth_S
		{
			get
			{
				return this._Po_Meth_S;
			}
			set
			{
				this._Po_Meth_S = value;
			}
		}
		
		/// <summary>
		/// Twelve characters, from 399 to 411, and from 798 to 822 in the second layout.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("REF_1_S", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "REF_1_S", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 399, Offset2 = 798)]
		public string Ref_1_S
		{
			get
			{
				return this._Ref_1_S;
			}
			set
			{
				this._Ref_1_S = value;
			}
		}
		
		/// <summary>
		/// Single character at 411 and 822. The next date field starts one position later, at 412,
		/// and two bytes later, at 824.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("SD_DOC_CAT", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "SD_DOC_CAT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 411, Offset2 = 822)]
		public string Sd_Doc_Cat
		{
			get
			{
				return this._Sd_Doc_Cat;
			}
			set
			{
				this._Sd_Doc_Cat = value;
			}
		}
		
		/// <summary>
		/// Doc_Date and War_Date are adjacent eight-character date strings at 412 and 420, or 824
		/// and 840. Both use the YYYYMMDD form described above.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("DOC_DATE", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "DOC_DATE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 412, Offset2 = 824)]
		public string Doc_Date
		{
			get
			{
				return this._Doc_Date;
			}
			set
			{
				this._Doc_Date = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("WAR_DATE", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "WAR_DATE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 420, Offset2 = 840)]
		public string War_Date
		{
			get
			{
				return this._War_Date;
			}
			set
			{
				this._War_Date = value;
			}
		}
		
		/// <summary>
		/// Two characters wide, from 428 to 430 and from 856 to 860.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("SHIP_COND", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "SHIP_COND", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 428, Offset2 = 856)]
		public string Ship_Cond
		{
			get
			{
				return this._Ship_Cond;
			}
			set
			{
				this._Ship_Cond = value;
			}
		}
		
		/// <summary>
		/// Forty-character field. It ends at 430 + 40 = 470 and 860 + 80 = 940, which is where the
		/// layout's only packed field begins.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("PP_SEARCH", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "PP_SEARCH", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 430, Offset2 = 860)]
		public string Pp_Search
		{
			get
			{
				return this._Pp_Search;
			}
			set
			{
				this._Pp_Search = value;
			}
		}
		
		/// <summary>
		/// The only RFCTYPE_BCD field in the layout. Two bytes of packed decimal hold three digits
		/// in total plus a sign nibble. Unlike CHAR and DATE fields, its Length2 equals its Length,
		/// so the offsets move forward by 2 in both layouts: 470 to 472 and 940 to 942.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("DUN_COUNT", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "DUN_COUNT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 2, Length2 = 2, Offset = 470, Offset2 = 940)]
		public decimal Dun_Count
		{
			get
			{
				return this._Dun_Count;
			}
			set
			{
				this._Dun_Count = value;
			}
		}
		
		/// <summary>
		/// Because the packed field did not double, every Offset2 from here on is two less than
		/// twice its Offset. This field sits at 472 and 942, not 944, so a new second-layout offset
		/// has to be built from the previous field's end, not by doubling.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("DUN_DATE", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "DUN_DATE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 472, Offset2 = 942)]
		public string Dun_Date
		{
			get
			{
				return this._Dun_Date;
			}
			set
			{
				this._Dun_Date = value;
			}
		}
		
		/// <summary>
		/// Three characters, from 480 to 483 and from 958 to 964. The one-character Pldlvstyp
		/// follows at 483 and 964.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("DLVSCHDUSE", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "DLVSCHDUSE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 480, Offset2 = 958)]
		public string Dlvschduse
		{
			get
			{
				return this._Dlvschduse;
			}
			set
			{
				this._Dlvschduse = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("PLDLVSTYP", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "PLDLVSTYP", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 483, Offset2 = 964)]
		public string Pldlvstyp
		{
			get
			{
				return this._Pldlvstyp;
			}
			set
			{
				this._Pldlvstyp = value;
			}
		}
		
		/// <summary>
		/// Ten characters at 484 and 966. The four-character Comp_Cde_B follows at 494 and 986.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("REF_DOC", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "REF_DOC", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 484, Offset2 = 966)]
		public string Ref_Doc
		{
			get
			{
				return this._Ref_Doc;
			}
			set
			{
				this._Ref_Doc = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("COMP_CDE_B", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "COMP_CDE_B", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 494, Offset2 = 986)]
		public string Comp_Cde_B
		{
			get
			{
				return this._Comp_Cde_B;
			}
			set
			{
				this._Comp_Cde_B = value;
			}
		}
		
		/// <summary>
		/// Alttax_Cls and Tax_Class2 through Tax_Class9 are nine single characters laid end to end.
		/// They step by 1 from 498 to 506, and by 2 from 994 to 1010 in the second layout.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("ALTTAX_CLS", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "ALTTAX_CLS", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 498, Offset2 = 994)]
		public string Alttax_Cls
		{
			get
			{
				return this._Alttax_Cls;
			}
			set
			{
				this._Alttax_Cls = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("TAX_CLASS2", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "TAX_CLASS2", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 499, Offset2 = 996)]
		public string Tax_Class2
		{
			get
			{
				return this._Tax_Class2;
			}
			set
			{
				this._Tax_Class2 = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("TAX_CLASS3", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "TAX_CLASS3", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 500, Offset2 = 998)]
		public string Tax_Class3
		{
			get
			{
				return this._Tax_Class3;
			}
			set
			{
				this._Tax_Class3 = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("TAX_CLASS4", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "TAX_CLASS4", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 501, Offset2 = 1000)]
		public string Tax_Class4
		{
			get
			{
				return this._Tax_Class4;
			}
			set
			{
				this._Tax_Class4 = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("TAX_CLASS5", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "TAX_CLASS5", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 502, Offset2 = 1002)]
		public string Tax_Class5
		{
			get
			{
				return this._Tax_Class5;
			}
			set
			{
				this._Tax_Class5 = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("TAX_CLASS6", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "TAX_CLASS6", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 503, Offset2 = 1004)]
		public string Tax_Class6
		{
			get
			{
				return this._Tax_Class6;
			}
			set
			{
				this._Tax_Class6 = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("TAX_CLASS7", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "TAX_CLASS7", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 504, Offset2 = 1006)]
		public string Tax_Class7
		{
			get
			{
				return this._Tax_Class7;
			}
			set
			{
				this._Tax_Class7 = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("TAX_CLASS8", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "TAX_CLASS8", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 505, Offset2 = 1008)]
		public string Tax_Class8
		{
			get
			{
				return this._Tax_Class8;
			}
			set
			{
				this._Tax_Class8 = value;
			}
		}
		
		/// <summary>
		/// Last of the single-character tax fields. It ends at 507 and 1012, where the
		/// sixteen-character Ref_Doc_L begins.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("TAX_CLASS9", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "TAX_CLASS9", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 506, Offset2 = 1010)]
		public string Tax_Class9
		{
			get
			{
				return this._Tax_Class9;
			}
			set
			{
				this._Tax_Class9 = value;
			}
		}
		
		/// <summary>
		/// Sixteen characters, from 507 to 523 and from 1012 to 1044. It is stored separately from
		/// Ref_Doc_L_Long further down, and setting one leaves the other untouched.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("REF_DOC_L", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "REF_DOC_L", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 16, Length2 = 32, Offset = 507, Offset2 = 1012)]
		public string Ref_Doc_L
		{
			get
			{
				return this._Ref_Doc_L;
			}
			set
			{
				this._Ref_Doc_L = value;
			}
		}
		
		/// <summary>
		/// Eighteen characters wide. It ends at 523 + 18 = 541 and 1044 + 36 = 1080, where the
		/// one-character Refdoc_Cat is placed.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("ASS_NUMBER", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "ASS_NUMBER", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 18, Length2 = 36, Offset = 523, Offset2 = 1044)]
		public string Ass_Number
		{
			get
			{
				return this._Ass_Number;
			}
			set
			{
				this._Ass_Number = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("REFDOC_CAT", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "REFDOC_CAT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 541, Offset2 = 1080)]
		public string Refdoc_Cat
		{
			get
			{
				return this._Refdoc_Cat;
			}
			set
			{
				this._Refdoc_Cat = value;
			}
		}
		
		/// <summary>
		/// Last property with an RfcFieldAttribute. It occupies 542 to 543 in the first layout and
		/// 1082 to 1084 in the second.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("ORDCOMB_IN", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "ORDCOMB_IN", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 542, Offset2 = 1082)]
		public string Ordcomb_In
		{
			get
			{
				return this._Ordcomb_In;
			}
			set
			{
				this._Ordcomb_In = value;
			}
		}
		
		/// <summary>
		/// This property and the ones after it carry only an XmlElementAttribute, so the only name
		/// declared for each is the upper-case XML element name given. Each one still stores and
		/// returns its value unchanged, the same as the properties above.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("BILL_SCHED", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Bill_Sched
		{
			get
			{
				return this._Bill_Sched;
			}
			set
			{
				this._Bill_Sched = value;
			}
		}
		
		/// <summary>
		/// String field that takes part in XML serialization only under the name INVO_SCHED. It
		/// starts as null.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("INVO_SCHED", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Invo_Sched
		{
			get
			{
				return this._Invo_Sched;
			}
			set
			{
				this._Invo_Sched = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("MN_INVOICE", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Mn_Invoice
		{
			get
			{
				return this._Mn_Invoice;
			}
			set
			{
				this._Mn_Invoice = value;
			}
		}
		
		/// <summary>
		/// Decimal property that starts at 0. XmlSerializer always writes a value-type property
		/// like this one, so an unset rate appears in XML as 0. A null string property, by
		/// contrast, is left out of the output.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("EXRATE_FI", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Exrate_Fi
		{
			get
			{
				return this._Exrate_Fi;
			}
			set
			{
				this._Exrate_Fi = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("ADD_VAL_DY", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Add_Val_Dy
		{
			get
			{
				return this._Add_Val_Dy;
			}
			set
			{
				this._Add_Val_Dy = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("FIX_VAL_DY", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Fix_Val_Dy
		{
			get
			{
				return this._Fix_Val_Dy;
			}
			set
			{
				this._Fix_Val_Dy = value;
			}
		}
		
		/// <summary>
		/// Plain string with no length declared in this class, so a value of any length is kept as
		/// given.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("PYMT_METH", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Pymt_Meth
		{
			get
			{
				return this._Pymt_Meth;
			}
			set
			{
				this._Pymt_Meth = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("ACCNT_ASGN", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Accnt_Asgn
		{
			get
			{
				return this._Accnt_Asgn;
			}
			set
			{
				this._Accnt_Asgn = value;
			}
		}
		
		/// <summary>
		/// Exchg_Rate and Exchg_Rate_V are separate decimal fields. Setting one never changes the
		/// other, and both default to 0.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("EXCHG_RATE", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Exchg_Rate
		{
			get
			{
				return this._Exchg_Rate;
			}
			set
			{
				this._Exchg_Rate = value;
			}
		}
		
		/// <summary>
		/// Bill_Date and Serv_Date are strings with no ABAP date type declared on them, so no
		/// format is implied by metadata here. Callers have to choose one consistent with the other
		/// date fields.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("BILL_DATE", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Bill_Date
		{
			get
			{
				return this._Bill_Date;
			}
			set
			{
				this._Bill_Date = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("SERV_DATE", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Serv_Date
		{
			get
			{
				return this._Serv_Date;
			}
			set
			{
				this._Serv_Date = value;
			}
		}
		
		/// <summary>
		/// Dunn_Key and Dunn_Block are independent strings. Neither one is tied to the packed
		/// Dun_Count value, and neither is checked against it.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("DUNN_KEY", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Dunn_Key
		{
			get
			{
				return this._Dunn_Key;
			}
			set
			{
				this._Dunn_Key = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("DUNN_BLOCK", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Dunn_Block
		{
			get
			{
				return this._Dunn_Block;
			}
			set
			{
				this._Dunn_Block = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("PMTGAR_PRO", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Pmtgar_Pro
		{
			get
			{
				return this._Pmtgar_Pro;
			}
			set
			{
				this._Pmtgar_Pro = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("DEPARTM_NO", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Departm_No
		{
			get
			{
				return this._Departm_No;
			}
			set
			{
				this._Departm_No = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("REC_POINT", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Rec_Point
		{
			get
			{
				return this._Rec_Point;
			}
			set
			{
				this._Rec_Point = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("DOC_NUM_FI", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Doc_Num_Fi
		{
			get
			{
				return this._Doc_Num_Fi;
			}
			set
			{
				this._Doc_Num_Fi = value;
			}
		}
		
		/// <summary>
		/// The five Cstcndgrp properties each wrap their own backing field. They follow the same
		/// pattern as Cust_Grp1 to Cust_Grp5 above but have no layout metadata, and nothing links
		/// the two sets.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("CSTCNDGRP1", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Cstcndgrp1
		{
			get
			{
				return this._Cstcndgrp1;
			}
			set
			{
				this._Cstcndgrp1 = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("CSTCNDGRP2", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Cstcndgrp2
		{
			get
			{
				return this._Cstcndgrp2;
			}
			set
			{
				this._Cstcndgrp2 = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("CSTCNDGRP3", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Cstcndgrp3
		{
			get
			{
				return this._Cstcndgrp3;
			}
			set
			{
				this._Cstcndgrp3 = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("CSTCNDGRP4", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Cstcndgrp4
		{
			get
			{
				return this._Cstcndgrp4;
			}
			set
			{
				this._Cstcndgrp4 = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("CSTCNDGRP5", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Cstcndgrp5
		{
			get
			{
				return this._Cstcndgrp5;
			}
			set
			{
				this._Cstcndgrp5 = value;
			}
		}
		
		/// <summary>
		/// String stored as given, with no time format applied or checked.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("DLV_TIME", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Dlv_Time
		{
			get
			{
				return this._Dlv_Time;
			}
			set
			{
				this._Dlv_Time = value;
			}
		}
		
		/// <summary>
		/// Currency and Curr_Iso are independent strings. Nothing in this class keeps them
		/// consistent, so a caller setting one must set the matching one itself.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("CURRENCY", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Currency
		{
			get
			{
				return this._Currency;
			}
			set
			{
				this._Currency = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("CURR_ISO", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Curr_Iso
		{
			get
			{
				return this._Curr_Iso;
			}
			set
			{
				this._Curr_Iso = value;
			}
		}
		
		/// <summary>
		/// String value held as given. The class never fills it in by itself.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("CREATED_BY", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Created_By
		{
			get
			{
				return this._Created_By;
			}
			set
			{
				this._Created_By = value;
			}
		}
		
		/// <summary>
		/// This property has no XmlElementAttribute, so XmlSerializer uses the property name
		/// itself, Taxdep_Cty, as the element name instead of an upper-case name. XML read or
		/// written by other code must use that exact spelling. The same applies to Taxdst_Cty,
		/// Eutri_Deal, Chkprtauth and Cmlqty_Dat.
		/// </summary>
		public string Taxdep_Cty
		{
			get
			{
				return this._Taxdep_Cty;
			}
			set
			{
				this._Taxdep_Cty = value;
			}
		}
		
		public string Taxdst_Cty
		{
			get
			{
				return this._Taxdst_Cty;
			}
			set
			{
				this._Taxdst_Cty = value;
			}
		}
		
		/// <summary>
		/// As with Taxdep_Cty, this property has no XmlElementAttribute, so its XML element is
		/// named Eutri_Deal, after the property.
		/// </summary>
		public string Eutri_Deal
		{
			get
			{
				return this._Eutri_Deal;
			}
			set
			{
				this._Eutri_Deal = value;
			}
		}
		
		/// <summary>
		/// Serialized as MAST_CONTR. Like the other strings here it is omitted from XML output
		/// while still null.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("MAST_CONTR", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Mast_Contr
		{
			get
			{
				return this._Mast_Contr;
			}
			set
			{
				this._Mast_Contr = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("REF_PROC", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Ref_Proc
		{
			get
			{
				return this._Ref_Proc;
			}
			set
			{
				this._Ref_Proc = value;
			}
		}
		
		/// <summary>
		/// Chkprtauth and Cmlqty_Dat carry no XML attribute, so their element names are the
		/// property names exactly as written.
		/// </summary>
		public string Chkprtauth
		{
			get
			{
				return this._Chkprtauth;
			}
			set
			{
				this._Chkprtauth = value;
			}
		}
		
		public string Cmlqty_Dat
		{
			get
			{
				return this._Cmlqty_Dat;
			}
			set
			{
				this._Cmlqty_Dat = value;
			}
		}
		
		/// <summary>
		/// String field serialized as VERSION. It holds whatever the caller assigns and has no link
		/// to any other property.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("VERSION", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Version
		{
			get
			{
				return this._Version;
			}
			set
			{
				this._Version = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("NOTIF_NO", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Notif_No
		{
			get
			{
				return this._Notif_No;
			}
			set
			{
				this._Notif_No = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("WBS_ELEM", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Wbs_Elem
		{
			get
			{
				return this._Wbs_Elem;
			}
			set
			{
				this._Wbs_Elem = value;
			}
		}
		
		/// <summary>
		/// Exch_Rate_Fi_V is kept apart from Exrate_Fi. Each has its own backing field and defaults
		/// to 0, so both must be set when both are needed.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("EXCH_RATE_FI_V", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Exch_Rate_Fi_V
		{
			get
			{
				return this._Exch_Rate_Fi_V;
			}
			set
			{
				this._Exch_Rate_Fi_V = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("EXCHG_RATE_V", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Exchg_Rate_V
		{
			get
			{
				return this._Exchg_Rate_V;
			}
			set
			{
				this._Exchg_Rate_V = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("FKK_CONACCT", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Fkk_Conacct
		{
			get
			{
				return this._Fkk_Conacct;
			}
			set
			{
				this._Fkk_Conacct = value;
			}
		}
		
		/// <summary>
		/// The only binary property. XmlSerializer writes a byte array as base64 text and reads it
		/// back the same way. The getter returns the stored array itself, not a copy, so changes a
		/// caller makes to the returned array change this object's value too.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("CAMPAIGN", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public byte[] Campaign
		{
			get
			{
				return this._Campaign;
			}
			set
			{
				this._Campaign = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("DOC_CLASS", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Doc_Class
		{
			get
			{
				return this._Doc_Class;
			}
			set
			{
				this._Doc_Class = value;
			}
		}
		
		/// <summary>
		/// H_Curr and H_Curr_Iso are a second pair of currency strings, separate from Currency and
		/// Curr_Iso. No property copies or derives one pair from the other.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("H_CURR", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string H_Curr
		{
			get
			{
				return this._H_Curr;
			}
			set
			{
				this._H_Curr = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("H_CURR_ISO", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string H_Curr_Iso
		{
			get
			{
				return this._H_Curr_Iso;
			}
			set
			{
				this._H_Curr_Iso = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("SHIP_TYPE", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Ship_Type
		{
			get
			{
				return this._Ship_Type;
			}
			set
			{
				this._Ship_Type = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("S_PROC_IND", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string S_Proc_Ind
		{
			get
			{
				return this._S_Proc_Ind;
			}
			set
			{
				this._S_Proc_Ind = value;
			}
		}
		
		/// <summary>
		/// String stored separately from the sixteen-character Ref_Doc_L. This property has no
		/// declared length, so a longer value is kept whole here.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("REF_DOC_L_LONG", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Ref_Doc_L_Long
		{
			get
			{
				return this._Ref_Doc_L_Long;
			}
			set
			{
				this._Ref_Doc_L_Long = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("LINE_TIME", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Line_Time
		{
			get
			{
				return this._Line_Time;
			}
			set
			{
				this._Line_Time = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("CALC_MOTIVE", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Calc_Motive
		{
			get
			{
				return this._Calc_Motive;
			}
			set
			{
				this._Calc_Motive = value;
			}
		}
		
		/// <summary>
		/// Date-like string with no format declared or enforced in this class.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("PSM_PSTNG_DATE", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Psm_Pstng_Date
		{
			get
			{
				return this._Psm_Pstng_Date;
			}
			set
			{
				this._Psm_Pstng_Date = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("TREASURY_ACC_SYMBOL", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Treasury_Acc_Symbol
		{
			get
			{
				return this._Treasury_Acc_Symbol;
			}
			set
			{
				this._Treasury_Acc_Symbol = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("BUSINESS_EVENT_TCODE", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Business_Event_Tcode
		{
			get
			{
				return this._Business_Event_Tcode;
			}
			set
			{
				this._Business_Event_Tcode = value;
			}
		}
		
		/// <summary>
		/// Modification_Allowed and Cancellation_Allowed are plain strings, not booleans. Whatever
		/// flag value the caller sets is passed along unchanged.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("MODIFICATION_ALLOWED", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Modification_Allowed
		{
			get
			{
				return this._Modification_Allowed;
			}
			set
			{
				this._Modification_Allowed = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("CANCELLATION_ALLOWED", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Cancellation_Allowed
		{
			get
			{
				return this._Cancellation_Allowed;
			}
			set
			{
				this._Cancellation_Allowed = value;
			}
		}
		
		/// <summary>
		/// Single string, even though the name is plural. Any list of values must already be
		/// encoded into that one string by the caller.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("PAYMENT_METHODS", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Payment_Methods
		{
			get
			{
				return this._Payment_Methods;
			}
			set
			{
				this._Payment_Methods = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("BUSINESS_PARTNER_NO", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Business_Partner_No
		{
			get
			{
				return this._Business_Partner_No;
			}
			set
			{
				this._Business_Partner_No = value;
			}
		}
		
		/// <summary>
		/// Last member of the class. Like every other property, it only stores and returns its
		/// backing field, with no validation, default or side effect.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("REPORTING_FREQ", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Reporting_Freq
		{
			get
			{
				return this._Reporting_Freq;
			}
			set
			{
				this._Reporting_Freq = value;
			}
		}
	}
}
