/*
 * Describes a fixed 108-position record of one-character flags for sales order header fields, with
 * the attributes that let it travel in remote calls and be written as XML. Each private string
 * backs a public property. The RfcFieldAttribute on that property pins the flag to a slot in two
 * layouts: one counted in single units and one in doubled units. The XmlElement attribute names
 * the matching XML element. No method computes or checks anything: a caller builds the object with
 * the empty constructor, sets the flags it needs, then passes it to the call or to XmlSerializer,
 * and flags never set remain null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using SAP.Connector;

namespace CSIdocSubmitConsole
{
	/// <summary>
	/// Enables runtime serialization of the instance, which works on the private backing fields.
	/// The XML path is separate and goes through the public properties, so a value must be
	/// reachable by both routes to appear in both outputs.
	/// </summary>
	[Serializable()]
	[RfcStructureAttribute(AbapName = "BAPISDH1X", Length = 108, Length2 = 216)]
	public class BAPISDH1X : SAPStructure
	{

		/// <summary>
		/// Every backing field starts null, since none has an initializer and the constructor
		/// assigns nothing. Positions in the record are given explicitly by the Offset values on
		/// the properties, not by where these fields are declared.
		/// </summary>
		private String _Updateflag;
		
		private String _Collect_No;
		
		private String _Sales_Org;
		
		private String _Distr_Chan;
		
		private String _Division;
		
		private String _Sales_Grp;
		
		private String _Sales_Off;
		
		private String _Req_Date_H;
		
		private String _Date_Type;
		
		private String _Purch_No_C;
		
		private String _Purch_Date;
		
		private String _Po_Method;
		
		private String _Po_Supplem;
		
		private String _Ref_1;
		
		private String _Name;
		
		private String _Telephone;
		
		private String _Price_Grp;
		
		private String _Cust_Group;
		
		private String _Sales_Dist;
		
		private String _Price_List;
		
		private String _Incoterms1;
		
		private String _Incoterms2;
		
		private String _Pmnttrms;
		
		private String _Dlv_Block;
		
		private String _Bill_Block;
		
		private String _Ord_Reason;
		
		private String _Compl_Dlv;
		
		private String _Price_Date;
		
		private String _Qt_Valid_F;
		
		private String _Qt_Valid_T;
		
		private String _Ct_Valid_F;
		
		private String _Ct_Valid_T;
		
		private String _Cust_Grp1;
		
		private String _Cust_Grp2;
		
		private String _Cust_Grp3;
		
		private String _Cust_Grp4;
		
		private String _Cust_Grp5;
		
		private String _Purch_No_S;
		
		private String _Po_Dat_S;
		
		private String _Po_Meth_S;
		
		private String _Ref_1_S;
		
		private String _Sd_Doc_Cat;
		
		private String _Doc_Date;
		
		private String _War_Date;
		
		private String _Ship_Cond;
		
		private String _Pp_Search;
		
		private String _Dun_Count;
		
		private String _Dun_Date;
		
		private String _Costcenter;
		
		private String _Wbs_Elem;
		
		private String _Dlvschduse;
		
		private String _Pldlvstyp;
		
		private String _Ref_Doc;
		
		private String _Comp_Cde_B;
		
		private String _Alttax_Cls;
		
		private String _Tax_Class2;
		
		private String _Tax_Class3;
		
		private String _Tax_Class4;
		
		private String _Tax_Class5;
		
		private String _Tax_Class6;
		
		private String _Tax_Class7;
		
		private String _Tax_Class8;
		
		private String _Tax_Class9;
		
		private String _Ref_Doc_L;
		
		private String _Ass_Number;
		
		private String _Refdoc_Cat;
		
		private String _Ordcomb_In;
		
		private String _Bill_Sched;
		
		private String _Invo_Sched;
		
		private String _Mn_Invoice;
		
		private String _Exrate_Fi;
		
		private String _Add_Val_Dy;
		
		private String _Fix_Val_Dy;
		
		private String _Pymt_Meth;
		
		private String _Accnt_Asgn;
		
		private String _Exchg_Rate;
		
		private String _Bill_Date;
		
		private String _Serv_Date;
		
		private String _Dunn_Key;
		
		private String _Dunn_Block;
		
		private String _Promotion;
		
		private String _Pmtgar_Pro;
		
		private String _Departm_No;
		
		private String _Rec_Point;
		
		private String _Poitm_No_S;
		
		private String _Doc_Num_Fi;
		
		private String _Cstcndgrp1;
		
		private String _Cstcndgrp2;
		
		private String _Cstcndgrp3;
		
		private String _Cstcndgrp4;
		
		private String _Cstcndgrp5;
		
		private String _Dlv_Time;
		
		private String _Currency;
		
		private String _Fkk_Conacct;
		
		private String _Campaign;
		
		private String _Doc_Class;
		
		private String _H_Curr;
		
		private String _Ship_Type;
		
		private String _S_Proc_Ind;
		
		private String _Version;
		
		private String _Psm_Pstng_Date;
		
		private String _Treasury_Acc_Symbol;
		
		private String _Business_Event_Tcode;
		
		private String _Modification_Allowed;
		
		private String _Cancellation_Allowed;
		
		private String _Payment_Methods;
		
		private String _Business_Partner_No;
		
		/// <summary>
		/// Last backing field. XmlSerializer ignores private fields, so a field without a matching
		/// public property would be carried by runtime serialization but would never appear in the
		/// XML.
		/// </summary>
		private String _Reporting_Freq;
		
		/// <summary>
		/// First slot: Offset 0 in both layouts. Every field in this record is RFCTYPE_CHAR with
		/// Length 1 and Length2 2, so slots are packed back to back: 0, 1, 2 and so on in the first
		/// layout, and 0, 2, 4 and so on in the second. Offset2 is therefore always twice Offset.
		/// </summary>
		[RfcFieldAttribute(AbapName = "UPDATEFLAG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 0, Offset2 = 0)]
		[XmlElement("UPDATEFLAG", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Updateflag
		{
			get
			{
				// Returns null until a value has been assigned, either by a caller or by
				// XmlSerializer while reading an UPDATEFLAG element.
				return this._Updateflag;
			}
			set
			{
				// Stores the value unchanged, as every setter here does. Null, empty and
				// multi-character strings are all accepted, so nothing in this class enforces the
				// one-character length declared in the attribute.
				this._Updateflag = value;
			}
		}
		
		/// <summary>
		/// Second slot. Offset 1 sits right after the one-character first field, and Offset2 2 sits
		/// right after its two-unit counterpart; every following field repeats this pattern.
		/// </summary>
		[RfcFieldAttribute(AbapName = "COLLECT_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 1, Offset2 = 2)]
		[XmlElement("COLLECT_NO", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Collect_No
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
		/// Offset 2 gives Offset2 4 by the doubling rule. If the two numbers ever broke that rule,
		/// this flag would land in a neighbour's slot in one layout while staying correct in the
		/// other.
		/// </summary>
		[RfcFieldAttribute(AbapName = "SALES_ORG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 2, Offset2 = 4)]
		[XmlElement("SALES_ORG", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Sales_Org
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
		
		[RfcFieldAttribute(AbapName = "DISTR_CHAN", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 3, Offset2 = 6)]
		[XmlElement("DISTR_CHAN", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Distr_Chan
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
		
		/// <summary>
		/// Offset 4, Offset2 8, occupying units 8 and 9 of the doubled layout. The next field
		/// begins at 10, so there is no gap or overlap between them.
		/// </summary>
		[RfcFieldAttribute(AbapName = "DIVISION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 4, Offset2 = 8)]
		[XmlElement("DIVISION", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Division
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
		
		[RfcFieldAttribute(AbapName = "SALES_GRP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 5, Offset2 = 10)]
		[XmlElement("SALES_GRP", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Sales_Grp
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
		
		[RfcFieldAttribute(AbapName = "SALES_OFF", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 6, Offset2 = 12)]
		[XmlElement("SALES_OFF", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Sales_Off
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
		/// Offset 7 and Offset2 14. Shifting one field's Offset without shifting the ones after it
		/// would make two flags share a slot, and nothing here checks the numbers for overlap.
		/// </summary>
		[RfcFieldAttribute(AbapName = "REQ_DATE_H", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 7, Offset2 = 14)]
		[XmlElement("REQ_DATE_H", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Req_Date_H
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
		
		[RfcFieldAttribute(AbapName = "DATE_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 8, Offset2 = 16)]
		[XmlElement("DATE_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Date_Type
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
		
		[RfcFieldAttribute(AbapName = "PURCH_NO_C", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 9, Offset2 = 18)]
		[XmlElement("PURCH_NO_C", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Purch_No_C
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
		
		/// <summary>
		/// Offset 10, Offset2 20. The properties are listed in ascending offset order, so the next
		/// property's Offset is always this one plus 1, and its Offset2 this one plus 2.
		/// </summary>
		[RfcFieldAttribute(AbapName = "PURCH_DATE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 10, Offset2 = 20)]
		[XmlElement("PURCH_DATE", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Purch_Date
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
		
		[RfcFieldAttribute(AbapName = "PO_METHOD", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 11, Offset2 = 22)]
		[XmlElement("PO_METHOD", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Po_Method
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
		
		[RfcFieldAttribute(AbapName = "PO_SUPPLEM", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 12, Offset2 = 24)]
		[XmlElement("PO_SUPPLEM", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Po_Supplem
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
		
		[RfcFieldAttribute(AbapName = "REF_1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 13, Offset2 = 26)]
		[XmlElement("REF_1", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Ref_1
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
		
		[RfcFieldAttribute(AbapName = "NAME", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 14, Offset2 = 28)]
		[XmlElement("NAME", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Name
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
		
		[RfcFieldAttribute(AbapName = "TELEPHONE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 15, Offset2 = 30)]
		[XmlElement("TELEPHONE", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Telephone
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
		
		/// <summary>
		/// Offset 16, Offset2 32: the seventeenth slot, counting from one, in a record of 108.
		/// </summary>
		[RfcFieldAttribute(AbapName = "PRICE_GRP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 16, Offset2 = 32)]
		[XmlElement("PRICE_GRP", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Price_Grp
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
		
		[RfcFieldAttribute(AbapName = "CUST_GROUP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 17, Offset2 = 34)]
		[XmlElement("CUST_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Cust_Group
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
		
		[RfcFieldAttribute(AbapName = "SALES_DIST", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 18, Offset2 = 36)]
		[XmlElement("SALES_DIST", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Sales_Dist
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
		
		[RfcFieldAttribute(AbapName = "PRICE_LIST", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 19, Offset2 = 38)]
		[XmlElement("PRICE_LIST", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Price_List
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
		/// Incoterms1 and Incoterms2 take the adjacent slots 20 and 21, doubled to 40 and 42. Each
		/// is an independent flag, so setting one has no effect on the other.
		/// </summary>
		[RfcFieldAttribute(AbapName = "INCOTERMS1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 20, Offset2 = 40)]
		[XmlElement("INCOTERMS1", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Incoterms1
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
		
		[RfcFieldAttribute(AbapName = "INCOTERMS2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 21, Offset2 = 42)]
		[XmlElement("INCOTERMS2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Incoterms2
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
		
		[RfcFieldAttribute(AbapName = "PMNTTRMS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 22, Offset2 = 44)]
		[XmlElement("PMNTTRMS", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Pmnttrms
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
		
		[RfcFieldAttribute(AbapName = "DLV_BLOCK", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 23, Offset2 = 46)]
		[XmlElement("DLV_BLOCK", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Dlv_Block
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
		
		/// <summary>
		/// Offset 24, Offset2 48. As a check for any slot: Offset2 equals Offset times 2 because
		/// every earlier field has Length2 2, so 24 × 2 = 48.
		/// </summary>
		[RfcFieldAttribute(AbapName = "BILL_BLOCK", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 24, Offset2 = 48)]
		[XmlElement("BILL_BLOCK", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Bill_Block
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
		
		[RfcFieldAttribute(AbapName = "ORD_REASON", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 25, Offset2 = 50)]
		[XmlElement("ORD_REASON", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Ord_Reason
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
		
		[RfcFieldAttribute(AbapName = "COMPL_DLV", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 26, Offset2 = 52)]
		[XmlElement("COMPL_DLV", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Compl_Dlv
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
		
		[RfcFieldAttribute(AbapName = "PRICE_DATE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 27, Offset2 = 54)]
		[XmlElement("PRICE_DATE", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Price_Date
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
		/// Qt_Valid_F at 28 and Qt_Valid_T at 29, doubled to 56 and 58, are separate slots. The
		/// record does not pair them, so each must be set on its own.
		/// </summary>
		[RfcFieldAttribute(AbapName = "QT_VALID_F", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 28, Offset2 = 56)]
		[XmlElement("QT_VALID_F", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Qt_Valid_F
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
		
		[RfcFieldAttribute(AbapName = "QT_VALID_T", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 29, Offset2 = 58)]
		[XmlElement("QT_VALID_T", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Qt_Valid_T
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
		
		[RfcFieldAttribute(AbapName = "CT_VALID_F", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 30, Offset2 = 60)]
		[XmlElement("CT_VALID_F", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Ct_Valid_F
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
		
		[RfcFieldAttribute(AbapName = "CT_VALID_T", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 31, Offset2 = 62)]
		[XmlElement("CT_VALID_T", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Ct_Valid_T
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
		/// Cust_Grp1 through Cust_Grp5 fill the run 32 to 36, doubled 64 to 72, one slot each in
		/// numeric order.
		/// </summary>
		[RfcFieldAttribute(AbapName = "CUST_GRP1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 32, Offset2 = 64)]
		[XmlElement("CUST_GRP1", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Cust_Grp1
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
		
		[RfcFieldAttribute(AbapName = "CUST_GRP2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 33, Offset2 = 66)]
		[XmlElement("CUST_GRP2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Cust_Grp2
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
		
		[RfcFieldAttribute(AbapName = "CUST_GRP3", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 34, Offset2 = 68)]
		[XmlElement("CUST_GRP3", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Cust_Grp3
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
		
		[RfcFieldAttribute(AbapName = "CUST_GRP4", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 35, Offset2 = 70)]
		[XmlElement("CUST_GRP4", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Cust_Grp4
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
		
		[RfcFieldAttribute(AbapName = "CUST_GRP5", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 36, Offset2 = 72)]
		[XmlElement("CUST_GRP5", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Cust_Grp5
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
		/// Offset 37, Offset2 74. The XML element names follow the AbapName exactly, including
		/// underscores and the trailing _S, so renaming the C# property leaves the XML unchanged.
		/// </summary>
		[RfcFieldAttribute(AbapName = "PURCH_NO_S", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 37, Offset2 = 74)]
		[XmlElement("PURCH_NO_S", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Purch_No_S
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
		
		[RfcFieldAttribute(AbapName = "PO_DAT_S", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 38, Offset2 = 76)]
		[XmlElement("PO_DAT_S", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Po_Dat_S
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
		
		[RfcFieldAttribute(AbapName = "PO_METH_S", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 39, Offset2 = 78)]
		[XmlElement("PO_METH_S", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Po_Meth_S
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
		
		[RfcFieldAttribute(AbapName = "REF_1_S", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 40, Offset2 = 80)]
		[XmlElement("REF_1_S", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Ref_1_S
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
		
		[RfcFieldAttribute(AbapName = "SD_DOC_CAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 41, Offset2 = 82)]
		[XmlElement("SD_DOC_CAT", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Sd_Doc_Cat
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
		/// Offset 42, Offset2 84. Changing only the XmlElement name would alter the XML output
		/// while leaving the record slot untouched, since the two attributes are read by different
		/// mechanisms.
		/// </summary>
		[RfcFieldAttribute(AbapName = "DOC_DATE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 42, Offset2 = 84)]
		[XmlElement("DOC_DATE", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Doc_Date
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
		
		[RfcFieldAttribute(AbapName = "WAR_DATE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 43, Offset2 = 86)]
		[XmlElement("WAR_DATE", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String War_Date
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
		
		[RfcFieldAttribute(AbapName = "SHIP_COND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 44, Offset2 = 88)]
		[XmlElement("SHIP_COND", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Ship_Cond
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
		
		[RfcFieldAttribute(AbapName = "PP_SEARCH", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 45, Offset2 = 90)]
		[XmlElement("PP_SEARCH", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Pp_Search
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
		
		[RfcFieldAttribute(AbapName = "DUN_COUNT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 46, Offset2 = 92)]
		[XmlElement("DUN_COUNT", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Dun_Count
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
		
		[RfcFieldAttribute(AbapName = "DUN_DATE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 47, Offset2 = 94)]
		[XmlElement("DUN_DATE", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Dun_Date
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
		/// Offset 48, Offset2 96. RfcType is RFCTYPE_CHAR here as everywhere in the record, so
		/// every slot is passed as text and the property type is String to match.
		/// </summary>
		[RfcFieldAttribute(AbapName = "COSTCENTER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 48, Offset2 = 96)]
		[XmlElement("COSTCENTER", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Costcenter
		{
			get
			{
				return this._Costcenter;
			}
			set
			{
				this._Costcenter = value;
			}
		}
		
		[RfcFieldAttribute(AbapName = "WBS_ELEM", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 49, Offset2 = 98)]
		[XmlElement("WBS_ELEM", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Wbs_Elem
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
		
		[RfcFieldAttribute(AbapName = "DLVSCHDUSE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 50, Offset2 = 100)]
		[XmlElement("DLVSCHDUSE", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Dlvschduse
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
		
		[RfcFieldAttribute(AbapName = "PLDLVSTYP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 51, Offset2 = 102)]
		[XmlElement("PLDLVSTYP", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Pldlvstyp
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
		
		[RfcFieldAttribute(AbapName = "REF_DOC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 52, Offset2 = 104)]
		[XmlElement("REF_DOC", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Ref_Doc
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
		
		[RfcFieldAttribute(AbapName = "COMP_CDE_B", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 53, Offset2 = 106)]
		[XmlElement("COMP_CDE_B", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Comp_Cde_B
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
		/// Offset 54 gives Offset2 108, the first doubled position at or beyond the first layout's
		/// total of 108. From here on, reading a single-unit record with the doubled offsets would
		/// run past its end.
		/// </summary>
		[RfcFieldAttribute(AbapName = "ALTTAX_CLS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 54, Offset2 = 108)]
		[XmlElement("ALTTAX_CLS", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Alttax_Cls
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
		
		/// <summary>
		/// Tax_Class2 through Tax_Class9 occupy the consecutive slots 55 to 62, doubled 110 to 124,
		/// directly after Alttax_Cls.
		/// </summary>
		[RfcFieldAttribute(AbapName = "TAX_CLASS2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 55, Offset2 = 110)]
		[XmlElement("TAX_CLASS2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Tax_Class2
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
		
		[RfcFieldAttribute(AbapName = "TAX_CLASS3", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 56, Offset2 = 112)]
		[XmlElement("TAX_CLASS3", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Tax_Class3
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
		
		[RfcFieldAttribute(AbapName = "TAX_CLASS4", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 57, Offset2 = 114)]
		[XmlElement("TAX_CLASS4", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Tax_Class4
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
		
		[RfcFieldAttribute(AbapName = "TAX_CLASS5", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 58, Offset2 = 116)]
		[XmlElement("TAX_CLASS5", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Tax_Class5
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
		
		[RfcFieldAttribute(AbapName = "TAX_CLASS6", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 59, Offset2 = 118)]
		[XmlElement("TAX_CLASS6", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Tax_Class6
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
		
		[RfcFieldAttribute(AbapName = "TAX_CLASS7", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 60, Offset2 = 120)]
		[XmlElement("TAX_CLASS7", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Tax_Class7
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
		
		[RfcFieldAttribute(AbapName = "TAX_CLASS8", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 61, Offset2 = 122)]
		[XmlElement("TAX_CLASS8", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Tax_Class8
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
		
		[RfcFieldAttribute(AbapName = "TAX_CLASS9", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 62, Offset2 = 124)]
		[XmlElement("TAX_CLASS9", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Tax_Class9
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
		/// Offset 63, Offset2 126. A reader of the raw record finds this flag at character index
		/// 63, or at units 126 and 127 in the doubled layout.
		/// </summary>
		[RfcFieldAttribute(AbapName = "REF_DOC_L", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 63, Offset2 = 126)]
		[XmlElement("REF_DOC_L", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Ref_Doc_L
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
		
		[RfcFieldAttribute(AbapName = "ASS_NUMBER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 64, Offset2 = 128)]
		[XmlElement("ASS_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Ass_Number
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
		
		[RfcFieldAttribute(AbapName = "REFDOC_CAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 65, Offset2 = 130)]
		[XmlElement("REFDOC_CAT", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Refdoc_Cat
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
		
		[RfcFieldAttribute(AbapName = "ORDCOMB_IN", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 66, Offset2 = 132)]
		[XmlElement("ORDCOMB_IN", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Ordcomb_In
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
		
		[RfcFieldAttribute(AbapName = "BILL_SCHED", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 67, Offset2 = 134)]
		[XmlElement("BILL_SCHED", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Bill_Sched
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
		
		[RfcFieldAttribute(AbapName = "INVO_SCHED", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 68, Offset2 = 136)]
		[XmlElement("INVO_SCHED", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Invo_Sched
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
		
		/// <summary>
		/// Offset 69, Offset2 138. Inserting a new flag before this one would push it to 70 and
		/// 140, and every flag after it likewise, ending with totals of 109 and 218 in the
		/// structure attribute.
		/// </summary>
		[RfcFieldAttribute(AbapName = "MN_INVOICE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 69, Offset2 = 138)]
		[XmlElement("MN_INVOICE", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Mn_Invoice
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
		
		[RfcFieldAttribute(AbapName = "EXRATE_FI", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 70, Offset2 = 140)]
		[XmlElement("EXRATE_FI", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Exrate_Fi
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
		
		/// <summary>
		/// Add_Val_Dy at 71 and Fix_Val_Dy at 72, doubled to 142 and 144, are neighbouring but
		/// independent slots.
		/// </summary>
		[RfcFieldAttribute(AbapName = "ADD_VAL_DY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 71, Offset2 = 142)]
		[XmlElement("ADD_VAL_DY", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Add_Val_Dy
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
		
		[RfcFieldAttribute(AbapName = "FIX_VAL_DY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 72, Offset2 = 144)]
		[XmlElement("FIX_VAL_DY", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Fix_Val_Dy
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
		
		[RfcFieldAttribute(AbapName = "PYMT_METH", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 73, Offset2 = 146)]
		[XmlElement("PYMT_METH", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Pymt_Meth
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
		
		[RfcFieldAttribute(AbapName = "ACCNT_ASGN", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 74, Offset2 = 148)]
		[XmlElement("ACCNT_ASGN", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Accnt_Asgn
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
		/// Offset 75, Offset2 150. Each getter and setter here is a plain field access with no side
		/// effects, so setting flags in any order gives the same record.
		/// </summary>
		[RfcFieldAttribute(AbapName = "EXCHG_RATE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 75, Offset2 = 150)]
		[XmlElement("EXCHG_RATE", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Exchg_Rate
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
		
		[RfcFieldAttribute(AbapName = "BILL_DATE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 76, Offset2 = 152)]
		[XmlElement("BILL_DATE", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Bill_Date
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
		
		[RfcFieldAttribute(AbapName = "SERV_DATE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 77, Offset2 = 154)]
		[XmlElement("SERV_DATE", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Serv_Date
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
		
		[RfcFieldAttribute(AbapName = "DUNN_KEY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 78, Offset2 = 156)]
		[XmlElement("DUNN_KEY", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Dunn_Key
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
		
		[RfcFieldAttribute(AbapName = "DUNN_BLOCK", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 79, Offset2 = 158)]
		[XmlElement("DUNN_BLOCK", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Dunn_Block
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
		
		/// <summary>
		/// Offset 80, Offset2 160. Deserializing XML that omits this element leaves the property as
		/// the constructor left it, which is null.
		/// </summary>
		[RfcFieldAttribute(AbapName = "PROMOTION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 80, Offset2 = 160)]
		[XmlElement("PROMOTION", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Promotion
		{
			get
			{
				return this._Promotion;
			}
			set
			{
				this._Promotion = value;
			}
		}
		
		[RfcFieldAttribute(AbapName = "PMTGAR_PRO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 81, Offset2 = 162)]
		[XmlElement("PMTGAR_PRO", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Pmtgar_Pro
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
		
		[RfcFieldAttribute(AbapName = "DEPARTM_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 82, Offset2 = 164)]
		[XmlElement("DEPARTM_NO", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Departm_No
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
		
		[RfcFieldAttribute(AbapName = "REC_POINT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 83, Offset2 = 166)]
		[XmlElement("REC_POINT", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Rec_Point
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
		
		[RfcFieldAttribute(AbapName = "POITM_NO_S", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 84, Offset2 = 168)]
		[XmlElement("POITM_NO_S", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Poitm_No_S
		{
			get
			{
				return this._Poitm_No_S;
			}
			set
			{
				this._Poitm_No_S = value;
			}
		}
		
		[RfcFieldAttribute(AbapName = "DOC_NUM_FI", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 85, Offset2 = 170)]
		[XmlElement("DOC_NUM_FI", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Doc_Num_Fi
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
		/// Cstcndgrp1 to Cstcndgrp5 occupy 86 to 90, doubled 172 to 180, in numeric order like the
		/// Cust_Grp run earlier.
		/// </summary>
		[RfcFieldAttribute(AbapName = "CSTCNDGRP1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 86, Offset2 = 172)]
		[XmlElement("CSTCNDGRP1", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Cstcndgrp1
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
		
		[RfcFieldAttribute(AbapName = "CSTCNDGRP2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 87, Offset2 = 174)]
		[XmlElement("CSTCNDGRP2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Cstcndgrp2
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
		
		[RfcFieldAttribute(AbapName = "CSTCNDGRP3", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 88, Offset2 = 176)]
		[XmlElement("CSTCNDGRP3", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Cstcndgrp3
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
		
		[RfcFieldAttribute(AbapName = "CSTCNDGRP4", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 89, Offset2 = 178)]
		[XmlElement("CSTCNDGRP4", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Cstcndgrp4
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
		
		[RfcFieldAttribute(AbapName = "CSTCNDGRP5", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 90, Offset2 = 180)]
		[XmlElement("CSTCNDGRP5", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Cstcndgrp5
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
		
		[RfcFieldAttribute(AbapName = "DLV_TIME", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 91, Offset2 = 182)]
		[XmlElement("DLV_TIME", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Dlv_Time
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
		/// Offset 92, Offset2 184. By default XmlSerializer skips an element whose name matches no
		/// XmlElement here instead of failing, so a misspelled element silently leaves its flag
		/// null.
		/// </summary>
		[RfcFieldAttribute(AbapName = "CURRENCY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 92, Offset2 = 184)]
		[XmlElement("CURRENCY", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Currency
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
		
		[RfcFieldAttribute(AbapName = "FKK_CONACCT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 93, Offset2 = 186)]
		[XmlElement("FKK_CONACCT", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Fkk_Conacct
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
		
		[RfcFieldAttribute(AbapName = "CAMPAIGN", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 94, Offset2 = 188)]
		[XmlElement("CAMPAIGN", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Campaign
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
		
		[RfcFieldAttribute(AbapName = "DOC_CLASS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 95, Offset2 = 190)]
		[XmlElement("DOC_CLASS", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Doc_Class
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
		/// Offset 96, Offset2 192. Eleven slots follow this one, the last at 107.
		/// </summary>
		[RfcFieldAttribute(AbapName = "H_CURR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 96, Offset2 = 192)]
		[XmlElement("H_CURR", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String H_Curr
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
		
		[RfcFieldAttribute(AbapName = "SHIP_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 97, Offset2 = 194)]
		[XmlElement("SHIP_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Ship_Type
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
		
		[RfcFieldAttribute(AbapName = "S_PROC_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 98, Offset2 = 196)]
		[XmlElement("S_PROC_IND", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String S_Proc_Ind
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
		
		[RfcFieldAttribute(AbapName = "VERSION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 99, Offset2 = 198)]
		[XmlElement("VERSION", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Version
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
		
		/// <summary>
		/// Offset 100, Offset2 200. The longer AbapName values from here to the end do not widen
		/// their slots; Length stays 1 and Length2 stays 2 whatever the length of the name.
		/// </summary>
		[RfcFieldAttribute(AbapName = "PSM_PSTNG_DATE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 100, Offset2 = 200)]
		[XmlElement("PSM_PSTNG_DATE", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Psm_Pstng_Date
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
		
		[RfcFieldAttribute(AbapName = "TREASURY_ACC_SYMBOL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 101, Offset2 = 202)]
		[XmlElement("TREASURY_ACC_SYMBOL", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Treasury_Acc_Symbol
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
		
		/// <summary>
		/// Offset 102, Offset2 204. XML reading matches element names case-sensitively, so an
		/// element written in lower case would not fill this flag.
		/// </summary>
		[RfcFieldAttribute(AbapName = "BUSINESS_EVENT_TCODE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 102, Offset2 = 204)]
		[XmlElement("BUSINESS_EVENT_TCODE", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Business_Event_Tcode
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
		
		[RfcFieldAttribute(AbapName = "MODIFICATION_ALLOWED", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 103, Offset2 = 206)]
		[XmlElement("MODIFICATION_ALLOWED", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Modification_Allowed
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
		
		[RfcFieldAttribute(AbapName = "CANCELLATION_ALLOWED", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 104, Offset2 = 208)]
		[XmlElement("CANCELLATION_ALLOWED", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Cancellation_Allowed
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
		/// Offset 105, Offset2 210. Together with Business_Partner_No and Reporting_Freq it makes
		/// up the last three slots of the record.
		/// </summary>
		[RfcFieldAttribute(AbapName = "PAYMENT_METHODS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 105, Offset2 = 210)]
		[XmlElement("PAYMENT_METHODS", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Payment_Methods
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
		
		[RfcFieldAttribute(AbapName = "BUSINESS_PARTNER_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 106, Offset2 = 212)]
		[XmlElement("BUSINESS_PARTNER_NO", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Business_Partner_No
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
		/// Final slot. Offset 107 plus Length 1 ends at 108, and Offset2 214 plus Length2 2 ends at
		/// 216, exactly matching Length and Length2 on the structure attribute. A field added after
		/// it would take 108 and 216 as its offsets and raise both totals.
		/// </summary>
		[RfcFieldAttribute(AbapName = "REPORTING_FREQ", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 107, Offset2 = 214)]
		[XmlElement("REPORTING_FREQ", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public String Reporting_Freq
		{
			get
			{
				return this._Reporting_Freq;
			}
			set
			{
				// A plain assignment, like every setter here. A value set here leaves the object
				// only when it is passed to a call or serialized.
				this._Reporting_Freq = value;
			}
		}
		
		/// <summary>
		/// Sets nothing, so every flag starts null. XmlSerializer needs this public parameterless
		/// constructor to create instances when reading XML, and callers use it before setting the
		/// flags they want.
		/// </summary>
		public BAPISDH1X()
		{
		}
	}
}
