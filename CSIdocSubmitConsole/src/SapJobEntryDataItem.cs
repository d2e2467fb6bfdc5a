/*
 * Holds one row of job entry data read from an ODBC result, plus a typed connector table of such
 * rows. SetDataFromReader maps the current reader row into the fields column by column. It uses
 * three helpers that turn a missing, NULL or unreadable column into 0 or an empty string.
 * InitGlobDataNew and InitGlobDataChange stamp the record metrics, and CopyData duplicates a row.
 * JobEntryDataTable.GetListPartDataSection selects the rows of one record type under one parent
 * record index and copies each one, so the result shares no row objects with the source.
 */
using SAP.Connector;
using System;
using System.Collections.Generic;
using System.Text;

namespace CSIdocSubmitConsole
{
    /// <summary>
    /// Every field is public and is set by SetDataFromReader, by the init methods or directly. The
    /// identifier string and the twenty values start as empty strings, never null, and the numeric
    /// fields start at 0.
    /// </summary>
    public class JobEntryData
    {
        public System.Int64 m_lKey;									// key join in job entry data from JobEntry.lKey		
        public System.Int64 m_lForeignKey;									// reference for in business string
        public System.Int64 m_lParentKey;									// SAP double item, reference to raw list (service internal only)
        public System.Int64 m_lDataRecordTypeIdx;                           // data type item 
        public System.Int64 m_lMemberCount;                                // an item count for a block           
        public string m_strDataRecordTypeIdent = "";                         // data type item 
        public System.Int64 m_lDataRecordIdx;                               // consecutively string position index within a list 
        /// <summary>
        /// GetListPartDataSection matches on this value together with m_strDataRecordTypeIdent to
        /// find the rows that belong under one parent record.
        /// </summary>
        public System.Int64 m_lParentDataRecordIdx;                        // fk for this string structure
        public System.Int64 m_lHLevel;                                     // necessary for nested string object in heaparchy
        /// <summary>
        /// Twenty generic value slots, filled from the columns STRVALUE1 to STRVALUE20 in
        /// SetDataFromReader and copied one by one in CopyData.
        /// </summary>
        public string m_strValue1 = "";
        public string m_strValue2 = "";
        public string m_strValue3 = "";
        public string m_strValue4 = "";
        public string m_strValue5 = "";
        public string m_strValue6 = "";
        public string m_strValue7 = "";
        public string m_strValue8 = "";
        public string m_strValue9 = "";
        public string m_strValue10 = "";
        public string m_strValue11 = "";
        public string m_strValue12 = "";
        public string m_strValue13 = "";
        public string m_strValue14 = "";
        public string m_strValue15 = "";
        public string m_strValue16 = "";
        public string m_strValue17 = "";
        public string m_strValue18 = "";
        public string m_strValue19 = "";
        public string m_strValue20 = "";
        public System.Int64 m_lUserIdCreate;								//standard database record metric
        public System.Int64 m_otDatCreate;									//standard database record metric
        public System.Int64 m_lUserIdChange;								//standard database record metric
        public System.Int64 m_otDatChange;									//standard database record metric
        public System.Int64 m_lUserIdOwner;								//standard database record metric
        public System.Int64 m_lLastUpdateId;								//standard database record metric
        public System.Int64 m_lbDeleteFlag;								//standard database record metric
        public System.Int64 m_lMagic;										//standard database record metric
        /// <summary>
        /// Overwrites every field of DestEntry with this row's values. A field added to the class
        /// must also be added here, or the copies made by GetListPartDataSection keep its default.
        /// Strings are shared references, which is harmless because strings are immutable.
        /// </summary>
        public void CopyData(JobEntryData DestEntry)
        {
            DestEntry.m_lKey = this.m_lKey;
            DestEntry.m_lForeignKey = this.m_lForeignKey;
            DestEntry.m_lParentKey = this.m_lParentKey;
            DestEntry.m_lDataRecordTypeIdx = this.m_lDataRecordTypeIdx;
            DestEntry.m_lMemberCount = this.m_lMemberCount;
            DestEntry.m_strDataRecordTypeIdent = this.m_strDataRecordTypeIdent;
            DestEntry.m_lDataRecordIdx = this.m_lDataRecordIdx;
            DestEntry.m_lParentDataRecordIdx = this.m_lParentDataRecordIdx;
            DestEntry.m_lHLevel = this.m_lHLevel;
            DestEntry.m_strValue1 = this.m_strValue1;
            DestEntry.m_strValue2 = this.m_strValue2;
            DestEntry.m_strValue3 = this.m_strValue3;
            DestEntry.m_strValue4 = this.m_strValue4;
            DestEntry.m_strValue5 = this.m_strValue5;
            DestEntry.m_strValue6 = this.m_strValue6;
            DestEntry.m_strValue7 = this.m_strValue7;
            DestEntry.m_strValue8 = this.m_strValue8;
            DestEntry.m_strValue9 = this.m_strValue9;
            DestEntry.m_strValue10 = this.m_strValue10;
            DestEntry.m_strValue11 = this.m_strValue11;
            DestEntry.m_strValue12 = this.m_strValue12;
            DestEntry.m_strValue13 = this.m_strValue13;
            DestEntry.m_strValue14 = this.m_strValue14;
            DestEntry.m_strValue15 = this.m_strValue15;
            DestEntry.m_strValue16 = this.m_strValue16;
            DestEntry.m_strValue17 = this.m_strValue17;
            DestEntry.m_strValue18 = this.m_strValue18;
            DestEntry.m_strValue19 = this.m_strValue19;
            DestEntry.m_strValue20 = this.m_strValue20;
            DestEntry.m_lUserIdCreate = this.m_lUserIdCreate;
            DestEntry.m_otDatCreate = this.m_otDatCreate;
            DestEntry.m_lUserIdChange = this.m_lUserIdChange;
            DestEntry.m_otDatChange = this.m_otDatChange;
            DestEntry.m_lUserIdOwner = this.m_lUserIdOwner;
            DestEntry.m_lLastUpdateId = this.m_lLastUpdateId;
            DestEntry.m_lbDeleteFlag = this.m_lbDeleteFlag;
            DestEntry.m_lMagic = this.m_lMagic;
        }
        /// <summary>
        /// Reads an integer column by name and widens it to Int64. GetOrdinal throws when the name
        /// is not in the result, and any exception from the lookup or the read is caught here. So
        /// the caller gets 0 in those cases, just as for a database NULL.
        /// </summary>
        private System.Int64 GetColumnValueInt32(string strColName, ref System.Data.Odbc.OdbcDataReader OdbcReader)
        {
            System.Int64 lValue = 0;
            try
            {
                int ix;
                ix = OdbcReader.GetOrdinal(strColName);
                if (ix >= 0)
                {
                    if (!OdbcReader.IsDBNull(ix))
                        lValue = OdbcReader.GetInt32(ix);
                }
            }
            catch (System.Exception exc)
            {
                string strMsg;
                strMsg = exc.Message;
            }
            return lValue;
        }
        /// <summary>
        /// Same pattern for a 16-bit column. SetDataFromReader uses it only for DELFLAG, whose
        /// value is widened into m_lbDeleteFlag.
        /// </summary>
        private System.Int64 GetColumnValueInt16(string strColName, ref System.Data.Odbc.OdbcDataReader OdbcReader)
        {
            System.Int64 lValue = 0;
            try
            {
                int ix;
                ix = OdbcReader.GetOrdinal(strColName);
                if (ix >= 0)
                {
                    if (!OdbcReader.IsDBNull(ix))
                        lValue = OdbcReader.GetInt16(ix);
                }
            }
            catch (System.Exception exc)
            {
                string strMsg;
                strMsg = exc.Message;
            }
            return lValue;
        }
        /// <summary>
        /// Returns the column's text, or an empty string when the column is missing, NULL or cannot
        /// be read. String fields therefore never become null through this path.
        /// </summary>
        private string GetColumnValueString(string strColName, ref System.Data.Odbc.OdbcDataReader OdbcReader)
        {
            string strValue = "";
            try
            {
                int ix;
                ix = OdbcReader.GetOrdinal(strColName);
                if (ix >= 0)
                {
                    if (!OdbcReader.IsDBNull(ix))
                        strValue = OdbcReader.GetString(ix);
                }
            }
            catch (System.Exception exc)
            {
                string strMsg;
                strMsg = exc.Message;
            }
            return strValue;
        }
        /// <summary>
        /// Fills all fields from the row the reader currently stands on, so the caller must already
        /// have called Read and got true. A closed reader leaves the object unchanged. Each field
        /// is overwritten even when its column is absent. For example, a query without MAGIC sets
        /// m_lMagic to 0, and one without STRVALUE7 sets m_strValue7 to an empty string.
        /// </summary>
        public void SetDataFromReader(ref System.Data.Odbc.OdbcDataReader OdbcReader)
        {
            if (OdbcReader.IsClosed)
                return;
            m_lKey = GetColumnValueInt32("LFN_APPJOBENTRYADDDATA", ref OdbcReader);
            m_lForeignKey = GetColumnValueInt32("LFN_APPJOBENTRY", ref OdbcReader);
            m_lParentKey      =   GetColumnValueInt32("LFN_APPJOBENTRYADDDATAPARENT", ref OdbcReader);
            m_lDataRecordTypeIdx =GetColumnValueInt32("DATARECORDTYPEIDX", ref OdbcReader);
            m_lMemberCount       =GetColumnValueInt32("MEMBERCOUNT", ref OdbcReader);
            m_strDataRecordTypeIdent = GetColumnValueString("DATARECORDTYPEIDENT", ref OdbcReader);
            m_lDataRecordIdx = GetColumnValueInt32("DATARECORDIDX", ref OdbcReader);
            m_lParentDataRecordIdx = GetColumnValueInt32("PARENTDATARECORDIDX", ref OdbcReader);
            m_lHLevel = GetColumnValueInt32("HLEVEL", ref OdbcReader);
            m_strValue1 = GetColumnValueString("STRVALUE1", ref OdbcReader);
            m_strValue2 = GetColumnValueString("STRVALUE2", ref OdbcReader);
            m_strValue3 = GetColumnValueString("STRVALUE3", ref OdbcReader);
            m_strValue4 = GetColumnValueString("STRVALUE4", ref OdbcReader);
            m_strValue5 = GetColumnValueString("STRVALUE5", ref OdbcReader);
            m_strValue6 = GetColumnValueString("STRVALUE6", ref OdbcReader);
            m_strValue7 = GetColumnValueString("STRVALUE7", ref OdbcReader);
            m_strValue8 = GetColumnValueString("STRVALUE8", ref OdbcReader);
            m_strValue9 = GetColumnValueString("STRVALUE9", ref OdbcReader);
            m_strValue10 = GetColumnValueString("STRVALUE10", ref OdbcReader);
            m_strValue11 = GetColumnValueString("STRVALUE11", ref OdbcReader);
            m_strValue12 = GetColumnValueString("STRVALUE12", ref OdbcReader);
            m_strValue13 = GetColumnValueString("STRVALUE13", ref OdbcReader);
            m_strValue14 = GetColumnValueString("STRVALUE14", ref OdbcReader);
            m_strValue15 = GetColumnValueString("STRVALUE15", ref OdbcReader);
            m_strValue16 = GetColumnValueString("STRVALUE16", ref OdbcReader);
            m_strValue17 = GetColumnValueString("STRVALUE17", ref OdbcReader);
            m_strValue18 = GetColumnValueString("STRVALUE18", ref OdbcReader);
            m_strValue19 = GetColumnValueString("STRVALUE19", ref OdbcReader);
            m_strValue20 = GetColumnValueString("STRVALUE20", ref OdbcReader);
            m_lUserIdCreate = GetColumnValueInt32("IDCREATEUSER", ref OdbcReader);
            m_otDatCreate = GetColumnValueInt32("DATCREATE", ref OdbcReader);
            m_lUserIdChange = GetColumnValueInt32("IDCHANGEUSER", ref OdbcReader);
            m_otDatChange = GetColumnValueInt32("DATCHANGE", ref OdbcReader);
            m_lUserIdOwner = GetColumnValueInt32("IDOWNERUSER", ref OdbcReader);
            m_lLastUpdateId = GetColumnValueInt32("GLOBALUPDATE", ref OdbcReader);
            // DELFLAG is the one column read through the 16-bit helper.
            m_lbDeleteFlag = GetColumnValueInt16("DELFLAG", ref OdbcReader);
            m_lMagic = GetColumnValueInt32("MAGIC", ref OdbcReader);
        }
        /// <summary>
        /// Stamps a row for first insertion. Creator, changer and owner are all user 1, and both
        /// dates get today's date as converted by GlobConstDef.GetDateLong. The update counter
        /// starts at 1, and the delete flag and magic are cleared.
        /// </summary>
        public void InitGlobDataNew()
        {
            System.Int64 lToday;
            //	global additional data IdCreateUser, lDatCreate, IdChangeUser, otDatChange, lUserIdOwner,
            //	lGlobalUpdate, lbDeleteFlag, lMagic, LS-FUNKTION
            lToday = GlobConstDef.GetDateLong(System.DateTime.Today);
            m_lUserIdCreate = 1;
            m_otDatCreate = lToday;
            m_lUserIdChange = 1;
            m_otDatChange = lToday;
            m_lUserIdOwner = 1;
            m_lLastUpdateId = 1;
            m_lbDeleteFlag = 0;
            m_lMagic = 0;
        }
        /// <summary>
        /// Stamps a changed row by touching only the change user and change date. Creator, owner,
        /// update counter, delete flag and magic keep the values read from the database.
        /// </summary>
        public void InitGlobDataChange()
        {
            //	global additional data IdCreateUser, lDatCreate, IdChangeUser, otDatChange, lUserIdOwner,
            //	lGlobalUpdate, lbDeleteFlag, lMagic, LS-FUNKTION
            m_lUserIdChange = 1;
            m_otDatChange = GlobConstDef.GetDateLong(System.DateTime.Today);//standard database record metric
        }

    }

    /// <summary>
    /// Typed connector table of JobEntryData rows. CreateNewRow gives a row with empty strings and
    /// zero numbers when the base needs a fresh element.
    /// </summary>
    [Serializable]
    // TABLE: (BAPITable) 
    public class JobEntryDataTable : SAPTable
    {

        public override Type GetElementType()
        {
            return typeof(JobEntryData);
        }
        public override object CreateNewRow()
        {
            return new JobEntryData();
        }
        public JobEntryData this[int index]
        {
            get
            {
                // The getter casts the stored element, so every row put into the list must be a
                // JobEntryData.
                return (JobEntryData)List[index];
            }
            set
            {
                List[index] = value;
            }
        }
        public int Add(JobEntryData value)
        {
            return List.Add(value);
        }
        public void Insert(int index, JobEntryData value)
        {
            List.Insert(index, value);
        }
        public int IndexOf(JobEntryData value)
        {
            return List.IndexOf(value);
        }
        public bool Contains(JobEntryData value)
        {
            return List.Contains(value);
        }
        public void Remove(JobEntryData value)
        {
            List.Remove(value);
        }
        public void CopyTo(JobEntryData[] array, int index)
        {
            List.CopyTo(array, index);
        }
        /// <summary>
        /// Clears JobTableFill, then appends a copy of each row that matches on both keys, keeping
        /// source order. A row matches when its type identifier equals strDataTypeIdent (an exact,
        /// case-sensitive comparison) and its m_lParentDataRecordIdx equals lParentDataRecordIdx.
        /// Example: rows ("E1", parent 2), ("E1", parent 3) and ("E2", parent 2), queried with "E1"
        /// and 2, leave one row in the target. Returns false only for a null target. No matches
        /// still returns true, with an empty target.
        /// </summary>
        public bool GetListPartDataSection(ref JobEntryDataTable JobTableFill, string strDataTypeIdent, System.Int64 lParentDataRecordIdx)
        {
            JobEntryData SrcEntry;
            JobEntryData DestEntry;
            bool bret = false;
            if (JobTableFill != null)
            {
                JobTableFill.Clear();
                for (int i = 0; i < List.Count; i++)
                {
                    SrcEntry = (JobEntryData)List[i];
                    // Null entries in the list are skipped rather than copied.
                    if (SrcEntry != null)
                    {
                        if (SrcEntry.m_strDataRecordTypeIdent == strDataTypeIdent)
                        {
                            if (SrcEntry.m_lParentDataRecordIdx == lParentDataRecordIdx)
                            {
                                // A fresh row from CreateNewRow receives the copy, so later edits
                                // to the selected rows do not reach the source table.
                                DestEntry = (JobEntryData)JobTableFill.CreateNewRow();
                                SrcEntry.CopyData(DestEntry);
                                JobTableFill.Add(DestEntry);
                            }
                        }
                    }
                }
                bret = true;
            }
            return bret;
        }
        
    }


}
