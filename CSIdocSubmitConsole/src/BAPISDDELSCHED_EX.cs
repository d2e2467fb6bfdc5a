/*
 * Holds one delivery schedule line of a sales document as a plain record that the SAP .NET
 * Connector can copy to and from the remote structure BAPISDDELSCHED_EX, and that XmlSerializer
 * can write as XML elements. Each public property wraps one private field with no logic of its
 * own. Each property carries two attributes: one names its unqualified XML element, and the other
 * gives its ABAP name, type, byte length and offset in two layouts. Nothing is shared between
 * properties apart from their own fields, so setters may be called in any order before the record
 * is handed on.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using SAP.Connector;
namespace CSIdocSubmitConsole
{
	///<summary>
	///Wrapper class for SAP structure BAPISDDELSCHED_EX
	///</summary>
[Serializable()]
[SAP.Connector.RfcStructureAttribute(AbapName="BAPISDDELSCHED_EX", Length=496, Length2=916)]
public class BAPISDDELSCHED_EX : SAP.Connector.SAPStructure
{
		/// <summary>
		/// There is one backing field per property, declared in the same order as the remote
		/// structure. Until set, string fields are null and decimal fields are zero; nothing in
		/// this class fills in defaults or trims a value to its declared length.
		/// </summary>
		string _Operation;
		string _Doc_Number;
		string _Itm_Number;
		string _Int_Del_Sched_Nr;
		string _Rel_Type;
		string _Edi_Docnum;
		/// <summary>
		/// Decimal is used rather than double because the remote field is packed decimal with three
		/// fractional digits, and decimal holds such values exactly, so a quantity like 12.345
		/// stays 12.345.
		/// </summary>
		decimal _Cum_Quan_Rec;
		string _Dl_Sched_Vl_From;
		string _Dl_Sched_Vl_To;
		string _Dlvschedno;
		string _Dlvscheddate;
		string _Sched_L_Date_Key;
		string _Dat_Last_Del_Rec;
		string _Last_Del_Rec;
		string _Pr_Go_Ahead_St;
		string _Pr_Go_Ahead_End;
		string _Mat_Go_Ahead_St;
		string _Mat_Go_Ahead_End;
		string _Lin_Del_Sched_Nr;
		decimal _Pr_Go_Ahead_Hi;
		string _Pr_Go_Ahead_Hinr;
		decimal _Mt_Go_Ahead_Hi;
		string _Mt_Go_Ahead_Hinr;
		string _Rec_Date;
		string _Rec_Time;
		string _Created_By;
		decimal _Dl_Go_Ahead_Hi;
		string _Dl_Go_Ahead_Hinr;
		string _Jit_Horizon;
		string _Cu_Fisc_Year;
		string _Cu_Fisc_Year_Nyc;
		decimal _Mat_Go_Ahead_Act;
		decimal _Pr_Go_Ahead_Act;
		decimal _Dl_Go_Ahead_Act;
		string _High_Prio_St_Key;
		string _Req_Status_Key;
		string _Consumppnt;
		string _Last_Elf_Rec;
		string _Dat_Last_Elf_Rec;
		decimal _Qn_Last_Del_Rec;
		decimal _Sales_Qty_Num;
		decimal _Sales_Qty_Denom;
		string _Usr01;
		string _Usr02;
		string _Usr03;
		string _Usr04;
		string _Usr05;
		decimal _Cum_Quan_Zero_St;
		string _Date_Zero_St;
		string _Mat_Go_Ahead_Vp;
		string _Mat_Go_Ahead_Uvp;
		string _Pr_Go_Ahead_Vp;
		string _Pr_Go_Ahead_Uvp;
		string _Dlvscheddate_Org;
		string _Last_Pus_Rec;
		string _Dat_Last_Pus_Rec;
		string _Ch_On;
	/// <summary>
	/// In both layouts each Offset is the previous field's Offset plus its Length. For example,
	/// OPERATION at 0 with 3 characters puts DOC_NUMBER at 3, and 3+10 puts ITM_NUMBER at 13.
	/// Changing any Length therefore shifts every later Offset and both totals on the class
	/// attribute.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("OPERATION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="OPERATION", RfcType=SAP.Connector.RFCTYPE.CHAR, Length=3, Length2=6, Offset=0, Offset2=0)]
	public string Operation
	{
		// The accessors store and return exactly what they are given, with no padding, trimming or
		// format check. A caller must therefore keep each value within the declared Length and in
		// the form its RfcType expects.
		get { return _Operation; }
		set { _Operation = value; }
	}
	/// <summary>
	/// In the second layout every character takes two bytes, so the 10 characters here take 20
	/// bytes. This field starts at Offset2 6, right after OPERATION's 3 characters, which take 6
	/// bytes.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("DOC_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="DOC_NUMBER", RfcType=SAP.Connector.RFCTYPE.CHAR, Length=10, Length2=20, Offset=3, Offset2=6)]
	public string Doc_Number
	{
		get { return _Doc_Number; }
		set { _Doc_Number = value; }
	}
	/// <summary>
	/// A NUM field is a run of digits kept as text, so it is typed as string here. A value such as
	/// 000010 keeps its leading zeros instead of turning into the number 10.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("ITM_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="ITM_NUMBER", RfcType=SAP.Connector.RFCTYPE.NUM, Length=6, Length2=12, Offset=13, Offset2=26)]
	public string Itm_Number
	{
		get { return _Itm_Number; }
		set { _Itm_Number = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("INT_DEL_SCHED_NR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="INT_DEL_SCHED_NR", RfcType=SAP.Connector.RFCTYPE.NUM, Length=4, Length2=8, Offset=19, Offset2=38)]
	public string Int_Del_Sched_Nr
	{
		get { return _Int_Del_Sched_Nr; }
		set { _Int_Del_Sched_Nr = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("REL_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="REL_TYPE", RfcType=SAP.Connector.RFCTYPE.CHAR, Length=1, Length2=2, Offset=23, Offset2=46)]
	public string Rel_Type
	{
		get { return _Rel_Type; }
		set { _Rel_Type = value; }
	}
	/// <summary>
	/// This field has 16 digits as text, taking 16 bytes in the first layout and 32 in the second.
	/// It ends at 24+16=40 and 48+32=80, which are where CUM_QUAN_REC starts in each layout.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("EDI_DOCNUM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="EDI_DOCNUM", RfcType=SAP.Connector.RFCTYPE.NUM, Length=16, Length2=32, Offset=24, Offset2=48)]
	public string Edi_Docnum
	{
		get { return _Edi_Docnum; }
		set { _Edi_Docnum = value; }
	}
	/// <summary>
	/// Packed-decimal fields keep the same byte size in both layouts (8 and 8), unlike character
	/// fields. Eight packed bytes hold fifteen digits plus a sign half-byte, and Decimals=3 leaves
	/// twelve digits before the point, so the magnitude must stay below 10^12.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("CUM_QUAN_REC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="CUM_QUAN_REC", RfcType=SAP.Connector.RFCTYPE.BCD, Length=8, Length2=8, Decimals=3, Offset=40, Offset2=80)]
	public decimal Cum_Quan_Rec
	{
		get { return _Cum_Quan_Rec; }
		set { _Cum_Quan_Rec = value; }
	}
	/// <summary>
	/// DATE fields are eight characters in the ABAP YYYYMMDD form and are carried as plain strings.
	/// Nothing here checks that the text is a real date, or that this date comes before
	/// DL_SCHED_VL_TO.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("DL_SCHED_VL_FROM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="DL_SCHED_VL_FROM", RfcType=SAP.Connector.RFCTYPE.DATE, Length=8, Length2=16, Offset=48, Offset2=88)]
	public string Dl_Sched_Vl_From
	{
		get { return _Dl_Sched_Vl_From; }
		set { _Dl_Sched_Vl_From = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("DL_SCHED_VL_TO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="DL_SCHED_VL_TO", RfcType=SAP.Connector.RFCTYPE.DATE, Length=8, Length2=16, Offset=56, Offset2=104)]
	public string Dl_Sched_Vl_To
	{
		get { return _Dl_Sched_Vl_To; }
		set { _Dl_Sched_Vl_To = value; }
	}
	/// <summary>
	/// An odd character count is fine. In the first layout 17 characters run from 64 to 81, and in
	/// the second 34 bytes run from 120 to 154; those are exactly the offsets where DLVSCHEDDATE
	/// begins.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("DLVSCHEDNO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="DLVSCHEDNO", RfcType=SAP.Connector.RFCTYPE.CHAR, Length=17, Length2=34, Offset=64, Offset2=120)]
	public string Dlvschedno
	{
		get { return _Dlvschedno; }
		set { _Dlvschedno = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("DLVSCHEDDATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="DLVSCHEDDATE", RfcType=SAP.Connector.RFCTYPE.DATE, Length=8, Length2=16, Offset=81, Offset2=154)]
	public string Dlvscheddate
	{
		get { return _Dlvscheddate; }
		set { _Dlvscheddate = value; }
	}
	/// <summary>
	/// A one-character key takes 1 byte in the first layout and 2 in the second. It starts right
	/// after DLVSCHEDDATE: 81+8=89 and 154+16=170.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("SCHED_L_DATE_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="SCHED_L_DATE_KEY", RfcType=SAP.Connector.RFCTYPE.CHAR, Length=1, Length2=2, Offset=89, Offset2=170)]
	public string Sched_L_Date_Key
	{
		get { return _Sched_L_Date_Key; }
		set { _Sched_L_Date_Key = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("DAT_LAST_DEL_REC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="DAT_LAST_DEL_REC", RfcType=SAP.Connector.RFCTYPE.DATE, Length=8, Length2=16, Offset=90, Offset2=172)]
	public string Dat_Last_Del_Rec
	{
		get { return _Dat_Last_Del_Rec; }
		set { _Dat_Last_Del_Rec = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("LAST_DEL_REC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="LAST_DEL_REC", RfcType=SAP.Connector.RFCTYPE.CHAR, Length=10, Length2=20, Offset=98, Offset2=188)]
	public string Last_Del_Rec
	{
		get { return _Last_Del_Rec; }
		set { _Last_Del_Rec = value; }
	}
	/// <summary>
	/// These four DATE properties form two start/end pairs laid out back to back, 8 or 16 bytes
	/// apart. No ordering between a start and its end is enforced by this class.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("PR_GO_AHEAD_ST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="PR_GO_AHEAD_ST", RfcType=SAP.Connector.RFCTYPE.DATE, Length=8, Length2=16, Offset=108, Offset2=208)]
	public string Pr_Go_Ahead_St
	{
		get { return _Pr_Go_Ahead_St; }
		set { _Pr_Go_Ahead_St = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("PR_GO_AHEAD_END", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="PR_GO_AHEAD_END", RfcType=SAP.Connector.RFCTYPE.DATE, Length=8, Length2=16, Offset=116, Offset2=224)]
	public string Pr_Go_Ahead_End
	{
		get { return _Pr_Go_Ahead_End; }
		set { _Pr_Go_Ahead_End = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("MAT_GO_AHEAD_ST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="MAT_GO_AHEAD_ST", RfcType=SAP.Connector.RFCTYPE.DATE, Length=8, Length2=16, Offset=124, Offset2=240)]
	public string Mat_Go_Ahead_St
	{
		get { return _Mat_Go_Ahead_St; }
		set { _Mat_Go_Ahead_St = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("MAT_GO_AHEAD_END", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="MAT_GO_AHEAD_END", RfcType=SAP.Connector.RFCTYPE.DATE, Length=8, Length2=16, Offset=132, Offset2=256)]
	public string Mat_Go_Ahead_End
	{
		get { return _Mat_Go_Ahead_End; }
		set { _Mat_Go_Ahead_End = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("LIN_DEL_SCHED_NR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="LIN_DEL_SCHED_NR", RfcType=SAP.Connector.RFCTYPE.NUM, Length=4, Length2=8, Offset=140, Offset2=272)]
	public string Lin_Del_Sched_Nr
	{
		get { return _Lin_Del_Sched_Nr; }
		set { _Lin_Del_Sched_Nr = value; }
	}
	/// <summary>
	/// This quantity is followed by a four-digit NUM text field, and the same pattern repeats for
	/// MT_ and DL_. In the second layout the packed value takes 280 to 288 and the NUM text then
	/// takes 288 to 296.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("PR_GO_AHEAD_HI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="PR_GO_AHEAD_HI", RfcType=SAP.Connector.RFCTYPE.BCD, Length=8, Length2=8, Decimals=3, Offset=144, Offset2=280)]
	public decimal Pr_Go_Ahead_Hi
	{
		get { return _Pr_Go_Ahead_Hi; }
		set { _Pr_Go_Ahead_Hi = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("PR_GO_AHEAD_HINR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="PR_GO_AHEAD_HINR", RfcType=SAP.Connector.RFCTYPE.NUM, Length=4, Length2=8, Offset=152, Offset2=288)]
	public string Pr_Go_Ahead_Hinr
	{
		get { return _Pr_Go_Ahead_Hinr; }
		set { _Pr_Go_Ahead_Hinr = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("MT_GO_AHEAD_HI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="MT_GO_AHEAD_HI", RfcType=SAP.Connector.RFCTYPE.BCD, Length=8, Length2=8, Decimals=3, Offset=156, Offset2=296)]
	public decimal Mt_Go_Ahead_Hi
	{
		get { return _Mt_Go_Ahead_Hi; }
		set { _Mt_Go_Ahead_Hi = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("MT_GO_AHEAD_HINR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="MT_GO_AHEAD_HINR", RfcType=SAP.Connector.RFCTYPE.NUM, Length=4, Length2=8, Offset=164, Offset2=304)]
	public string Mt_Go_Ahead_Hinr
	{
		get { return _Mt_Go_Ahead_Hinr; }
		set { _Mt_Go_Ahead_Hinr = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("REC_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="REC_DATE", RfcType=SAP.Connector.RFCTYPE.DATE, Length=8, Length2=16, Offset=168, Offset2=312)]
	public string Rec_Date
	{
		get { return _Rec_Date; }
		set { _Rec_Date = value; }
	}
	/// <summary>
	/// TIME fields are six characters in the ABAP HHMMSS form, so this one takes 6 bytes at 176 or
	/// 12 bytes at 328. It sits right after REC_DATE (168+8 and 312+16).
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("REC_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="REC_TIME", RfcType=SAP.Connector.RFCTYPE.TIME, Length=6, Length2=12, Offset=176, Offset2=328)]
	public string Rec_Time
	{
		get { return _Rec_Time; }
		set { _Rec_Time = value; }
	}
	/// <summary>
	/// This is 12 characters of text, occupying 182 to 194 in the first layout and 340 to 364 in
	/// the second. DL_GO_AHEAD_HI follows it directly in both.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("CREATED_BY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="CREATED_BY", RfcType=SAP.Connector.RFCTYPE.CHAR, Length=12, Length2=24, Offset=182, Offset2=340)]
	public string Created_By
	{
		get { return _Created_By; }
		set { _Created_By = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("DL_GO_AHEAD_HI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="DL_GO_AHEAD_HI", RfcType=SAP.Connector.RFCTYPE.BCD, Length=8, Length2=8, Decimals=3, Offset=194, Offset2=364)]
	public decimal Dl_Go_Ahead_Hi
	{
		get { return _Dl_Go_Ahead_Hi; }
		set { _Dl_Go_Ahead_Hi = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("DL_GO_AHEAD_HINR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="DL_GO_AHEAD_HINR", RfcType=SAP.Connector.RFCTYPE.NUM, Length=4, Length2=8, Offset=202, Offset2=372)]
	public string Dl_Go_Ahead_Hinr
	{
		get { return _Dl_Go_Ahead_Hinr; }
		set { _Dl_Go_Ahead_Hinr = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("JIT_HORIZON", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="JIT_HORIZON", RfcType=SAP.Connector.RFCTYPE.DATE, Length=8, Length2=16, Offset=206, Offset2=380)]
	public string Jit_Horizon
	{
		get { return _Jit_Horizon; }
		set { _Jit_Horizon = value; }
	}
	/// <summary>
	/// Although this holds a four-digit year-like value, it is a NUM text field, not a number.
	/// Assigning "2024" works, while arithmetic needs explicit parsing by the caller.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("CU_FISC_YEAR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="CU_FISC_YEAR", RfcType=SAP.Connector.RFCTYPE.NUM, Length=4, Length2=8, Offset=214, Offset2=396)]
	public string Cu_Fisc_Year
	{
		get { return _Cu_Fisc_Year; }
		set { _Cu_Fisc_Year = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("CU_FISC_YEAR_NYC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="CU_FISC_YEAR_NYC", RfcType=SAP.Connector.RFCTYPE.NUM, Length=4, Length2=8, Offset=218, Offset2=404)]
	public string Cu_Fisc_Year_Nyc
	{
		get { return _Cu_Fisc_Year_Nyc; }
		set { _Cu_Fisc_Year_Nyc = value; }
	}
	/// <summary>
	/// The three quantities here sit back to back as 8-byte packed fields with three decimals, so
	/// the same twelve-integer-digit limit as CUM_QUAN_REC applies. Their offsets step by 8 in both
	/// layouts: 222, 230, 238 and 412, 420, 428.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("MAT_GO_AHEAD_ACT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="MAT_GO_AHEAD_ACT", RfcType=SAP.Connector.RFCTYPE.BCD, Length=8, Length2=8, Decimals=3, Offset=222, Offset2=412)]
	public decimal Mat_Go_Ahead_Act
	{
		get { return _Mat_Go_Ahead_Act; }
		set { _Mat_Go_Ahead_Act = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("PR_GO_AHEAD_ACT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="PR_GO_AHEAD_ACT", RfcType=SAP.Connector.RFCTYPE.BCD, Length=8, Length2=8, Decimals=3, Offset=230, Offset2=420)]
	public decimal Pr_Go_Ahead_Act
	{
		get { return _Pr_Go_Ahead_Act; }
		set { _Pr_Go_Ahead_Act = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("DL_GO_AHEAD_ACT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="DL_GO_AHEAD_ACT", RfcType=SAP.Connector.RFCTYPE.BCD, Length=8, Length2=8, Decimals=3, Offset=238, Offset2=428)]
	public decimal Dl_Go_Ahead_Act
	{
		get { return _Dl_Go_Ahead_Act; }
		set { _Dl_Go_Ahead_Act = value; }
	}
	/// <summary>
	/// This property and REQ_STATUS_KEY are single characters that take 1 byte each in the first
	/// layout (246, 247) and 2 bytes each in the second (436, 438).
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("HIGH_PRIO_ST_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="HIGH_PRIO_ST_KEY", RfcType=SAP.Connector.RFCTYPE.CHAR, Length=1, Length2=2, Offset=246, Offset2=436)]
	public string High_Prio_St_Key
	{
		get { return _High_Prio_St_Key; }
		set { _High_Prio_St_Key = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("REQ_STATUS_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="REQ_STATUS_KEY", RfcType=SAP.Connector.RFCTYPE.CHAR, Length=1, Length2=2, Offset=247, Offset2=438)]
	public string Req_Status_Key
	{
		get { return _Req_Status_Key; }
		set { _Req_Status_Key = value; }
	}
	/// <summary>
	/// This is 14 characters of text, so it takes 14 bytes from 248 and 28 bytes from 440.
	/// LAST_ELF_REC therefore starts at 262 and 468.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("CONSUMPPNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="CONSUMPPNT", RfcType=SAP.Connector.RFCTYPE.CHAR, Length=14, Length2=28, Offset=248, Offset2=440)]
	public string Consumppnt
	{
		get { return _Consumppnt; }
		set { _Consumppnt = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("LAST_ELF_REC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="LAST_ELF_REC", RfcType=SAP.Connector.RFCTYPE.CHAR, Length=20, Length2=40, Offset=262, Offset2=468)]
	public string Last_Elf_Rec
	{
		get { return _Last_Elf_Rec; }
		set { _Last_Elf_Rec = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("DAT_LAST_ELF_REC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="DAT_LAST_ELF_REC", RfcType=SAP.Connector.RFCTYPE.DATE, Length=8, Length2=16, Offset=282, Offset2=508)]
	public string Dat_Last_Elf_Rec
	{
		get { return _Dat_Last_Elf_Rec; }
		set { _Dat_Last_Elf_Rec = value; }
	}
	/// <summary>
	/// Seven packed bytes hold thirteen digits and a sign. With three of them after the point, this
	/// quantity allows ten integer digits instead of the twelve of the eight-byte quantities, so a
	/// value copied from CUM_QUAN_REC may not fit.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("QN_LAST_DEL_REC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="QN_LAST_DEL_REC", RfcType=SAP.Connector.RFCTYPE.BCD, Length=7, Length2=7, Decimals=3, Offset=290, Offset2=524)]
	public decimal Qn_Last_Del_Rec
	{
		get { return _Qn_Last_Del_Rec; }
		set { _Qn_Last_Del_Rec = value; }
	}
	/// <summary>
	/// Three packed bytes hold five digits and a sign, and with no Decimals the field is
	/// whole-numbered. Its range is therefore up to 99999 in magnitude, and any fractional part of
	/// the decimal has no place in the field.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("SALES_QTY_NUM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="SALES_QTY_NUM", RfcType=SAP.Connector.RFCTYPE.BCD, Length=3, Length2=3, Offset=297, Offset2=531)]
	public decimal Sales_Qty_Num
	{
		get { return _Sales_Qty_Num; }
		set { _Sales_Qty_Num = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("SALES_QTY_DENOM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="SALES_QTY_DENOM", RfcType=SAP.Connector.RFCTYPE.BCD, Length=3, Length2=3, Offset=300, Offset2=534)]
	public decimal Sales_Qty_Denom
	{
		get { return _Sales_Qty_Denom; }
		set { _Sales_Qty_Denom = value; }
	}
	/// <summary>
	/// The second layout leaves one unused byte before this field. SALES_QTY_DENOM ends at
	/// 534+3=537, but USR01 starts at 538, an even offset for the two-byte characters. The first
	/// layout has no gap, since 300+3=303.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("USR01", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="USR01", RfcType=SAP.Connector.RFCTYPE.CHAR, Length=35, Length2=70, Offset=303, Offset2=538)]
	public string Usr01
	{
		get { return _Usr01; }
		set { _Usr01 = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("USR02", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="USR02", RfcType=SAP.Connector.RFCTYPE.CHAR, Length=35, Length2=70, Offset=338, Offset2=608)]
	public string Usr02
	{
		get { return _Usr02; }
		set { _Usr02 = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("USR03", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="USR03", RfcType=SAP.Connector.RFCTYPE.CHAR, Length=35, Length2=70, Offset=373, Offset2=678)]
	public string Usr03
	{
		get { return _Usr03; }
		set { _Usr03 = value; }
	}
	/// <summary>
	/// USR04 and USR05 are 10 characters each, shorter than the 35 of USR01 to USR03. Their offsets
	/// advance by 10 and 20 instead of 35 and 70: 408, 418 and 748, 768.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("USR04", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="USR04", RfcType=SAP.Connector.RFCTYPE.CHAR, Length=10, Length2=20, Offset=408, Offset2=748)]
	public string Usr04
	{
		get { return _Usr04; }
		set { _Usr04 = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("USR05", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="USR05", RfcType=SAP.Connector.RFCTYPE.CHAR, Length=10, Length2=20, Offset=418, Offset2=768)]
	public string Usr05
	{
		get { return _Usr05; }
		set { _Usr05 = value; }
	}
	/// <summary>
	/// This is another eight-byte packed quantity with three decimals, followed directly by an
	/// eight-character date. The pair occupies 428 to 444 in the first layout and 788 to 812 in the
	/// second.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("CUM_QUAN_ZERO_ST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="CUM_QUAN_ZERO_ST", RfcType=SAP.Connector.RFCTYPE.BCD, Length=8, Length2=8, Decimals=3, Offset=428, Offset2=788)]
	public decimal Cum_Quan_Zero_St
	{
		get { return _Cum_Quan_Zero_St; }
		set { _Cum_Quan_Zero_St = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("DATE_ZERO_ST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="DATE_ZERO_ST", RfcType=SAP.Connector.RFCTYPE.DATE, Length=8, Length2=16, Offset=436, Offset2=796)]
	public string Date_Zero_St
	{
		get { return _Date_Zero_St; }
		set { _Date_Zero_St = value; }
	}
	/// <summary>
	/// A three-digit NUM text field is followed by a one-character code, and PR_GO_AHEAD_VP and
	/// PR_GO_AHEAD_UVP repeat the same shape. Each pair takes 4 bytes in the first layout and 8 in
	/// the second.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("MAT_GO_AHEAD_VP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="MAT_GO_AHEAD_VP", RfcType=SAP.Connector.RFCTYPE.NUM, Length=3, Length2=6, Offset=444, Offset2=812)]
	public string Mat_Go_Ahead_Vp
	{
		get { return _Mat_Go_Ahead_Vp; }
		set { _Mat_Go_Ahead_Vp = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("MAT_GO_AHEAD_UVP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="MAT_GO_AHEAD_UVP", RfcType=SAP.Connector.RFCTYPE.CHAR, Length=1, Length2=2, Offset=447, Offset2=818)]
	public string Mat_Go_Ahead_Uvp
	{
		get { return _Mat_Go_Ahead_Uvp; }
		set { _Mat_Go_Ahead_Uvp = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("PR_GO_AHEAD_VP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="PR_GO_AHEAD_VP", RfcType=SAP.Connector.RFCTYPE.NUM, Length=3, Length2=6, Offset=448, Offset2=820)]
	public string Pr_Go_Ahead_Vp
	{
		get { return _Pr_Go_Ahead_Vp; }
		set { _Pr_Go_Ahead_Vp = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("PR_GO_AHEAD_UVP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="PR_GO_AHEAD_UVP", RfcType=SAP.Connector.RFCTYPE.CHAR, Length=1, Length2=2, Offset=451, Offset2=826)]
	public string Pr_Go_Ahead_Uvp
	{
		get { return _Pr_Go_Ahead_Uvp; }
		set { _Pr_Go_Ahead_Uvp = value; }
	}
	/// <summary>
	/// This is a second eight-character date beside DLVSCHEDDATE. The class does not link the two
	/// fields, so setting one never changes the other.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("DLVSCHEDDATE_ORG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="DLVSCHEDDATE_ORG", RfcType=SAP.Connector.RFCTYPE.DATE, Length=8, Length2=16, Offset=452, Offset2=828)]
	public string Dlvscheddate_Org
	{
		get { return _Dlvscheddate_Org; }
		set { _Dlvscheddate_Org = value; }
	}
	/// <summary>
	/// This is 20 characters of text, taking 460 to 480 and 844 to 884. It is followed by its
	/// eight-character date.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("LAST_PUS_REC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="LAST_PUS_REC", RfcType=SAP.Connector.RFCTYPE.CHAR, Length=20, Length2=40, Offset=460, Offset2=844)]
	public string Last_Pus_Rec
	{
		get { return _Last_Pus_Rec; }
		set { _Last_Pus_Rec = value; }
	}
	[System.Xml.Serialization.XmlElementAttribute("DAT_LAST_PUS_REC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="DAT_LAST_PUS_REC", RfcType=SAP.Connector.RFCTYPE.DATE, Length=8, Length2=16, Offset=480, Offset2=884)]
	public string Dat_Last_Pus_Rec
	{
		get { return _Dat_Last_Pus_Rec; }
		set { _Dat_Last_Pus_Rec = value; }
	}
	/// <summary>
	/// This is the last field: 488+8 equals the structure Length 496, and 900+16 equals Length2
	/// 916. The packed fields take 77 bytes in either layout (eight of 8, one of 7, two of 3),
	/// which leaves 496-77=419 bytes of characters. In the second layout 2*419+77, plus the
	/// one-byte gap before USR01, gives 916, so adding or resizing a field means updating both
	/// totals.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("CH_ON", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SAP.Connector.RfcFieldAttribute(AbapName="CH_ON", RfcType=SAP.Connector.RFCTYPE.DATE, Length=8, Length2=16, Offset=488, Offset2=900)]
	public string Ch_On
	{
		// Like every accessor above, this one only stores and returns the string. Any date check,
		// such as the value being eight digits, has to happen before the record reaches the
		// connector.
		get { return _Ch_On; }
		set { _Ch_On = value; }
	}
}
}
