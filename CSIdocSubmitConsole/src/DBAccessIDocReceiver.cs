/*
 * Provides one class that wraps a single ODBC connection and the SQL for the document transfer
 * tables. A caller passes in the settings object, calls ConnectToData, and then uses the other
 * methods, which all share that one connection. Each of those methods returns false at once unless
 * the connection is open. Event rows in PWT2000COMSERVEVENT are inserted when a document arrives,
 * updated as its transfer moves on, and polled as pending jobs. Retry statistics and extra data
 * rows hang off an event by its key, and extra data rows get their own keys from a KEYTABLE
 * counter. Server configuration and client numbers are read from their own tables.
 */
using System;
using System.Text;
using System.Data;


using System.Data.Odbc;

using System.Collections;

namespace CSIdocSubmitConsole
{
    /// <summary>
    /// Holds no transaction or locking of its own: each method builds and runs its own command on
    /// the shared connection and turns most outcomes into a bool.
    /// </summary>
    public class DBAccessIDocReceiver
    {
        /// <summary>
        /// Created once by ConnectToData and kept for the object's lifetime. Every other method
        /// reads its State before touching the database.
        /// </summary>
        private OdbcConnection Conn;

        public OdbcDataReader SubmitReader;

        /// <summary>
        /// Source of the DSN, user and password. ConnectToData refuses to connect while this is
        /// null, so it must be set first.
        /// </summary>
        private AppSettings appSettingsConfig;
        /// <summary>
        /// Stores the reference only; nothing is read from it until ConnectToData builds the
        /// connection string.
        /// </summary>
        public void SetAppSettingsConfigObjRef(AppSettings appSettingsConfigRef)
        {
            appSettingsConfig = appSettingsConfigRef;
        }

        public DBAccessIDocReceiver()
        {
        }

        /// <summary>
        /// Returns true when the connection is open after the call, whether it was opened now or
        /// already was. Returns false when no settings object has been set, or when Open throws;
        /// the exception is not passed on.
        /// </summary>
        public bool ConnectToData()
        {
            bool bRetVal = false;

            if (Conn == null)
            {
                Conn = new OdbcConnection();
            }
            if (this.appSettingsConfig == null)
                return false;

            try
            {

                // Compares the ConnectionState enum by its name, so only the Open state skips the
                // call to Open. The string is rebuilt from the three settings values before each
                // Open, in the form DSN=...; UID=...; PWD=...; an open connection keeps its own,
                // as it refuses a new one.
                if (Conn.State.ToString() != "Open")
                {
                    Conn.ConnectionString = "DSN=" + this.appSettingsConfig.GetValueDBConnectionDataSource();
                    Conn.ConnectionString += "; UID=" + this.appSettingsConfig.GetValueDBConnectionUser();
                    Conn.ConnectionString += "; PWD=" + this.appSettingsConfig.GetValueDBConnectionPwd();
                    Conn.Open();
                }
                bRetVal = true;

            }
            catch (Exception e1)
            {
                string message1 = e1.Message;
            }

            return bRetVal;
        }

        /// <summary>
        /// Closes only an open connection. The connection object is kept, so a later ConnectToData
        /// can open it again.
        /// </summary>
        public void DisonnectToData()
        {
            if (Conn.State.ToString() == "Open")
            {
                Conn.Close();
            }

        }

        public bool ExistsTID()
        {
            bool bRetVal = false;

            return bRetVal;
        }

        /// <summary>
        /// Records a received document as a new event row and returns true when the insert reports
        /// at least one affected row. Every other column is filled with fixed values, so the new
        /// row starts with STATEID 0, COMDIRECTTYPE 2, NEXTACTIONTYPE 10 and TRANSFERSTATE 10.
        /// </summary>
        public bool AddEventCommandReadIDoc(long lTID, string strIDocName, long lSndMandt, long lRcvMandt)
        {
            bool bRetVal = false;


            if (Conn.State.ToString() != "Open")
            {
                return false;
            }

            long lEventKey = 0;

            // The event key is derived from the transfer id by a fixed offset, for example TID 42
            // gives key 10000042, so the same TID always maps to the same key.
            lEventKey = lTID + 10000000;
            string strInsert = "INSERT INTO PWT2000COMSERVEVENT ";
            strInsert += "(LFN_PWT2000COMSERVEVENT,SNDMANDT,RCVMANDT,EVENTCREATOR,MESTYPE,ACTIONID,EVENTDATAKEY,TRANSFERRUNTYPE,TRIGGERTYPE,TRANSFILENAMES,TRANSFILENAMESSND,STATEID,COMDIRECTTYPE,NEXTACTIONTYPE,PARENTIDOCKEYBEFORE,TRANSFERSTATE)";
            // The values follow the column list in order; the sixth value from the end of this
            // part, the empty string, goes into TRANSFILENAMES.
            strInsert += "Values(" + lEventKey.ToString() + "," + lSndMandt.ToString() + "," + lRcvMandt.ToString() + ",1, '',0,0,0,0,'',";
            // The single ? marker takes the document name, so the name is stored in
            // TRANSFILENAMESSND.
            strInsert += "?,0,2,10,0,10)";

            OdbcCommand cmdInsert = new OdbcCommand(strInsert);
            cmdInsert.Connection = Conn;
            // ODBC binds parameters by position, not by name. The name given here is only a label,
            // and a null document name is stored as an empty string.
            cmdInsert.Parameters.AddWithValue("@IDocName", strIDocName ?? "");

            try
            {
                // A failed insert, for example a duplicate key for a TID already recorded, is
                // caught below and leaves the result false.
                if (cmdInsert.ExecuteNonQuery() != 0)
                {
                    bRetVal = true;
                }
            }
            catch (Exception e1)
            {
                string message1 = e1.Message;
            }

            return bRetVal;
        }

        /// <summary>
        /// Sets state, next action and transfer state on one event row. Returns true only when the
        /// WHERE clause matched at least one row, so an unknown key gives false and no error.
        /// </summary>
        public bool UpdateEventCommandIDoc(long lEventKey, long lStateId, long lNextActionTypeId, long lTransferState)
        {
            bool bRetVal = false;


            if (Conn.State.ToString() != "Open")
            {
                return false;
            }

            // Keys of zero or below never reach the database.
            if (lEventKey <= 0)
            {
                return false;
            }

            string strUpdate = "Update PWT2000COMSERVEVENT Set ";
            strUpdate += " STATEID = " + lStateId.ToString();
            strUpdate += ", NEXTACTIONTYPE = " + lNextActionTypeId.ToString();
            strUpdate += ", TRANSFERSTATE = " + lTransferState.ToString();

            strUpdate += " WHERE LFN_PWT2000COMSERVEVENT = " + lEventKey.ToString();
            OdbcCommand cmdUpdate = new OdbcCommand(strUpdate);
            cmdUpdate.Connection = Conn;

            try
            {
                if (cmdUpdate.ExecuteNonQuery() != 0)
                {
                    bRetVal = true;
                }
            }
            catch (Exception e1)
            {
                string message1 = e1.Message;
            }

            return bRetVal;
        }


        /// <summary>
        /// Appends pending events to the caller's table. Each row becomes a JobEntry through the
        /// table's own CreateNewRow, fills itself from the current reader row and is then added.
        /// </summary>
        public bool ReadEventListIDoc(ref JobEntryTable JobTableRead)
        {
            bool bRetVal = false;

            if (Conn.State.ToString() != "Open")
            {
                return false;
            }
            // Pending means one of the next action types 2, 20, 3, 12 or 8, with STATEID 0 and not
            // flagged as deleted. There is no ORDER BY, so row order is whatever the database
            // returns.
            OdbcCommand objCommand = new OdbcCommand("SELECT * FROM PWT2000COMSERVEVENT where (NEXTACTIONTYPE = 2 or NEXTACTIONTYPE = 20 or NEXTACTIONTYPE = 3 or NEXTACTIONTYPE = 12 or NEXTACTIONTYPE = 8) and STATEID = 0 and DELFLAG = 0;", Conn);
            OdbcDataReader SqlReader;
            JobEntry JobObj;
            int iCountRows = 0;

            // Unlike the insert and update methods, errors from running this query are not caught
            // and reach the caller.
            SqlReader = objCommand.ExecuteReader();
            if (SqlReader.IsClosed == false)
            {
                if (SqlReader.HasRows == true)
                {
                    while (SqlReader.Read())
                    {
                        iCountRows++;
                        JobObj = (JobEntry)JobTableRead.CreateNewRow();
                        JobObj.SetDataFromReader(ref SqlReader);
                        JobTableRead.Add(JobObj);

                        // The count is checked after the row is added, so one call adds at most
                        // 501 rows; later rows wait for the next call.
                        if (iCountRows > 500)
                        {
                            break;
                        }
                    }
                }

                //*** close the reader
                SqlReader.Close();

            }


            // True means only that the query ran; an empty result also gives true, and the caller
            // can tell the two apart by the table's row count.
            return true;
        }



        /// <summary>
        /// Returns true when the parent event exists and its TRANSFERSTATE is one of the two
        /// process-OK constants; any other state, or a missing row, gives false.
        /// </summary>
        public bool IsParentIdocEventSubmitOk(long lParentEventID)
        {
            bool bRetVal = false;

            if (Conn.State.ToString() != "Open")
            {
                return false;
            }
            if (lParentEventID <= 0)
            {
                return false;
            }

            // The key is put into the SQL text as a number, and the state constants are joined in
            // as text, so they must render as valid SQL literals.
            string strSelect = "SELECT LFN_PWT2000COMSERVEVENT," +
                                    "NEXTACTIONTYPE, TRANSFILENAMESSND, STATEID,TRANSFERSTATE,PARENTIDOCKEYBEFORE " +
                                    "FROM PWT2000COMSERVEVENT where LFN_PWT2000COMSERVEVENT = " + lParentEventID.ToString() +
                                    " AND ( TRANSFERSTATE = " + GlobConstDef.BELRABEX2000_SAPIDOCTRANSSTATE_SAPPROCESSOK +
                                    " OR TRANSFERSTATE = " + GlobConstDef.BELRABEX2000_SAPIDOCTRANSSTATE_PWTPROCESSOK +
                                    " )";


            OdbcCommand objCommand = new OdbcCommand(strSelect, Conn);

            OdbcDataReader SqlReader;

            SqlReader = objCommand.ExecuteReader();

            if (SqlReader.HasRows == true)
            {
                if (SqlReader.Read())
                {
                    if (SqlReader.IsDBNull(0) == false)
                    {
                        // The key is read as a 32-bit int and widened for the comparison, so only
                        // keys within int range can match.
                        if (SqlReader.GetInt32(0) == lParentEventID)
                        {
                            bRetVal = true;
                        }
                    }
                }
            }
            //*** close the data reader
            SqlReader.Close();


            return bRetVal;

        }

        /// <summary>
        /// Reads IDOCREADEVENTKEY of a parent event whose transfer state is SAP process OK. On
        /// success the value goes into strDocumentdataRef; on false the caller's string is left as
        /// it was.
        /// </summary>
        public bool GetExtDocRefDataParentJob(long lParentEventID, ref string strDocumentdataRef)
        {
            bool bRetVal = false;

            if (Conn.State.ToString() != "Open")
            {
                return false;
            }
            if (lParentEventID <= 0)
            {
                return false;
            }

            string strSelect = "SELECT LFN_PWT2000COMSERVEVENT, JOBIDTODOBEFORE, IDOCREADEVENTKEY " +
                                    "FROM PWT2000COMSERVEVENT where LFN_PWT2000COMSERVEVENT = " + lParentEventID.ToString() +
                                    " and TRANSFERSTATE = " + GlobConstDef.BELRABEX2000_SAPIDOCTRANSSTATE_SAPPROCESSOK;

            OdbcCommand objCommand = new OdbcCommand(strSelect, Conn);

            OdbcDataReader SqlReader;

            SqlReader = objCommand.ExecuteReader();

            if (SqlReader.HasRows == true)
            {
                if (SqlReader.Read())
                {
                    if (SqlReader.IsDBNull(0) == false)
                    {
                        if (SqlReader.GetInt32(0) == lParentEventID)
                        {
                            if (SqlReader.IsDBNull(2) == false)
                            {
                                // This column is written from m_strIDocReadEventKey by
                                // UpdateEventCommandIDoc(ref JobEntry), which is how a parent
                                // passes its reference on to child jobs.
                                strDocumentdataRef = SqlReader.GetString(2);
                                bRetVal = true;
                            }
                        }
                    }
                }
            }
            //*** close the data reader
            SqlReader.Close();

            return bRetVal;
        }



        /// <summary>
        /// Inserts a full event row for a received document from a JobEntry. It uses the same key
        /// rule as the short overload, and the audit columns come from the job item.
        /// </summary>
        public bool AddEventCommandReadIDoc(long lTID, ref JobEntry jobItem)
        {
            bool bRetVal = false;


            if (Conn.State.ToString() != "Open")
            {
                return false;
            }

            long lEventKey = 0;

            // Same offset as the other overload, so both overloads give the same key for the same
            // TID and compete for one row.
            lEventKey = lTID + 10000000;
            string strInsert = "INSERT INTO PWT2000COMSERVEVENT ";

            strInsert += "(LFN_PWT2000COMSERVEVENT,SNDMANDT,RCVMANDT,EVENTCREATOR,";
            strInsert += "MESTYPE,ACTIONID,EVENTDATAKEY,TRANSFERRUNTYPE,TRIGGERTYPE,";
            strInsert += "TRANSFILENAMES,TRANSFILENAMESSND,STATEID,";
            strInsert += "COMDIRECTTYPE,NEXTACTIONTYPE,PARENTIDOCKEYBEFORE,TRANSFERSTATE,";

            strInsert += "SQLQUERYCREATE1,SQLQUERYCREATE2,SQLQUERYCREATE3,SQLQUERYCREATE4,SQLEVENTKEYFIELD,";
            strInsert += "BAPIFUNCPARAM1,BAPIFUNCPARAM2,BAPIFUNCPARAM3,BAPIFUNCPARAM4,STATUSIDEXTTEXT,";
            strInsert += "MESTYPEIDOCSTATE,IDOCNOEXT,DATESUBMIT,DATERECEIVE,EVENTDECRIPTIONREF,STATUSIDEXT,IDOCREADEVENTKEY,JOBIDTODOBEFORE,";

            strInsert += "IDCREATEUSER,DATCREATE,IDCHANGEUSER,DATCHANGE,IDOWNERUSER,GLOBALUPDATE,DELFLAG,MAGIC)";

            strInsert += "Values(";

            strInsert += lEventKey.ToString() + "," + jobItem.m_lSndMandt.ToString() + "," + jobItem.m_lRcvMandt.ToString() + ",1,";
            strInsert += "'',0,0,0,0,";

            // The two ? markers fill TRANSFILENAMES and TRANSFILENAMESSND, in that order, and are
            // bound below in the same order.
            strInsert += "?,?,0,";

            // COMDIRECTTYPE is 2. Next action and transfer state come from the receive constants,
            // and the value between them, 0, is PARENTIDOCKEYBEFORE.
            strInsert += "2," + GlobConstDef.BELRABEX2000_SAPIDOCTRANS_IDOCRECEIVE + ",0," + GlobConstDef.BELRABEX2000_SAPIDOCTRANSSTATE_IDOCRECEIVE + ",";

            strInsert += "'','','','','',";
            strInsert += "'','','','',";
            strInsert += "'',0,0,0,0,0,0,'',0,";
            strInsert += jobItem.m_lUserIdCreate.ToString() + "," +
                                        jobItem.m_otDatCreate.ToString() + "," +
                                        jobItem.m_lUserIdChange.ToString() + "," +
                                        jobItem.m_otDatChange.ToString() + "," +
                                        jobItem.m_lUserIdOwner.ToString() + "," +
                                        jobItem.m_lLastUpdateId.ToString() + "," +
                                        jobItem.m_lbDeleteFlag.ToString() + "," +
                                        jobItem.m_lMagic.ToString() ;
            strInsert += ")";

            OdbcCommand cmdInsert = new OdbcCommand(strInsert);
            cmdInsert.Connection = Conn;
            // The binding order must match the markers: receive file names first, then send file
            // names. A null value becomes an empty string.
            cmdInsert.Parameters.AddWithValue("@RcvDocFileNames", jobItem.m_strRcvDocFileNames ?? "");
            cmdInsert.Parameters.AddWithValue("@SndDocFileNames", jobItem.m_strSndDocFileNames ?? "");

            try
            {
                if (cmdInsert.ExecuteNonQuery() != 0)
                {
                    bRetVal = true;
                }
            }
            catch (Exception e1)
            {
                string message1 = e1.Message;
            }

            return bRetVal;
        }

        /// <summary>
        /// Writes the job item's state, trigger, external status, submit date, parent job id and
        /// three text values back to its event row. Rows are matched by m_lKey, which must be
        /// positive.
        /// </summary>
        public bool UpdateEventCommandIDoc( ref JobEntry jobItem)
        {
            bool bRetVal = false;


            if (Conn.State.ToString() != "Open")
            {
                return false;
            }

            if (jobItem.m_lKey <= 0)
            {
                return false;
            }

            // Caps the status text before it is stored, and changes the caller's job item as well.
            // For example, 300 characters become the first 245 plus "...", 248 in all; 249
            // characters are kept as they are.
            if (jobItem.m_strStatusIdExtText.Length >= 250)
            {
                jobItem.m_strStatusIdExtText = jobItem.m_strStatusIdExtText.Substring(0, 245);
                jobItem.m_strStatusIdExtText += "...";
            }

            string strUpdate = "Update PWT2000COMSERVEVENT Set ";
            strUpdate += " STATEID = " + jobItem.m_lState.ToString();
            strUpdate += ", NEXTACTIONTYPE = " + jobItem.m_lNextActionType.ToString();
            strUpdate += ", TRANSFERSTATE = " + jobItem.m_lTransferState.ToString();
            strUpdate += ", TRIGGERTYPE = " + jobItem.m_lTriggerType.ToString();

            strUpdate += ", STATUSIDEXT = " + jobItem.m_lStatusIdExt.ToString();
            strUpdate += ", DATESUBMIT = " + jobItem.m_odtDateSubmit.ToString();
            // The three ? markers, for status text, read event key and BAPIFUNCPARAM1, are bound
            // below in this exact order, so adding a marker means adding its parameter at the
            // matching place.
            strUpdate += ", STATUSIDEXTTEXT = ?";

            strUpdate += ", IDOCREADEVENTKEY = ?";
            strUpdate += ", JOBIDTODOBEFORE = " + jobItem.m_lParentdataJobId.ToString();
            strUpdate += ", BAPIFUNCPARAM1 = ?";

            strUpdate += " WHERE LFN_PWT2000COMSERVEVENT = " + jobItem.m_lKey.ToString();
            OdbcCommand cmdUpdate = new OdbcCommand(strUpdate);
            cmdUpdate.Connection = Conn;
            // Null text values are stored as empty strings.
            cmdUpdate.Parameters.AddWithValue("@StatusIdExtText", jobItem.m_strStatusIdExtText ?? "");
            cmdUpdate.Parameters.AddWithValue("@IDocReadEventKey", jobItem.m_strIDocReadEventKey ?? "");
            cmdUpdate.Parameters.AddWithValue("@BapiFuncParam", jobItem.m_strBapiFuncParam ?? "");

            try
            {
                if (cmdUpdate.ExecuteNonQuery() != 0)
                {
                    bRetVal = true;
                }
            }
            catch (Exception e1)
            {
                string message1 = e1.Message;
            }

            return bRetVal;
        }

        /// <summary>
        /// Looks up one configuration value by member number. On true the caller's string holds
        /// CONFIGENTRY; on a missing row, a NULL value or an id of zero or below it is left
        /// unchanged.
        /// </summary>
        public bool GetServerConfigurationEntry(long lMemberId, ref string strEntryValue)
        {
            bool bRetVal = false;

            if (Conn.State.ToString() != "Open")
            {
                return false;
            }
            if (lMemberId <= 0)
            {
                return false;
            }

            string strSelect = "SELECT MEMBERNUMBER,CONFIGENTRY FROM PWTSAPCOMSERVADMCONFIG where MEMBERNUMBER = " + lMemberId.ToString();

            OdbcCommand objCommand = new OdbcCommand(strSelect, Conn);

            OdbcDataReader SqlReader;

            SqlReader = objCommand.ExecuteReader();

            if (SqlReader.HasRows == true)
            {
                if (SqlReader.Read())
                {
                    if (SqlReader.IsDBNull(0) == false)
                    {
                        if (SqlReader.GetInt32(0) == lMemberId)
                        {
                            if (SqlReader.IsDBNull(1) == false)
                            {
                                // Only the first returned row is used if several rows share the
                                // member number.
                                strEntryValue  = SqlReader.GetString(1);
                                bRetVal = true;
                            }
                        }
                    }
                }
            }
            //*** close the data reader
            SqlReader.Close();

            return bRetVal;
        }





        /// <summary>
        /// Finds the sending client number for a system identifier among rows not flagged as
        /// deleted. lMandtId is written only on true.
        /// </summary>
        public bool GetSapServerConfigurationMandtID( ref long lMandtId, string strSApSystemIdent)
        {
            bool bRetVal = false;

            if (Conn.State.ToString() != "Open")
            {
                return false;
            }
            if (strSApSystemIdent.Length <= 0)
            {
                return false;
            }

            string strSelect = "SELECT SNDMANDT,IDENTNAME FROM PWTSAPCLIENTPARTNERCONFIG where IDENTNAME = ?" +
                                        " and DELFLAG = 0";

            OdbcCommand objCommand = new OdbcCommand(strSelect, Conn);
            // The identifier is bound as a parameter, so it can hold any characters.
            objCommand.Parameters.AddWithValue("@IdentName", strSApSystemIdent);

            OdbcDataReader SqlReader;

            SqlReader = objCommand.ExecuteReader();

            if (SqlReader.HasRows == true)
            {
                if (SqlReader.Read())
                {
                    if (SqlReader.IsDBNull(1) == false)
                    {
                        // The value read back must equal the argument exactly, using a
                        // case-sensitive ordinal compare. A row the database matched but returns
                        // in a different form, for example padded, gives false.
                        if (SqlReader.GetString(1)== strSApSystemIdent)
                        {
                            if (SqlReader.IsDBNull(0) == false)
                            {
                                lMandtId = SqlReader.GetInt32(0);
                                bRetVal = true;
                            }
                        }
                    }
                }
            }
            //*** close the data reader
            SqlReader.Close();

            return bRetVal;
        }


        /// <summary>
        /// Fills the caller's statistics object from the first non-deleted statistics row of the
        /// given event. Returns false when there is none, so the caller knows to insert one with
        /// InsertEventStatCtrlEntry.
        /// </summary>
        public bool LoadDataJobEntryStatControl(ref JobEntryStatControl StatControlEntry, long lJobEntryId)
        {
            bool bRetVal = false;


            if (Conn.State.ToString() != "Open")
            {
                return bRetVal;
            }
            if (lJobEntryId <= 0)
            {
                return bRetVal;
            }

            OdbcCommand objCommand = new OdbcCommand("SELECT * FROM PWT2000COMSERVEVENTSTATCTRL where LFN_PWT2000COMSERVEVENT = " +
                                                        lJobEntryId.ToString() + " and DELFLAG = 0;", Conn);
            OdbcDataReader SqlReader;

            SqlReader = objCommand.ExecuteReader();
            if (SqlReader.IsClosed == false)
            {
                if (SqlReader.HasRows == true)
                {
                    while (SqlReader.Read())
                    {
                        // The loop runs at most once because of the break, so any further matching
                        // rows are ignored.
                        StatControlEntry.SetDataFromReader(ref SqlReader);
                        bRetVal = true;
                        break;
                    }
                }

                //*** close the reader
                SqlReader.Close();

            }

            return bRetVal;
        }


        /// <summary>
        /// Creates the statistics row for an event from the caller's object. Returns true when the
        /// insert affects a row; a failed insert, for example a row already there, is caught and
        /// gives false.
        /// </summary>
        public bool InsertEventStatCtrlEntry(ref JobEntryStatControl StatControlEntry, long lJobEntryId)
        {
            bool bRetVal = false;

            if (Conn.State.ToString() != "Open")
            {
                return false;
            }

            string strInsert = "INSERT INTO PWT2000COMSERVEVENTSTATCTRL ";
            strInsert += "(LFN_PWT2000COMSERVEVENTSTATCTRL,LFN_PWT2000COMSERVEVENT,";
            strInsert += "DATEFIRSTTRY,TIMEFIRSTTRY,DATELASTTRY,TIMELASTTRY,RETRYCOUNT,STATEID,";
            strInsert += "IDCREATEUSER,DATCREATE,IDCHANGEUSER,DATCHANGE,IDOWNERUSER,GLOBALUPDATE,DELFLAG,MAGIC)";
            strInsert += "Values(";

            // The event id is used both as this row's own key and as its link to the event, so
            // each event can have only one statistics row.
            strInsert += lJobEntryId.ToString() + "," + lJobEntryId.ToString() + ",";

            strInsert += StatControlEntry.m_odtDateFirstTry.ToString() + "," + StatControlEntry.m_odtTimeFirstTry.ToString() + ",";

            strInsert += StatControlEntry.m_odtDateLastTry.ToString() + "," + StatControlEntry.m_odtTimeLastTry.ToString() + ",";

            strInsert += StatControlEntry.m_lRetryCount.ToString() + "," + StatControlEntry.m_lState.ToString() + ",";

            strInsert += StatControlEntry.m_lUserIdCreate.ToString() + "," +
                                        StatControlEntry.m_otDatCreate.ToString() + "," +
                                        StatControlEntry.m_lUserIdChange.ToString() + "," +
                                        StatControlEntry.m_otDatChange.ToString() + "," +
                                        StatControlEntry.m_lUserIdOwner.ToString() + "," +
                                        StatControlEntry.m_lLastUpdateId.ToString() + "," +
                                        StatControlEntry.m_lbDeleteFlag.ToString() + "," +
                                        StatControlEntry.m_lMagic.ToString();

            strInsert += ")";

            OdbcCommand cmdInsert = new OdbcCommand(strInsert);
            cmdInsert.Connection = Conn;

            try
            {
                if (cmdInsert.ExecuteNonQuery() != 0)
                {
                    bRetVal = true;
                }
            }
            catch (Exception e1)
            {
                string message1 = e1.Message;
            }

            return bRetVal;
        }

        /// <summary>
        /// Writes back the state, first and last try date and time, retry count and change audit
        /// fields. The create and owner fields stay as they were.
        /// </summary>
        public bool UpdateEventStatCtrlEntry(ref JobEntryStatControl StatControlEntry, long lJobEntryId)
        {
            bool bRetVal = false;

            if (Conn.State.ToString() != "Open")
            {
                return false;
            }

            // A statistics object that was never loaded or given a key is turned away here, before
            // any SQL is built.
            if (StatControlEntry.m_lKey <= 0)
            {
                return false;
            }


            string strUpdate = "Update PWT2000COMSERVEVENTSTATCTRL Set ";
            strUpdate += " STATEID = " + StatControlEntry.m_lState.ToString();
            strUpdate += ", DATEFIRSTTRY = " + StatControlEntry.m_odtDateFirstTry.ToString();
            strUpdate += ", TIMEFIRSTTRY = " + StatControlEntry.m_odtTimeFirstTry.ToString();
            strUpdate += ", DATELASTTRY = " + StatControlEntry.m_odtDateLastTry.ToString();
            strUpdate += ", TIMELASTTRY = " + StatControlEntry.m_odtTimeLastTry.ToString();

            strUpdate += ", RETRYCOUNT = " + StatControlEntry.m_lRetryCount.ToString();

            strUpdate += ", IDCHANGEUSER = " + StatControlEntry.m_lUserIdChange.ToString();
            strUpdate += ", DATCHANGE = " + StatControlEntry.m_otDatChange.ToString();
            // The row is chosen by the event key held in the object. lJobEntryId plays no part in
            // the update.
            strUpdate += " WHERE LFN_PWT2000COMSERVEVENT = " + StatControlEntry.m_lJobEntryKey.ToString();
            OdbcCommand cmdUpdate = new OdbcCommand(strUpdate);
            cmdUpdate.Connection = Conn;

            try
            {
                if (cmdUpdate.ExecuteNonQuery() != 0)
                {
                    bRetVal = true;
                }
            }
            catch (Exception e1)
            {
                string message1 = e1.Message;
            }

            return bRetVal;
        }


        /// <summary>
        /// Stores one record of extra job data as a new APPJOBENTRYADDDATA row, linked to a job and
        /// optionally to a parent record. The record holds up to 20 string values. On success
        /// lKeyEntryCreated holds the new row's key; otherwise it ends as 0, or keeps its old value
        /// when the call returns before it is reset.
        /// </summary>
        public bool AddEventCommandDataReadBapi( long lJobEntryKey, long lParentKey, string strDatatypeIdent,
                                                long lDataIDX, long lMemberCount, 
                                                ref JobEntry jobItem, ref ArrayList dataArray,
                                                ref long lKeyEntryCreated)
        {
            bool bRetVal = false;


            if (Conn.State.ToString() != "Open")
            {
                return false;
            }
            long lInsertKey = 0;

            // An empty list is refused before any key is used up.
            if (dataArray.Count <= 0)
            {
                return false;
            }

            lKeyEntryCreated = 0;

            // Pads the caller's list to 20 entries with empty strings, which changes the caller's
            // list. For example, 3 values get 17 empty strings added. A list of 20 or more is left
            // unchanged, and only its first 20 entries are stored.
            for (; ; )
            {
                if (dataArray.Count >= 20)
                {
                    break;
                }
                dataArray.Add("");
            }

            // The key is taken from the counter before the insert, so a failed insert still uses
            // up that key number.
            if (GetNextKeyFromKeyTable(ref lInsertKey ,"LFN_APPJOBENTRYADDDATA") == false)
            {
                return false;
            }
            if (lInsertKey <= 0)
            {
                return false;
            }

            string strInsert = "INSERT INTO APPJOBENTRYADDDATA ";
            strInsert += "(LFN_APPJOBENTRYADDDATA,LFN_APPJOBENTRY,LFN_APPJOBENTRYADDDATAPARENT,";
            strInsert += "DATARECORDTYPEIDENT,DATARECORDTYPEIDX,MEMBERCOUNT,";
            strInsert += "STRVALUE1,STRVALUE2,STRVALUE3,STRVALUE4,STRVALUE5,STRVALUE6,STRVALUE7,STRVALUE8,STRVALUE9,STRVALUE10,";
            strInsert += "STRVALUE11,STRVALUE12,STRVALUE13,STRVALUE14,STRVALUE15,STRVALUE16,STRVALUE17,STRVALUE18,STRVALUE19,STRVALUE20,";
            strInsert += "IDCREATEUSER,DATCREATE,IDCHANGEUSER,DATCHANGE,IDOWNERUSER,GLOBALUPDATE,DELFLAG,MAGIC)";
            strInsert += "Values(";

            strInsert += lInsertKey.ToString() + "," + lJobEntryKey.ToString() + "," + lParentKey.ToString()+ ",";

            // The first ? marker is the record type identifier; the index and member count are
            // written as numbers.
            strInsert += "?," + lDataIDX.ToString() + "," + lMemberCount.ToString() + ",";

            // Twenty markers for STRVALUE1 to STRVALUE20, filled in the loop below after the type
            // identifier.
            strInsert += "?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,";

            strInsert += jobItem.m_lUserIdCreate.ToString() + "," +
                                        jobItem.m_otDatCreate.ToString() + "," +
                                        jobItem.m_lUserIdChange.ToString() + "," +
                                        jobItem.m_otDatChange.ToString() + "," +
                                        jobItem.m_lUserIdOwner.ToString() + "," +
                                        jobItem.m_lLastUpdateId.ToString() + "," +
                                        jobItem.m_lbDeleteFlag.ToString() + "," +
                                        jobItem.m_lMagic.ToString();

            strInsert += ")";

            OdbcCommand cmdInsert = new OdbcCommand(strInsert);
            cmdInsert.Connection = Conn;
            cmdInsert.Parameters.AddWithValue("@DatatypeIdent", strDatatypeIdent ?? "");
            // Values are bound in list order, so list index 0 becomes STRVALUE1. Each entry is
            // stored as its ToString text.
            for (int iValueIdx = 0; iValueIdx < 20; iValueIdx++)
            {
                cmdInsert.Parameters.AddWithValue("@StrValue" + (iValueIdx + 1).ToString(), dataArray[iValueIdx].ToString());
            }

            try
            {
                if (cmdInsert.ExecuteNonQuery() != 0)
                {
                    // The key is handed back only when the insert reports an affected row.
                    lKeyEntryCreated = lInsertKey;
                    bRetVal = true;
                }
            }
            catch (Exception e1)
            {
                string message1 = e1.Message;
            }

            return bRetVal;
        }

        /// <summary>
        /// Issues the next number of a named counter in KEYTABLE. A new name gets a row starting at
        /// 1, and the call returns 1. For an existing name, INSERTKEY is read as the last number
        /// issued, and one more than that is written back and returned. For example, a stored
        /// INSERTKEY of 41 returns 42 and leaves 42 in the table.
        /// </summary>
        public bool GetNextKeyFromKeyTable(ref long lKey, string strKeyIdent)
        {
            bool bReturnOk = false;
            bool bFirst = false;

            long lUpdIdx = 0;
            long lInsertKey = 0;

            if (Conn.State.ToString() != "Open")
            {
                return false;
            }

            // An empty name is refused, and lKey is not touched.
            if (strKeyIdent.Length <= 0)
            {
                return false;
            }
            string strSelect = "SELECT KEYNAME,INSERTKEY,UPDATEKEY FROM KEYTABLE where KEYNAME = ?";

            OdbcCommand objCommand = new OdbcCommand(strSelect, Conn);
            objCommand.Parameters.AddWithValue("@KeyName", strKeyIdent);

            OdbcDataReader SqlReader;

            SqlReader = objCommand.ExecuteReader();

            //*** see if there were any rows
            if (SqlReader.HasRows == false)
            {
                // No row for this name yet: the counter row is created below instead of being
                // updated.
                bFirst = true;
                bReturnOk = true;
            }
            else
            {

                //*** read first row
                if (SqlReader.Read())
                {
                    if (SqlReader.IsDBNull(0) == false)
                    {
                        if (SqlReader.GetString(0) == strKeyIdent)
                        {
                            if (SqlReader.IsDBNull(1) == false)
                            {
                                // INSERTKEY is the value the next number is counted from.
                                lUpdIdx = SqlReader.GetInt32(1);
                                if (SqlReader.IsDBNull(2) == false)
                                {
                                    SqlReader.GetInt32(2);
                                    bReturnOk = true;
                                }

                            }
                        }
                    }
                }
            }

            //*** close the reader
            SqlReader.Close();

            // A row with a NULL or non-matching column leaves this false, so no write happens and
            // lKey is set to 0.
            if (bReturnOk)
            {
                // From here on only a write that reports a row makes the number count as issued.
                bReturnOk = false;
                // no entry there insert first key
                if (bFirst)
                {
                    // A new counter starts with both INSERTKEY and UPDATEKEY at 1, and 1 is the
                    // number handed out.
                    lUpdIdx = 1;
                    lInsertKey = 1;
                    string strInsert = "INSERT INTO KEYTABLE ";
                    strInsert += "(KEYNAME,INSERTKEY,UPDATEKEY)";
                    strInsert += "Values(";
                    strInsert += "?," + lUpdIdx.ToString() + "," + lUpdIdx.ToString();
                    strInsert += ")";
                    OdbcCommand cmdInsert = new OdbcCommand(strInsert);
                    cmdInsert.Connection = Conn;
                    cmdInsert.Parameters.AddWithValue("@KeyName", strKeyIdent);
                    try
                    {
                        if (cmdInsert.ExecuteNonQuery() != 0)
                        {
                            bReturnOk = true;
                        }
                    }
                    catch (Exception e1)
                    {
                        string message1 = e1.Message;
                    }
                    cmdInsert.Dispose();
                }
                else
                {
                    // The update only matches while INSERTKEY still holds the value read above,
                    // because it is part of the WHERE clause.
                    lInsertKey = lUpdIdx + 1;
                    string strUpdate = "Update KEYTABLE Set ";
                    strUpdate += " INSERTKEY = " + lInsertKey.ToString();
                    strUpdate += " WHERE INSERTKEY = " + lUpdIdx.ToString();
                    strUpdate += " and  KEYNAME = ?";
                    OdbcCommand cmdUpdate = new OdbcCommand(strUpdate);
                    cmdUpdate.Connection = Conn;
                    cmdUpdate.Parameters.AddWithValue("@KeyName", strKeyIdent);

                    try
                    {
                        if (cmdUpdate.ExecuteNonQuery() != 0)
                        {
                            bReturnOk = true;
                        }
                    }
                    catch (Exception e1)
                    {
                        string message1 = e1.Message;
                    }
                    cmdUpdate.Dispose();
                }

            }
            // lKey is set on every path after the connection and name checks, including to 0 when
            // nothing was issued.
            lKey = lInsertKey;
            return bReturnOk;
        }

        /// <summary>
        /// Fills the caller's JobEntry from the first non-deleted row for the given id. Returns
        /// false when the id is not positive, the connection is not open or no row is found.
        /// </summary>
        public bool LoadDataJobEntry(ref JobEntry JobObj, long lJobEntryId)
        {
            bool bRetVal = false;


            if (Conn.State.ToString() != "Open")
            {
                return bRetVal;
            }
            if (lJobEntryId <= 0)
            {
                return bRetVal;
            }

            OdbcCommand objCommand = new OdbcCommand("SELECT * FROM PWT2000COMSERVEVENT where LFN_PWT2000COMSERVEVENT = " +
                                                        lJobEntryId.ToString() + " and DELFLAG = 0;", Conn);
            OdbcDataReader SqlReader;

            SqlReader = objCommand.ExecuteReader();
            if (SqlReader.IsClosed == false)
            {
                if (SqlReader.HasRows == true)
                {
                    while (SqlReader.Read())
                    {
                        JobObj.SetDataFromReader(ref SqlReader);
                        bRetVal = true;
                        break;
                    }
                }

                //*** close the reader
                SqlReader.Close();

            }

            return bRetVal;
        }

        /// <summary>
        /// Appends the extra data records of one job, as stored by AddEventCommandDataReadBapi, to
        /// the caller's table as JobEntryData rows. The id is not range-checked, so a value of zero
        /// or below simply finds no rows.
        /// </summary>
        public bool ReadEventEntryDataList(ref JobEntryDataTable JobTableRead, long lJobEntryId)
        {
            bool bRetVal = false;

            if (Conn.State.ToString() != "Open")
            {
                return false;
            }
            // Rows come back sorted in ascending order by DATARECORDIDX, and rows flagged as
            // deleted are left out.
            OdbcCommand objCommand = new OdbcCommand("SELECT * FROM APPJOBENTRYADDDATA where LFN_APPJOBENTRY = " + lJobEntryId.ToString()+
                                                        " and DELFLAG = 0 order by DATARECORDIDX ASC ;", Conn);
            OdbcDataReader SqlReader;
            JobEntryData JobObj;
            int iCountRows = 0;

            SqlReader = objCommand.ExecuteReader();
            if (SqlReader.IsClosed == false)
            {
                if (SqlReader.HasRows == true)
                {
                    while (SqlReader.Read())
                    {
                        iCountRows++;
                        JobObj = (JobEntryData)JobTableRead.CreateNewRow();
                        JobObj.SetDataFromReader(ref SqlReader);
                        JobTableRead.Add(JobObj);

                        // As with the event list, the check comes after adding, so at most 501
                        // records are added, and the result is true whenever the query ran.
                        if (iCountRows > 500)
                        {
                            break;
                        }
                    }
                }

                //*** close the reader
                SqlReader.Close();

            }


            return true;
        }



    }

}
