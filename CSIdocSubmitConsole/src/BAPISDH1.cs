/*
 * Describes a fixed-width sales document header record as plain properties, each carrying the
 * name, type, byte length and byte offset of its slot in the remote structure. The
 * RfcFieldAttribute metadata gives that placement for every value, and the XmlElement metadata
 * lets XmlSerializer write the same values as elements named after the remote fields. There is no
 * logic beyond storing values: every property reads and writes its own private field, nothing is
 * shared between properties, and no call order is required. Two layouts are declared side by side,
 * one with a byte per character and one with two bytes per character.
 */
using System;
using SAP.Connector;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace CSIdocSubmitConsole
{
	/// <summary>Structure BAPISDH1</summary>
	[System.Serializable, RfcStructureAttribute(AbapName="BAPISDH1", Length=778, Length2=1530)]
	public class BAPISDH1 : SAPStructure 
	{
		#region Klassendefinition

		# region Felder

		/// <summary>
		/// Each backing field holds one slot's value until something reads it through its property.
		/// Strings and the byte array start as null and decimals as 0, so a property that was never
		/// assigned reads back as null or 0 rather than as blanks.
		/// </summary>
		private string _Collect_No;

		private string _Sales_Org;

		private string _Distr_Chan;

		private string _Division;

		private string _Sales_Grp;

		private string _Sales_Off;

		private string _Req_Date_H;

		private string _Date_Type;

		private string _Purch_No_C;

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

		/// <summary>
		/// These four fields have their own slots next to _Purch_No_C, _Purch_Date, _Po_Method and
		/// _Ref_1, and nothing in this class copies between the two sets; setting one property
		/// never fills its counterpart.
		/// </summary>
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
		/// _Dun_Count, _Exrate_Fi and _Exchg_Rate are the only decimal fields because their slots
		/// are packed numbers; every date slot and the digit-only ADD_VAL_DY slot is kept as a
		/// string instead.
		/// </summary>
		private decimal _Dun_Count;

		private string _Dun_Date;

		private string _Costcenter;

		private string _Wbs_Elem;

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

		/// <summary>
		/// _Ref_Doc_L and _Ref_Doc_L_Long are separate slots of 16 and 35 characters; nothing here
		/// copies a value from one to the other.
		/// </summary>
		private string _Ref_Doc_L;

		private string _Ass_Number;

		private string _Refdoc_Cat;

		private string _Ordcomb_In;

		private string _Bill_Sched;

		private string _Invo_Sched;

		private string _Mn_Invoice;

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

		private string _Promotion;

		private string _Pmtgar_Pro;

		private string _Departm_No;

		private string _Rec_Point;

		private string _Poitm_No_S;

		private string _Doc_Num_Fi;

		private string _Cstcndgrp1;

		private string _Cstcndgrp2;

		private string _Cstcndgrp3;

		private string _Cstcndgrp4;

		private string _Cstcndgrp5;

		private string _Dlv_Time;

		/// <summary>
		/// _Currency and _Curr_Iso are independent slots of 5 and 3 characters, and so are _H_Curr
		/// and _H_Curr_Iso; assigning one member of a pair leaves the other as it was.
		/// </summary>
		private string _Currency;

		private string _Curr_Iso;

		private string _Fkk_Conacct;

		/// <summary>
		/// _Campaign is the only binary slot, so it is a byte array rather than a string.
		/// </summary>
		private byte[] _Campaign;

		private string _Doc_Class;

		private string _H_Curr;

		private string _H_Curr_Iso;

		private string _Ship_Type;

		private string _S_Proc_Ind;

		private string _Ref_Doc_L_Long;

		private string _Version;

		private string _Psm_Pstng_Date;

		private string _Treasury_Acc_Symbol;

		private string _Business_Event_Tcode;

		private string _Modification_Allowed;

		private string _Cancellation_Allowed;

		private string _Payment_Methods;

		private string _Business_Partner_No;

		private string _Reporting_Freq;

		# endregion
		# region Properties

		/// <summary>
		/// Offset and Offset2 are byte positions from the start of the record, and the first slot
		/// sits at 0 in both layouts. Each later offset is the previous offset plus the previous
		/// length: SALES_ORG follows this 10-character slot at 10 in the single-byte layout and at
		/// 20 in the two-byte layout, where the same 10 characters take 20 bytes.
		/// </summary>
		[XmlElement("COLLECT_NO",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="COLLECT_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=0, Offset2=0)]
		public string Collect_No
		{ 
			// The getter returns the stored value unchanged, with no padding, trimming or
			// conversion, so what is read back is exactly what was last assigned.
			get
			{
				return _Collect_No;
			}
			// The setter stores the value as given without checking it against the 10-character
			// Length; the attribute is the only place the slot's size is stated, and the same
			// holds for every string property below.
			set
			{
				_Collect_No = value;
			}
		}
		[XmlElement("SALES_ORG",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="SALES_ORG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=10, Offset2=20)]
		public string Sales_Org
		{ 
			get
			{
				return _Sales_Org;
			}
			set
			{
				_Sales_Org = value;
			}
		}
		/// <summary>
		/// DISTR_CHAN and DIVISION are 2-character slots placed back to back at 14 and 16, or at 28
		/// and 32 when each character takes two bytes.
		/// </summary>
		[XmlElement("DISTR_CHAN",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="DISTR_CHAN", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=14, Offset2=28)]
		public string Distr_Chan
		{ 
			get
			{
				return _Distr_Chan;
			}
			set
			{
				_Distr_Chan = value;
			}
		}
		[XmlElement("DIVISION",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="DIVISION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=16, Offset2=32)]
		public string Division
		{ 
			get
			{
				return _Division;
			}
			set
			{
				_Division = value;
			}
		}
		[XmlElement("SALES_GRP",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="SALES_GRP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=18, Offset2=36)]
		public string Sales_Grp
		{ 
			get
			{
				return _Sales_Grp;
			}
			set
			{
				_Sales_Grp = value;
			}
		}
		[XmlElement("SALES_OFF",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="SALES_OFF", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=21, Offset2=42)]
		public string Sales_Off
		{ 
			get
			{
				return _Sales_Off;
			}
			set
			{
				_Sales_Off = value;
			}
		}
		/// <summary>
		/// RFCTYPE_DATE slots hold eight characters in the ABAP date form YYYYMMDD; because the
		/// property is a plain string, callers must format dates themselves, for example writing
		/// the 5th of March of a year as that year followed by 0305.
		/// </summary>
		[XmlElement("REQ_DATE_H",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="REQ_DATE_H", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=25, Offset2=50)]
		public string Req_Date_H
		{ 
			get
			{
				return _Req_Date_H;
			}
			set
			{
				_Req_Date_H = value;
			}
		}
		/// <summary>
		/// A one-character slot takes 1 byte or 2 bytes, so PURCH_NO_C can follow directly at 34
		/// and 68 with no gap.
		/// </summary>
		[XmlElement("DATE_TYPE",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="DATE_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=33, Offset2=66)]
		public string Date_Type
		{ 
			get
			{
				return _Date_Type;
			}
			set
			{
				_Date_Type = value;
			}
		}
		/// <summary>
		/// At 35 characters this slot runs from 34 to 69 in the single-byte layout and from 68 to
		/// 138 in the two-byte layout, which is where PURCH_DATE begins.
		/// </summary>
		[XmlElement("PURCH_NO_C",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="PURCH_NO_C", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70, Offset=34, Offset2=68)]
		public string Purch_No_C
		{ 
			get
			{
				return _Purch_No_C;
			}
			set
			{
				_Purch_No_C = value;
			}
		}
		[XmlElement("PURCH_DATE",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="PURCH_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=69, Offset2=138)]
		public string Purch_Date
		{ 
			get
			{
				return _Purch_Date;
			}
			set
			{
				_Purch_Date = value;
			}
		}
		[XmlElement("PO_METHOD",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="PO_METHOD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=77, Offset2=154)]
		public string Po_Method
		{ 
			get
			{
				return _Po_Method;
			}
			set
			{
				_Po_Method = value;
			}
		}
		[XmlElement("PO_SUPPLEM",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="PO_SUPPLEM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=81, Offset2=162)]
		public string Po_Supplem
		{ 
			get
			{
				return _Po_Supplem;
			}
			set
			{
				_Po_Supplem = value;
			}
		}
		[XmlElement("REF_1",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="REF_1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=85, Offset2=170)]
		public string Ref_1
		{ 
			get
			{
				return _Ref_1;
			}
			set
			{
				_Ref_1 = value;
			}
		}
		/// <summary>
		/// The 35-character NAME slot spans 97 to 132, or 194 to 264, so TELEPHONE starts at 132
		/// and 264.
		/// </summary>
		[XmlElement("NAME",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="NAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70, Offset=97, Offset2=194)]
		public string Name
		{ 
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}
		[XmlElement("TELEPHONE",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="TELEPHONE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=132, Offset2=264)]
		public string Telephone
		{ 
			get
			{
				return _Telephone;
			}
			set
			{
				_Telephone = value;
			}
		}
		[XmlElement("PRICE_GRP",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="PRICE_GRP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=148, Offset2=296)]
		public string Price_Grp
		{ 
			get
			{
				return _Price_Grp;
			}
			set
			{
				_Price_Grp = value;
			}
		}
		[XmlElement("CUST_GROUP",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="CUST_GROUP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=150, Offset2=300)]
		public string Cust_Group
		{ 
			get
			{
				return _Cust_Group;
			}
			set
			{
				_Cust_Group = value;
			}
		}
		[XmlElement("SALES_DIST",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="SALES_DIST", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=6, Length2=12, Offset=152, Offset2=304)]
		public string Sales_Dist
		{ 
			get
			{
				return _Sales_Dist;
			}
			set
			{
				_Sales_Dist = value;
			}
		}
		[XmlElement("PRICE_LIST",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="PRICE_LIST", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=158, Offset2=316)]
		public string Price_List
		{ 
			get
			{
				return _Price_List;
			}
			set
			{
				_Price_List = value;
			}
		}
		[XmlElement("INCOTERMS1",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="INCOTERMS1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=160, Offset2=320)]
		public string Incoterms1
		{ 
			get
			{
				return _Incoterms1;
			}
			set
			{
				_Incoterms1 = value;
			}
		}
		/// <summary>
		/// INCOTERMS2 is 28 characters wide, so 163 + 28 = 191 and 326 + 56 = 382 are the offsets
		/// PMNTTRMS receives.
		/// </summary>
		[XmlElement("INCOTERMS2",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="INCOTERMS2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=28, Length2=56, Offset=163, Offset2=326)]
		public string Incoterms2
		{ 
			get
			{
				return _Incoterms2;
			}
			set
			{
				_Incoterms2 = value;
			}
		}
		[XmlElement("PMNTTRMS",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="PMNTTRMS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=191, Offset2=382)]
		public string Pmnttrms
		{ 
			get
			{
				return _Pmnttrms;
			}
			set
			{
				_Pmnttrms = value;
			}
		}
		[XmlElement("DLV_BLOCK",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="DLV_BLOCK", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=195, Offset2=390)]
		public string Dlv_Block
		{ 
			get
			{
				return _Dlv_Block;
			}
			set
			{
				_Dlv_Block = value;
			}
		}
		[XmlElement("BILL_BLOCK",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="BILL_BLOCK", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=197, Offset2=394)]
		public string Bill_Block
		{ 
			get
			{
				return _Bill_Block;
			}
			set
			{
				_Bill_Block = value;
			}
		}
		[XmlElement("ORD_REASON",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="ORD_REASON", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=199, Offset2=398)]
		public string Ord_Reason
		{ 
			get
			{
				return _Ord_Reason;
			}
			set
			{
				_Ord_Reason = value;
			}
		}
		[XmlElement("COMPL_DLV",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="COMPL_DLV", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=202, Offset2=404)]
		public string Compl_Dlv
		{ 
			get
			{
				return _Compl_Dlv;
			}
			set
			{
				_Compl_Dlv = value;
			}
		}
		[XmlElement("PRICE_DATE",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="PRICE_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=203, Offset2=406)]
		public string Price_Date
		{ 
			get
			{
				return _Price_Date;
			}
			set
			{
				_Price_Date = value;
			}
		}
		/// <summary>
		/// QT_VALID_F, QT_VALID_T, CT_VALID_F and CT_VALID_T are four consecutive date slots at
		/// 211, 219, 227 and 235, each 8 bytes apart in one layout and 16 apart in the other.
		/// </summary>
		[XmlElement("QT_VALID_F",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="QT_VALID_F", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=211, Offset2=422)]
		public string Qt_Valid_F
		{ 
			get
			{
				return _Qt_Valid_F;
			}
			set
			{
				_Qt_Valid_F = value;
			}
		}
		[XmlElement("QT_VALID_T",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="QT_VALID_T", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=219, Offset2=438)]
		public string Qt_Valid_T
		{ 
			get
			{
				return _Qt_Valid_T;
			}
			set
			{
				_Qt_Valid_T = value;
			}
		}
		[XmlElement("CT_VALID_F",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="CT_VALID_F", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=227, Offset2=454)]
		public string Ct_Valid_F
		{ 
			get
			{
				return _Ct_Valid_F;
			}
			set
			{
				_Ct_Valid_F = value;
			}
		}
		[XmlElement("CT_VALID_T",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="CT_VALID_T", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=235, Offset2=470)]
		public string Ct_Valid_T
		{ 
			get
			{
				return _Ct_Valid_T;
			}
			set
			{
				_Ct_Valid_T = value;
			}
		}
		/// <summary>
		/// CUST_GRP1 to CUST_GRP5 are consecutive 3-character slots at 243, 246, 249, 252 and 255
		/// (486 to 510 in steps of 6); inserting another group value here would move every slot
		/// after it.
		/// </summary>
		[XmlElement("CUST_GRP1",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="CUST_GRP1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=243, Offset2=486)]
		public string Cust_Grp1
		{ 
			get
			{
				return _Cust_Grp1;
			}
			set
			{
				_Cust_Grp1 = value;
			}
		}
		[XmlElement("CUST_GRP2",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="CUST_GRP2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=246, Offset2=492)]
		public string Cust_Grp2
		{ 
			get
			{
				return _Cust_Grp2;
			}
			set
			{
				_Cust_Grp2 = value;
			}
		}
		[XmlElement("CUST_GRP3",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="CUST_GRP3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=249, Offset2=498)]
		public string Cust_Grp3
		{ 
			get
			{
				return _Cust_Grp3;
			}
			set
			{
				_Cust_Grp3 = value;
			}
		}
		[XmlElement("CUST_GRP4",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="CUST_GRP4", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=252, Offset2=504)]
		public string Cust_Grp4
		{ 
			get
			{
				return _Cust_Grp4;
			}
			set
			{
				_Cust_Grp4 = value;
			}
		}
		[XmlElement("CUST_GRP5",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="CUST_GRP5", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=255, Offset2=510)]
		public string Cust_Grp5
		{ 
			get
			{
				return _Cust_Grp5;
			}
			set
			{
				_Cust_Grp5 = value;
			}
		}
		/// <summary>
		/// PURCH_NO_S begins where CUST_GRP5 ends: 255 + 3 = 258 and 510 + 6 = 516.
		/// </summary>
		[XmlElement("PURCH_NO_S",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="PURCH_NO_S", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70, Offset=258, Offset2=516)]
		public string Purch_No_S
		{ 
			get
			{
				return _Purch_No_S;
			}
			set
			{
				_Purch_No_S = value;
			}
		}
		[XmlElement("PO_DAT_S",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="PO_DAT_S", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=293, Offset2=586)]
		public string Po_Dat_S
		{ 
			get
			{
				return _Po_Dat_S;
			}
			set
			{
				_Po_Dat_S = value;
			}
		}
		[XmlElement("PO_METH_S",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="PO_METH_S", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=301, Offset2=602)]
		public string Po_Meth_S
		{ 
			get
			{
				return _Po_Meth_S;
			}
			set
			{
				_Po_Meth_S = value;
			}
		}
		[XmlElement("REF_1_S",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="REF_1_S", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=305, Offset2=610)]
		public string Ref_1_S
		{ 
			get
			{
				return _Ref_1_S;
			}
			set
			{
				_Ref_1_S = value;
			}
		}
		[XmlElement("SD_DOC_CAT",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="SD_DOC_CAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=317, Offset2=634)]
		public string Sd_Doc_Cat
		{ 
			get
			{
				return _Sd_Doc_Cat;
			}
			set
			{
				_Sd_Doc_Cat = value;
			}
		}
		[XmlElement("DOC_DATE",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="DOC_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=318, Offset2=636)]
		public string Doc_Date
		{ 
			get
			{
				return _Doc_Date;
			}
			set
			{
				_Doc_Date = value;
			}
		}
		[XmlElement("WAR_DATE",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="WAR_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=326, Offset2=652)]
		public string War_Date
		{ 
			get
			{
				return _War_Date;
			}
			set
			{
				_War_Date = value;
			}
		}
		[XmlElement("SHIP_COND",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="SHIP_COND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=334, Offset2=668)]
		public string Ship_Cond
		{ 
			get
			{
				return _Ship_Cond;
			}
			set
			{
				_Ship_Cond = value;
			}
		}
		/// <summary>
		/// PP_SEARCH is 40 characters, ending at 376 and 752, the offsets where the packed
		/// DUN_COUNT slot starts.
		/// </summary>
		[XmlElement("PP_SEARCH",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="PP_SEARCH", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=336, Offset2=672)]
		public string Pp_Search
		{ 
			get
			{
				return _Pp_Search;
			}
			set
			{
				_Pp_Search = value;
			}
		}
		/// <summary>
		/// RFCTYPE_BCD is a packed decimal: each byte holds two digits except that the last
		/// half-byte holds the sign, so these 2 bytes hold 3 digits, from -999 to 999 with no
		/// decimal places. Packed bytes do not widen in the two-byte layout, so Length2 stays 2 and
		/// DUN_DATE follows at 754 = 752 + 2.
		/// </summary>
		[XmlElement("DUN_COUNT",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="DUN_COUNT", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=376, Offset2=752)]
		public decimal Dun_Count
		{ 
			get
			{
				return _Dun_Count;
			}
			// The setter accepts any decimal; the 3-digit, no-decimal bound exists only in the
			// attribute, so this property alone does not limit what is held.
			set
			{
				_Dun_Count = value;
			}
		}
		[XmlElement("DUN_DATE",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="DUN_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=378, Offset2=754)]
		public string Dun_Date
		{ 
			get
			{
				return _Dun_Date;
			}
			set
			{
				_Dun_Date = value;
			}
		}
		/// <summary>
		/// COSTCENTER starts at 386 and 770, right after the 8-character DUN_DATE at 378 and the
		/// 16-byte one at 754.
		/// </summary>
		[XmlElement("COSTCENTER",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="COSTCENTER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=386, Offset2=770)]
		public string Costcenter
		{ 
			get
			{
				return _Costcenter;
			}
			set
			{
				_Costcenter = value;
			}
		}
		/// <summary>
		/// The 24-character WBS_ELEM slot spans 396 to 420 and 790 to 838, giving DLVSCHDUSE its
		/// offsets.
		/// </summary>
		[XmlElement("WBS_ELEM",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="WBS_ELEM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=24, Length2=48, Offset=396, Offset2=790)]
		public string Wbs_Elem
		{ 
			get
			{
				return _Wbs_Elem;
			}
			set
			{
				_Wbs_Elem = value;
			}
		}
		[XmlElement("DLVSCHDUSE",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="DLVSCHDUSE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=420, Offset2=838)]
		public string Dlvschduse
		{ 
			get
			{
				return _Dlvschduse;
			}
			set
			{
				_Dlvschduse = value;
			}
		}
		[XmlElement("PLDLVSTYP",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="PLDLVSTYP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=423, Offset2=844)]
		public string Pldlvstyp
		{ 
			get
			{
				return _Pldlvstyp;
			}
			set
			{
				_Pldlvstyp = value;
			}
		}
		/// <summary>
		/// REF_DOC follows the one-character PLDLVSTYP: 423 + 1 = 424 and 844 + 2 = 846.
		/// </summary>
		[XmlElement("REF_DOC",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="REF_DOC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=424, Offset2=846)]
		public string Ref_Doc
		{ 
			get
			{
				return _Ref_Doc;
			}
			set
			{
				_Ref_Doc = value;
			}
		}
		[XmlElement("COMP_CDE_B",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="COMP_CDE_B", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=434, Offset2=866)]
		public string Comp_Cde_B
		{ 
			get
			{
				return _Comp_Cde_B;
			}
			set
			{
				_Comp_Cde_B = value;
			}
		}
		/// <summary>
		/// ALTTAX_CLS and TAX_CLASS2 to TAX_CLASS9 are nine one-character slots packed side by
		/// side, at 438 to 446 and at 874 to 890 in steps of 2.
		/// </summary>
		[XmlElement("ALTTAX_CLS",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="ALTTAX_CLS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=438, Offset2=874)]
		public string Alttax_Cls
		{ 
			get
			{
				return _Alttax_Cls;
			}
			set
			{
				_Alttax_Cls = value;
			}
		}
		[XmlElement("TAX_CLASS2",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="TAX_CLASS2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=439, Offset2=876)]
		public string Tax_Class2
		{ 
			get
			{
				return _Tax_Class2;
			}
			set
			{
				_Tax_Class2 = value;
			}
		}
		[XmlElement("TAX_CLASS3",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="TAX_CLASS3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=440, Offset2=878)]
		public string Tax_Class3
		{ 
			get
			{
				return _Tax_Class3;
			}
			set
			{
				_Tax_Class3 = value;
			}
		}
		[XmlElement("TAX_CLASS4",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="TAX_CLASS4", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=441, Offset2=880)]
		public string Tax_Class4
		{ 
			get
			{
				return _Tax_Class4;
			}
			set
			{
				_Tax_Class4 = value;
			}
		}
		[XmlElement("TAX_CLASS5",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="TAX_CLASS5", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=442, Offset2=882)]
		public string Tax_Class5
		{ 
			get
			{
				return _Tax_Class5;
			}
			set
			{
				_Tax_Class5 = value;
			}
		}
		[XmlElement("TAX_CLASS6",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="TAX_CLASS6", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=443, Offset2=884)]
		public string Tax_Class6
		{ 
			get
			{
				return _Tax_Class6;
			}
			set
			{
				_Tax_Class6 = value;
			}
		}
		[XmlElement("TAX_CLASS7",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="TAX_CLASS7", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=444, Offset2=886)]
		public string Tax_Class7
		{ 
			get
			{
				return _Tax_Class7;
			}
			set
			{
				_Tax_Class7 = value;
			}
		}
		[XmlElement("TAX_CLASS8",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="TAX_CLASS8", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=445, Offset2=888)]
		public string Tax_Class8
		{ 
			get
			{
				return _Tax_Class8;
			}
			set
			{
				_Tax_Class8 = value;
			}
		}
		[XmlElement("TAX_CLASS9",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="TAX_CLASS9", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=446, Offset2=890)]
		public string Tax_Class9
		{ 
			get
			{
				return _Tax_Class9;
			}
			set
			{
				_Tax_Class9 = value;
			}
		}
		/// <summary>
		/// REF_DOC_L starts right after TAX_CLASS9, at 447 and 892, and is 16 characters wide.
		/// </summary>
		[XmlElement("REF_DOC_L",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="REF_DOC_L", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=447, Offset2=892)]
		public string Ref_Doc_L
		{ 
			get
			{
				return _Ref_Doc_L;
			}
			set
			{
				_Ref_Doc_L = value;
			}
		}
		/// <summary>
		/// ASS_NUMBER holds 18 characters, so 463 + 18 = 481 and 924 + 36 = 960 are where
		/// REFDOC_CAT starts.
		/// </summary>
		[XmlElement("ASS_NUMBER",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="ASS_NUMBER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=463, Offset2=924)]
		public string Ass_Number
		{ 
			get
			{
				return _Ass_Number;
			}
			set
			{
				_Ass_Number = value;
			}
		}
		[XmlElement("REFDOC_CAT",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="REFDOC_CAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=481, Offset2=960)]
		public string Refdoc_Cat
		{ 
			get
			{
				return _Refdoc_Cat;
			}
			set
			{
				_Refdoc_Cat = value;
			}
		}
		[XmlElement("ORDCOMB_IN",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="ORDCOMB_IN", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=482, Offset2=962)]
		public string Ordcomb_In
		{ 
			get
			{
				return _Ordcomb_In;
			}
			set
			{
				_Ordcomb_In = value;
			}
		}
		[XmlElement("BILL_SCHED",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="BILL_SCHED", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=483, Offset2=964)]
		public string Bill_Sched
		{ 
			get
			{
				return _Bill_Sched;
			}
			set
			{
				_Bill_Sched = value;
			}
		}
		[XmlElement("INVO_SCHED",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="INVO_SCHED", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=485, Offset2=968)]
		public string Invo_Sched
		{ 
			get
			{
				return _Invo_Sched;
			}
			set
			{
				_Invo_Sched = value;
			}
		}
		[XmlElement("MN_INVOICE",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="MN_INVOICE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=487, Offset2=972)]
		public string Mn_Invoice
		{ 
			get
			{
				return _Mn_Invoice;
			}
			set
			{
				_Mn_Invoice = value;
			}
		}
		/// <summary>
		/// Five packed bytes hold 9 digits and a sign, and Decimals=5 puts five of those digits
		/// after the point, so the largest value that fits is 9999.99999. The slot starts at 974,
		/// right after the one-character MN_INVOICE at 972, and since packed bytes do not double it
		/// ends at 979 in the two-byte layout.
		/// </summary>
		[XmlElement("EXRATE_FI",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="EXRATE_FI", RfcType=RFCTYPE.RFCTYPE_BCD, Length=5, Length2=5, Decimals=5, Offset=488, Offset2=974)]
		public decimal Exrate_Fi
		{ 
			get
			{
				return _Exrate_Fi;
			}
			// Nothing here rounds the value to five decimal places or rejects a value beyond four
			// integer digits; only the attribute states those limits.
			set
			{
				_Exrate_Fi = value;
			}
		}
		/// <summary>
		/// Offset2 is 980, not 979: the declared two-byte layout starts this character slot on an
		/// even byte, leaving one unused byte after the odd-sized packed field. The single-byte
		/// layout needs no such gap, so Offset is simply 488 + 5 = 493. RFCTYPE_NUM holds digits as
		/// characters, which is why this property is a 2-character string.
		/// </summary>
		[XmlElement("ADD_VAL_DY",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="ADD_VAL_DY", RfcType=RFCTYPE.RFCTYPE_NUM, Length=2, Length2=4, Offset=493, Offset2=980)]
		public string Add_Val_Dy
		{ 
			get
			{
				return _Add_Val_Dy;
			}
			set
			{
				_Add_Val_Dy = value;
			}
		}
		/// <summary>
		/// FIX_VAL_DY is a date slot following the 2-character ADD_VAL_DY: 493 + 2 = 495 and 980 +
		/// 4 = 984.
		/// </summary>
		[XmlElement("FIX_VAL_DY",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="FIX_VAL_DY", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=495, Offset2=984)]
		public string Fix_Val_Dy
		{ 
			get
			{
				return _Fix_Val_Dy;
			}
			set
			{
				_Fix_Val_Dy = value;
			}
		}
		/// <summary>
		/// The 16-byte date slot before it ends at 1000 in the two-byte layout, so this
		/// one-character slot starts there.
		/// </summary>
		[XmlElement("PYMT_METH",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="PYMT_METH", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=503, Offset2=1000)]
		public string Pymt_Meth
		{ 
			get
			{
				return _Pymt_Meth;
			}
			set
			{
				_Pymt_Meth = value;
			}
		}
		[XmlElement("ACCNT_ASGN",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="ACCNT_ASGN", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=504, Offset2=1002)]
		public string Accnt_Asgn
		{ 
			get
			{
				return _Accnt_Asgn;
			}
			set
			{
				_Accnt_Asgn = value;
			}
		}
		/// <summary>
		/// Same packing as EXRATE_FI: 9 digits with 5 after the point. It starts at 1006 = 1002 +
		/// 4, which is already even, so no gap is left before it.
		/// </summary>
		[XmlElement("EXCHG_RATE",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="EXCHG_RATE", RfcType=RFCTYPE.RFCTYPE_BCD, Length=5, Length2=5, Decimals=5, Offset=506, Offset2=1006)]
		public decimal Exchg_Rate
		{ 
			get
			{
				return _Exchg_Rate;
			}
			set
			{
				_Exchg_Rate = value;
			}
		}
		/// <summary>
		/// BILL_DATE is another even-start case: 1006 + 5 = 1011 is odd, so Offset2 is 1012, while
		/// the single-byte Offset is plainly 506 + 5 = 511.
		/// </summary>
		[XmlElement("BILL_DATE",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="BILL_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=511, Offset2=1012)]
		public string Bill_Date
		{ 
			get
			{
				return _Bill_Date;
			}
			set
			{
				_Bill_Date = value;
			}
		}
		/// <summary>
		/// SERV_DATE follows the 8-character BILL_DATE: 511 + 8 = 519 and 1012 + 16 = 1028.
		/// </summary>
		[XmlElement("SERV_DATE",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="SERV_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=519, Offset2=1028)]
		public string Serv_Date
		{ 
			get
			{
				return _Serv_Date;
			}
			set
			{
				_Serv_Date = value;
			}
		}
		[XmlElement("DUNN_KEY",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="DUNN_KEY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=527, Offset2=1044)]
		public string Dunn_Key
		{ 
			get
			{
				return _Dunn_Key;
			}
			set
			{
				_Dunn_Key = value;
			}
		}
		[XmlElement("DUNN_BLOCK",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="DUNN_BLOCK", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=528, Offset2=1046)]
		public string Dunn_Block
		{ 
			get
			{
				return _Dunn_Block;
			}
			set
			{
				_Dunn_Block = value;
			}
		}
		[XmlElement("PROMOTION",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="PROMOTION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=529, Offset2=1048)]
		public string Promotion
		{ 
			get
			{
				return _Promotion;
			}
			set
			{
				_Promotion = value;
			}
		}
		[XmlElement("PMTGAR_PRO",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="PMTGAR_PRO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=6, Length2=12, Offset=539, Offset2=1068)]
		public string Pmtgar_Pro
		{ 
			get
			{
				return _Pmtgar_Pro;
			}
			set
			{
				_Pmtgar_Pro = value;
			}
		}
		[XmlElement("DEPARTM_NO",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="DEPARTM_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=545, Offset2=1080)]
		public string Departm_No
		{ 
			get
			{
				return _Departm_No;
			}
			set
			{
				_Departm_No = value;
			}
		}
		/// <summary>
		/// REC_POINT is 25 characters, spanning 549 to 574 and 1088 to 1138.
		/// </summary>
		[XmlElement("REC_POINT",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="REC_POINT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=25, Length2=50, Offset=549, Offset2=1088)]
		public string Rec_Point
		{ 
			get
			{
				return _Rec_Point;
			}
			set
			{
				_Rec_Point = value;
			}
		}
		[XmlElement("POITM_NO_S",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="POITM_NO_S", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=6, Length2=12, Offset=574, Offset2=1138)]
		public string Poitm_No_S
		{ 
			get
			{
				return _Poitm_No_S;
			}
			set
			{
				_Poitm_No_S = value;
			}
		}
		[XmlElement("DOC_NUM_FI",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="DOC_NUM_FI", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=580, Offset2=1150)]
		public string Doc_Num_Fi
		{ 
			get
			{
				return _Doc_Num_Fi;
			}
			set
			{
				_Doc_Num_Fi = value;
			}
		}
		/// <summary>
		/// CSTCNDGRP1 to CSTCNDGRP5 are five consecutive 2-character slots at 590 to 598, or at
		/// 1170 to 1186 in steps of 4.
		/// </summary>
		[XmlElement("CSTCNDGRP1",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="CSTCNDGRP1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=590, Offset2=1170)]
		public string Cstcndgrp1
		{ 
			get
			{
				return _Cstcndgrp1;
			}
			set
			{
				_Cstcndgrp1 = value;
			}
		}
		[XmlElement("CSTCNDGRP2",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="CSTCNDGRP2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=592, Offset2=1174)]
		public string Cstcndgrp2
		{ 
			get
			{
				return _Cstcndgrp2;
			}
			set
			{
				_Cstcndgrp2 = value;
			}
		}
		[XmlElement("CSTCNDGRP3",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="CSTCNDGRP3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=594, Offset2=1178)]
		public string Cstcndgrp3
		{ 
			get
			{
				return _Cstcndgrp3;
			}
			set
			{
				_Cstcndgrp3 = value;
			}
		}
		[XmlElement("CSTCNDGRP4",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="CSTCNDGRP4", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=596, Offset2=1182)]
		public string Cstcndgrp4
		{ 
			get
			{
				return _Cstcndgrp4;
			}
			set
			{
				_Cstcndgrp4 = value;
			}
		}
		[XmlElement("CSTCNDGRP5",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="CSTCNDGRP5", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=598, Offset2=1186)]
		public string Cstcndgrp5
		{ 
			get
			{
				return _Cstcndgrp5;
			}
			set
			{
				_Cstcndgrp5 = value;
			}
		}
		[XmlElement("DLV_TIME",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="DLV_TIME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=600, Offset2=1190)]
		public string Dlv_Time
		{ 
			get
			{
				return _Dlv_Time;
			}
			set
			{
				_Dlv_Time = value;
			}
		}
		/// <summary>
		/// CURRENCY is a 5-character slot and CURR_ISO a separate 3-character slot right after it
		/// at 608 and 1206; each must be filled on its own.
		/// </summary>
		[XmlElement("CURRENCY",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="CURRENCY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=603, Offset2=1196)]
		public string Currency
		{ 
			get
			{
				return _Currency;
			}
			set
			{
				_Currency = value;
			}
		}
		[XmlElement("CURR_ISO",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="CURR_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=608, Offset2=1206)]
		public string Curr_Iso
		{ 
			get
			{
				return _Curr_Iso;
			}
			set
			{
				_Curr_Iso = value;
			}
		}
		/// <summary>
		/// FKK_CONACCT ends at 611 + 12 = 623 and 1212 + 24 = 1236, the offsets of the binary
		/// CAMPAIGN slot.
		/// </summary>
		[XmlElement("FKK_CONACCT",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="FKK_CONACCT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=611, Offset2=1212)]
		public string Fkk_Conacct
		{ 
			get
			{
				return _Fkk_Conacct;
			}
			set
			{
				_Fkk_Conacct = value;
			}
		}
		/// <summary>
		/// RFCTYPE_BYTE is raw binary, so Length2 equals Length: 16 bytes in both layouts, at 623
		/// and 1236. Because 16 is even, DOC_CLASS after it starts at 639 and 1252 with no gap.
		/// </summary>
		[XmlElement("CAMPAIGN",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="CAMPAIGN", RfcType=RFCTYPE.RFCTYPE_BYTE, Length=16, Length2=16, Offset=623, Offset2=1236)]
		public byte[] Campaign
		{ 
			// The getter hands out the stored array itself, so changing its elements through the
			// returned reference changes this object's value.
			get
			{
				return _Campaign;
			}
			// The setter keeps the caller's array rather than a copy, and its length is not
			// compared with the 16 bytes the slot declares.
			set
			{
				_Campaign = value;
			}
		}
		/// <summary>
		/// DOC_CLASS holds 9 characters, ending at 648 and 1270 where H_CURR begins.
		/// </summary>
		[XmlElement("DOC_CLASS",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="DOC_CLASS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=9, Length2=18, Offset=639, Offset2=1252)]
		public string Doc_Class
		{ 
			get
			{
				return _Doc_Class;
			}
			set
			{
				_Doc_Class = value;
			}
		}
		/// <summary>
		/// H_CURR and H_CURR_ISO, like CURRENCY and CURR_ISO, are a 5-character slot and a
		/// 3-character slot that are set independently.
		/// </summary>
		[XmlElement("H_CURR",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="H_CURR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=648, Offset2=1270)]
		public string H_Curr
		{ 
			get
			{
				return _H_Curr;
			}
			set
			{
				_H_Curr = value;
			}
		}
		[XmlElement("H_CURR_ISO",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="H_CURR_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=653, Offset2=1280)]
		public string H_Curr_Iso
		{ 
			get
			{
				return _H_Curr_Iso;
			}
			set
			{
				_H_Curr_Iso = value;
			}
		}
		[XmlElement("SHIP_TYPE",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="SHIP_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=656, Offset2=1286)]
		public string Ship_Type
		{ 
			get
			{
				return _Ship_Type;
			}
			set
			{
				_Ship_Type = value;
			}
		}
		[XmlElement("S_PROC_IND",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="S_PROC_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=658, Offset2=1290)]
		public string S_Proc_Ind
		{ 
			get
			{
				return _S_Proc_Ind;
			}
			set
			{
				_S_Proc_Ind = value;
			}
		}
		/// <summary>
		/// REF_DOC_L_LONG starts at 662 and 1298 after the 4-character S_PROC_IND, and its 35
		/// characters end at 697 and 1368.
		/// </summary>
		[XmlElement("REF_DOC_L_LONG",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="REF_DOC_L_LONG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70, Offset=662, Offset2=1298)]
		public string Ref_Doc_L_Long
		{ 
			get
			{
				return _Ref_Doc_L_Long;
			}
			set
			{
				_Ref_Doc_L_Long = value;
			}
		}
		/// <summary>
		/// VERSION is 12 characters: 697 + 12 = 709 and 1368 + 24 = 1392 are where PSM_PSTNG_DATE
		/// starts.
		/// </summary>
		[XmlElement("VERSION",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="VERSION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=697, Offset2=1368)]
		public string Version
		{ 
			get
			{
				return _Version;
			}
			set
			{
				_Version = value;
			}
		}
		/// <summary>
		/// Like the other RFCTYPE_DATE slots, this one is eight YYYYMMDD characters held as a
		/// string.
		/// </summary>
		[XmlElement("PSM_PSTNG_DATE",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="PSM_PSTNG_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=709, Offset2=1392)]
		public string Psm_Pstng_Date
		{ 
			get
			{
				return _Psm_Pstng_Date;
			}
			set
			{
				_Psm_Pstng_Date = value;
			}
		}
		/// <summary>
		/// TREASURY_ACC_SYMBOL is 30 characters, from 717 to 747 and from 1408 to 1468.
		/// </summary>
		[XmlElement("TREASURY_ACC_SYMBOL",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="TREASURY_ACC_SYMBOL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=717, Offset2=1408)]
		public string Treasury_Acc_Symbol
		{ 
			get
			{
				return _Treasury_Acc_Symbol;
			}
			set
			{
				_Treasury_Acc_Symbol = value;
			}
		}
		[XmlElement("BUSINESS_EVENT_TCODE",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="BUSINESS_EVENT_TCODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=747, Offset2=1468)]
		public string Business_Event_Tcode
		{ 
			get
			{
				return _Business_Event_Tcode;
			}
			set
			{
				_Business_Event_Tcode = value;
			}
		}
		/// <summary>
		/// MODIFICATION_ALLOWED and CANCELLATION_ALLOWED are adjacent one-character slots at 757
		/// and 758, or 1488 and 1490.
		/// </summary>
		[XmlElement("MODIFICATION_ALLOWED",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="MODIFICATION_ALLOWED", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=757, Offset2=1488)]
		public string Modification_Allowed
		{ 
			get
			{
				return _Modification_Allowed;
			}
			set
			{
				_Modification_Allowed = value;
			}
		}
		[XmlElement("CANCELLATION_ALLOWED",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="CANCELLATION_ALLOWED", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=758, Offset2=1490)]
		public string Cancellation_Allowed
		{ 
			get
			{
				return _Cancellation_Allowed;
			}
			set
			{
				_Cancellation_Allowed = value;
			}
		}
		[XmlElement("PAYMENT_METHODS",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="PAYMENT_METHODS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=759, Offset2=1492)]
		public string Payment_Methods
		{ 
			get
			{
				return _Payment_Methods;
			}
			set
			{
				_Payment_Methods = value;
			}
		}
		/// <summary>
		/// BUSINESS_PARTNER_NO is 6 characters, from 769 to 775 and from 1512 to 1524.
		/// </summary>
		[XmlElement("BUSINESS_PARTNER_NO",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="BUSINESS_PARTNER_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=6, Length2=12, Offset=769, Offset2=1512)]
		public string Business_Partner_No
		{ 
			get
			{
				return _Business_Partner_No;
			}
			set
			{
				_Business_Partner_No = value;
			}
		}
		/// <summary>
		/// This is the last slot, and it ends exactly at the class totals 778 and 1530. Any new
		/// slot would go after it, starting at those totals, and both class lengths would have to
		/// grow by its size.
		/// </summary>
		[XmlElement("REPORTING_FREQ",Form=System.Xml.Schema.XmlSchemaForm.Qualified), RfcFieldAttribute(AbapName="REPORTING_FREQ", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=775, Offset2=1524)]
		public string Reporting_Freq
		{ 
			get
			{
				return _Reporting_Freq;
			}
			set
			{
				_Reporting_Freq = value;
			}
		}
		# endregion

		# endregion
	}
}
