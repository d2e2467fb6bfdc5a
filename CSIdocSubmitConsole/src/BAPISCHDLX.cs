/*
 * Describes one fixed-width record of 109 character positions for the RFC connector, pinning each
 * property to an offset and a length. The same rows can be written to and read back from XML under
 * their ABAP field names. Each row carries ITM_NUMBER and SCHED_LINE as numeric text, followed by
 * one-character flags and two wider reference fields. The table class keeps these rows in a typed
 * list and tells its connector base which row type to create when it fills that list. No value is
 * checked, padded or trimmed here: the properties store and return exactly what is assigned.
 */
using System;
using System.Collections;
using System.Xml.Schema;
using System.Xml.Serialization;
using SAP.Connector;

namespace CSIdocSubmitConsole
{
  /// <summary>
  /// The record has two layouts. Length counts 109 positions and Length2 is exactly twice that,
  /// 218. Every field below follows the same rule, Offset2 = 2 × Offset and Length2 = 2 × Length,
  /// so an edit to one set must be mirrored in the other.
  /// </summary>
  [Serializable]
  [RfcStructure(AbapName = "BAPISCHDLX", Length = 109, Length2 = 218)]
  public class BAPISCHDLX: SAPStructure
  {
  
    /// <summary>
    /// Backing fields hold plain strings and stay null until assigned. They are declared in the
    /// same order as the offsets of their properties.
    /// </summary>
    private string _Itm_Number;
    private string _Sched_Line;
    private string _Updateflag;
    private string _Req_Date;
    private string _Date_Type;
    private string _Req_Time;
    private string _Req_Qty;
    private string _Req_Dlv_Bl;
    private string _Sched_Type;
    private string _Tp_Date;
    private string _Ms_Date;
    private string _Load_Date;
    private string _Gi_Date;
    private string _Tp_Time;
    private string _Ms_Time;
    private string _Load_Time;
    private string _Gi_Time;
    private string _Refobjtype;
    private string _Refobjkey;
    private string _Dlv_Date;
    private string _Dlv_Time;
    private string _Rel_Type;
    private string _Plan_Sched_Type;    
  
    /// <summary>
    /// The fields tile the record with no gaps. ITM_NUMBER takes positions 0–5, SCHED_LINE 6–9,
    /// fifteen one-position flags 10–24, REFOBJTYPE 25–34, REFOBJKEY 35–104, and four more flags
    /// 105–108, ending at 109, the structure Length. Changing any length means shifting every later
    /// Offset and Offset2 and the structure lengths as well.
    /// </summary>
    [RfcField(AbapName = "ITM_NUMBER", RfcType = RFCTYPE.RFCTYPE_NUM, Offset = 0, Offset2 = 0, Length = 6, Length2 = 12)]
    [XmlElement("ITM_NUMBER", Form = XmlSchemaForm.Unqualified)]
    public string Itm_Number
    {
        get { return this._Itm_Number;}
        set{ this._Itm_Number = value;}
    }
      
    /// <summary>
    /// Numeric text four positions wide (eight in the doubled layout), placed directly after the
    /// six-position ITM_NUMBER.
    /// </summary>
    [RfcField(AbapName = "SCHED_LINE", RfcType = RFCTYPE.RFCTYPE_NUM, Offset = 6, Offset2 = 12, Length = 4, Length2 = 8)]
    [XmlElement("SCHED_LINE", Form = XmlSchemaForm.Unqualified)]
    public string Sched_Line
    {
        get { return this._Sched_Line;}
        set{ this._Sched_Line = value;}
    }
      
    /// <summary>
    /// UPDATEFLAG is one position wide, like the per-field flags that follow. The setter accepts
    /// any string, so a longer value is not cut down by this class.
    /// </summary>
    [RfcField(AbapName = "UPDATEFLAG", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 10, Offset2 = 20, Length = 1, Length2 = 2)]
    [XmlElement("UPDATEFLAG", Form = XmlSchemaForm.Unqualified)]
    public string Updateflag
    {
        get { return this._Updateflag;}
        set{ this._Updateflag = value;}
    }
      
    /// <summary>
    /// From here through GI_TIME, each property is a single-character CHAR field at the next
    /// offset. This class does not fix which character a flag should hold.
    /// </summary>
    [RfcField(AbapName = "REQ_DATE", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 11, Offset2 = 22, Length = 1, Length2 = 2)]
    [XmlElement("REQ_DATE", Form = XmlSchemaForm.Unqualified)]
    public string Req_Date
    {
        get { return this._Req_Date;}
        set{ this._Req_Date = value;}
    }
      
    [RfcField(AbapName = "DATE_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 12, Offset2 = 24, Length = 1, Length2 = 2)]
    [XmlElement("DATE_TYPE", Form = XmlSchemaForm.Unqualified)]
    public string Date_Type
    {
        get { return this._Date_Type;}
        set{ this._Date_Type = value;}
    }
      
    [RfcField(AbapName = "REQ_TIME", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 13, Offset2 = 26, Length = 1, Length2 = 2)]
    [XmlElement("REQ_TIME", Form = XmlSchemaForm.Unqualified)]
    public string Req_Time
    {
        get { return this._Req_Time;}
        set{ this._Req_Time = value;}
    }
      
    [RfcField(AbapName = "REQ_QTY", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 14, Offset2 = 28, Length = 1, Length2 = 2)]
    [XmlElement("REQ_QTY", Form = XmlSchemaForm.Unqualified)]
    public string Req_Qty
    {
        get { return this._Req_Qty;}
        set{ this._Req_Qty = value;}
    }
      
    [RfcField(AbapName = "REQ_DLV_BL", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 15, Offset2 = 30, Length = 1, Length2 = 2)]
    [XmlElement("REQ_DLV_BL", Form = XmlSchemaForm.Unqualified)]
    public string Req_Dlv_Bl
    {
        get { return this._Req_Dlv_Bl;}
        set{ this._Req_Dlv_Bl = value;}
    }
      
    [RfcField(AbapName = "SCHED_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 16, Offset2 = 32, Length = 1, Length2 = 2)]
    [XmlElement("SCHED_TYPE", Form = XmlSchemaForm.Unqualified)]
    public string Sched_Type
    {
        get { return this._Sched_Type;}
        set{ this._Sched_Type = value;}
    }
      
    [RfcField(AbapName = "TP_DATE", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 17, Offset2 = 34, Length = 1, Length2 = 2)]
    [XmlElement("TP_DATE", Form = XmlSchemaForm.Unqualified)]
    public string Tp_Date
    {
        get { return this._Tp_Date;}
        set{ this._Tp_Date = value;}
    }
      
    [RfcField(AbapName = "MS_DATE", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 18, Offset2 = 36, Length = 1, Length2 = 2)]
    [XmlElement("MS_DATE", Form = XmlSchemaForm.Unqualified)]
    public string Ms_Date
    {
        get { return this._Ms_Date;}
        set{ this._Ms_Date = value;}
    }
      
    [RfcField(AbapName = "LOAD_DATE", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 19, Offset2 = 38, Length = 1, Length2 = 2)]
    [XmlElement("LOAD_DATE", Form = XmlSchemaForm.Unqualified)]
    public string Load_Date
    {
        get { return this._Load_Date;}
        set{ this._Load_Date = value;}
    }
      
    [RfcField(AbapName = "GI_DATE", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 20, Offset2 = 40, Length = 1, Length2 = 2)]
    [XmlElement("GI_DATE", Form = XmlSchemaForm.Unqualified)]
    public string Gi_Date
    {
        get { return this._Gi_Date;}
        set{ this._Gi_Date = value;}
    }
      
    [RfcField(AbapName = "TP_TIME", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 21, Offset2 = 42, Length = 1, Length2 = 2)]
    [XmlElement("TP_TIME", Form = XmlSchemaForm.Unqualified)]
    public string Tp_Time
    {
        get { return this._Tp_Time;}
        set{ this._Tp_Time = value;}
    }
      
    [RfcField(AbapName = "MS_TIME", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 22, Offset2 = 44, Length = 1, Length2 = 2)]
    [XmlElement("MS_TIME", Form = XmlSchemaForm.Unqualified)]
    public string Ms_Time
    {
        get { return this._Ms_Time;}
        set{ this._Ms_Time = value;}
    }
      
    [RfcField(AbapName = "LOAD_TIME", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 23, Offset2 = 46, Length = 1, Length2 = 2)]
    [XmlElement("LOAD_TIME", Form = XmlSchemaForm.Unqualified)]
    public string Load_Time
    {
        get { return this._Load_Time;}
        set{ this._Load_Time = value;}
    }
      
    [RfcField(AbapName = "GI_TIME", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 24, Offset2 = 48, Length = 1, Length2 = 2)]
    [XmlElement("GI_TIME", Form = XmlSchemaForm.Unqualified)]
    public string Gi_Time
    {
        get { return this._Gi_Time;}
        set{ this._Gi_Time = value;}
    }
      
    /// <summary>
    /// REFOBJTYPE and REFOBJKEY are the only wide text fields, 10 and 70 positions (20 and 140 in
    /// the doubled layout).
    /// </summary>
    [RfcField(AbapName = "REFOBJTYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 25, Offset2 = 50, Length = 10, Length2 = 20)]
    [XmlElement("REFOBJTYPE", Form = XmlSchemaForm.Unqualified)]
    public string Refobjtype
    {
        get { return this._Refobjtype;}
        set{ this._Refobjtype = value;}
    }
      
    [RfcField(AbapName = "REFOBJKEY", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 35, Offset2 = 70, Length = 70, Length2 = 140)]
    [XmlElement("REFOBJKEY", Form = XmlSchemaForm.Unqualified)]
    public string Refobjkey
    {
        get { return this._Refobjkey;}
        set{ this._Refobjkey = value;}
    }
      
    /// <summary>
    /// The last four flags sit after REFOBJKEY at 105–108. Their offsets must move if REFOBJKEY's
    /// length changes.
    /// </summary>
    [RfcField(AbapName = "DLV_DATE", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 105, Offset2 = 210, Length = 1, Length2 = 2)]
    [XmlElement("DLV_DATE", Form = XmlSchemaForm.Unqualified)]
    public string Dlv_Date
    {
        get { return this._Dlv_Date;}
        set{ this._Dlv_Date = value;}
    }
      
    [RfcField(AbapName = "DLV_TIME", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 106, Offset2 = 212, Length = 1, Length2 = 2)]
    [XmlElement("DLV_TIME", Form = XmlSchemaForm.Unqualified)]
    public string Dlv_Time
    {
        get { return this._Dlv_Time;}
        set{ this._Dlv_Time = value;}
    }
      
    [RfcField(AbapName = "REL_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 107, Offset2 = 214, Length = 1, Length2 = 2)]
    [XmlElement("REL_TYPE", Form = XmlSchemaForm.Unqualified)]
    public string Rel_Type
    {
        get { return this._Rel_Type;}
        set{ this._Rel_Type = value;}
    }
      
    [RfcField(AbapName = "PLAN_SCHED_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 108, Offset2 = 216, Length = 1, Length2 = 2)]
    [XmlElement("PLAN_SCHED_TYPE", Form = XmlSchemaForm.Unqualified)]
    public string Plan_Sched_Type
    {
        get { return this._Plan_Sched_Type;}
        set{ this._Plan_Sched_Type = value;}
    }
  }
  
  /// <summary>
  /// A typed collection of BAPISCHDLX rows. Its base learns the row type only through the two
  /// overrides below.
  /// </summary>
  [Serializable]
  public class BAPISCHDLXTable: SAPTable
  {
    /// <summary>
    /// Reports the row type so the base can map each list entry onto the BAPISCHDLX layout.
    /// </summary>
    public override Type GetElementType() 
    {
        return typeof(BAPISCHDLX);
    }
    /// <summary>
    /// Returns a fresh row with every field null, for the base to fill when it builds rows.
    /// </summary>
    public override Object CreateNewRow() 
    {
        return new BAPISCHDLX();
    }    
    /// <summary>
    /// The getter casts the stored object. An entry of another type, added through the untyped
    /// List, throws InvalidCastException here. An index outside 0 to Count − 1 throws from the
    /// list.
    /// </summary>
    public BAPISCHDLX this[int index]
    {
      get { return (BAPISCHDLX)this.List[index]; }
      set { this.List[index] = value; }
    }      
    /// <summary>
    /// Returns the index that the underlying list reports for the new row.
    /// </summary>
    public int Add(BAPISCHDLX value)
    {
      return List.Add(value);
    }  
    /// <summary>
    /// Places the row before the one currently at index, and later rows move up by one.
    /// </summary>
    public void Insert(int index, BAPISCHDLX value)
    {
      List.Insert(index, value);
    }  
    /// <summary>
    /// IndexOf, Contains and Remove match rows through the row type's Equals. BAPISCHDLX declares
    /// no Equals of its own.
    /// </summary>
    public int IndexOf(BAPISCHDLX value)
    {
      return List.IndexOf(value);
    }  
    public bool Contains(BAPISCHDLX value)
    {
      return List.Contains(value);
    }  
    /// <summary>
    /// Removes only the first matching row and leaves any later duplicates in place.
    /// </summary>
    public void Remove(BAPISCHDLX value)
    {
      List.Remove(value);
    }  
    /// <summary>
    /// Copies every row into array, starting at index. The array must have room for Count rows from
    /// that position, or the copy throws.
    /// </summary>
    public void CopyTo(BAPISCHDLX[] array, int index)
    {
      ((ICollection)List).CopyTo((Array)array, index);
    }  
  }
}
