/*
 * Defines row types and typed table collections that carry sales-document keys, processing flags,
 * partner rows and order status rows between .NET code and an ABAP remote function interface. Each
 * structure class derives from SAPStructure and is a bag of properties over private fields, with
 * no logic in any accessor. The RfcStructure and RfcField attributes describe the ABAP layout the
 * connector works from, and XmlElementAttribute fixes XML element names for many properties. Each
 * table class derives from SAPTable, reports its row type through GetElementType, builds empty
 * rows through CreateNewRow, and wraps the inherited List with strongly typed accessors. A caller
 * fills rows, adds them to the matching table, and reads rows back through the typed indexer.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace CSIdocSubmitConsole
{
	/// <summary>
	/// Typed list of BAPISDITMX rows. Every typed member forwards to the inherited untyped List, so
	/// behaviour on a bad index, an absent value or a wrong element type comes from that list and
	/// from the cast in the indexer.
	/// </summary>
	[Serializable()]
	public class BAPISDITMXTable : SAPTable
	{
		/// <summary>
		/// Overrides the base member so that code working through SAPTable sees BAPISDITMX as the
		/// element type. Keep it in step with CreateNewRow and the indexer cast, or rows created
		/// one way fail the cast the other way.
		/// </summary>
		public override System.Type GetElementType()
		{
			return typeof(BAPISDITMX);
		}
		/// <summary>
		/// Returns a new, empty BAPISDITMX typed as object, so code that only knows SAPTable can
		/// create a row of the right kind.
		/// </summary>
		public override object CreateNewRow()
		{
			return new BAPISDITMX();
		}
		/// <summary>
		/// The getter casts the stored object to BAPISDITMX, so an element of another type that
		/// reached the list through the untyped List throws InvalidCastException on read. An index
		/// outside 0 to Count-1 fails in the underlying list.
		/// </summary>
		public BAPISDITMX this[int index]
		{
			get
			{
				return (BAPISDITMX) List[index];
			}
			set
			{
				List[index] = value;
			}
		}
		/// <summary>
		/// Appends the row and returns the position the list reports: 0 for the first row added to
		/// an empty table, 2 for the third. Nothing here rejects a duplicate, so the same object
		/// can be added twice.
		/// </summary>
		public int Add(BAPISDITMX value)
		{
			return List.Add(value);
		}
		/// <summary>
		/// Inserts at index and shifts every later row up by one position.
		/// </summary>
		public void Insert(int index, BAPISDITMX value)
		{
			List.Insert(index, value);
		}
		/// <summary>
		/// Returns the position of the first match, or -1 when the row is not in the table.
		/// </summary>
		public int IndexOf(BAPISDITMX value)
		{
			return List.IndexOf(value);
		}
		/// <summary>
		/// Uses the same equality as IndexOf, so it is true exactly when IndexOf returns 0 or more.
		/// </summary>
		public bool Contains(BAPISDITMX value)
		{
			return List.Contains(value);
		}
		/// <summary>
		/// Removes only the first matching occurrence; a row object added twice still has one copy
		/// left afterwards.
		/// </summary>
		public void Remove(BAPISDITMX value)
		{
			List.Remove(value);
		}
		/// <summary>
		/// Copies all rows into array starting at array position index, so the array needs at least
		/// index + Count slots.
		/// </summary>
		public void CopyTo(BAPISDITMX[] array, int index)
		{
			List.CopyTo(array, index);
		}
	}
	/// <summary>
	/// Same forwarding wrapper as the table above, for BAPISDIT rows. The type named in
	/// GetElementType, CreateNewRow, the indexer cast and the typed parameters must all agree.
	/// </summary>
	[Serializable()]
	public class BAPISDITTable : SAPTable
	{
		public override System.Type GetElementType()
		{
			return typeof(BAPISDIT);
		}
		public override object CreateNewRow()
		{
			return new BAPISDIT();
		}
		public BAPISDIT this[int index]
		{
			get
			{
				return (BAPISDIT) List[index];
			}
			set
			{
				List[index] = value;
			}
		}
		public int Add(BAPISDIT value)
		{
			return List.Add(value);
		}
		public void Insert(int index, BAPISDIT value)
		{
			List.Insert(index, value);
		}
		public int IndexOf(BAPISDIT value)
		{
			return List.IndexOf(value);
		}
		public bool Contains(BAPISDIT value)
		{
			return List.Contains(value);
		}
		public void Remove(BAPISDIT value)
		{
			List.Remove(value);
		}
		public void CopyTo(BAPISDIT[] array, int index)
		{
			List.CopyTo(array, index);
		}
	}

	/// <summary>
	/// Binds the class to ABAP structure BAPISDKEY. Length is its width in the single-byte layout
	/// and Length2 in the double-byte layout; here 189 × 2 = 378.
	/// </summary>
	[RfcStructure(AbapName="BAPISDKEY", Length=189, Length2=378)]
	[Serializable()] 
	public class BAPISDKEY : SAPStructure
	{
		/// <summary>
		/// Backing fields start as null and nothing in the class assigns defaults, so any property
		/// not set before use stays null.
		/// </summary>
		private string _Refobjtyp;
		private string _Refobject;
		private string _Refobjkey;
		private string _Reflogsys;
		private string _Doc_Number;
		private string _Itm_Number;
		private string _Sched_Lin;
		private string _Cond_No;
		private string _Conditemno;
		private string _Cond_St_No;
		private string _Cond_Count;
		private string _Cond_Type;
		private string _Status;
		private string _Tindex;
		private string _Address;
		private string _Abrli;
		private string _Abart;

		/// <summary>
		/// Accessors here only store and return the value. No trimming, padding or length check
		/// happens in this class, so a value longer than the ABAP field is not caught here.
		/// </summary>
		public string Refobjtyp
		{
			get{return _Refobjtyp;}
			set{
					_Refobjtyp = value;
				}
		}

		public string Refobject
		{
			get{return _Refobject;}
			set{
					_Refobject = value;
				}
		}

		/// <summary>
		/// XmlSerializer writes and reads this property as element REFOBJKEY in qualified form.
		/// Renaming the C# property leaves the XML unchanged, while editing the attribute string
		/// changes the document format.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("REFOBJKEY", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Refobjkey
		{
			get{return _Refobjkey;}
			set{
					_Refobjkey = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("REFLOGSYS", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Reflogsys
		{
			get{return _Reflogsys;}
			set{
					_Reflogsys = value;
				}
		}

		/// <summary>
		/// BAPISDKEY and BAPISDSTAT both map a Doc_Number property to DOC_NUMBER, so the same
		/// element name appears in the XML of either row type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("DOC_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Doc_Number
		{
			get{return _Doc_Number;}
			set{
					_Doc_Number = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("ITM_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Itm_Number
		{
			get{return _Itm_Number;}
			set{
					_Itm_Number = value;
				}
		}

		public string Sched_Lin
		{
			get{return _Sched_Lin;}
			set{
					_Sched_Lin = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("COND_NO", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Cond_No
		{
			get{return _Cond_No;}
			set{
					_Cond_No = value;
				}
		}

		public string Conditemno
		{
			get{return _Conditemno;}
			set{
					_Conditemno = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("COND_ST_NO", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Cond_St_No
		{
			get{return _Cond_St_No;}
			set{
					_Cond_St_No = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("COND_COUNT", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Cond_Count
		{
			get{return _Cond_Count;}
			set{
					_Cond_Count = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("COND_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Cond_Type
		{
			get{return _Cond_Type;}
			set{
					_Cond_Type = value;
				}
		}

		/// <summary>
		/// Status is held as free text; this class places no limit on which codes may be stored.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("STATUS", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Status
		{
			get{return _Status;}
			set{
					_Status = value;
				}
		}

		public string Tindex
		{
			get{return _Tindex;}
			set{
					_Tindex = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("ADDRESS", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Address
		{
			get{return _Address;}
			set{
					_Address = value;
				}
		}

		public string Abrli
		{
			get{return _Abrli;}
			set{
					_Abrli = value;
				}
		}

		public string Abart
		{
			get{return _Abart;}
			set{
					_Abart = value;
				}
		}

	}
	/// <summary>
	/// Typed list of BAPISDKEY rows with the same forwarding pattern. It owns no rows of its own
	/// beyond what callers add or the base class fills.
	/// </summary>
	[Serializable()]
	public class BAPISDKEYTable : SAPTable
	{
		public override System.Type GetElementType()
		{
			return typeof(BAPISDKEY);
		}
		public override object CreateNewRow()
		{
			return new BAPISDKEY();
		}
		public BAPISDKEY this[int index]
		{
			get
			{
				return (BAPISDKEY) List[index];
			}
			set
			{
				List[index] = value;
			}
		}
		/// <summary>
		/// Returns the new row's position, counted from 0.
		/// </summary>
		public int Add(BAPISDKEY value)
		{
			return List.Add(value);
		}
		public void Insert(int index, BAPISDKEY value)
		{
			List.Insert(index, value);
		}
		public int IndexOf(BAPISDKEY value)
		{
			return List.IndexOf(value);
		}
		public bool Contains(BAPISDKEY value)
		{
			return List.Contains(value);
		}
		public void Remove(BAPISDKEY value)
		{
			List.Remove(value);
		}
		public void CopyTo(BAPISDKEY[] array, int index)
		{
			List.CopyTo(array, index);
		}
	}

	/// <summary>
	/// Binds to ABAP structure BAPISDLS at 5 single-byte positions, 10 in the double-byte layout.
	/// The class has five properties, and each occupies at least one position, so the 5 positions
	/// work out to exactly one character per flag.
	/// </summary>
	[RfcStructure(AbapName="BAPISDLS", Length=5, Length2=10)]
	[Serializable()] 
	public class BAPISDLS : SAPStructure
	{
		/// <summary>
		/// No property in this class carries XmlElementAttribute, so XmlSerializer uses the
		/// property names as written, such as Atp_Wrkmod and Cond_Handl.
		/// </summary>
		private string _Pricing;
		private string _Atp_Wrkmod;
		private string _Scheduling;
		private string _Nostructure;
		private string _Cond_Handl;

		public string Pricing
		{
			get{return _Pricing;}
			set{
					_Pricing = value;
				}
		}

		public string Atp_Wrkmod
		{
			get{return _Atp_Wrkmod;}
			set{
					_Atp_Wrkmod = value;
				}
		}

		public string Scheduling
		{
			get{return _Scheduling;}
			set{
					_Scheduling = value;
				}
		}

		public string Nostructure
		{
			get{return _Nostructure;}
			set{
					_Nostructure = value;
				}
		}

		public string Cond_Handl
		{
			get{return _Cond_Handl;}
			set{
					_Cond_Handl = value;
				}
		}

	}

	/// <summary>
	/// Binds to ABAP structure BAPISDPART, 180 positions wide, or 360 = 180 × 2 in the double-byte
	/// layout.
	/// </summary>
	[RfcStructure(AbapName="BAPISDPART", Length=180, Length2=360)]
	[Serializable()] 
	public class BAPISDPART : SAPStructure
	{
		private string _Operation;
		private string _Sd_Doc;
		private string _Itm_Number;
		private string _Partn_Role;
		private string _Customer;
		private string _Vendor_No;
		private string _Person_No;
		private string _Contact;
		private string _Address;
		private string _Unload_Pt;
		private string _Country;
		private string _Countryiso;
		private string _Addre_Indi;
		private string _Acc_1_Time;
		private string _Custhityp;
		private string _Pric_Rel;
		private string _Rebate_Rel;
		private string _Level_Nr;
		private string _Desc_Partn;
		private string _Transpzone;
		private string _Assign_Hi;
		private string _Vat_Reg_No;
		private string _Furtherpar;
		private string _Pers_No;
		private string _Calend_Upd;

		/// <summary>
		/// RfcField gives the ABAP name, type, width and start of the field. OPERATION is CHAR, 3
		/// wide at offset 0, so it ends where the next field begins at 0 + 3 = 3. In the
		/// double-byte layout it is 6 wide, also at offset 0.
		/// </summary>
		[RfcField(AbapName="OPERATION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=0, Offset2=0)]
		[System.Xml.Serialization.XmlElementAttribute("OPERATION", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Operation
		{
			get{return _Operation;}
			set{
					_Operation = value;
				}
		}

		/// <summary>
		/// SD_DOC starts where OPERATION ends, at offset 3, and is 10 wide, so it ends at 13. In
		/// the double-byte layout Offset2 6 = 3 × 2 and Length2 20 = 10 × 2.
		/// </summary>
		[RfcField(AbapName="SD_DOC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=3, Offset2=6)]
		[System.Xml.Serialization.XmlElementAttribute("SD_DOC", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Sd_Doc
		{
			get{return _Sd_Doc;}
			set{
					_Sd_Doc = value;
				}
		}

		/// <summary>
		/// ITM_NUMBER is NUM type, 6 wide, at offset 13 = 3 + 10, with Offset2 26 = 13 × 2. The
		/// value is still held as a string here, so a number such as 000010 keeps its leading zeros
		/// exactly as assigned.
		/// </summary>
		[RfcField(AbapName="ITM_NUMBER", RfcType=RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12, Offset=13, Offset2=26)]
		[System.Xml.Serialization.XmlElementAttribute("ITM_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Itm_Number
		{
			get{return _Itm_Number;}
			set{
					_Itm_Number = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("PARTN_ROLE", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Partn_Role
		{
			get{return _Partn_Role;}
			set{
					_Partn_Role = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("CUSTOMER", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Customer
		{
			get{return _Customer;}
			set{
					_Customer = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("VENDOR_NO", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Vendor_No
		{
			get{return _Vendor_No;}
			set{
					_Vendor_No = value;
				}
		}

		public string Person_No
		{
			get{return _Person_No;}
			set{
					_Person_No = value;
				}
		}

		public string Contact
		{
			get{return _Contact;}
			set{
					_Contact = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("ADDRESS", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Address
		{
			get{return _Address;}
			set{
					_Address = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("UNLOAD_PT", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Unload_Pt
		{
			get{return _Unload_Pt;}
			set{
					_Unload_Pt = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("COUNTRY", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Country
		{
			get{return _Country;}
			set{
					_Country = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("COUNTRYISO", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Countryiso
		{
			get{return _Countryiso;}
			set{
					_Countryiso = value;
				}
		}

		public string Addre_Indi
		{
			get{return _Addre_Indi;}
			set{
					_Addre_Indi = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("ACC_1_TIME", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Acc_1_Time
		{
			get{return _Acc_1_Time;}
			set{
					_Acc_1_Time = value;
				}
		}

		public string Custhityp
		{
			get{return _Custhityp;}
			set{
					_Custhityp = value;
				}
		}

		public string Pric_Rel
		{
			get{return _Pric_Rel;}
			set{
					_Pric_Rel = value;
				}
		}

		public string Rebate_Rel
		{
			get{return _Rebate_Rel;}
			set{
					_Rebate_Rel = value;
				}
		}

		public string Level_Nr
		{
			get{return _Level_Nr;}
			set{
					_Level_Nr = value;
				}
		}

		public string Desc_Partn
		{
			get{return _Desc_Partn;}
			set{
					_Desc_Partn = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("TRANSPZONE", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Transpzone
		{
			get{return _Transpzone;}
			set{
					_Transpzone = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("ASSIGN_HI", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Assign_Hi
		{
			get{return _Assign_Hi;}
			set{
					_Assign_Hi = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("VAT_REG_NO", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Vat_Reg_No
		{
			get{return _Vat_Reg_No;}
			set{
					_Vat_Reg_No = value;
				}
		}

		public string Furtherpar
		{
			get{return _Furtherpar;}
			set{
					_Furtherpar = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("PERS_NO", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Pers_No
		{
			get{return _Pers_No;}
			set{
					_Pers_No = value;
				}
		}

		public string Calend_Upd
		{
			get{return _Calend_Upd;}
			set{
					_Calend_Upd = value;
				}
		}

	}
	/// <summary>
	/// Typed list of BAPISDPART partner rows, forwarding to List like the other tables. A wrong row
	/// type is only detected when the indexer casts on read.
	/// </summary>
	[Serializable()]
	public class BAPISDPARTTable : SAPTable
	{
		public override System.Type GetElementType()
		{
			return typeof(BAPISDPART);
		}
		public override object CreateNewRow()
		{
			return new BAPISDPART();
		}
		/// <summary>
		/// A cast failure here means a non-BAPISDPART object was put into List directly, bypassing
		/// the typed Add and Insert.
		/// </summary>
		public BAPISDPART this[int index]
		{
			get
			{
				return (BAPISDPART) List[index];
			}
			set
			{
				List[index] = value;
			}
		}
		public int Add(BAPISDPART value)
		{
			return List.Add(value);
		}
		public void Insert(int index, BAPISDPART value)
		{
			List.Insert(index, value);
		}
		public int IndexOf(BAPISDPART value)
		{
			return List.IndexOf(value);
		}
		public bool Contains(BAPISDPART value)
		{
			return List.Contains(value);
		}
		public void Remove(BAPISDPART value)
		{
			List.Remove(value);
		}
		public void CopyTo(BAPISDPART[] array, int index)
		{
			List.CopyTo(array, index);
		}
	}

	/// <summary>
	/// Binds to ABAP structure BAPISDSTAT. Its two widths are not a fixed factor apart: 2 × 360 =
	/// 720, not 674, unlike BAPISDKEY with 189 and 378.
	/// </summary>
	[RfcStructure(AbapName="BAPISDSTAT", Length=360, Length2=674)]
	[Serializable()] 
	public class BAPISDSTAT : SAPStructure
	{
		/// <summary>
		/// Holds a mix of string and decimal backing fields. Strings default to null but decimals
		/// default to 0, so an unset quantity such as Req_Qty reads as 0 rather than as absent.
		/// </summary>
		private string _Doc_Number;
		private string _Doc_Date;
		private string _Purch_No;
		private string _Prc_Stat_H;
		private string _Dlv_Stat_H;
		private string _Req_Date_H;
		private string _Dlv_Block;
		private string _Itm_Number;
		private string _Material;
		private string _Short_Text;
		private string _Req_Date;
		/// <summary>
		/// Quantities and amounts use decimal, which keeps base-ten values such as 1.5 exact.
		/// Nothing in this class rounds them to any ABAP scale.
		/// </summary>
		private decimal _Req_Qty;
		private decimal _Cum_Cf_Qty;
		private string _Sales_Unit;
		private decimal _Net_Value;
		private string _Currency;
		private decimal _Net_Price;
		private decimal _Cond_P_Unt;
		private string _Cond_Unit;
		private string _Dlv_Stat_I;
		private string _Deliv_Numb;
		private string _Deliv_Item;
		private string _Deliv_Date;
		private decimal _Dlv_Qty;
		private decimal _Ref_Qty;
		private string _S_Unit_Iso;
		private string _Cd_Unt_Iso;
		private string _Curr_Iso;
		private string _Material_External;
		private string _Material_Guid;
		private string _Material_Version;
		private string _Po_Itm_No;
		private string _Creation_Date;
		private string _Creation_Time;
		private string _S_Unit_Dlv;
		private string _Dlv_Unit_Iso;
		private string _Rea_For_Re;
		private string _Purch_No_C;

		/// <summary>
		/// DOC_NUMBER is CHAR, 10 wide at offset 0 in the single-byte layout, and 20 wide at offset
		/// 0 in the double-byte layout.
		/// </summary>
		[RfcField(AbapName="DOC_NUMBER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=0, Offset2=0)]
		[System.Xml.Serialization.XmlElementAttribute("DOC_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Doc_Number
		{
			get{return _Doc_Number;}
			set{
					_Doc_Number = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("DOC_DATE", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Doc_Date
		{
			get{return _Doc_Date;}
			set{
					_Doc_Date = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("PURCH_NO", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Purch_No
		{
			get{return _Purch_No;}
			set{
					_Purch_No = value;
				}
		}

		public string Prc_Stat_H
		{
			get{return _Prc_Stat_H;}
			set{
					_Prc_Stat_H = value;
				}
		}

		public string Dlv_Stat_H
		{
			get{return _Dlv_Stat_H;}
			set{
					_Dlv_Stat_H = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("REQ_DATE_H", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Req_Date_H
		{
			get{return _Req_Date_H;}
			set{
					_Req_Date_H = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("DLV_BLOCK", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Dlv_Block
		{
			get{return _Dlv_Block;}
			set{
					_Dlv_Block = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("ITM_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Itm_Number
		{
			get{return _Itm_Number;}
			set{
					_Itm_Number = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("MATERIAL", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Material
		{
			get{return _Material;}
			set{
					_Material = value;
				}
		}

		public string Short_Text
		{
			get{return _Short_Text;}
			set{
					_Short_Text = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("REQ_DATE", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Req_Date
		{
			get{return _Req_Date;}
			set{
					_Req_Date = value;
				}
		}

		/// <summary>
		/// Serialized as element REQ_QTY. XmlSerializer writes the decimal in invariant form, for
		/// example 12.500 stays 12.500 with its trailing zeros.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("REQ_QTY", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public decimal Req_Qty
		{
			get{return _Req_Qty;}
			set{
					_Req_Qty = value;
				}
		}

		public decimal Cum_Cf_Qty
		{
			get{return _Cum_Cf_Qty;}
			set{
					_Cum_Cf_Qty = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("SALES_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Sales_Unit
		{
			get{return _Sales_Unit;}
			set{
					_Sales_Unit = value;
				}
		}

		public decimal Net_Value
		{
			get{return _Net_Value;}
			set{
					_Net_Value = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("CURRENCY", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Currency
		{
			get{return _Currency;}
			set{
					_Currency = value;
				}
		}

		public decimal Net_Price
		{
			get{return _Net_Price;}
			set{
					_Net_Price = value;
				}
		}

		/// <summary>
		/// Cond_P_Unt is a decimal like the quantities, so it reads 0 when never set and is
		/// serialized under COND_P_UNT.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("COND_P_UNT", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public decimal Cond_P_Unt
		{
			get{return _Cond_P_Unt;}
			set{
					_Cond_P_Unt = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("COND_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Cond_Unit
		{
			get{return _Cond_Unit;}
			set{
					_Cond_Unit = value;
				}
		}

		public string Dlv_Stat_I
		{
			get{return _Dlv_Stat_I;}
			set{
					_Dlv_Stat_I = value;
				}
		}

		public string Deliv_Numb
		{
			get{return _Deliv_Numb;}
			set{
					_Deliv_Numb = value;
				}
		}

		public string Deliv_Item
		{
			get{return _Deliv_Item;}
			set{
					_Deliv_Item = value;
				}
		}

		public string Deliv_Date
		{
			get{return _Deliv_Date;}
			set{
					_Deliv_Date = value;
				}
		}

		public decimal Dlv_Qty
		{
			get{return _Dlv_Qty;}
			set{
					_Dlv_Qty = value;
				}
		}

		public decimal Ref_Qty
		{
			get{return _Ref_Qty;}
			set{
					_Ref_Qty = value;
				}
		}

		public string S_Unit_Iso
		{
			get{return _S_Unit_Iso;}
			set{
					_S_Unit_Iso = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("CD_UNT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Cd_Unt_Iso
		{
			get{return _Cd_Unt_Iso;}
			set{
					_Cd_Unt_Iso = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("CURR_ISO", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Curr_Iso
		{
			get{return _Curr_Iso;}
			set{
					_Curr_Iso = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("MATERIAL_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Material_External
		{
			get{return _Material_External;}
			set{
					_Material_External = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("MATERIAL_GUID", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Material_Guid
		{
			get{return _Material_Guid;}
			set{
					_Material_Guid = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("MATERIAL_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Material_Version
		{
			get{return _Material_Version;}
			set{
					_Material_Version = value;
				}
		}

		public string Po_Itm_No
		{
			get{return _Po_Itm_No;}
			set{
					_Po_Itm_No = value;
				}
		}

		public string Creation_Date
		{
			get{return _Creation_Date;}
			set{
					_Creation_Date = value;
				}
		}

		public string Creation_Time
		{
			get{return _Creation_Time;}
			set{
					_Creation_Time = value;
				}
		}

		public string S_Unit_Dlv
		{
			get{return _S_Unit_Dlv;}
			set{
					_S_Unit_Dlv = value;
				}
		}

		public string Dlv_Unit_Iso
		{
			get{return _Dlv_Unit_Iso;}
			set{
					_Dlv_Unit_Iso = value;
				}
		}

		public string Rea_For_Re
		{
			get{return _Rea_For_Re;}
			set{
					_Rea_For_Re = value;
				}
		}

		[System.Xml.Serialization.XmlElementAttribute("PURCH_NO_C", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Purch_No_C
		{
			get{return _Purch_No_C;}
			set{
					_Purch_No_C = value;
				}
		}

	}
	/// <summary>
	/// Typed list of BAPISDSTAT status rows, built the same way as the other tables.
	/// </summary>
	[Serializable()]
	public class BAPISDSTATTable : SAPTable
	{
		public override System.Type GetElementType()
		{
			return typeof(BAPISDSTAT);
		}
		public override object CreateNewRow()
		{
			return new BAPISDSTAT();
		}
		public BAPISDSTAT this[int index]
		{
			get
			{
				return (BAPISDSTAT) List[index];
			}
			set
			{
				List[index] = value;
			}
		}
		/// <summary>
		/// Appends one status row and returns its 0-based position. Adding the same object twice
		/// leaves two entries that refer to one row.
		/// </summary>
		public int Add(BAPISDSTAT value)
		{
			return List.Add(value);
		}
		public void Insert(int index, BAPISDSTAT value)
		{
			List.Insert(index, value);
		}
		public int IndexOf(BAPISDSTAT value)
		{
			return List.IndexOf(value);
		}
		public bool Contains(BAPISDSTAT value)
		{
			return List.Contains(value);
		}
		public void Remove(BAPISDSTAT value)
		{
			List.Remove(value);
		}
		/// <summary>
		/// Copies the rows themselves, not clones, so changing an element in array also changes the
		/// row still held in this table.
		/// </summary>
		public void CopyTo(BAPISDSTAT[] array, int index)
		{
			List.CopyTo(array, index);
		}
	}
}
