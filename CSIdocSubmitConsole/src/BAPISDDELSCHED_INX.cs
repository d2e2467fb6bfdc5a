/*
 * Describes for the SAP .NET Connector the byte layout of a 52-character structure. Its first
 * field is a six-digit numeric value and the other 51 fields are single characters. The same
 * objects can also be written to and read from XML through matching element names. The structure
 * class only holds values: each property pairs a backing string with attributes that give its ABAP
 * name, type, length and offset in two layouts. The table class wraps the base list so callers can
 * add, find and read these rows without casting, and it tells the base table which row type to
 * create.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using SAP.Connector;
using System.Data.OleDb; 

namespace CSIdocSubmitConsole
{
    #region Extended Structures

    /// <summary>
    /// Declares the whole record as 52 characters in the first layout and 104 in the second. Every
    /// second figure is exactly double the first, so each field's Length2 and Offset2 are twice its
    /// Length and Offset. The totals must match the fields: the last field starts at 51 with length
    /// 1 and ends at 52, or starts at 102 with length 2 and ends at 104. Adding or resizing a field
    /// means changing both totals and shifting every later offset in both layouts.
    /// </summary>
    [RfcStructure(AbapName = "BAPISDDELSCHED_INX", Length = 52, Length2 = 104)]
    [Serializable]
    public class BAPISDDELSCHED_INX : SAPStructure
    {
	  /// <summary>
	  /// Backing fields start as null because the class sets no defaults, and the setters store
	  /// whatever string they receive. Nothing here checks that a value fits its one- or
	  /// six-character slot, so width is the caller's responsibility.
	  /// </summary>
	  string _Itm_Number;
	  string _Rel_Type;
	  string _Edi_Docnum;
	  string _Cum_Quan_Rec;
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
	  string _Jit_Horizon;
	  string _Mat_Go_Ahead_Act;
	  string _Pr_Go_Ahead_Act;
	  string _Dl_Go_Ahead_Act;
	  string _Pr_Go_Ahead_Hi;
	  string _Mat_Go_Ahead_Hi;
	  string _Dl_Go_Ahead_Hi;
	  string _High_Prio_St_Key;
	  string _Req_Status_Key;
	  string _Consumppnt;
	  string _Last_Elf_Rec;
	  string _Dat_Last_Elf_Rec;
	  string _Qn_Last_Del_Rec;
	  string _Usr01;
	  string _Usr02;
	  string _Usr03;
	  string _Usr04;
	  string _Usr05;
	  string _Cum_Quan_Zero_St;
	  string _Date_Zero_St;
	  string _Mat_Go_Ahead_Vp;
	  string _Mat_Go_Ahead_Uvp;
	  string _Pr_Go_Ahead_Vp;
	  string _Pr_Go_Ahead_Uvp;
	  string _Last_Pus_Rec;
	  string _Dat_Last_Pus_Rec;
	  string _Updateflag;
	  string _Refobjtype;
	  string _Refobjkey;
	  string _Reflogsys;
	  string _Propose_Rcq;
	  string _Cu_Fisc_Year_Nyc;

	  /// <summary>
	  /// This is the only numeric field and the only one wider than one character: RFCTYPE_NUM, six
	  /// wide, filling offsets 0 to 5. That is why the next field starts at 6, or at 12 in the
	  /// doubled layout. As a NUM field it is expected to hold digits only.
	  /// </summary>
	  [RfcField(AbapName = "ITM_NUMBER", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 6, Length2 = 12, Offset = 0, Offset2 = 0)]
	  [XmlElement(ElementName = "ITM_NUMBER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Itm_Number { get { return _Itm_Number; } set { _Itm_Number = value; } } 

	  /// <summary>
	  /// From here to the end, every field is one CHAR wide and the offset rises by one per field
	  /// (by two in the second layout) in declaration order. Inserting a field in the middle
	  /// therefore moves every field below it. The XML element name repeats the ABAP name and is
	  /// unqualified, so it is written without a namespace prefix.
	  /// </summary>
	  [RfcField(AbapName = "REL_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 6, Offset2 = 12)]
	  [XmlElement(ElementName = "REL_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Rel_Type { get { return _Rel_Type; } set { _Rel_Type = value; } } 

	  [RfcField(AbapName = "EDI_DOCNUM", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 7, Offset2 = 14)]
	  [XmlElement(ElementName = "EDI_DOCNUM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Edi_Docnum { get { return _Edi_Docnum; } set { _Edi_Docnum = value; } } 

	  [RfcField(AbapName = "CUM_QUAN_REC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 8, Offset2 = 16)]
	  [XmlElement(ElementName = "CUM_QUAN_REC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Cum_Quan_Rec { get { return _Cum_Quan_Rec; } set { _Cum_Quan_Rec = value; } } 

	  [RfcField(AbapName = "DL_SCHED_VL_FROM", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 9, Offset2 = 18)]
	  [XmlElement(ElementName = "DL_SCHED_VL_FROM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Dl_Sched_Vl_From { get { return _Dl_Sched_Vl_From; } set { _Dl_Sched_Vl_From = value; } } 

	  [RfcField(AbapName = "DL_SCHED_VL_TO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 10, Offset2 = 20)]
	  [XmlElement(ElementName = "DL_SCHED_VL_TO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Dl_Sched_Vl_To { get { return _Dl_Sched_Vl_To; } set { _Dl_Sched_Vl_To = value; } } 

	  [RfcField(AbapName = "DLVSCHEDNO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 11, Offset2 = 22)]
	  [XmlElement(ElementName = "DLVSCHEDNO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Dlvschedno { get { return _Dlvschedno; } set { _Dlvschedno = value; } } 

	  [RfcField(AbapName = "DLVSCHEDDATE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 12, Offset2 = 24)]
	  [XmlElement(ElementName = "DLVSCHEDDATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Dlvscheddate { get { return _Dlvscheddate; } set { _Dlvscheddate = value; } } 

	  [RfcField(AbapName = "SCHED_L_DATE_KEY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 13, Offset2 = 26)]
	  [XmlElement(ElementName = "SCHED_L_DATE_KEY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Sched_L_Date_Key { get { return _Sched_L_Date_Key; } set { _Sched_L_Date_Key = value; } } 

	  [RfcField(AbapName = "DAT_LAST_DEL_REC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 14, Offset2 = 28)]
	  [XmlElement(ElementName = "DAT_LAST_DEL_REC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Dat_Last_Del_Rec { get { return _Dat_Last_Del_Rec; } set { _Dat_Last_Del_Rec = value; } } 

	  [RfcField(AbapName = "LAST_DEL_REC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 15, Offset2 = 30)]
	  [XmlElement(ElementName = "LAST_DEL_REC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Last_Del_Rec { get { return _Last_Del_Rec; } set { _Last_Del_Rec = value; } } 

	  /// <summary>
	  /// The four start and end fields that follow sit at consecutive offsets 16 to 19 (32 to 38).
	  /// Each holds one character of its own, independent of its neighbour.
	  /// </summary>
	  [RfcField(AbapName = "PR_GO_AHEAD_ST", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 16, Offset2 = 32)]
	  [XmlElement(ElementName = "PR_GO_AHEAD_ST", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Pr_Go_Ahead_St { get { return _Pr_Go_Ahead_St; } set { _Pr_Go_Ahead_St = value; } } 

	  [RfcField(AbapName = "PR_GO_AHEAD_END", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 17, Offset2 = 34)]
	  [XmlElement(ElementName = "PR_GO_AHEAD_END", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Pr_Go_Ahead_End { get { return _Pr_Go_Ahead_End; } set { _Pr_Go_Ahead_End = value; } } 

	  [RfcField(AbapName = "MAT_GO_AHEAD_ST", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 18, Offset2 = 36)]
	  [XmlElement(ElementName = "MAT_GO_AHEAD_ST", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Mat_Go_Ahead_St { get { return _Mat_Go_Ahead_St; } set { _Mat_Go_Ahead_St = value; } } 

	  [RfcField(AbapName = "MAT_GO_AHEAD_END", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 19, Offset2 = 38)]
	  [XmlElement(ElementName = "MAT_GO_AHEAD_END", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Mat_Go_Ahead_End { get { return _Mat_Go_Ahead_End; } set { _Mat_Go_Ahead_End = value; } } 

	  [RfcField(AbapName = "JIT_HORIZON", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 20, Offset2 = 40)]
	  [XmlElement(ElementName = "JIT_HORIZON", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Jit_Horizon { get { return _Jit_Horizon; } set { _Jit_Horizon = value; } } 

	  /// <summary>
	  /// The Act and Hi groups run from offset 21 to 26 (42 to 52). Each property maps to exactly
	  /// one slot, so setting one never touches the others.
	  /// </summary>
	  [RfcField(AbapName = "MAT_GO_AHEAD_ACT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 21, Offset2 = 42)]
	  [XmlElement(ElementName = "MAT_GO_AHEAD_ACT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Mat_Go_Ahead_Act { get { return _Mat_Go_Ahead_Act; } set { _Mat_Go_Ahead_Act = value; } } 

	  [RfcField(AbapName = "PR_GO_AHEAD_ACT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 22, Offset2 = 44)]
	  [XmlElement(ElementName = "PR_GO_AHEAD_ACT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Pr_Go_Ahead_Act { get { return _Pr_Go_Ahead_Act; } set { _Pr_Go_Ahead_Act = value; } } 

	  [RfcField(AbapName = "DL_GO_AHEAD_ACT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 23, Offset2 = 46)]
	  [XmlElement(ElementName = "DL_GO_AHEAD_ACT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Dl_Go_Ahead_Act { get { return _Dl_Go_Ahead_Act; } set { _Dl_Go_Ahead_Act = value; } } 

	  [RfcField(AbapName = "PR_GO_AHEAD_HI", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 24, Offset2 = 48)]
	  [XmlElement(ElementName = "PR_GO_AHEAD_HI", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Pr_Go_Ahead_Hi { get { return _Pr_Go_Ahead_Hi; } set { _Pr_Go_Ahead_Hi = value; } } 

	  [RfcField(AbapName = "MAT_GO_AHEAD_HI", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 25, Offset2 = 50)]
	  [XmlElement(ElementName = "MAT_GO_AHEAD_HI", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Mat_Go_Ahead_Hi { get { return _Mat_Go_Ahead_Hi; } set { _Mat_Go_Ahead_Hi = value; } } 

	  [RfcField(AbapName = "DL_GO_AHEAD_HI", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 26, Offset2 = 52)]
	  [XmlElement(ElementName = "DL_GO_AHEAD_HI", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Dl_Go_Ahead_Hi { get { return _Dl_Go_Ahead_Hi; } set { _Dl_Go_Ahead_Hi = value; } } 

	  /// <summary>
	  /// Offsets 27 to 32 (54 to 64) continue the single-character run. The second-layout offset is
	  /// always twice the first, for example 27 becomes 54 and 32 becomes 64.
	  /// </summary>
	  [RfcField(AbapName = "HIGH_PRIO_ST_KEY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 27, Offset2 = 54)]
	  [XmlElement(ElementName = "HIGH_PRIO_ST_KEY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string High_Prio_St_Key { get { return _High_Prio_St_Key; } set { _High_Prio_St_Key = value; } } 

	  [RfcField(AbapName = "REQ_STATUS_KEY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 28, Offset2 = 56)]
	  [XmlElement(ElementName = "REQ_STATUS_KEY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Req_Status_Key { get { return _Req_Status_Key; } set { _Req_Status_Key = value; } } 

	  [RfcField(AbapName = "CONSUMPPNT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 29, Offset2 = 58)]
	  [XmlElement(ElementName = "CONSUMPPNT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Consumppnt { get { return _Consumppnt; } set { _Consumppnt = value; } } 

	  [RfcField(AbapName = "LAST_ELF_REC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 30, Offset2 = 60)]
	  [XmlElement(ElementName = "LAST_ELF_REC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Last_Elf_Rec { get { return _Last_Elf_Rec; } set { _Last_Elf_Rec = value; } } 

	  [RfcField(AbapName = "DAT_LAST_ELF_REC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 31, Offset2 = 62)]
	  [XmlElement(ElementName = "DAT_LAST_ELF_REC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Dat_Last_Elf_Rec { get { return _Dat_Last_Elf_Rec; } set { _Dat_Last_Elf_Rec = value; } } 

	  [RfcField(AbapName = "QN_LAST_DEL_REC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 32, Offset2 = 64)]
	  [XmlElement(ElementName = "QN_LAST_DEL_REC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Qn_Last_Del_Rec { get { return _Qn_Last_Del_Rec; } set { _Qn_Last_Del_Rec = value; } } 

	  /// <summary>
	  /// The five Usr fields occupy offsets 33 to 37 (66 to 74) in sequence. Like the rest, each is
	  /// one character and is stored without any check on its content.
	  /// </summary>
	  [RfcField(AbapName = "USR01", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 33, Offset2 = 66)]
	  [XmlElement(ElementName = "USR01", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Usr01 { get { return _Usr01; } set { _Usr01 = value; } } 

	  [RfcField(AbapName = "USR02", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 34, Offset2 = 68)]
	  [XmlElement(ElementName = "USR02", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Usr02 { get { return _Usr02; } set { _Usr02 = value; } } 

	  [RfcField(AbapName = "USR03", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 35, Offset2 = 70)]
	  [XmlElement(ElementName = "USR03", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Usr03 { get { return _Usr03; } set { _Usr03 = value; } } 

	  [RfcField(AbapName = "USR04", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 36, Offset2 = 72)]
	  [XmlElement(ElementName = "USR04", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Usr04 { get { return _Usr04; } set { _Usr04 = value; } } 

	  [RfcField(AbapName = "USR05", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 37, Offset2 = 74)]
	  [XmlElement(ElementName = "USR05", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Usr05 { get { return _Usr05; } set { _Usr05 = value; } } 

	  /// <summary>
	  /// Offsets 38 and 39 (76 and 78) come before the Vp and Uvp group. That group takes 40 to 43
	  /// (80 to 86) in the order declared below.
	  /// </summary>
	  [RfcField(AbapName = "CUM_QUAN_ZERO_ST", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 38, Offset2 = 76)]
	  [XmlElement(ElementName = "CUM_QUAN_ZERO_ST", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Cum_Quan_Zero_St { get { return _Cum_Quan_Zero_St; } set { _Cum_Quan_Zero_St = value; } } 

	  [RfcField(AbapName = "DATE_ZERO_ST", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 39, Offset2 = 78)]
	  [XmlElement(ElementName = "DATE_ZERO_ST", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Date_Zero_St { get { return _Date_Zero_St; } set { _Date_Zero_St = value; } } 

	  [RfcField(AbapName = "MAT_GO_AHEAD_VP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 40, Offset2 = 80)]
	  [XmlElement(ElementName = "MAT_GO_AHEAD_VP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Mat_Go_Ahead_Vp { get { return _Mat_Go_Ahead_Vp; } set { _Mat_Go_Ahead_Vp = value; } } 

	  [RfcField(AbapName = "MAT_GO_AHEAD_UVP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 41, Offset2 = 82)]
	  [XmlElement(ElementName = "MAT_GO_AHEAD_UVP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Mat_Go_Ahead_Uvp { get { return _Mat_Go_Ahead_Uvp; } set { _Mat_Go_Ahead_Uvp = value; } } 

	  [RfcField(AbapName = "PR_GO_AHEAD_VP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 42, Offset2 = 84)]
	  [XmlElement(ElementName = "PR_GO_AHEAD_VP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Pr_Go_Ahead_Vp { get { return _Pr_Go_Ahead_Vp; } set { _Pr_Go_Ahead_Vp = value; } } 

	  [RfcField(AbapName = "PR_GO_AHEAD_UVP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 43, Offset2 = 86)]
	  [XmlElement(ElementName = "PR_GO_AHEAD_UVP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Pr_Go_Ahead_Uvp { get { return _Pr_Go_Ahead_Uvp; } set { _Pr_Go_Ahead_Uvp = value; } } 

	  /// <summary>
	  /// The Pus pair takes offsets 44 and 45 (88 and 90). The record's final six fields follow
	  /// directly after them.
	  /// </summary>
	  [RfcField(AbapName = "LAST_PUS_REC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 44, Offset2 = 88)]
	  [XmlElement(ElementName = "LAST_PUS_REC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Last_Pus_Rec { get { return _Last_Pus_Rec; } set { _Last_Pus_Rec = value; } } 

	  [RfcField(AbapName = "DAT_LAST_PUS_REC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 45, Offset2 = 90)]
	  [XmlElement(ElementName = "DAT_LAST_PUS_REC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Dat_Last_Pus_Rec { get { return _Dat_Last_Pus_Rec; } set { _Dat_Last_Pus_Rec = value; } } 

	  /// <summary>
	  /// Offset 46 (92) is a one-character slot like its neighbours. Any value longer than one
	  /// character does not match the width declared here.
	  /// </summary>
	  [RfcField(AbapName = "UPDATEFLAG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 46, Offset2 = 92)]
	  [XmlElement(ElementName = "UPDATEFLAG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Updateflag { get { return _Updateflag; } set { _Updateflag = value; } } 

	  [RfcField(AbapName = "REFOBJTYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 47, Offset2 = 94)]
	  [XmlElement(ElementName = "REFOBJTYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Refobjtype { get { return _Refobjtype; } set { _Refobjtype = value; } } 

	  [RfcField(AbapName = "REFOBJKEY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 48, Offset2 = 96)]
	  [XmlElement(ElementName = "REFOBJKEY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Refobjkey { get { return _Refobjkey; } set { _Refobjkey = value; } } 

	  [RfcField(AbapName = "REFLOGSYS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 49, Offset2 = 98)]
	  [XmlElement(ElementName = "REFLOGSYS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Reflogsys { get { return _Reflogsys; } set { _Reflogsys = value; } } 

	  [RfcField(AbapName = "PROPOSE_RCQ", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 50, Offset2 = 100)]
	  [XmlElement(ElementName = "PROPOSE_RCQ", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Propose_Rcq { get { return _Propose_Rcq; } set { _Propose_Rcq = value; } } 

	  /// <summary>
	  /// This is the last slot: offset 51 plus length 1 ends at 52, the structure's declared
	  /// Length, and 102 plus 2 ends at 104, its Length2. A field added after this one must raise
	  /// both totals on the class attribute.
	  /// </summary>
	  [RfcField(AbapName = "CU_FISC_YEAR_NYC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 51, Offset2 = 102)]
	  [XmlElement(ElementName = "CU_FISC_YEAR_NYC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  public string Cu_Fisc_Year_Nyc { get { return _Cu_Fisc_Year_Nyc; } set { _Cu_Fisc_Year_Nyc = value; } } 

	}

    /// <summary>
    /// A list of the structure above, built on the connector's base table. All storage goes through
    /// the base List, so the typed members here only cast and forward.
    /// </summary>
    [Serializable]
    public class BAPISDDELSCHED_INXTable : SAPTable
    {
        /// <summary>
        /// Reports the row type to the base table so that rows it handles are treated as this
        /// structure. If it returned a different type, the rows would no longer match the layout
        /// declared above.
        /// </summary>
        public override Type GetElementType()
        {
            return typeof(BAPISDDELSCHED_INX);
        }

        /// <summary>
        /// Builds an empty row whose properties are all null. It gives the base table a way to make
        /// new rows of the correct type without knowing the class itself.
        /// </summary>
        public override object CreateNewRow()
        {
            return new BAPISDDELSCHED_INX();
        }

        /// <summary>
        /// The typed indexer replaces the untyped List access. The index must lie between 0 and
        /// Count minus 1.
        /// </summary>
        public BAPISDDELSCHED_INX this[int index]
        {
            // Reading casts the stored object back to the structure. If something of another type
            // had been placed in the underlying List directly, this cast throws
            // InvalidCastException.
            get { return (BAPISDDELSCHED_INX)this.List[index]; }
            // Writing replaces the row at an existing position and does not grow the list. To
            // append a row, use Add instead.
            set { this.List[index] = value; }
        }

        /// <summary>
        /// Appends the row and returns the position it landed at, which is the previous Count. For
        /// example, adding to a table holding three rows returns 3.
        /// </summary>
        public int Add(BAPISDDELSCHED_INX value)
        {
            return base.List.Add(value);
        }

        /// <summary>
        /// Shifts the row at index and every later row up by one. An index equal to Count appends
        /// at the end.
        /// </summary>
        public void Insert(int index, BAPISDDELSCHED_INX value)
        {
            base.List.Insert(index, value);
        }

        /// <summary>
        /// Returns the position of the first matching row, or -1 when none matches. The match uses
        /// the object's Equals, so a different object with equal field values is found only if
        /// Equals compares field values.
        /// </summary>
        public int IndexOf(BAPISDDELSCHED_INX value)
        {
            return base.List.IndexOf(value);
        }

        /// <summary>
        /// Gives the same answer as checking whether IndexOf returned 0 or more, using the same
        /// Equals-based match.
        /// </summary>
        public bool Contains(BAPISDDELSCHED_INX value)
        {
            return base.List.Contains(value);
        }

        /// <summary>
        /// Removes only the first matching row, and every later row moves down by one position.
        /// Indexes saved before the call no longer point at the same rows afterwards.
        /// </summary>
        public void Remove(BAPISDDELSCHED_INX value)
        {
            base.List.Remove(value);
        }

        /// <summary>
        /// Copies the rows into the array starting at the given position. The array must have room
        /// for Count entries from index onward.
        /// </summary>
        public void CopyTo(BAPISDDELSCHED_INX[] array, int index)
        {
            base.List.CopyTo(array, index);
        }
    }

    #endregion

}
