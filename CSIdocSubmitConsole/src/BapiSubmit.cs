/*
 * Runs remote function calls for queued jobs against the ERP system. The caller first supplies the
 * logon destination, the settings object and a message sink. DoRunBapiMethod then opens the shared
 * proxy connection and dispatches on a method identifier to one submit routine. Each routine reads
 * its arguments by position from the job's parameter string, calls the proxy, and writes the
 * returned number, message, submit date and next action back into the same job object. Status
 * polls keep a per-job retry record through the passed data-access object. Document routines also
 * stage a file between two configured folders and delete the staged copy afterwards.
 */
using System;
using System.IO;
using System.Collections;
using System.ComponentModel;
using System.Net.Sockets;
using System.Data.SqlClient;

using CSIdocSubmitComponent;

using SAP.Connector;

namespace CSIdocSubmitConsole
{
    /// <summary>
    /// Run bapi rfc calls for sap transactions .
    /// </summary>
    public partial class BapiSubmit
    {
        /// <summary>
        /// These codes are compared as strings against BAPIRET2.Number, so width and leading zeros
        /// matter: "042" matches only "042", never "42".
        /// </summary>
        public string IDS_BAPI_RETURN_SERNOORDER_OK = "001";
        /// <summary>
        /// When a serial or document call returns this number, the routines leave m_lNextActionType
        /// as it was, so the job is not moved to the status-check step. Every other returned number
        /// moves it there.
        /// </summary>
        public string IDS_BAPI_RETURN_SERNOORDER_WAIT = "042";
        public string IDS_BAPI_RETURN_STATREQUEST_OK = "000";
        /// <summary>
        /// Stored as the job status when a status poll's retries are cancelled; Convert.ToInt32
        /// turns "001" into 1.
        /// </summary>
        public string IDS_BAPI_RETURN_STATREQUEST_CANCEL = "001";

        /* result send messages */
        public string IDS_BAPI_RETURN_OK = "000";
        public string IDS_BAPI_RETURN_OKWITHWARNING = "035";
        public string IDS_BAPI_RETURN_NODOCUMENTSTRUCTURE = "731";
        public string IDS_BAPI_RETURN_ORDERCHANGEOK = "311";

        /// <summary>
        /// Receives every log text through SetMessageMyBelrabexServiceMod. While it is null, messages
        /// are dropped, including the errors caught when the connection is opened or closed.
        /// </summary>
        private CmyPheSapSubmitServiceMod myPheSapSubmitServiceMod = null;
        /// <summary>
        /// Container handed to the proxy's constructor; both are created anew on each
        /// InitSAPObjects call.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// One proxy shared by every routine in the class. Each submit routine checks
        /// Connection.IsOpen on it and does nothing when it is closed, so SAPOpenConnection must
        /// succeed first.
        /// </summary>
        private SAPProxy1 BelrabexSapBapiProxy1 = null;
        /// <summary>
        /// Must be set through SetLogonDestination before SAPOpenConnection. While it is null,
        /// opening returns false and DoRunBapiMethod dispatches nothing.
        /// </summary>
        private SAPLogonDestination sapLogonDestBapi = null;
        /// <summary>
        /// Supplies the three document folder paths read by DoCreateDocumentToFolder, so it has to
        /// be set before that routine runs.
        /// </summary>
        private AppSettings appSettingsConfig;
        //*  PUBLIC FUNCTIONS *********************************
        public void SetmyPheSapSubmitServiceMod(
            CmyPheSapSubmitServiceMod refmyPheSapSubmitServiceMod)
        {
            myPheSapSubmitServiceMod = refmyPheSapSubmitServiceMod;
        }
        public void SetMessageMyBelrabexServiceMod(string strMessage)
        {
            if (myPheSapSubmitServiceMod != null) 
                myPheSapSubmitServiceMod.DoServiceMessageToServer(strMessage);
        }
        public void SetLogonDestination(ref SAPLogonDestination refLogon)
        {
            // Stored for SAPOpenConnection, which reads it only while the proxy has no connection
            // object yet.
            sapLogonDestBapi = refLogon;
        }
        public void SetAppSettingsConfigObjRef(ref AppSettings appSettingsConfigRef)
        {
            appSettingsConfig = appSettingsConfigRef;
        } 

        //*  PWT FUNCTIONS *********************************

        public BapiSubmit()
        {
          // The proxy must exist before any open or submit call dereferences BelrabexSapBapiProxy1, so
          // it is built here.
          InitSAPObjects();
        }

        /// <summary>
        /// Always returns true; calling it again replaces the proxy with a fresh one that carries
        /// no connection.
        /// </summary>
        public bool InitSAPObjects()
        {
            components = new System.ComponentModel.Container();
            BelrabexSapBapiProxy1 = new SAPProxy1(this.components);
            return true;
        }

        /// <summary>
        /// Returns true only when a logon destination is set and no exception occurs while getting
        /// or opening the connection. A connection object is fetched from the destination once,
        /// then reused and reopened whenever it is found closed. Communication, logon and any other
        /// errors are sent to the message sink and yield false.
        /// </summary>
        public bool SAPOpenConnection()
        {
            bool bRetval=false;
            try
            {
                if (sapLogonDestBapi != null)
                {
                    // GetConnection runs only on first use. Later calls keep the same connection
                    // object even if SetLogonDestination has since stored a different destination.
                    if (BelrabexSapBapiProxy1.Connection == null)
                        BelrabexSapBapiProxy1.Connection = Connection.GetConnection(sapLogonDestBapi);

                    // Opening only a closed connection lets every job call this without reopening
                    // a live one.
                    if (!(BelrabexSapBapiProxy1.Connection.IsOpen))
                        BelrabexSapBapiProxy1.Connection.Open();
                    bRetval = true;
                }
            }
            catch (RfcCommunicationException ex)
            {
                SetMessageMyBelrabexServiceMod("Error RFC Com SAP Open Connection Bapi:" + ex.ToString());
            }
            catch (RfcLogonException ex)
            {
                SetMessageMyBelrabexServiceMod("Error RFC Logon SAP Open Connection Bapi :" + ex.ToString());
            }
            catch (Exception ex)
            {
                SetMessageMyBelrabexServiceMod("Problem submitting IDOC to SAP\n" + ex.ToString());
            }
            return bRetval;
        }

        /// <summary>
        /// Closes only an open connection and leaves the connection object on the proxy, so a later
        /// SAPOpenConnection reopens it instead of fetching a new one. If no connection was ever
        /// fetched, Connection is null, and the resulting exception lands in the general catch and
        /// returns false.
        /// </summary>
        public bool SAPCloseConnection()
        {
            bool bRetval=false;
            try
            {
                if (BelrabexSapBapiProxy1.Connection.IsOpen)
                    BelrabexSapBapiProxy1.Connection.Close();
                bRetval = true;
            }
            catch (RfcCommunicationException ex)
            {
                SetMessageMyBelrabexServiceMod("Error RFC Com Logon SAP Close Connection Bapi :" + ex.ToString());
            }
            catch (RfcLogonException ex)
            {
                SetMessageMyBelrabexServiceMod("Error RFC Logon Logon SAP Close Connection Bapi:" + ex.ToString());
            }
            catch (Exception ex)
            {
                SetMessageMyBelrabexServiceMod("Error SAP Close Connection Bapi:" + ex.ToString());
            }
            return bRetval;
        }

        /// <summary>
        /// Opens the connection, then compares the identifier against the method constants in order
        /// and runs the first match. The result is true only when that routine reports success. An
        /// empty identifier or a failed open returns false with no remote call. An identifier that
        /// matches none of the constants returns true without calling anything. The connection is
        /// left open for the next job.
        /// </summary>
        public bool DoRunBapiMethod(string strBapiMethodIdent,
                                       ref JobEntry JobObj,
                                       ref DBAccessIDocReceiver DbAccessObj)
        {
            bool bRetval = false;
            string strLogMsg;

            // The identifier and the job key are appended with no separator between them.
            strLogMsg = "Message Bapi Call prepared :" + strBapiMethodIdent + JobObj.m_lKey.ToString();
            SetMessageMyBelrabexServiceMod(strLogMsg);

            if (strBapiMethodIdent != "")
            {
                if (SAPOpenConnection())
                {
                    // Exact, case-sensitive string comparison, so an identifier differing only in
                    // case falls through to the final else.
                    if (strBapiMethodIdent == GlobConstDef.BELRABEX2000_SAPBAPIMETHOD_SERNOTOSAP)
                    {
                        // false selects the standard serial assignment; the next branch passes
                        // true for the ZSD variant with the same arguments.
                        if (SubmitSerialNotoSap(ref JobObj, false))
                            bRetval = true;
                    }
                    else if (strBapiMethodIdent == GlobConstDef.BELRABEX2000_SAPBAPIMETHOD_SERNOTOSAPZSD)
                    {
                        if (SubmitSerialNotoSap(ref JobObj, true))
                            bRetval = true;
                    }
                    else if (strBapiMethodIdent == GlobConstDef.BELRABEX2000_SAPBAPIMETHOD_STATUSIDOC)
                    {
                        // The only dispatched routine besides the structure-entry one that
                        // receives the data-access object, which it uses for the retry record.
                        if (SubmitStatusRequest(ref JobObj, ref DbAccessObj))
                            bRetval = true;
                    }
                    else if (strBapiMethodIdent == GlobConstDef.BELRABEX2000_SAPBAPIMETHOD_CREATELIFEBOOK)
                    {
                        if (DoCreateDocumentFolderFromTemplate(ref JobObj))
                            bRetval = true;
                    }
                    else if (strBapiMethodIdent == GlobConstDef.BELRABEX2000_SAPBAPIMETHOD_CREATELBDOCUMENT)
                    {
                        // Passing false files the document without adding it to the folder
                        // structure.
                        if (DoCreateDocumentToFolder(ref JobObj, false))
                            bRetval = true;
                    }
                    else if (strBapiMethodIdent == GlobConstDef.BELRABEX2000_SAPBAPIMETHOD_CREATELBDOCSTRUCTITEM)
                    {
                        if (DoCreateDocumentStructEntryToFolder(ref JobObj, ref DbAccessObj))
                            bRetval = true;
                    }
                    else if (strBapiMethodIdent == GlobConstDef.BELRABEX2000_SAPBAPIMETHOD_SALESORDERCHANGE)
                    {
                        if (ChangeOrderData(ref JobObj))
                            bRetval = true;
                    }
                    else if (strBapiMethodIdent == GlobConstDef.BELRABEX2000_SAPBAPIMETHOD_MATERIALGETALL)
                    {
                        if (GetMaterialDataImportBelrabex(ref JobObj, ref DbAccessObj, false))
                            bRetval = true;
                    }
                    else if (strBapiMethodIdent == GlobConstDef.BELRABEX2000_SAPBAPIMETHOD_MATERIALGETCLASSIFICATION)
                    {
                        if (GetMaterialClassificationDataImportBelrabex(ref JobObj, ref DbAccessObj, false))
                            bRetval = true;
                    }
                    else if (strBapiMethodIdent == GlobConstDef.BELRABEX2000_SAPBAPIMETHOD_MATERIALGETMEMBERREQUEST)
                    {
                        if (GetMaterialData(ref JobObj))
                            bRetval = true;
                    }
                    else if (strBapiMethodIdent == GlobConstDef.BELRABEX2000_SAPBAPIMETHOD_SDSALESDOCUMENTCREATE)
                    {
                        if (SalesOrderCreate(ref JobObj))
                            bRetval = true;
                    }
                    else if (strBapiMethodIdent == GlobConstDef.BELRABEX2000_SAPBAPIMETHOD_SDSALESDOCUMENTCREATEINITIAL)
                    {
                        // The initial-create identifier runs the same routine as the plain create,
                        // with identical arguments.
                        if (SalesOrderCreate(ref JobObj))
                            bRetval = true;
                    }
                    else if (strBapiMethodIdent == GlobConstDef.BELRABEX2000_SAPBAPIMETHOD_CSAPORDBOMCREATE)
                    {
                        if (SalesItemBomCreate(ref JobObj))
                            bRetval = true;
                    }
                    else if (strBapiMethodIdent == GlobConstDef.BELRABEX2000_SAPBAPIMETHOD_CUSTOMERMAINTAINALL)
                    {
                        if (SalesCustomerCreate(ref JobObj))
                            bRetval = true;
                    }
                    else if (strBapiMethodIdent == GlobConstDef.BELRABEX2000_SAPBAPIMETHOD_CUSTOMERCONTACTADD)
                    {
                        string strContactX ="";
                        SalesCustomerContactCreateBaseEntry("1000021","Contact","firstname", strContactX);
                        bRetval = true;
                    }
                    
                    else
                    {
                        bRetval = true;
                    }
                }
            }
     
            // Runs on every path, including failed opens, and prefixes the text with the numeric
            // status: status 42 with text "Wait" becomes "42 : Wait". Each call adds one more
            // prefix to whatever text the job already holds.
            JobObj.m_strStatusIdExtText = JobObj.m_lStatusIdExt.ToString() + " : " + JobObj.m_strStatusIdExtText;

            return (bRetval);
        }

        /// <summary>
        /// Parses a position, a material and a list of serial numbers from the job parameter and
        /// builds one table row per serial. It then calls one of two assignment routines, always
        /// passing an empty sales document number. It returns true only when the assignment
        /// succeeds; the job then gets the returned status, today's date and the status-check
        /// action. An empty serial list returns false and leaves the job unchanged, and swallowed
        /// exceptions also return false.
        /// </summary>
        protected bool SubmitSerialNotoSap(ref JobEntry JobObj,
             bool bUseZSDVersion  
             )
        {
            bool bRetval = false;

            int iPos = 0;
            int iCountReceived = 0;
            string strdataa="";
            string strAssignVBELN = "";
            string strAssignPOSNR = "";
            string strAssignMATNR = "";
            string strData1="";

            ERSERNRTable erSerialTable = new ERSERNRTable();
            E1RMSNOTable e1SerialTable = new E1RMSNOTable();
            E1RMSNO e1SerialEntry = null;
            ArrayList rdataListSerial = new ArrayList(); 
            BAPIRET2 retValBapi = new BAPIRET2();

            strdataa = JobObj.m_strBapiFuncParam;

            strAssignVBELN = "";
            // Fields are 1-based positions in the record-delimited parameter: 1 is the item
            // position, 2 the material, and 3 the serial list, which is split again on the field
            // delimiter.
            strAssignPOSNR = GlobConstDef.GetStringPart(ref strdataa, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD,1);
            strAssignMATNR = GlobConstDef.GetStringPart(ref strdataa, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD,2);

            strData1 = GlobConstDef.GetStringPart(ref strdataa, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD,3);
            // StringToArray fills rdataListSerial and returns its count. With a count of 0 nothing
            // is sent and the method returns false.
            iCountReceived = GlobConstDef.StringToArray(ref strData1, GlobConstDef.BELRABEX2000_DELIMETER_DATAFIELD, ref rdataListSerial);
            if (iCountReceived != 0)
            {
                for (iPos = 0; iPos < iCountReceived; iPos++)
                {
                    // A row from CreateNewRow is not in the table until Add is called, so each
                    // serial needs both steps.
                    e1SerialEntry = (E1RMSNO)e1SerialTable.CreateNewRow();
                    e1SerialEntry.Sernr =  (string)rdataListSerial[iPos];
                    e1SerialTable.Add(e1SerialEntry);
                }
                try
                {
                    // If the connection closed after DoRunBapiMethod opened it, nothing is sent
                    // and false is returned with the job untouched.
                    if (BelrabexSapBapiProxy1.Connection.IsOpen)
                    {
                        if (!bUseZSDVersion)
                        { 
                             bRetval = SetMultiAssignSernoToOrder(
                                                strAssignVBELN,
                                                strAssignPOSNR,
                                                strAssignMATNR,
                                                ref erSerialTable,
                                                ref e1SerialTable,
                                                ref retValBapi);
                        }
                       else
                       { 
                            bRetval = SetMultiAssignSernoToOrder_ZSD(
                                                strAssignVBELN,
                                                strAssignPOSNR,
                                                strAssignMATNR,
                                                ref erSerialTable,
                                                ref e1SerialTable,
                                                ref retValBapi);
                        }
                        if (!bRetval)
                        {
                            // With the wait code the job keeps its current next action; any other
                            // failure number moves it to the status-check step. Both cases record
                            // the number and message.
                            if (retValBapi.Number == IDS_BAPI_RETURN_SERNOORDER_WAIT)
                            {
                                // Convert.ToInt32 throws on a non-numeric number, which the
                                // catches below swallow, so the method then returns false after
                                // only part of the job has been updated.
                                JobObj.m_lStatusIdExt = Convert.ToInt32(retValBapi.Number); 
                                JobObj.m_strStatusIdExtText  = retValBapi.Message;
                            }
                            else
                            {
                                JobObj.m_lStatusIdExt =  Convert.ToInt32(retValBapi.Number); 
                                JobObj.m_strStatusIdExtText = retValBapi.Message;
                                JobObj.m_lNextActionType = GlobConstDef.BELRABEX2000_SAPIDOCTRANS_CHECKSAPPROCESSSTATE;      
                            }

                            // GetDateLong of DateTime.Today records the date only, with no time of
                            // day, on failure as well as on success.
                            JobObj.m_odtDateSubmit =  GlobConstDef.GetDateLong(DateTime.Today);
                            goto failed;
                        }

                        JobObj.m_lStatusIdExt = Convert.ToInt32(retValBapi.Number); 
                        JobObj.m_strStatusIdExtText = retValBapi.Message;
                        JobObj.m_odtDateSubmit = GlobConstDef.GetDateLong(DateTime.Today);
                        JobObj.m_lNextActionType = GlobConstDef.BELRABEX2000_SAPIDOCTRANS_CHECKSAPPROCESSSTATE;       
                        bRetval = true;
                    }
                }
                catch (RfcCommunicationException)
                {
                }
                catch (RfcLogonException)
                {
                }
                catch (Exception)
                {
                }
            }
failed:
            return (bRetval);
        }


        /// <summary>
        /// Polls the status of a previously submitted document number and copies the first returned
        /// status row into the job. For trigger types at or above INTRIGGER_ONE, a stat-control
        /// record loaded from the database decides whether this pass queries at all, and that
        /// record is inserted or updated afterwards. Other trigger types query every time. Returns
        /// true when the connection was open and any record save succeeded, even if the query found
        /// nothing.
        /// </summary>
        protected bool SubmitStatusRequest(ref JobEntry JobObj,
                                           ref DBAccessIDocReceiver DbAccessObj)
        {
            bool bRetval = false;
            string strIdocStatReqNo, strLastDateSub, strLastTimeSub, strStatReqStartDate, strStatReqEndDate;
            string strStatReqStartTime, strStatReqEndTime;

            ZEDIDSTable erStatusTable = new ZEDIDSTable();
            ZEDIDS erStatusEntry = null;
            bool bCheckStatReqEntry = false;
            BAPIRET2 retValBapi = new BAPIRET2();

            JobEntryStatControl StatControlObj = new JobEntryStatControl();

            bool bReInsert = false;
            bool bSaveToStatCtrl = false;
            bool bRunRequest = false;

            // Message type, external number and submit date must all be present; the date is the
            // GetDateLong value stored at submit time, for example by SubmitSerialNotoSap.
            bCheckStatReqEntry = true;
            if (JobObj.m_strMesTypeIdocState == "")
                bCheckStatReqEntry = false;
            if (JobObj.m_lIdocNoExt <= 0)
                bCheckStatReqEntry = false;
            if (JobObj.m_odtDateSubmit <= 0)
                bCheckStatReqEntry = false;

            if (!bCheckStatReqEntry)
            {
                // Missing prerequisites mark the job syntax-failed and move it to the status-check
                // step, with no remote call.
                JobObj.m_lNextActionType = GlobConstDef.BELRABEX2000_SAPIDOCTRANS_CHECKSAPPROCESSSTATE;
                JobObj.m_lStatusIdExt = GlobConstDef.BELRABEX2000_PWTINTIDOCSTATEID_SYNTAXFAILED;

                bRetval = false;
            }

            if (bCheckStatReqEntry)
            {
                // The message type fills the second argument of GetIdocStatus and the stored
                // submit date the fourth. The third argument gets a fixed literal date and both
                // time arguments are midnight, so the query window is in whole days.
                strIdocStatReqNo = JobObj.m_lIdocNoExt.ToString();
                strStatReqEndDate = JobObj.m_strMesTypeIdocState;
                strLastDateSub = JobObj.m_odtDateSubmit.ToString();
                strStatReqStartDate = strLastDateSub;
                strLastTimeSub = strLastDateSub;

                strLastDateSub = "31.12.2999";
                strStatReqEndTime = "00:00:00";
                strStatReqStartTime = "00:00:00";

                try
                {
                    if (BelrabexSapBapiProxy1.Connection.IsOpen)
                    {
                        // Trigger types at or above INTRIGGER_ONE follow the retry schedule; lower
                        // ones query immediately and never touch the stat-control table.
                        if (JobObj.m_lTriggerType >= (long)GlobConstDef.BELRABEX2000_AUTOSTATCTRL_INTRIGGER_ONE)
                        {
                            if (!DbAccessObj.LoadDataJobEntryStatControl(ref StatControlObj, JobObj.m_lKey))
                            {
                                // No stored record yet: start one for this job key, query now, and
                                // mark the record for insertion rather than update.
                                bReInsert = true;
                                StatControlObj.SetDataFirstRetry(JobObj.m_lKey);
                                bRunRequest = true;

                                bSaveToStatCtrl = true;
                            }
                            else
                            {
                                // Once the record no longer allows automatic retries, the job
                                // moves to INTRIGGER_TWO; the due and cancel checks below still
                                // run in this pass.
                                if (!StatControlObj.IsRetryAutoTrigger())
                                    JobObj.m_lTriggerType = GlobConstDef.BELRABEX2000_AUTOSTATCTRL_INTRIGGER_TWO;

                                if (StatControlObj.IsEntryToRetryNow())
                                {
                                    // The retry is due, so the attempt is stamped on the record
                                    // and the query runs in this pass.
                                    StatControlObj.SetDataLastRetry();
                                    bRunRequest = true;
                                    bSaveToStatCtrl = true;
                                }

                                // The cancel check also runs when a query is due. It ends the
                                // record with code 2 and gives the job status 1 with the retry
                                // count as its text. If the query below then returns a row, that
                                // row's status and SetDataRetryEnd(1) overwrite these values.
                                if (StatControlObj.IsEntryCancelRetry())
                                {
                                    StatControlObj.SetDataRetryEnd(2);
                                    JobObj.m_lNextActionType = GlobConstDef.BELRABEX2000_SAPIDOCTRANS_CHECKSAPPROCESSSTATE;
                                    JobObj.m_lStatusIdExt = Convert.ToInt32(IDS_BAPI_RETURN_STATREQUEST_CANCEL);
                                    JobObj.m_strStatusIdExtText = Convert.ToString(StatControlObj.m_lRetryCount);
                                    bSaveToStatCtrl = true;
                                }
                            }
                        }
                        else
                        {
                            bRunRequest = true;
                        }

                        if (bRunRequest)
                        {
                            // GetIdocStatus fills erStatusTable. A failed call and an empty table
                            // both drop the job back to INTRIGGER_ONE, so the next pass consults
                            // the stored schedule again.
                            if (!GetIdocStatus(strIdocStatReqNo,
                                          strStatReqEndDate,
                                          strLastDateSub,
                                          strStatReqStartDate,
                                          strStatReqEndTime,
                                          strStatReqStartTime,
                                          ref erStatusTable,
                                          ref retValBapi))
                            {
                                JobObj.m_lTriggerType = GlobConstDef.BELRABEX2000_AUTOSTATCTRL_INTRIGGER_ONE;
                                bCheckStatReqEntry = false;
                            }

                            // Only the row count sets the flag used next, overriding the value set
                            // just above.
                            if (erStatusTable.Count <= 0)
                            {
                                JobObj.m_lTriggerType = GlobConstDef.BELRABEX2000_AUTOSTATCTRL_INTRIGGER_ONE;
                                bCheckStatReqEntry = false;
                            }
                            else
                            { 
                                bCheckStatReqEntry = true;
                            }

                            if (bCheckStatReqEntry)
                            {
                                // Only the first row is used. Its Status text goes through
                                // Convert.ToInt32, so a non-numeric status throws, and the general
                                // catch returns false before the record is saved.
                                erStatusEntry = erStatusTable[0];
                                JobObj.m_lNextActionType = GlobConstDef.BELRABEX2000_SAPIDOCTRANS_CHECKSAPPROCESSSTATE;
                                JobObj.m_lStatusIdExt = Convert.ToInt32(erStatusEntry.Status);
                                JobObj.m_strStatusIdExtText = erStatusEntry.Message;
                                StatControlObj.SetDataRetryEnd(1);
                            }
                        }
                        
                        // The record is written only when it was created, stamped or cancelled in
                        // this pass. A new record is inserted, an existing one updated, and a
                        // failed write returns false.
                        if (bSaveToStatCtrl)
                        {
                            if (bReInsert)
                            {
                                if (!DbAccessObj.InsertEventStatCtrlEntry(ref StatControlObj, JobObj.m_lKey))
                                    goto failed;
                            }
                            else
                            {
                                if (!DbAccessObj.UpdateEventStatCtrlEntry(ref StatControlObj, JobObj.m_lKey))
                                    goto failed;
                            }
                        }
                        bRetval = true;
                    }
                }
                catch (RfcCommunicationException)
                {
                }
                catch (RfcLogonException)
                {
                }
                catch (Exception)
                {
                }
            }
failed:
         return bRetval;
        }

        /// <summary>
        /// Builds a folder document step by step. It checks that the folder number is usable and
        /// that the main document exists, then creates eight sub-documents with parts 110 to 180.
        /// It creates the folder with those eight as its structure and finally sets the folder as
        /// the single structure entry of the main document. The job object is only read here; no
        /// status is written back.
        /// </summary>
        protected bool DoCreateLifebookFolder(ref JobEntry JobObj)
        {
            bool bRetval = false;
            string strdataa="";
            string strDocumentMainNo = "";
            string strDocumentFolderNo = "";
            string strDocumentExistsX = "";
            string strDocumentXX = "";

            BAPIRET2 retValBapi = new BAPIRET2();
            BAPI_DOC_DRAW2 docObj = new BAPI_DOC_DRAW2();
            BAPI_DOC_DRAW2 docObjRetval = new BAPI_DOC_DRAW2();
            BAPI_DOC_STRUCTURETable docStructureTable = new BAPI_DOC_STRUCTURETable();
            BAPI_DOC_STRUCTURETable docStructureTableRetVal = new BAPI_DOC_STRUCTURETable();
            BAPI_DOC_STRUCTURE docStructureUnitEntry = null;

            string strDocNewNumber = "";
            string strDocNewPart ="";
            string strDocNewType = "";
            string strDocNewVersion="";


            strdataa = JobObj.m_strBapiFuncParam;
            strDocumentMainNo = GlobConstDef.GetStringPart(ref strdataa, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD,1);
            strDocumentFolderNo       = GlobConstDef.GetStringPart(ref strdataa, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD,2);

            docStructureTable.Clear();

            try
            {    
                if (BelrabexSapBapiProxy1.Connection.IsOpen)
                {
                    BelrabexSapBapiProxy1.Bapi_Document_Existencecheck(
                                            strDocumentFolderNo,
                                            "000",
                                            "ZEF",
                                            "00",
                                            out strDocumentExistsX,
                                            out strDocumentXX,
                                            out retValBapi);
                    // The folder number may be used only when the first flag is not "X", or when
                    // both flags are "X"; any other combination abandons the job.
                    if (strDocumentExistsX == "X")
                    {
                        if (strDocumentXX != "X")
                            goto failed;
                    }

                    BelrabexSapBapiProxy1.Bapi_Document_Existencecheck(
                                            strDocumentMainNo,
                                            "000",
                                            "ZES",
                                            "00",
                                            out strDocumentExistsX,
                                            out strDocumentXX,
                                            out retValBapi);
                    // The main document is required: the first flag must be "X" and the second
                    // flag must not be "X".
                    if (strDocumentExistsX != "X" || strDocumentXX == "X")
                    {
                        goto failed;
                    }

                    // An empty document number lets the create call return the number it assigns.
                    // docObj is reused below with only part and description changed, so every
                    // sub-document shares the type, user, status and laboratory set here.
                    docObj.Documentnumber = "";
                    docObj.Documentpart = "110";
                    docObj.Documenttype = "ZEA";
                    docObj.Description = "Ausfuhrdokumente";
                    docObj.Username = "COMM_PWT2000";
                    docObj.Statusextern = "FR";
                    docObj.Laboratory = "014";

                    docStructureTable.Clear();
                    // Sub-documents are created against docStructureTableRetVal, not
                    // docStructureTable, so they get no structure of their own.
                    if (!CreateDocumentEntryDMS(
                                            ref docObj,
                                            ref strDocNewNumber,
                                            ref strDocNewPart,
                                            ref strDocNewType,
                                            ref strDocNewVersion,
                                            ref docStructureTableRetVal,
                                            ref retValBapi))
                    {
                        goto failed;
                    }

                    // The key returned for the sub-document just created is appended to
                    // docStructureTable, which later becomes the folder's structure; the same step
                    // follows each of the eight creates.
                    docStructureUnitEntry =(BAPI_DOC_STRUCTURE)docStructureTable.CreateNewRow();
                    docStructureUnitEntry.Documentnumber = strDocNewNumber;
                    docStructureUnitEntry.Documentpart =  strDocNewPart;
                    docStructureUnitEntry.Documenttype = strDocNewType;
                    docStructureUnitEntry.Documentversion = strDocNewVersion;
                    docStructureTable.Add(docStructureUnitEntry);

                    docObj.Documentpart = "120";
                    docObj.Description = "AutoCAD";
                    if (!CreateDocumentEntryDMS(
                                            ref docObj,
                                            ref strDocNewNumber,
                                            ref strDocNewPart,
                                            ref strDocNewType,
                                            ref strDocNewVersion,
                                            ref docStructureTableRetVal,
                                            ref retValBapi))
                    {
                        goto failed;
                    }

                    docStructureUnitEntry =(BAPI_DOC_STRUCTURE)docStructureTable.CreateNewRow();
                    docStructureUnitEntry.Documentnumber = strDocNewNumber;
                    docStructureUnitEntry.Documentpart =  strDocNewPart;
                    docStructureUnitEntry.Documenttype = strDocNewType;
                    docStructureUnitEntry.Documentversion = strDocNewVersion;
                    docStructureTable.Add(docStructureUnitEntry);

                    docObj.Documentpart =  "130";
                    docObj.Description = "Engineering";
                    if (!CreateDocumentEntryDMS(
                                            ref docObj,
                                            ref strDocNewNumber,
                                            ref strDocNewPart,
                                            ref strDocNewType,
                                            ref strDocNewVersion,
                                            ref docStructureTableRetVal,
                                            ref retValBapi))
                    {
                        goto failed;
                    }

                    docStructureUnitEntry =(BAPI_DOC_STRUCTURE)docStructureTable.CreateNewRow();
                    docStructureUnitEntry.Documentnumber = strDocNewNumber;
                    docStructureUnitEntry.Documentpart =  strDocNewPart;
                    docStructureUnitEntry.Documenttype = strDocNewType;
                    docStructureUnitEntry.Documentversion = strDocNewVersion;
                    docStructureTable.Add(docStructureUnitEntry);


                    docObj.Documentpart =  "140";
                    docObj.Description = "Kundendokumente";
                    if (!CreateDocumentEntryDMS(
                                            ref docObj,
                                            ref strDocNewNumber,
                                            ref strDocNewPart,
                                            ref strDocNewType,
                                            ref strDocNewVersion,
                                            ref docStructureTableRetVal,
                                            ref retValBapi))
                    {
                        goto failed;
                    }

                    docStructureUnitEntry =(BAPI_DOC_STRUCTURE)docStructureTable.CreateNewRow();
                    docStructureUnitEntry.Documentnumber = strDocNewNumber;
                    docStructureUnitEntry.Documentpart =  strDocNewPart;
                    docStructureUnitEntry.Documenttype = strDocNewType;
                    docStructureUnitEntry.Documentversion = strDocNewVersion;
                    docStructureTable.Add(docStructureUnitEntry);

                    docObj.Documentpart =  "150";
                    docObj.Description = "Prüfberichte";
                    if (!CreateDocumentEntryDMS(
                                            ref docObj,
                                            ref strDocNewNumber,
                                            ref strDocNewPart,
                                            ref strDocNewType,
                                            ref strDocNewVersion,
                                            ref docStructureTableRetVal,
                                            ref retValBapi))
                    {
                        goto failed;
                    }

                    docStructureUnitEntry =(BAPI_DOC_STRUCTURE)docStructureTable.CreateNewRow();
                    docStructureUnitEntry.Documentnumber = strDocNewNumber;
                    docStructureUnitEntry.Documentpart =  strDocNewPart;
                    docStructureUnitEntry.Documenttype = strDocNewType;
                    docStructureUnitEntry.Documentversion = strDocNewVersion;
                    docStructureTable.Add(docStructureUnitEntry);


                    docObj.Documentpart =  "160";
                    docObj.Description = "Qualitätsdokumente";
                    if (!CreateDocumentEntryDMS(
                                            ref docObj,
                                            ref strDocNewNumber,
                                            ref strDocNewPart,
                                            ref strDocNewType,
                                            ref strDocNewVersion,
                                            ref docStructureTableRetVal,
                                            ref retValBapi))
                    {
                        goto failed;
                    }

                    docStructureUnitEntry =(BAPI_DOC_STRUCTURE)docStructureTable.CreateNewRow();
                    docStructureUnitEntry.Documentnumber = strDocNewNumber;
                    docStructureUnitEntry.Documentpart =  strDocNewPart;
                    docStructureUnitEntry.Documenttype = strDocNewType;
                    docStructureUnitEntry.Documentversion = strDocNewVersion;
                    docStructureTable.Add(docStructureUnitEntry);


                    docObj.Documentpart =  "170";
                    docObj.Description = "Sonstige Dokumente";
                    if (!CreateDocumentEntryDMS(
                                            ref docObj,
                                            ref strDocNewNumber,
                                            ref strDocNewPart,
                                            ref strDocNewType,
                                            ref strDocNewVersion,
                                            ref docStructureTableRetVal,
                                            ref retValBapi))
                    {
                        goto failed;
                    }

                    docStructureUnitEntry =(BAPI_DOC_STRUCTURE)docStructureTable.CreateNewRow();
                    docStructureUnitEntry.Documentnumber = strDocNewNumber;
                    docStructureUnitEntry.Documentpart =  strDocNewPart;
                    docStructureUnitEntry.Documenttype = strDocNewType;
                    docStructureUnitEntry.Documentversion = strDocNewVersion;
                    docStructureTable.Add(docStructureUnitEntry);


                    docObj.Documentpart =  "180";
                    docObj.Description = "Vertriebsdokumente";
                    if (!CreateDocumentEntryDMS(
                                            ref docObj,
                                            ref strDocNewNumber,
                                            ref strDocNewPart,
                                            ref strDocNewType,
                                            ref strDocNewVersion,
                                            ref docStructureTableRetVal,
                                            ref retValBapi))
                    {
                        goto failed;
                    }
                    // CommitWork runs once, after all eight sub-document creates have succeeded
                    // and before the last key is appended.
                    BelrabexSapBapiProxy1.CommitWork();

                    docStructureUnitEntry =(BAPI_DOC_STRUCTURE)docStructureTable.CreateNewRow();
                    docStructureUnitEntry.Documentnumber = strDocNewNumber;
                    docStructureUnitEntry.Documentpart =  strDocNewPart;
                    docStructureUnitEntry.Documenttype = strDocNewType;
                    docStructureUnitEntry.Documentversion = strDocNewVersion;
                    docStructureTable.Add(docStructureUnitEntry);

                    // The folder takes the number read from the job, part "000" and
                    // Structureindicator "X", with the eight collected keys as its structure. The
                    // key it returns replaces the strDocNew values.
                    docObj.Documentnumber = strDocumentFolderNo;
                    docObj.Documentpart = "000";
                    docObj.Documenttype = "ZEF";
                    docObj.Description = strDocumentFolderNo;
                    docObj.Username = "COMM_PWT2000";
                    docObj.Statusextern = "FR";
                    docObj.Laboratory = "014";
                    docObj.Structureindicator = "X";
                    if (!CreateDocumentEntryDMS(
                                            ref docObj,
                                            ref strDocNewNumber,
                                            ref strDocNewPart,
                                            ref strDocNewType,
                                            ref strDocNewVersion,
                                            ref docStructureTable,
                                            ref retValBapi))
                    {
                        goto failed;
                    }
 
                    BelrabexSapBapiProxy1.CommitWork();

                    // The table is rebuilt to hold only the folder's key, which becomes the single
                    // structure entry of the main document.
                    docStructureTable.Clear();
                    docStructureUnitEntry =(BAPI_DOC_STRUCTURE)docStructureTable.CreateNewRow();
                    docStructureUnitEntry.Documentnumber = strDocNewNumber;
                    docStructureUnitEntry.Documentpart =  strDocNewPart;
                    docStructureUnitEntry.Documenttype = strDocNewType;
                    docStructureUnitEntry.Documentversion = strDocNewVersion;
                    docStructureTable.Add(docStructureUnitEntry);

                    // These ref variables now act as the main document's key for
                    // ChangeDocumentStructure, with fixed part, version and type.
                    strDocNewNumber = strDocumentMainNo;
                    strDocNewPart = "000";
                    strDocNewVersion = "00";
                    strDocNewType = "ZES";
                    if (!ChangeDocumentStructure(
                                            ref strDocNewNumber,
                                            ref strDocNewPart,
                                            ref strDocNewType,
                                            ref strDocNewVersion,
                                            ref docStructureTable,
                                            ref retValBapi))
                    {
                        goto failed;
                    }
 
                    BelrabexSapBapiProxy1.CommitWork();
                    bRetval = true;
                }
            }
            catch (RfcCommunicationException)
            {
            }
            catch (RfcLogonException)
            {
            }
            catch (Exception)
            {
            }
failed:
            return bRetval;
        }


        /// <summary>
        /// Creates a folder from a template: parameter field 1 is the template document and field 2
        /// the folder number. The folder number must be usable and the template must exist. The
        /// creation routine then runs, and a second existence check confirms the folder before the
        /// commit. Every path, success or failure, ends at the failed label, which writes the last
        /// return message, the folder number and today's date into the job.
        /// </summary>
        protected bool DoCreateDocumentFolderFromTemplate(ref JobEntry JobObj)
        {
            bool bRetval = false;
            string strdataa = "";
            string strDocNewNumber = "";
            string strDocumentExistsX = "";
            string strDocumentXX = "";
            string strDocVariant = "";

            BAPIRET2 retValBapi = new BAPIRET2();

            strdataa = JobObj.m_strBapiFuncParam;
            strDocVariant = GlobConstDef.GetStringPart(ref strdataa, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD,1);
            strDocNewNumber = GlobConstDef.GetStringPart(ref strdataa, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD,2);

            try
            {
                if (BelrabexSapBapiProxy1.Connection.IsOpen)
                {
                    BelrabexSapBapiProxy1.Bapi_Document_Existencecheck(
                                            strDocNewNumber,
                                            "000",
                                            "ZEF",
                                            "00",
                                            out strDocumentExistsX,
                                            out strDocumentXX,
                                            out retValBapi);
                    // Same rule as in DoCreateLifebookFolder: the folder number is usable only
                    // when the first flag is not "X" or both flags are "X".
                    if (strDocumentExistsX == "X")
                    {
                        if (strDocumentXX != "X")
                            goto failed;
                    }

                    BelrabexSapBapiProxy1.Bapi_Document_Existencecheck(
                                            strDocVariant,
                                            "000",
                                            "ZES",
                                            "00",
                                            out strDocumentExistsX,
                                            out strDocumentXX,
                                            out retValBapi);
                    // The template must exist: first flag "X", second flag not "X".
                    if (strDocumentExistsX != "X" || strDocumentXX == "X")
                    {
                        goto failed;
                    }
                    // The folder number is passed by ref, so the routine may replace it; the
                    // re-check below and the job's read-event key use the value it leaves.
                    if (!CreateDocumentFolderFromDefaultTemplate(ref strDocNewNumber, ref strDocVariant, ref retValBapi))
                    {
                        goto failed;
                    }

                    BelrabexSapBapiProxy1.Bapi_Document_Existencecheck(
                                        strDocNewNumber,
                                        "000",
                                        "ZEF",
                                        "00",
                                        out strDocumentExistsX,
                                        out strDocumentXX,
                                        out retValBapi);
                    // The folder must now be reported as existing; otherwise nothing is committed.
                    if (strDocumentExistsX != "X" || strDocumentXX == "X")
                    {
                        goto failed;
                    }

                    BelrabexSapBapiProxy1.CommitWork();
                    bRetval = true;
                }
            }
            catch (RfcCommunicationException)
            {
            }
            catch (RfcLogonException)
            {
            }
            catch (Exception)
            {
            }

        // Reached on success and failure alike. The status comes from whichever call filled
        // retValBapi last, so on success it is the confirming existence check's return.
        failed:
            JobObj.m_lStatusIdExt = Convert.ToInt32(retValBapi.Number);
            JobObj.m_strStatusIdExtText = retValBapi.Message;
            JobObj.m_strIDocReadEventKey = strDocNewNumber; // client lifebook
            JobObj.m_odtDateSubmit = GlobConstDef.GetDateLong(DateTime.Today);
            // The wait code keeps the job's current next action; any other number moves it to the
            // status-check step.
            if (retValBapi.Number != IDS_BAPI_RETURN_SERNOORDER_WAIT)
            {
                JobObj.m_lNextActionType = GlobConstDef.BELRABEX2000_SAPIDOCTRANS_CHECKSAPPROCESSSTATE;
            }
            return bRetval;
        }

        /// <summary>
        /// Files one document into an existing folder. It copies the named file from the folder
        /// given by GetValueDocPathPWT into the one given by GetValueDocPathExchange, then creates
        /// a document whose file row points at the FTP path. It stores the new key plus a link id
        /// in the job. When bCreateStructEntry is set, it also adds the new document under the
        /// folder's sub-document whose part matches parameter field 2. The staged copy is deleted
        /// on every exit, and the job always gets the last return status.
        /// </summary>
        protected bool DoCreateDocumentToFolder(ref JobEntry JobObj,
                                                bool bCreateStructEntry)
        {
            bool bRetval = false;
            string strdataa = "";
            string strDocumentMainNo = "";
            string strdataPart="";
            string strFile = "";
            string strDescription = "";
            string strApp = "";
            string strDocType = "";
            string stridLinkEntry = "";
            string strLang = "";
            string strCountry = "";
            string strDocumentExistsX;
            string strDocumentXX;

            BAPIRET2 retValBapi = new BAPIRET2();
            BAPI_DOC_DRAW2 docObj = new BAPI_DOC_DRAW2();
            BAPI_DOC_DRAW2 docObjRetval = new BAPI_DOC_DRAW2();
            BAPI_DOC_STRUCTURETable docStructureTable = new BAPI_DOC_STRUCTURETable();
            BAPI_DOC_STRUCTURETable docStructureTableRetVal = new BAPI_DOC_STRUCTURETable();
            BAPI_DOC_STRUCTURE docStructureUnitEntry = null;

            BAPI_DOC_DRATTable docDescriptionTable = new BAPI_DOC_DRATTable();
            BAPI_DOC_FILES2Table docFileTable = new BAPI_DOC_FILES2Table();

            BAPI_DOC_DRAT docDescriptionUnitEntry = null;
            BAPI_DOC_FILES2 docFileUnitEntry = null;
          
            BAPI_DOC_DRADTable docKeysTable = new BAPI_DOC_DRADTable();
            BAPI_DOC_DRAD docKeysUnitEntry = null;
            string strDocNewNumber = "";
            string strDocNewPart = "";
            string strDocNewType = "";
            string strDocNewVersion = "";

            string strPwtPath;
            string strScopePath;
            string strFtpPath;

            strdataa = JobObj.m_strBapiFuncParam;

            // Record fields by position: 1 folder number, 2 target sub-document part, 3
            // description, 4 file name, 5 workstation application, 6 document type, 7 language, 8
            // country, 10 link id, 12 release data.
            strDocumentMainNo   = GlobConstDef.GetStringPart(ref strdataa, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD, 1);
            strdataPart         = GlobConstDef.GetStringPart(ref strdataa, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD, 2);
            strDescription      = GlobConstDef.GetStringPart(ref strdataa, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD, 3);
            strFile             = GlobConstDef.GetStringPart(ref strdataa, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD, 4);
            strApp              = GlobConstDef.GetStringPart(ref strdataa, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD, 5);
            strDocType          = GlobConstDef.GetStringPart(ref strdataa, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD, 6);
            stridLinkEntry      = GlobConstDef.GetStringPart(ref strdataa, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD, 10); // readevent key -id link
            GlobConstDef.GetStringPart(ref strdataa, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD, 11);

            strLang = GlobConstDef.GetStringPart(ref strdataa, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD, 7);
            strCountry = GlobConstDef.GetStringPart(ref strdataa, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD, 8);
            // An empty language or country falls back to "D" and "DE".
            if (strLang == "")
                strLang = "D";
            if (strCountry == "")
                strCountry = "DE";

            // Every other field must be read before this line, because strdataa is replaced here
            // by field 12; only the first data field of that value is kept as the release key.
            strdataa = GlobConstDef.GetStringPart(ref strdataa, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD, 12); // release linked key
            string strStatusDocRelease = GlobConstDef.GetStringPart(ref strdataa, GlobConstDef.BELRABEX2000_DELIMETER_DATAFIELD, 1);

            docStructureTable.Clear();

            // The paths are joined to the file name by plain concatenation, so each configured
            // path needs its trailing separator.
            strPwtPath = appSettingsConfig.GetValueDocPathExchange();
            strScopePath = appSettingsConfig.GetValueDocPathPWT();
            strFtpPath = appSettingsConfig.GetValueDocPathExchangeFTP();
            try
            {
                // Both the source and the target of the copy must resolve inside their base
                // folders. A name such as "..\x.pdf" resolves outside them and abandons the job
                // before any remote call.
                if (!IsFileInsideFolder(strScopePath, strFile) || !IsFileInsideFolder(strPwtPath, strFile))
                {
                    goto failed;
                }
                if (!File.Exists(strScopePath + strFile))
                {
                    goto failed;
                }
                // Overwrite is true, so a leftover copy of the same name in the target folder is
                // replaced.
                File.Copy(strScopePath + strFile, strPwtPath + strFile, true);
            }
            catch (Exception)
            {
                goto failed;
            }

            try
            {
                if (BelrabexSapBapiProxy1.Connection.IsOpen)
                {
                    BelrabexSapBapiProxy1.Bapi_Document_Existencecheck(
                                            strDocumentMainNo,
                                            "000",
                                            "ZEF",
                                            "00",
                                            out strDocumentExistsX,
                                            out strDocumentXX,
                                            out retValBapi);
                    // The target folder must exist: first flag "X", second flag not "X".
                    if (strDocumentExistsX != "X" || strDocumentXX == "X")
                    {
                        goto failed;
                    }

                    docDescriptionUnitEntry = (BAPI_DOC_DRAT)docDescriptionTable.CreateNewRow();
                    docFileUnitEntry = (BAPI_DOC_FILES2)docFileTable.CreateNewRow();

                    docDescriptionUnitEntry.Description = strDescription;
                    docDescriptionUnitEntry.Language = strLang;
                    docDescriptionUnitEntry.Language_Iso = strCountry;
                    docDescriptionTable.Add(docDescriptionUnitEntry);

                    // The file row gives a fixed storage category and the FTP path from settings
                    // rather than either local folder.
                    docFileUnitEntry.Storagecategory = "ZGEAET_DMS";
                    docFileUnitEntry.Docfile = strFile;
                    docFileUnitEntry.Wsapplication = strApp;
                    docFileUnitEntry.Docpath = strFtpPath;
                    docFileTable.Add(docFileUnitEntry);

                    // Empty number with part "00" and version "000" lets the create call assign
                    // the key returned in the strDocNew variables.
                    docObj.Documentnumber = "";
                    docObj.Documentpart = "00";
                    docObj.Documentversion = "000";
                    docObj.Documenttype = strDocType;
                    docObj.Description = strDescription;
                    docObj.Username = "COMM_PWT2000";
                    docObj.Statusextern = "IA";
                    docObj.Laboratory = "014";

                    docStructureTable.Clear();

                    // A release key is attached as one object link with an empty object type, and
                    // only when field 12 gave a value.
                    if (strStatusDocRelease != "")
                    {
                        docKeysUnitEntry = (BAPI_DOC_DRAD)docKeysTable.CreateNewRow();
                        docKeysUnitEntry.Objecttype = "";
                        docKeysUnitEntry.Objectkey = strStatusDocRelease;
                        docKeysTable.Add(docKeysUnitEntry);

                    }

                    if (!CreateDocumentwithFileEntryDMS(
                                            ref docObj,
                                            ref strDocNewNumber,
                                            ref strDocNewPart,
                                            ref strDocNewType,
                                            ref strDocNewVersion,
                                            ref docDescriptionTable,
                                            ref docFileTable,
                                            ref docKeysTable,
                                            ref retValBapi))
                    {
                        goto failed;
                    }

                    // The job's read-event key is the new number, part, type and version plus the
                    // field-10 link id, joined by the part-field delimiter. It is set before the
                    // commit and the structure step, so it stays set even if those fail.
                    JobObj.m_strIDocReadEventKey =   strDocNewNumber + GlobConstDef.BELRABEX2000_DELIMETER_DATAPARTFIELD
                                                + strDocNewPart + GlobConstDef.BELRABEX2000_DELIMETER_DATAPARTFIELD
                                                + strDocNewType + GlobConstDef.BELRABEX2000_DELIMETER_DATAPARTFIELD
                                                + strDocNewVersion + GlobConstDef.BELRABEX2000_DELIMETER_DATAPARTFIELD
                                                + stridLinkEntry;

                    BelrabexSapBapiProxy1.CommitWork();

                    if (bCreateStructEntry)
                    {
                        docStructureUnitEntry = (BAPI_DOC_STRUCTURE)docStructureTable.CreateNewRow();
                        docStructureUnitEntry.Documentnumber = strDocNewNumber;
                        docStructureUnitEntry.Documentpart = strDocNewPart;
                        docStructureUnitEntry.Documenttype = strDocNewType;
                        docStructureUnitEntry.Documentversion = strDocNewVersion;
                        docStructureTable.Add(docStructureUnitEntry);

                        strDocNewNumber = strDocumentMainNo;
                        strDocNewPart = "000";
                        strDocNewVersion = "00";
                        strDocNewType = "ZEF";
                        // Reads the folder's current structure using the folder number with fixed
                        // part, type and version.
                        if (!GetDocumentStructure(strDocNewNumber,
                                                  strDocNewPart,
                                                  strDocNewType,
                                                  strDocNewVersion,
                                                   ref retValBapi,
                                                   ref docStructureTableRetVal))
                        {
                            goto failed;
                        }
                        // The loop stops on the first structure row whose part equals field 2.
                        // Each miss resets the entry to null, so a search that runs through every
                        // row without a match ends at the failed label.
                        for (int lind = 0; lind < docStructureTableRetVal.Count; lind++)
                        {
                            docStructureUnitEntry = (BAPI_DOC_STRUCTURE)docStructureTableRetVal[lind];
                            if (docStructureUnitEntry.Documentpart == strdataPart)
                                break;
                            docStructureUnitEntry = null;
                        }
                        if (docStructureUnitEntry == null)
                            goto failed;

                        strDocNewNumber = docStructureUnitEntry.Documentnumber;
                        strDocNewPart = docStructureUnitEntry.Documentpart;
                        strDocNewVersion = docStructureUnitEntry.Documentversion;
                        strDocNewType = docStructureUnitEntry.Documenttype;

                        // The matched sub-document becomes the parent, and docStructureTable,
                        // holding only the new document's key, is passed as its structure.
                        if (!ChangeDocumentStructure(
                                            ref strDocNewNumber,
                                            ref strDocNewPart,
                                            ref strDocNewType,
                                            ref strDocNewVersion,
                                            ref docStructureTable,
                                            ref retValBapi))
                        {
                            goto failed;
                        }
                        BelrabexSapBapiProxy1.CommitWork();
                    }
                    bRetval = true;
                }
            }
            catch (RfcCommunicationException)
            {
            }
            catch (RfcLogonException)
            {
            }
            catch (Exception)
            {
            }
        // Reached on every path. The staged copy in the exchange folder is removed, guarded by the
        // same containment check, and errors while deleting are ignored.
        failed:
            try
            {
                if (IsFileInsideFolder(strPwtPath, strFile) && File.Exists(strPwtPath + strFile))
                {
                    File.Delete(strPwtPath + strFile);
                }
           }
            catch (Exception)
            {
            }

            // The status is that of the last call that filled retValBapi, or of the initial empty
            // BAPIRET2 when no remote call ran.
            JobObj.m_lStatusIdExt = Convert.ToInt32(retValBapi.Number);
            JobObj.m_strStatusIdExtText = retValBapi.Message;
            JobObj.m_odtDateSubmit = GlobConstDef.GetDateLong(DateTime.Today);
            if (retValBapi.Number != IDS_BAPI_RETURN_SERNOORDER_WAIT)
            {
                JobObj.m_lNextActionType = GlobConstDef.BELRABEX2000_SAPIDOCTRANS_CHECKSAPPROCESSSTATE;
            }
            return bRetval;
        }

        /// <summary>
        /// Returns true when base path plus file name resolves to a location under the base folder,
        /// compared without regard to case. Both strings are concatenated as given, so the base is
        /// expected to end with a separator.
        /// </summary>
        private static bool IsFileInsideFolder(string strBasePath, string strFile)
        {
            // Appending "_" makes GetDirectoryName return the base folder itself: "C:\docs\"
            // becomes "C:\docs\_", whose directory is "C:\docs". Without the trailing separator,
            // "C:\docs" gives "C:\" as the boundary.
            string strBaseDir = Path.GetDirectoryName(Path.GetFullPath(strBasePath + "_"));
            if (strBaseDir == null)
                return false;
            // Exactly one trailing separator is added, so "C:\docs" becomes "C:\docs\" and a
            // sibling such as "C:\docs2\f.txt" does not pass the prefix test.
            strBaseDir = strBaseDir.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar)
                         + Path.DirectorySeparatorChar;
            string strFullPath = Path.GetFullPath(strBasePath + strFile);
            // With base "C:\docs\", the file "a\f.txt" resolves to "C:\docs\a\f.txt" and passes,
            // while "..\other\f.txt" resolves to "C:\other\f.txt" and fails.
            return strFullPath.StartsWith(strBaseDir, StringComparison.OrdinalIgnoreCase);
        }
    }
}
