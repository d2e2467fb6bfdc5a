/*
 * Reads pending job rows from the database over ODBC, carries out each one against the SAP system,
 * and writes the changed row back. Each row's next-action type picks the path: an IDoc file is
 * sent over an RFC connection under a fresh transaction ID and then moved to the archive folder, a
 * function call is run through BapiSubmit, or a status query is run. CIDocSubmit needs
 * InitAppSettings, then InitSAPObjects, then SAPOpenConnection before any submit pass, because
 * each step fills fields the next one reads. JobEntry and JobEntryStatControl copy a row's columns
 * into public fields by name, and JobEntryStatControl also works out retry timing with a back-off
 * that doubles on each try. All progress and error text goes to the service module set through
 * SetmyPheSapSubmitServiceMod, and it is dropped when no module is set.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Diagnostics;
using System.IO;
using System.Text;
using SAP.Connector;
using CSIdocSubmitComponent;
namespace CSIdocSubmitConsole
{
    /// <summary>
    /// Holds the settings, SAP logon destination, IDoc sender, BapiSubmit instance and result-state
    /// counter that the submit and check passes share. Every field starts as null and is only
    /// filled by InitAppSettings and InitSAPObjects, so calling a pass before them throws on the
    /// first member access.
    /// </summary>
    class CIDocSubmit
    {
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Its Connection is created and opened only by SAPOpenConnection, and SubmitIdoc refuses
        /// to send while it is closed.
        /// </summary>
        private SAPIDocSender sapiDocSender1 = null;
        /// <summary>
        /// Filled from the settings in InitSAPObjects and handed by reference to bapiSubmit, so the
        /// IDoc sender and the function calls log on with the same values.
        /// </summary>
        private SAPLogonDestination sapLogonDestination1 = null;
        private BapiSubmit bapiSubmit = null;
        private SAPProxy1 BelrabexSapBapiProxy1 = null;
        /// <summary>
        /// Remembers the open-job count from the last database check, so a later check with
        /// doCheckDb false can return at once when nothing is open.
        /// </summary>
        private SubmitResultState stateSubmitResultState;
        private bool m_bTestRun = false;
        /// <summary>
        /// Receives every status and error message; while it is null, messages are dropped without
        /// error.
        /// </summary>
        private CmyPheSapSubmitServiceMod myPheSapSubmitServiceMod = null;
        private AppSettings appSettingsConfig = null;

        /// <summary>
        /// Also handed on to bapiSubmit before direct and test calls, so messages from the
        /// function-call path reach the same module.
        /// </summary>
        public void SetmyPheSapSubmitServiceMod(CmyPheSapSubmitServiceMod refmyPheSapSubmitServiceMod)
        {
            this.myPheSapSubmitServiceMod = refmyPheSapSubmitServiceMod;
        }

        /// <summary>
        /// The null check lets the class run with no service module attached, for example before
        /// SetmyPheSapSubmitServiceMod has been called.
        /// </summary>
        public void SetMessageMyBelrabexServiceMod(string strMessage)
        {
            if (this.myPheSapSubmitServiceMod != null)
            {
                this.myPheSapSubmitServiceMod.DoServiceMessageToServer(strMessage);
            }
        }

        /// <summary>
        /// Splits the connection text on ";" and stores parts 1, 2 and 3, as
        /// GlobConstDef.GetStringPart numbers them, as data source, user and password. Each part is
        /// checked before the next one is read, so an empty part stops the chain: with an empty
        /// third part, the password is never set, ReadAppSettings never runs and false is returned.
        /// </summary>
        public Boolean InitAppSettings(String strBelrabexDBConnection)
        {
            Boolean bSuccess = false;
            String strPart = "";

            // A new settings object replaces any earlier one on each call, so InitSAPObjects must
            // run again afterwards for the SAP objects to pick up the new values.
            this.appSettingsConfig = new AppSettings();

            strPart = GlobConstDef.GetStringPart(ref strBelrabexDBConnection, ";", 1);
            if (strPart.Length > 0)
            {
                this.appSettingsConfig.SetValueDBConnectionDataSource(strPart);
                strPart = GlobConstDef.GetStringPart(ref strBelrabexDBConnection, ";", 2);
                if (strPart.Length > 0)
                {
                    this.appSettingsConfig.SetValueDBConnectionUser(strPart);
                    strPart = GlobConstDef.GetStringPart(ref strBelrabexDBConnection, ";", 3);
                    if (strPart.Length > 0)
                    {
                        this.appSettingsConfig.SetValueDBConnectionPwd(strPart);

                        // Runs only after all three database values are stored, and the result of
                        // the whole call depends on it alone.
                        if (this.appSettingsConfig.ReadAppSettings() == true)
                        {
                            bSuccess = true;
                        }
                    }
                }
            }

            return bSuccess;
        }

        public CIDocSubmit()
        {
        }

        /// <summary>
        /// Must follow a successful InitAppSettings, because every logon value is read from
        /// appSettingsConfig. It always returns true, and any exception from a settings getter
        /// passes to the caller.
        /// </summary>
        public Boolean InitSAPObjects()
        {
            this.sapiDocSender1 = new SAPIDocSender();
            this.sapLogonDestination1 = new SAPLogonDestination();

            this.sapLogonDestination1.Client = (Int16)this.appSettingsConfig.GetValueClient();
            this.sapLogonDestination1.DestinationName = this.appSettingsConfig.GetValueDestinationName();
            this.sapLogonDestination1.Language = this.appSettingsConfig.GetValueLanguage();
            this.sapLogonDestination1.Password = this.appSettingsConfig.GetValuePassword();
            this.sapLogonDestination1.Username = this.appSettingsConfig.GetValueUsername();
            this.sapLogonDestination1.Trace = this.appSettingsConfig.GetValueTrace();

            this.bapiSubmit = new BapiSubmit();
            // bapiSubmit gets the same destination object and the same settings object, so its
            // separate connection uses identical logon data.
            this.bapiSubmit.SetLogonDestination(ref this.sapLogonDestination1);
            this.bapiSubmit.SetAppSettingsConfigObjRef(ref this.appSettingsConfig);
            // A new result state starts with no remembered open count, so the first check pass
            // after initialising always reads the database.
            this.stateSubmitResultState = new SubmitResultState();

            return true;
        }

        /// <summary>
        /// Returns true in two cases: after a completed send, and when the job data is wrong, in
        /// which case bJobDataWrong is set so the caller marks the job failed instead of sending it
        /// again. Returns false when the connection is closed or the send throws, and the caller
        /// then leaves the row untouched for a later pass. The file is read as UTF-16 text and sent
        /// under a new transaction ID, which is confirmed only after the send succeeds.
        /// </summary>
        protected Boolean SubmitIdoc(String strIDocFileName, ref Boolean bJobDataWrong)
        {
            Boolean bSuccess = false;
            FileStream fileStream = null;
            StreamReader streamReader = null;
            RfcTID myRfcTid = null;

            this.SetMessageMyBelrabexServiceMod("Message IDOC Submit started :" + strIDocFileName);
            bJobDataWrong = false;
            // A fresh transaction ID is made for each call, so two sends of the same file count as
            // two separate transactions on the SAP side.
            myRfcTid = RfcTID.NewTID();
            try
            {

                // The connection is only checked here, never opened; SAPOpenConnection has to have
                // run first or every job fails this test.
                if (this.sapiDocSender1.Connection.IsOpen == false)
                {
                    this.SetMessageMyBelrabexServiceMod("Error IDOC Submit SAP Connection failed :" + strIDocFileName);
                    goto ExitFunction;
                }

                // The caller passes the submit folder joined with the job's file name, so this
                // test only matches when both are empty.
                if (strIDocFileName == "")
                {
                    bSuccess = true;
                    bJobDataWrong = true;
                    goto ExitFunction;
                }

                // A missing file counts as bad job data rather than a send error, so the caller
                // marks the job failed instead of retrying it on every pass.
                if (File.Exists(strIDocFileName) == false)
                {
                    this.SetMessageMyBelrabexServiceMod("Error IDOC Submit file doesn`t exists :" + strIDocFileName);
                    bSuccess = true;
                    bJobDataWrong = true;
                    goto ExitFunction;
                }

                fileStream = File.OpenRead(strIDocFileName);
                // Encoding.Unicode is UTF-16 little-endian, so a file written in another encoding
                // is sent as garbled text.
                streamReader = new StreamReader(fileStream, Encoding.Unicode);

                // If SubmitIDoc throws, ConfirmTID and the rest of this block are skipped and the
                // call returns false.
                this.sapiDocSender1.SubmitIDoc(streamReader, myRfcTid);
                this.sapiDocSender1.ConfirmTID(myRfcTid);
                // Closing the reader also closes the underlying FileStream, which the caller needs
                // because it moves the same file to the archive right after this returns.
                streamReader.Close();

                bSuccess = true;

            }
            catch (RfcCommunicationException Exccom)
            {
                // All three handlers only log the exception with its stack text, and each one
                // leaves bSuccess false.
                this.SetMessageMyBelrabexServiceMod("Error IDOC Submit :" + Exccom.ToString());
            }
            catch (RfcLogonException Excl)
            {
                this.SetMessageMyBelrabexServiceMod("Error IDOC Submit :" + Excl.ToString());
            }
            catch (System.Exception Exc)
            {
                this.SetMessageMyBelrabexServiceMod("Error IDOC Submit :" + Exc.ToString());
            }
            finally
            {
                if (fileStream != null)
                {
                    fileStream.Close();
                }
            }
		
        ExitFunction:
            return bSuccess;

        }

        /// <summary>
        /// Gets a connection from the logon destination only the first time, reuses it on later
        /// calls and reopens it if it is closed. Returns true only when no exception was thrown on
        /// the way.
        /// </summary>
        public Boolean SAPOpenConnection()
        {
            Boolean bSuccess = false;

            try
            {
                // Reusing the existing Connection object keeps a single session for all the IDoc
                // sends of the process.
                if (this.sapiDocSender1.Connection == null)
                {
                    this.sapiDocSender1.Connection = Connection.GetConnection(this.sapLogonDestination1);
                }

                if (this.sapiDocSender1.Connection.IsOpen == false)
                {
                    this.sapiDocSender1.Connection.Open();
                }
            }
            catch (RfcCommunicationException Exccom)
            {
                this.SetMessageMyBelrabexServiceMod("Error RFC Com SAP Open Connection :" + Exccom.ToString());
                goto ExitFunction;
            }
            catch (RfcLogonException Excl)
            {
                this.SetMessageMyBelrabexServiceMod("Error RFC Logon SAP Open Connection :" + Excl.ToString());
                goto ExitFunction;
            }
            catch (System.Exception Exc)
            {
                this.SetMessageMyBelrabexServiceMod("Error SAP Open Connection :" + Exc.ToString());
                goto ExitFunction;
            }

            bSuccess = true;

        ExitFunction:
            return bSuccess;
        }

        /// <summary>
        /// Returns false when closing throws. If SAPOpenConnection never ran, Connection is null,
        /// and the exception from reading IsOpen is caught by the last handler, which also returns
        /// false.
        /// </summary>
        public Boolean SAPCloseConnection()
        {
            Boolean bSuccess = false;

            try
            {
                if (this.sapiDocSender1.Connection.IsOpen == true)
                {
                    this.sapiDocSender1.Connection.Close();
                }
            }
            catch (RfcCommunicationException Exccom)
            {
                this.SetMessageMyBelrabexServiceMod("Error RFC Com Logon SAP Close Connection :" + Exccom.ToString());
                goto ExitFunction;
            }
            catch (RfcLogonException Excl)
            {
                this.SetMessageMyBelrabexServiceMod("Error RFC Logon Logon SAP Close Connection :" + Excl.ToString());
                goto ExitFunction;
            }
            catch (System.Exception Exc)
            {
                this.SetMessageMyBelrabexServiceMod("Error SAP Close Connection :" + Exc.ToString());
                goto ExitFunction;
            }

            bSuccess = true;

        ExitFunction:
            return bSuccess;
        }
        /// <summary>
        /// Closes bapiSubmit's own connection, which is separate from the IDoc sender's connection
        /// and has to be closed on its own.
        /// </summary>
        public Boolean SAPCloseConnectionBapi()
        {
            return this.bapiSubmit.SAPCloseConnection();
        }


        /// <summary>
        /// Reads every job row once and dispatches each by its next-action type: send the IDoc
        /// file, run a function call, or query the IDoc status. Each row whose update is written
        /// back raises lCountCheckResultCode. The counter is only added to, never reset here, so
        /// the caller has to zero it between passes if it wants a per-pass count.
        /// </summary>
        public void SubmitNewEventsFromDatabase(ref Int64 lCountCheckResultCode)
        {
            DBAccessIDocReceiver myDBAccessIDocReceiver;
            JobEntryTable myJobEntryTable;
            JobEntry myJobEntryObj;
            Int32 i;
            String strSubmitFiles;
            String strArchivOkFiles;
            Boolean bJobDataWrong;

            this.m_bTestRun = false;

            if (this.m_bTestRun == true)
            {
                myJobEntryObj = new JobEntry();
                BAPIRET2 myBAPIRET2Result = new BAPIRET2();

                myDBAccessIDocReceiver = new DBAccessIDocReceiver();
                myDBAccessIDocReceiver.SetAppSettingsConfigObjRef(this.appSettingsConfig);

                if (this.bapiSubmit.SAPOpenConnection() == true)
                {
                    this.bapiSubmit.SetmyPheSapSubmitServiceMod(this.myPheSapSubmitServiceMod);

                    myJobEntryObj.m_strBapiFuncParam = "BAPI...;ABC;331701150;0016";
                    this.bapiSubmit.GetBomMaterial(ref myJobEntryObj);
                }
                this.m_bTestRun = true;
                return;
            }

            // A new database accessor is made, connected and disconnected within every call, so no
            // database session outlives a pass.
            myDBAccessIDocReceiver = new DBAccessIDocReceiver();
            myDBAccessIDocReceiver.SetAppSettingsConfigObjRef(this.appSettingsConfig);

            myJobEntryObj = new JobEntry();
            myJobEntryTable = new JobEntryTable();

            // connect database
            if (myDBAccessIDocReceiver.ConnectToData() == false)
            {
                // DateTime.Today carries a zero time part, so the message shows only the date of
                // the failure.
                this.SetMessageMyBelrabexServiceMod("connection DB failed! - " + System.DateTime.Today.ToString());
                return;
            }

            // Folder and file name are joined by plain string concatenation, so the configured
            // folders must end with a path separator: "submit\" + "job1.txt" works, while "submit"
            // + "job1.txt" names a file that does not exist.
            strSubmitFiles = this.appSettingsConfig.GetValueSubmitFilePathSubmit();
            strArchivOkFiles = this.appSettingsConfig.GetValueSubmitFilePathArchiv();

            myJobEntryTable.Clear();
            if (myDBAccessIDocReceiver.ReadEventListIDoc(ref myJobEntryTable) == false)
            {
                this.SetMessageMyBelrabexServiceMod("Read event list DB failed!");
                // Jumping to the label rather than returning makes sure the open database
                // connection is closed.
                goto ExitFunction;
            }

            for (i = 0; i < myJobEntryTable.Count; i++)
            {
                myJobEntryObj = myJobEntryTable[i];
                if (myJobEntryObj != null)
                {
                    // A job only runs once each parent it names is done: a parent key of zero or
                    // less means no parent, and any other key must pass IsParentIdocEventSubmitOk.
                    // For example, with PARENTIDOCKEYBEFORE 0 and JOBIDTODOBEFORE 17, only job 17
                    // is checked. A job that is held back is left unchanged and is tried again on
                    // the next pass.
                    if (myJobEntryObj.m_lNextActionType == GlobConstDef.BELRABEX2000_SAPIDOCTRANS_SUBMIT)
                    {
                        // check parent job done OK
                        if ((myJobEntryObj.m_lParentIdocSubmitBeforeKey <= 0 || myDBAccessIDocReceiver.IsParentIdocEventSubmitOk(myJobEntryObj.m_lParentIdocSubmitBeforeKey) == true) && (myJobEntryObj.m_lParentdataJobId <= 0 || myDBAccessIDocReceiver.IsParentIdocEventSubmitOk(myJobEntryObj.m_lParentdataJobId) == true))
                        { // submit the Job
                            bJobDataWrong = false;
                            if (this.SubmitIdoc(strSubmitFiles + myJobEntryObj.m_strSndDocFileNames, ref bJobDataWrong) == true)
                            {
                                // Bad job data only sets the failed state and keeps the
                                // next-action type, so the row is not sent again only if
                                // ReadEventListIDoc leaves failed rows out.
                                if (bJobDataWrong == true)
                                {
                                    myJobEntryObj.m_lState = GlobConstDef.BELRABEX2000_SAPIDOCEVENTSTATE_PROCESSFAILED;
                                }
                                else
                                {
                                    // Switching the next action to the status query makes later
                                    // passes poll SAP for this IDoc's processing state instead of
                                    // sending it again.
                                    myJobEntryObj.m_odtDateSubmit = GlobConstDef.GetDateLong(System.DateTime.Today);
                                    myJobEntryObj.m_lNextActionType = GlobConstDef.BELRABEX2000_SAPIDOCTRANS_READSAPPROCESSSTATE;
                                }

                                // On a failed update the file stays in the submit folder and the
                                // row keeps its old next action, so a later pass sends the same
                                // file again under a new transaction ID.
                                if (myDBAccessIDocReceiver.UpdateEventCommandIDoc(ref myJobEntryObj) == false)
                                {
                                    this.SetMessageMyBelrabexServiceMod("Error Submit Idoc Update Job :" + myJobEntryObj.m_strSndDocFileNames);
                                    continue;
                                }
                                else
                                {
                                    // file to archiv
                                    try
                                    {
                                        // The move runs only after the row is saved. File.Move
                                        // throws when the target already exists or the source is
                                        // missing, so a job whose file was missing is logged here
                                        // and is not counted.
                                        File.Move(strSubmitFiles + myJobEntryObj.m_strSndDocFileNames, strArchivOkFiles + myJobEntryObj.m_strSndDocFileNames);
                                    }
                                    catch (System.Exception Exc)
                                    {
                                        this.SetMessageMyBelrabexServiceMod("Error Submit Idoc move file archive :" + myJobEntryObj.m_strSndDocFileNames);
                                        continue;
                                    }

                                    this.SetMessageMyBelrabexServiceMod("Message IDOC Submit ok:\t" + myJobEntryObj.m_strSndDocFileNames);
                                    lCountCheckResultCode++;
                                }
                            }
                        }
                    }
                    else if (myJobEntryObj.m_lNextActionType == GlobConstDef.BELRABEX2000_SAPIDOCTRANS_SUBMITBAPI ||
                            myJobEntryObj.m_lNextActionType == GlobConstDef.BELRABEX2000_SAPIDOCTRANS_IDOCRECEIVEBAPI)
                    {
                        // check parent job done OK
                        if ((myJobEntryObj.m_lParentIdocSubmitBeforeKey <= 0 || myDBAccessIDocReceiver.IsParentIdocEventSubmitOk(myJobEntryObj.m_lParentIdocSubmitBeforeKey) == true) && (myJobEntryObj.m_lParentdataJobId <= 0 || myDBAccessIDocReceiver.IsParentIdocEventSubmitOk(myJobEntryObj.m_lParentdataJobId) == true))
                        { // submit the Job
                            // m_strMesTyp is passed as the name of the method to run, and the job
                            // is passed by reference, so whatever DoRunBapiMethod changes in it is
                            // what the update below writes back.
                            this.bapiSubmit.DoRunBapiMethod(myJobEntryObj.m_strMesTyp, ref myJobEntryObj, ref myDBAccessIDocReceiver);
                            // Nothing here looks at whether the call itself worked; the row is
                            // written in every case, and only a failed write is reported as an
                            // error.
                            if (myDBAccessIDocReceiver.UpdateEventCommandIDoc(ref myJobEntryObj) == false)
                            {
                                this.SetMessageMyBelrabexServiceMod("Error Bapi call :" + myJobEntryObj.m_strBapiFuncParam + " JobId: " + myJobEntryObj.m_lKey);
                                continue;
                            }
                            else
                            {
                                this.SetMessageMyBelrabexServiceMod("Message Bapi Submit ok:\t" + myJobEntryObj.m_strMesTyp + " Result: " + myJobEntryObj.m_strBapiFuncParam);
                                lCountCheckResultCode++;
                            }
                        }
                    }
                    else if (myJobEntryObj.m_lNextActionType == GlobConstDef.BELRABEX2000_SAPIDOCTRANS_READSAPPROCESSSTATE)
                    {
                        // The same status query that DoCheckSapResultCodesOpenEventsFromDatabase
                        // runs, so a status job can advance in either pass.
                        this.bapiSubmit.DoRunBapiMethod("Z_Get_Idoc_Status", ref myJobEntryObj, ref myDBAccessIDocReceiver);
                        if (myDBAccessIDocReceiver.UpdateEventCommandIDoc(ref myJobEntryObj) == false)
                        {
                            this.SetMessageMyBelrabexServiceMod("Error Bapi Idoc Stat Update Jobentry :" + myJobEntryObj.m_strBapiFuncParam + " JobId: " + myJobEntryObj.m_lKey);
                            continue;
                        }
                        else
                        {
                            lCountCheckResultCode++;
                        }
                    }
                }
            }

        // Reached after a read failure or after the loop ends. Every path that got a database
        // connection passes through here.
        ExitFunction:
            myDBAccessIDocReceiver.DisonnectToData();
        }

        /// <summary>
        /// Zeroes the three counters, then runs the status query for every job waiting on one and
        /// counts the results. lCountCheckResultCode counts jobs that left the status-query state,
        /// except trigger type 2. lOpenJobCheckResultCount counts jobs still waiting plus all
        /// GENERATEIDOCFROMBAPI jobs. lCountReceiveIDocFromBapi counts GENERATEIDOCFROMBAPI jobs
        /// other than trigger type 2. The final open count is stored in stateSubmitResultState.
        /// </summary>
        public void DoCheckSapResultCodesOpenEventsFromDatabase(ref Int64 lCountCheckResultCode, Boolean doCheckDb, ref Int64 lOpenJobCheckResultCount, ref Int64 lCountReceiveIDocFromBapi)
        {
            DBAccessIDocReceiver myDBAccessIDocReceiver;
            JobEntryTable myJobEntryTable;
            JobEntry myJobEntryObj;
            Int32 i;

            // The counters are cleared before any early return, so the caller sees zeros when the
            // pass is skipped or the database connect fails.
            lOpenJobCheckResultCount = 0;
            lCountCheckResultCode = 0;
            lCountReceiveIDocFromBapi = 0;

            myDBAccessIDocReceiver = new DBAccessIDocReceiver();
            myDBAccessIDocReceiver.SetAppSettingsConfigObjRef(this.appSettingsConfig);

            myJobEntryObj = new JobEntry();
            myJobEntryTable = new JobEntryTable();

            // With doCheckDb false and no open events remembered, the pass returns before touching
            // the database. This return and the connect-failure return both skip
            // SetCountOpenEventsReadDB, so the remembered count stays as it was.
            if (doCheckDb == false && this.stateSubmitResultState.GetCountOpenEventsTotal() == 0)
            {
                return;
            }

            // connect database
            if (myDBAccessIDocReceiver.ConnectToData() == false)
            {
                this.SetMessageMyBelrabexServiceMod("connection DB failed! - " + System.DateTime.Today.ToString());
                return;
            }

            myJobEntryTable.Clear();
            if (myDBAccessIDocReceiver.ReadEventListIDoc(ref myJobEntryTable) == false)
            {
                this.SetMessageMyBelrabexServiceMod("Read event list DB failed!");
                goto ExitFunction;
            }

            for (i = 0; i < myJobEntryTable.Count; i++)
            {
                myJobEntryObj = myJobEntryTable[i];
                if (myJobEntryObj != null)
                {
                    if (myJobEntryObj.m_lNextActionType == GlobConstDef.BELRABEX2000_SAPIDOCTRANS_READSAPPROCESSSTATE)
                    {
                        this.bapiSubmit.DoRunBapiMethod("Z_Get_Idoc_Status", ref myJobEntryObj, ref myDBAccessIDocReceiver);
                        if (myDBAccessIDocReceiver.UpdateEventCommandIDoc(ref myJobEntryObj) == false)
                        {
                            this.SetMessageMyBelrabexServiceMod("Error Bapi Idoc Stat Update Jobentry :" + myJobEntryObj.m_strBapiFuncParam + " JobId: " + myJobEntryObj.m_lKey);
                            continue;
                        }
                        else
                        {
                            // A job that still carries the status-query action after the update
                            // has no final SAP status yet and counts as open. For example, with
                            // one job finished under trigger type 1, one finished under trigger
                            // type 2 and one still pending, lCountCheckResultCode ends at 1 and
                            // the open count at 1.
                            if(myJobEntryObj.m_lNextActionType != GlobConstDef.BELRABEX2000_SAPIDOCTRANS_READSAPPROCESSSTATE)
                            {
                                if (myJobEntryObj.m_lTriggerType != 2)
                                {
                                    lCountCheckResultCode++;
                                }
                            }
                            else
                            {
                                lOpenJobCheckResultCount++;
                            }
                        }
                    }
                    else if (myJobEntryObj.m_lNextActionType == GlobConstDef.BELRABEX2000_SAPIDOCTRANS_GENERATEIDOCFROMBAPI)
                    {
                        // These jobs are only counted here, never run, and each one adds to the
                        // open count whatever its trigger type.
                        if (myJobEntryObj.m_lTriggerType != 2)
                        {
                            lCountReceiveIDocFromBapi++;
                        }
                        lOpenJobCheckResultCount++;
                    }
                }
            }

        ExitFunction:
            this.stateSubmitResultState.SetCountOpenEventsReadDB(lOpenJobCheckResultCount);
            myDBAccessIDocReceiver.DisonnectToData();
        }

        /// <summary>
        /// Runs one function call built from strEventOptionList on a fresh JobEntry, with no job
        /// row written, and returns the call's status text in strResult. The bapiSubmit
        /// connection is opened on every call. strResult is left untouched when the connect or the
        /// call fails, and false is returned.
        /// </summary>
        public Boolean DoRunBapiMethodDirect(String strEventOptionList, ref String strResult)
        {  
            Boolean bSuccess = false;
            JobEntry myJobEntryObj;
            BAPIRET2 myBAPIRET2Result;
            DBAccessIDocReceiver myDBAccessIDocReceiver;

            myJobEntryObj = new JobEntry();
            myBAPIRET2Result = new BAPIRET2();
            
            myDBAccessIDocReceiver = new DBAccessIDocReceiver();
            myDBAccessIDocReceiver.SetAppSettingsConfigObjRef(this.appSettingsConfig);
            myDBAccessIDocReceiver.ConnectToData();

            if (this.bapiSubmit.SAPOpenConnection() == true)
            {
                // Set before each direct call so that messages from BapiSubmit reach the current
                // service module.
                this.bapiSubmit.SetmyPheSapSubmitServiceMod(this.myPheSapSubmitServiceMod);

                if (this.bapiSubmit.DoRunBapiMethodDirect(strEventOptionList, ref myJobEntryObj, ref myDBAccessIDocReceiver) == false)
                {
                    this.SetMessageMyBelrabexServiceMod("Error Bapi call direct :" + strEventOptionList);
                    goto ExitFunction;
                }
                else
                {
                    // Results longer than 19998 characters are cut to their first 19998: a
                    // 25000-character text gives 19998 characters, while a 500-character text is
                    // returned whole.
                    if (myJobEntryObj.m_strStatusIdExtText.Length >= 19998)
                    {
                        strResult = myJobEntryObj.m_strStatusIdExtText.Substring(0, 19998);
                    }
                    else
                    {
                        strResult = myJobEntryObj.m_strStatusIdExtText;
                    }
                    bSuccess = true;
                }
            }

        ExitFunction:
            myDBAccessIDocReceiver.DisonnectToData();
            return bSuccess;
        }
    }


    /// <summary>
    /// One stat-control row linked to a job through m_lJobEntryKey. It records the first and last
    /// try, the retry count and a state, and from these it decides whether a retry is due, whether
    /// retries should stop, and whether the retry runs automatically or needs a manual trigger.
    /// </summary>
    public class JobEntryStatControl
    {
        public Int64 m_lKey = 0;
        public Int64 m_lJobEntryKey = 0;
        /// <summary>
        /// Dates and times are stored as Int64 values made by GlobConstDef.GetDateLong and
        /// GetTimeLong, and GetDate and AddLongTimeToDate turn them back into a DateTime.
        /// </summary>
        public Int64 m_odtDateFirstTry = 0;
        public Int64 m_odtTimeFirstTry = 0;
        public Int64 m_odtDateLastTry = 0;
        public Int64 m_odtTimeLastTry = 0;
        public Int64 m_lRetryCount = 0;
        public Int64 m_lState = 0;
        public Int64 m_lUserIdCreate = 0;
        public Int64 m_otDatCreate = 0;
        public Int64 m_lUserIdChange = 0;
        public Int64 m_otDatChange = 0;
        public Int64 m_lUserIdOwner = 0;
        public Int64 m_lLastUpdateId = 0;
        public Int64 m_lbDeleteFlag = 0;
        public Int64 m_lMagic = 0;

        public JobEntryStatControl()
        {
        }

        /// <summary>
        /// Returns 0 for a NULL value, for a column name the reader does not have (GetOrdinal
        /// throws and the exception is caught), and for a column that GetInt32 cannot read. A
        /// misspelled column name therefore gives a silent 0 rather than an error.
        /// </summary>
        private Int64 GetColumnValueInt32(String strColName, ref OdbcDataReader OdbcReader)
        {
            Int64 lValue = 0;
            int i;

            try
            {
                i = OdbcReader.GetOrdinal(strColName);
                if (i >= 0)
                    if (!OdbcReader.IsDBNull(i))
                        lValue = OdbcReader.GetInt32(i);
            }
            catch (Exception Ex)
            {
                String str1;
                str1 = Ex.Message;
            }
            return lValue;
        }
        /// <summary>
        /// Same lookup as the Int32 version, but reads a 16-bit column; only DELFLAG uses it.
        /// </summary>
        private Int64 GetColumnValueInt16(String strColName, ref OdbcDataReader OdbcReader)
        {
            Int64 lValue = 0;
            int i;

            try
            {
                i = OdbcReader.GetOrdinal(strColName);
                if (i >= 0)
                    if (!OdbcReader.IsDBNull(i))
                        lValue = OdbcReader.GetInt16(i);
            }
            catch (Exception Ex)
            {
                String str1;
                str1 = Ex.Message;
            }
            return lValue;
        }
        /// <summary>
        /// Returns an empty string for NULL, for a missing column and for any read error, never
        /// null.
        /// </summary>
        private String GetColumnValueString(String strColName, ref OdbcDataReader OdbcReader)
        {
            String strValue = "";
            int i;
            try
            {
                i = OdbcReader.GetOrdinal(strColName);
                if (i >= 0)
                    if (!OdbcReader.IsDBNull(i))
                        strValue = OdbcReader.GetString(i);
            }
            catch (Exception Ex)
            {
                String str1;
                str1 = Ex.Message;
            }
            return strValue;
        }

        /// <summary>
        /// Copies the reader's current row, so the caller must already have called Read. A closed
        /// reader leaves every field unchanged. Columns are looked up by name, so their order in
        /// the query does not matter.
        /// </summary>
        public void SetDataFromReader(ref OdbcDataReader OdbcReader)
        {
            if (OdbcReader.IsClosed == true)
            {
                goto ExitFunction;
            }

            this.m_lKey = this.GetColumnValueInt32("LFN_PWT2000COMSERVEVENTSTATCTRL", ref OdbcReader);
            this.m_lJobEntryKey = this.GetColumnValueInt32("LFN_PWT2000COMSERVEVENT", ref OdbcReader);
            this.m_odtDateFirstTry = this.GetColumnValueInt32("DATEFIRSTTRY", ref OdbcReader);
            this.m_odtTimeFirstTry = this.GetColumnValueInt32("TIMEFIRSTTRY", ref OdbcReader);
            this.m_odtDateLastTry = this.GetColumnValueInt32("DATELASTTRY", ref OdbcReader);
            this.m_odtTimeLastTry = this.GetColumnValueInt32("TIMELASTTRY", ref OdbcReader);
            this.m_lRetryCount = this.GetColumnValueInt32("RETRYCOUNT", ref OdbcReader);
            this.m_lState = this.GetColumnValueInt32("STATEID", ref OdbcReader);

            this.m_lUserIdCreate = this.GetColumnValueInt32("IDCREATEUSER", ref OdbcReader);
            this.m_otDatCreate = this.GetColumnValueInt32("DATCREATE", ref OdbcReader);
            this.m_lUserIdChange = this.GetColumnValueInt32("IDCHANGEUSER", ref OdbcReader);
            this.m_otDatChange = this.GetColumnValueInt32("DATCHANGE", ref OdbcReader);
            this.m_lUserIdOwner = this.GetColumnValueInt32("IDOWNERUSER", ref OdbcReader);
            this.m_lLastUpdateId = this.GetColumnValueInt32("GLOBALUPDATE", ref OdbcReader);
            this.m_lbDeleteFlag = this.GetColumnValueInt16("DELFLAG", ref OdbcReader);
            this.m_lMagic = this.GetColumnValueInt32("MAGIC", ref OdbcReader);

        ExitFunction:
            return;
        }

        /// <summary>
        /// Fills the audit fields for a new row: user id 1 for creator, changer and owner, today's
        /// date for create and change, update id 1, delete flag and magic 0.
        /// </summary>
        public void InitGlobDataNew()
        {
            Int64 lDatNow = GlobConstDef.GetDateLong(System.DateTime.Today);
            this.m_lUserIdCreate = 1;
            this.m_otDatCreate = lDatNow;
            this.m_lUserIdChange = 1;
            this.m_otDatChange = lDatNow;
            this.m_lUserIdOwner = 1;
            this.m_lLastUpdateId = 1;
            this.m_lbDeleteFlag = 0;
            this.m_lMagic = 0;
        }
        /// <summary>
        /// Only the changer and change date are refreshed; the creator fields keep their values.
        /// </summary>
        public void InitGlobDataChange()
        {
            Int64 lDatNow = GlobConstDef.GetDateLong(System.DateTime.Today);
            this.m_lUserIdChange = 1;
            this.m_otDatChange = lDatNow;
        }

        /// <summary>
        /// True only when the retry count is at most TRIGGERCOUNTMAX and the last try plus the
        /// current back-off lies before now. For example, with a retry count of 2, the entry
        /// becomes due 4 × TRIGGERPERIODSEC seconds after the last try.
        /// </summary>
        public Boolean IsEntryToRetryNow()
        {
            System.DateTime dtDateTimeNow;
            System.DateTime dtDateTimeLastTry;

            Boolean bManualToRetryReady = false;

            dtDateTimeNow = new System.DateTime();

            if (this.m_lRetryCount <= GlobConstDef.BELRABEX2000_STATECHECK_TRIGGERCOUNTMAX)
            {
                dtDateTimeNow = System.DateTime.Now;
                dtDateTimeLastTry = GlobConstDef.GetDate(this.m_odtDateLastTry);
                dtDateTimeLastTry = GlobConstDef.AddLongTimeToDate(this.m_odtTimeLastTry, ref dtDateTimeLastTry);
                // A back-off of zero or less never makes the entry due, so the method then returns
                // false whatever the time.
                if (this.GetNextRetryTimeSpanSeconds() > 0)
                {
                    dtDateTimeLastTry = dtDateTimeLastTry.AddSeconds(this.GetNextRetryTimeSpanSeconds());
                    if (dtDateTimeLastTry < dtDateTimeNow)
                    {
                        bManualToRetryReady = true;
                    }
                }
            }

            return bManualToRetryReady;
        }

        /// <summary>
        /// The exact opposite of the count test in IsEntryToRetryNow: once the count passes
        /// TRIGGERCOUNTMAX, retries stop and this returns true.
        /// </summary>
        public Boolean IsEntryCancelRetry()
        {
            Boolean bCancelReady = false;

            if (this.m_lRetryCount > GlobConstDef.BELRABEX2000_STATECHECK_TRIGGERCOUNTMAX)
            {
                bCancelReady = true;
            }

            return bCancelReady;
        }

        /// <summary>
        /// Doubles TRIGGERPERIODSEC once per retry already made, giving period × 2^count: count 0
        /// gives the period itself and count 3 gives eight times it. A zero or negative count skips
        /// the loop and returns the plain period.
        /// </summary>
        public Int64 GetNextRetryTimeSpanSeconds()
        {
            Int64 lSeconds = 0;

            lSeconds = GlobConstDef.BELRABEX2000_STATECHECK_TRIGGERPERIODSEC;
            for (int i = 0; i < this.m_lRetryCount; i++)
            {
                lSeconds = lSeconds * 2;
            }

            return lSeconds;
        }

        /// <summary>
        /// Starts a new retry record for the given job: first and last try are both set to now, the
        /// count starts at 0 and the audit fields are set as for a new row. The date comes from
        /// Today and the time from Now, in two separate reads of the clock.
        /// </summary>
        public Boolean SetDataFirstRetry(Int64 lJobEntryKey)
        {
            this.m_lJobEntryKey = lJobEntryKey;
            this.m_odtDateFirstTry = GlobConstDef.GetDateLong(System.DateTime.Today);
            this.m_odtTimeFirstTry = GlobConstDef.GetTimeLong(System.DateTime.Now);
            this.m_odtDateLastTry = this.m_odtDateFirstTry;
            this.m_odtTimeLastTry = this.m_odtTimeFirstTry;
            this.m_lRetryCount = 0;
            this.InitGlobDataNew();
            return true;
        }

        /// <summary>
        /// Raising the count here doubles the wait that GetNextRetryTimeSpanSeconds returns before
        /// the next retry.
        /// </summary>
        public Boolean SetDataLastRetry()
        {
            this.m_odtDateLastTry = GlobConstDef.GetDateLong(System.DateTime.Today);
            this.m_odtTimeLastTry = GlobConstDef.GetTimeLong(System.DateTime.Now);
            this.m_lRetryCount++;
            this.InitGlobDataChange();
            return true;
        }

        /// <summary>
        /// Calls SetDataLastRetry, so ending the retries still adds one to the count. The result
        /// code then becomes the state, widened from Int32 to Int64.
        /// </summary>
        public Boolean SetDataRetryEnd(Int32 nResultCode)
        {
            this.SetDataLastRetry();
            this.m_odtDateLastTry = GlobConstDef.GetDateLong(System.DateTime.Today);
            this.m_odtTimeLastTry = GlobConstDef.GetTimeLong(System.DateTime.Now);
            this.m_lState = nResultCode;
            return true;
        }

        /// <summary>
        /// Starts true and turns false, meaning a manual trigger is needed, only when the count is
        /// at most TRIGGERCOUNTMAX, the back-off is positive, and the first try plus
        /// AUTOTRIGGERPERIODSEC lies before now. Unlike IsEntryToRetryNow, it measures from the
        /// first try with a fixed period, and it returns true once the count is above
        /// TRIGGERCOUNTMAX.
        /// </summary>
        public Boolean IsRetryAutoTrigger()
        {
            System.DateTime dtDateTimeNow;
            System.DateTime dtDateTimeFirstTry;

            Boolean bAutoToRetryReady = true;

            if (this.m_lRetryCount <= GlobConstDef.BELRABEX2000_STATECHECK_TRIGGERCOUNTMAX)
            {
                dtDateTimeNow = System.DateTime.Now;
                dtDateTimeFirstTry = GlobConstDef.GetDate(this.m_odtDateFirstTry);
                dtDateTimeFirstTry = GlobConstDef.AddLongTimeToDate(this.m_odtTimeFirstTry, ref dtDateTimeFirstTry);
                if (this.GetNextRetryTimeSpanSeconds() > 0)
                {
                    dtDateTimeFirstTry = dtDateTimeFirstTry.AddSeconds(GlobConstDef.BELRABEX2000_STATECHECK_AUTOTRIGGERPERIODSEC);
                    if (dtDateTimeFirstTry < dtDateTimeNow)
                    {
                        bAutoToRetryReady = false; // trigger manually
                    }
                }
            }

            return bAutoToRetryReady;
        }

    }


    /// <summary>
    /// One job row. m_lNextActionType decides which branch of CIDocSubmit handles the job, and the
    /// two parent keys hold it back until the parent jobs are done. The submit and check passes
    /// change the fields in place and write them back through UpdateEventCommandIDoc.
    /// </summary>
    public class JobEntry
    {
        public Int64 m_lKey = 0;
        public Int64 m_lSndMandt = 0;
        public Int64 m_lRcvMandt = 0;
        public Int64 m_lEventCreator = 0;
        public String m_strMesTyp = "";
        public Int64 m_lToDoActionId = 0;
        public Int64 m_lEventDataKey = 0;
        public Int64 m_lTransferToDoType = 0;
        public Int64 m_lTriggerType = 0;
        public String m_strRcvDocFileNames = "";
        /// <summary>
        /// A file name relative to the configured submit folder; the same name is used for the
        /// target in the archive folder.
        /// </summary>
        public String m_strSndDocFileNames = "";
        public Int64 m_lState = 0;
        public Int64 m_lComDirectType = 0;
        /// <summary>
        /// Changed by the passes as a job moves on, for example from IDoc sending to the status
        /// query, which makes a later pass take a different branch.
        /// </summary>
        public Int64 m_lNextActionType = 0;
        /// <summary>
        /// Zero or less means there is no parent to wait for; any other value must pass
        /// IsParentIdocEventSubmitOk before the job runs.
        /// </summary>
        public Int64 m_lParentIdocSubmitBeforeKey = 0;
        public Int64 m_lTransferState = 0;
        /// <summary>
        /// Built from four columns joined with no separator, so a long query stored in pieces is
        /// rebuilt exactly.
        /// </summary>
        public String m_strSqlQueryCreate = "";
        public String m_strSqlEventKeyField = "";
        /// <summary>
        /// Also built from four columns, and shown in the log messages as the call's parameter or
        /// result text.
        /// </summary>
        public String m_strBapiFuncParam = "";
        public String m_strMesTypeIdocState = "";
        public Int64 m_lIdocNoExt = 0;
        public Int64 m_odtDateSubmit = 0;
        public Int64 m_odtDateReceive = 0;
        public Int64 m_lEventDescriptionRef = 0;
        public Int64 m_lStatusIdExt = 0;
        /// <summary>
        /// The text DoRunBapiMethodDirect hands back as its result, cut to 19998 characters.
        /// </summary>
        public String m_strStatusIdExtText = "";
        public String m_strIDocReadEventKey = "";
        /// <summary>
        /// Checked the same way as m_lParentIdocSubmitBeforeKey; both parents must be done before
        /// the job runs.
        /// </summary>
        public Int64 m_lParentdataJobId = 0;
        public Int64 m_lUserIdCreate = 0;
        public Int64 m_otDatCreate = 0;
        public Int64 m_lUserIdChange = 0;
        public Int64 m_otDatChange = 0;
        public Int64 m_lUserIdOwner = 0;
        public Int64 m_lLastUpdateId = 0;
        public Int64 m_lbDeleteFlag = 0;
        public Int64 m_lMagic = 0;

        public JobEntry()
        {
        }

        /// <summary>
        /// Same lookup as in JobEntryStatControl: a NULL value, a missing column or a read error
        /// gives 0.
        /// </summary>
        private Int64 GetColumnValueInt32(String strColName, ref OdbcDataReader OdbcReader)
        {
            Int64 lValue = 0;
            int i;

            try
            {
                i = OdbcReader.GetOrdinal(strColName);
                if (i >= 0)
                    if (!OdbcReader.IsDBNull(i))
                        lValue = OdbcReader.GetInt32(i);
            }
            catch (Exception Ex)
            {
                String str1;
                str1 = Ex.Message;
            }
            return lValue;
        }
        /// <summary>
        /// Same as the Int32 lookup but reads a 16-bit column; only DELFLAG uses it.
        /// </summary>
        private Int64 GetColumnValueInt16(String strColName, ref OdbcDataReader OdbcReader)
        {
            Int64 lValue = 0;
            int i;

            try
            {
                i = OdbcReader.GetOrdinal(strColName);
                if (i >= 0)
                    if (!OdbcReader.IsDBNull(i))
                        lValue = OdbcReader.GetInt16(i);
            }
            catch (Exception Ex)
            {
                String str1;
                str1 = Ex.Message;
            }
            return lValue;
        }
        /// <summary>
        /// Gives an empty string instead of null for a NULL value, a missing column or a read
        /// error, so the joins below never meet null.
        /// </summary>
        private String GetColumnValueString(String strColName, ref OdbcDataReader OdbcReader)
        {
            String strValue = "";
            int i;
            try
            {
                i = OdbcReader.GetOrdinal(strColName);
                if (i >= 0)
                    if (!OdbcReader.IsDBNull(i))
                        strValue = OdbcReader.GetString(i);
            }
            catch (Exception Ex)
            {
                String str1;
                str1 = Ex.Message;
            }
            return strValue;
        }


        /// <summary>
        /// Copies the reader's current row into the fields, so the caller must already have called
        /// Read. A closed reader leaves the fields as they were.
        /// </summary>
        public void SetDataFromReader(ref OdbcDataReader OdbcReader)
        {
            if (OdbcReader.IsClosed == true)
            {
                goto ExitFunction;
            }

            this.m_lKey = this.GetColumnValueInt32("LFN_PWT2000COMSERVEVENT", ref OdbcReader);
            this.m_lSndMandt = this.GetColumnValueInt32("SNDMANDT", ref OdbcReader);
            this.m_lRcvMandt = this.GetColumnValueInt32("RCVMANDT", ref OdbcReader);
            this.m_lEventCreator = this.GetColumnValueInt32("EVENTCREATOR", ref OdbcReader);
            this.m_strMesTyp = this.GetColumnValueString("MESTYPE", ref OdbcReader);
            this.m_lToDoActionId = this.GetColumnValueInt32("ACTIONID", ref OdbcReader);
            this.m_lEventDataKey = this.GetColumnValueInt32("EVENTDATAKEY", ref OdbcReader);
            this.m_lTransferToDoType = this.GetColumnValueInt32("TRANSFERRUNTYPE", ref OdbcReader);
            this.m_lTriggerType = this.GetColumnValueInt32("TRIGGERTYPE", ref OdbcReader);
            this.m_strMesTyp = this.GetColumnValueString("MESTYPE", ref OdbcReader);
            this.m_strRcvDocFileNames = this.GetColumnValueString("TRANSFILENAMES", ref OdbcReader);
            this.m_strSndDocFileNames = this.GetColumnValueString("TRANSFILENAMESSND", ref OdbcReader);
            this.m_lState = this.GetColumnValueInt32("STATEID", ref OdbcReader);
            this.m_lComDirectType = this.GetColumnValueInt32("COMDIRECTTYPE", ref OdbcReader);
            this.m_lNextActionType = this.GetColumnValueInt32("NEXTACTIONTYPE", ref OdbcReader);
            this.m_lParentIdocSubmitBeforeKey = this.GetColumnValueInt32("PARENTIDOCKEYBEFORE", ref OdbcReader);
            this.m_lTransferState = this.GetColumnValueInt32("TRANSFERSTATE", ref OdbcReader);
            // The four pieces are joined in order: "SELECT a" and " FROM b" become "SELECT a FROM
            // b", and a NULL piece adds nothing.
            this.m_strSqlQueryCreate = this.GetColumnValueString("SQLQUERYCREATE1", ref OdbcReader);
            this.m_strSqlQueryCreate = this.m_strSqlQueryCreate + this.GetColumnValueString("SQLQUERYCREATE2", ref OdbcReader);
            this.m_strSqlQueryCreate = this.m_strSqlQueryCreate + this.GetColumnValueString("SQLQUERYCREATE3", ref OdbcReader);
            this.m_strSqlQueryCreate = this.m_strSqlQueryCreate + this.GetColumnValueString("SQLQUERYCREATE4", ref OdbcReader);
            this.m_strSqlEventKeyField = this.GetColumnValueString("SQLEVENTKEYFIELD", ref OdbcReader);
            this.m_strBapiFuncParam = this.GetColumnValueString("BAPIFUNCPARAM1", ref OdbcReader);
            this.m_strBapiFuncParam = this.m_strBapiFuncParam + this.GetColumnValueString("BAPIFUNCPARAM2", ref OdbcReader);
            this.m_strBapiFuncParam = this.m_strBapiFuncParam + this.GetColumnValueString("BAPIFUNCPARAM3", ref OdbcReader);
            this.m_strBapiFuncParam = this.m_strBapiFuncParam + this.GetColumnValueString("BAPIFUNCPARAM4", ref OdbcReader);
            this.m_strMesTypeIdocState = this.GetColumnValueString("MESTYPEIDOCSTATE", ref OdbcReader);
            this.m_lIdocNoExt = this.GetColumnValueInt32("IDOCNOEXT", ref OdbcReader);
            this.m_odtDateSubmit = this.GetColumnValueInt32("DATESUBMIT", ref OdbcReader);
            this.m_odtDateReceive = this.GetColumnValueInt32("DATERECEIVE", ref OdbcReader);
            this.m_lEventDescriptionRef = this.GetColumnValueInt32("EVENTDECRIPTIONREF", ref OdbcReader);
            this.m_lStatusIdExt = this.GetColumnValueInt32("STATUSIDEXT", ref OdbcReader);
            this.m_strStatusIdExtText = this.GetColumnValueString("STATUSIDEXTTEXT", ref OdbcReader);
            this.m_strIDocReadEventKey = this.GetColumnValueString("IDOCREADEVENTKEY", ref OdbcReader);
            this.m_lParentdataJobId = this.GetColumnValueInt32("JOBIDTODOBEFORE", ref OdbcReader);
            this.m_lUserIdCreate = this.GetColumnValueInt32("IDCREATEUSER", ref OdbcReader);
            this.m_otDatCreate = this.GetColumnValueInt32("DATCREATE", ref OdbcReader);
            this.m_lUserIdChange = this.GetColumnValueInt32("IDCHANGEUSER", ref OdbcReader);
            this.m_otDatChange = this.GetColumnValueInt32("DATCHANGE", ref OdbcReader);
            this.m_lUserIdOwner = this.GetColumnValueInt32("IDOWNERUSER", ref OdbcReader);
            this.m_lLastUpdateId = this.GetColumnValueInt32("GLOBALUPDATE", ref OdbcReader);
            this.m_lbDeleteFlag = this.GetColumnValueInt16("DELFLAG", ref OdbcReader);
            this.m_lMagic = this.GetColumnValueInt32("MAGIC", ref OdbcReader);

        ExitFunction:
            return;
        }

        /// <summary>
        /// Fills the audit fields of a new job: user id 1, today's date, update id 1, delete flag
        /// and magic 0.
        /// </summary>
        public void InitGlobDataNew()
        {
            Int64 lDatNow = GlobConstDef.GetDateLong(System.DateTime.Today);
            this.m_lUserIdCreate = 1;
            this.m_otDatCreate = lDatNow;
            this.m_lUserIdChange = 1;
            this.m_otDatChange = lDatNow;
            this.m_lUserIdOwner = 1;
            this.m_lLastUpdateId = 1;
            this.m_lbDeleteFlag = 0;
            this.m_lMagic = 0;
        }
        /// <summary>
        /// Refreshes only the changer and change date, leaving the creator fields as they are.
        /// </summary>
        public void InitGlobDataChange()
        {
            Int64 lDatNow = GlobConstDef.GetDateLong(System.DateTime.Today);
            this.m_lUserIdChange = 1;
            this.m_otDatChange = lDatNow;
        }
    }
}
