/*
 * Drives job submission to the SAP server on behalf of a hosting server and reports progress back
 * through a callback proxy. StartService must run first: it creates the submit object, loads
 * settings from the option list and retries the connection with doubling pauses. Every other job
 * method returns false while that object is missing. DoServiceEvent sends new database events,
 * checks result codes and, depending on the returned counts, notifies the server with the SUBMIT,
 * SUBMITRESULT or REC service type identifiers. CheckResultsReceiverSystem does only the checking
 * step, and DoServiceEventSingleSync runs one direct BAPI call.
 */
using System;

namespace CSIdocSubmitComponent
{
    public class CmyPheSapSubmitServiceMod
    {
        /// <summary>
        /// Created by StartService. StopService closes its connections but does not clear the
        /// field, so later job calls reopen the connection through it.
        /// </summary>
        private CSIdocSubmitConsole.CIDocSubmit m_IDocSubmitObj = null;
        /// <summary>
        /// Built with the instance. All text messages and service notifications go through it, and
        /// it gets its target pointer from SetRefToCallbackProxyServerClass.
        /// </summary>
        private CMgdServerCallBackProxy m_pServiceProxyCallBackRef = new CMgdServerCallBackProxy();
        private CMgdServiceProxy m_pServiceProxyRef;
        private IntPtr m_pCallerRef;
        public bool SetRefToProxServerClass(CMgdServiceProxy pServiceProxyRef)
        {
            return true;
        }
        /// <summary>
        /// Stores the pointer and hands it to the callback proxy, which the message and
        /// notification methods below route through.
        /// </summary>
        public bool SetRefToCallbackProxyServerClass(IntPtr pServiceProxyRef)
        {
            m_pCallerRef = pServiceProxyRef;
            m_pServiceProxyCallBackRef.SetCallbackRef(pServiceProxyRef);
            return true;
        }
        /// <summary>
        /// Forwards strService to the callback proxy with a command id of 0, whatever nCommandId
        /// holds, and returns the proxy's result.
        /// </summary>
        public bool DoServiceMyBelrabex(string strService, int nCommandId)
        {
            if (!m_pServiceProxyCallBackRef.DoServiceMyPwt(strService, 0))
                return false;
            return true;
        }
        public bool DoServiceMessageToServer(string strService)
        {
            if (!m_pServiceProxyCallBackRef.DoServiceMessageToServer(strService))
                return false;
            return true;
        }
        /// <summary>
        /// Returns true only when the settings load and a connection opens. If InitAppSettings
        /// fails, no SAP objects are set up and no connection is tried, but the new submit object
        /// stays in the field.
        /// </summary>
        public bool StartService(string strStartOptionList)
        {
            int nMilliSecSleep = 5000; // 5 sec per sleep
            System.Int64 nCount = 0;
            bool bret = false;
            DoServiceMessageToServer("Start service myBELRABEX SAP submit...");
            m_IDocSubmitObj = new CSIdocSubmitConsole.CIDocSubmit();
            if (m_IDocSubmitObj != null)
            {
                m_IDocSubmitObj.SetmyPheSapSubmitServiceMod(this);
                if (m_IDocSubmitObj.InitAppSettings(strStartOptionList))
                {
                    m_IDocSubmitObj.InitSAPObjects();
                    DoServiceMessageToServer("Start service myBELRABEX SAP submit...");
                    // The pauses between attempts are 5 s, then 10 s, 20 s, 40 s and so on,
                    // doubling after each failure. Each failure is reported with its counter. When
                    // a failure happens with the counter above 20, which is the 22nd failed
                    // attempt, the method gives up with false.
                    while (true)
                    {
                        if (m_IDocSubmitObj.SAPOpenConnection())
                        {
                            break;          // ok connection to SAP server open!
                        }
                        else
                        {
                            if (nCount > 20)
                            {
                                DoServiceMessageToServer("Connection to SAP Server failed! Application will be close !");
                                return bret;
                            }
                            else
                            {
                                DoServiceMessageToServer("Connection to SAP Server failed! :" + nCount.ToString());
                            }
                            System.Threading.Thread.Sleep(nMilliSecSleep);
                            nMilliSecSleep = (int)Math.Min((long)nMilliSecSleep * 2, int.MaxValue);  // incremental sleep time per LOOP
                            nCount++;
                        }
                    }
                   bret = true;            // connection to SAP server runs well !	
                }
            }
            return bret;
        }
        /// <summary>
        /// Closes the BAPI connection before the main connection. Returns false only when
        /// StartService never created the submit object.
        /// </summary>
        public bool StopService(string strStopOptionList)
        {
            bool bret = false;
            DoServiceMessageToServer("Stop service myBELRABEX SAP submit...");
            if (m_IDocSubmitObj != null)
            {
                m_IDocSubmitObj.SAPCloseConnectionBapi();
                m_IDocSubmitObj.SAPCloseConnection();
                bret = true;
            }
            return bret;
        }
        /// <summary>
        /// Passes its argument to StartService as the start option list and returns its result.
        /// </summary>
        public bool StartService1(string strStopOptionList)
        {
            bool bret = false;
            if (StartService(strStopOptionList))
            {
               bret = true;
            }
            return bret;
        }
        /// <summary>
        /// Runs one job cycle as event 0 through DoServiceEvent. Only if that succeeds does it send
        /// the SUBMITRESULT service type to the server, and true needs both steps to succeed.
        /// </summary>
        public bool StartServiceJob(string strStopOptionList)
        {
            bool bret = false;
            DoServiceMessageToServer("Run event myBELRABEX SAP submit...");
            // do the job  
            if (m_IDocSubmitObj != null)
            {
                if (DoServiceEvent(0, strStopOptionList))
                    if (DoServiceMyBelrabex(CSIdocSubmitConsole.GlobConstDef.BELRABEX2000APPSERV_SERVICETYPEIDENT_SUBMITRESULT, 0))
                        bret = true;
            }
            return bret;
        }
        /// <summary>
        /// Checks results without submitting. It tries the connection once, with no retry, then
        /// asks the submit object for counts with the flag false. Each non-zero count triggers one
        /// notification in a fixed order: open events send SUBMIT, return codes send SUBMITRESULT,
        /// and all job entries send REC. The first failed notification ends the method with false
        /// and skips the rest.
        /// </summary>
        public bool CheckResultsReceiverSystem(string strStopOptionList)
        {
            bool bret = false;
            // The counters start at 0, so a count the callee leaves unset sends no notification.
            System.Int64 lOpenNewEventCount = 0;
            System.Int64 lTakeRetCodeCount = 0;
            System.Int64 lAllJobEntriesCount = 0;
            if (m_IDocSubmitObj != null)
            {
                if (m_IDocSubmitObj.SAPOpenConnection())
                {
                    m_IDocSubmitObj.DoCheckSapResultCodesOpenEventsFromDatabase(ref lOpenNewEventCount, false, ref lTakeRetCodeCount, ref lAllJobEntriesCount);
                    if (lOpenNewEventCount > 0)
                    {
                        DoServiceMessageToServer("check results SAP system job count: " + lOpenNewEventCount.ToString());
                        if (!DoServiceMyBelrabex(CSIdocSubmitConsole.GlobConstDef.BELRABEX2000APPSERV_SERVICETYPEIDENT_SUBMIT, 0))
                            return bret;
                    }
                    if (lTakeRetCodeCount > 0)
                    {
                        DoServiceMessageToServer("Check return code SAP: " + lTakeRetCodeCount.ToString());
                        if (!DoServiceMyBelrabex(CSIdocSubmitConsole.GlobConstDef.BELRABEX2000APPSERV_SERVICETYPEIDENT_SUBMITRESULT, 0))
                            return bret;
                    }
                    if (lAllJobEntriesCount > 0)
                    {
                        if (!DoServiceMyBelrabex(CSIdocSubmitConsole.GlobConstDef.BELRABEX2000APPSERV_SERVICETYPEIDENT_REC, 0))
                            return bret;
                    }
                    bret = true;
                }
            }
            return bret;
        }
       
        /// <summary>
        /// Closes the BAPI and main connections like StopService, but writes its notice to the
        /// console instead of the server.
        /// </summary>
        public bool DoServiceEvent2(string strStopOptionList)
        {
            bool bret = false;
            if (m_IDocSubmitObj != null)
            {
                System.Console.WriteLine("Stop service myBELRABEX SAP submit...");
                m_IDocSubmitObj.SAPCloseConnectionBapi();
                m_IDocSubmitObj.SAPCloseConnection();
                bret = true;
            }
            return bret;
        }
        /// <summary>
        /// Behaves like DoServiceEvent2. The event id and option list do not change what it does.
        /// </summary>
        public bool DoServiceEvent1(System.Int64 lEventIdToDo, string strStopOptionList)
        {
            bool bret = false;
            if (m_IDocSubmitObj != null)
            {
                System.Console.WriteLine("Stop service myBELRABEX SAP submit...");
                m_IDocSubmitObj.SAPCloseConnectionBapi();
                m_IDocSubmitObj.SAPCloseConnection();
                bret = true;
            }
            return bret;
        }
        /// <summary>
        /// Runs one submission cycle. It retries the connection as StartService does and submits
        /// new events from the database. Then it checks result codes with the flag true and
        /// notifies the server for each non-zero count. When nothing new was submitted, no check or
        /// notification runs and the method still returns true.
        /// </summary>
        public bool DoServiceEvent(System.Int64 lEventIdToDo, string strEventOptionList)
        {
            bool bret = false;
            int nMilliSecSleep = 5000; // 5 sec per sleep
            System.Int64 nCount = 0;
            System.Int64 lNewSubmitCount = 0;
            System.Int64 lTakeRetCodeCount = 0;
            System.Int64 lAllJobEntriesCount = 0;
            if (m_IDocSubmitObj != null)
            {
                DoServiceMessageToServer(".");
                while (true)
                {
                    if (m_IDocSubmitObj.SAPOpenConnection())
                    {
                        bret = true;
                        break;          // ok connection to SAP server open!
                    }
                    else
                    {
                        if (nCount > 20)
                        {
                            DoServiceMessageToServer("Connection to SAP Server failed! job cancel!");
                            return bret;
                        }
                        else
                        {
                            DoServiceMessageToServer("Connection to SAP Server failed! :" + nCount.ToString());
                        }
                        System.Threading.Thread.Sleep(nMilliSecSleep);
                        nMilliSecSleep = (int)Math.Min((long)nMilliSecSleep * 2, int.MaxValue);  // incremental sleep time per LOOP
                        nCount++;
                    }
                }
                m_IDocSubmitObj.SubmitNewEventsFromDatabase(ref lNewSubmitCount);
                if (lNewSubmitCount > 0)
                {
                    // lNewSubmitCount is passed again as the open-event counter, so after this
                    // call it holds the count from the check, not the number submitted.
                    m_IDocSubmitObj.DoCheckSapResultCodesOpenEventsFromDatabase(ref lNewSubmitCount, true, ref lTakeRetCodeCount, ref lAllJobEntriesCount);
                    if (lNewSubmitCount>0)
                    {
                        DoServiceMessageToServer("check results SAP system job count: " + lNewSubmitCount.ToString());
                        if (!DoServiceMyBelrabex(CSIdocSubmitConsole.GlobConstDef.BELRABEX2000APPSERV_SERVICETYPEIDENT_SUBMIT, 0))
                            return false;
                    }
                    if (lTakeRetCodeCount > 0)
                    {
                        DoServiceMessageToServer("Check return code SAP: " + lTakeRetCodeCount.ToString());
                        if (!DoServiceMyBelrabex(CSIdocSubmitConsole.GlobConstDef.BELRABEX2000APPSERV_SERVICETYPEIDENT_SUBMITRESULT, 0))
                            return false;
                    }
                    if (lAllJobEntriesCount > 0)
                    {
                        if (!DoServiceMyBelrabex(CSIdocSubmitConsole.GlobConstDef.BELRABEX2000APPSERV_SERVICETYPEIDENT_REC, 0))
                            return false;
                    }
                }
                bret = true;
                
            }

            return bret;
        }
        
        /// <summary>
        /// Stores the pointer only. Unlike SetRefToCallbackProxyServerClass, it does not pass the
        /// pointer to the callback proxy.
        /// </summary>
        public bool SetReferenceToCallerClass(IntPtr pCallerRef)
        {
            m_pCallerRef = pCallerRef;
            return true;
        }
        public bool SetReferenceToCallerClassTest()
        {
            // Clears the stored pointer without touching the callback proxy.
            m_pCallerRef = IntPtr.Zero;
            return true;
        }
        /// <summary>
        /// Opens the connection with the same retry loop, then passes the option list to
        /// DoRunBapiMethodDirect, which fills strResult. The "ok" message goes to the server only
        /// when that call reports success.
        /// </summary>
        public bool DoServiceEventSingleSync(string strEventOptionList, ref string strResult)
        {
            bool bret = false;
             int nMilliSecSleep = 5000; // 5 sec per sleep
            System.Int64 nCount = 0;
            if (m_IDocSubmitObj != null)
            {
                DoServiceMessageToServer("call: " + strEventOptionList);
                while (true)
                {
                    if (m_IDocSubmitObj.SAPOpenConnection())
                    {
                        bret = true;
                        break;          // ok connection to SAP server open!
                    }
                    else
                    {
                        if (nCount > 20)
                        {
                            DoServiceMessageToServer("Connection to SAP Server failed! job cancel!");
                            return bret;
                        }
                        else
                        {
                            DoServiceMessageToServer("Connection to SAP Server failed! :" + nCount.ToString());
                        }
                        System.Threading.Thread.Sleep(nMilliSecSleep);
                        nMilliSecSleep = (int)Math.Min((long)nMilliSecSleep * 2, int.MaxValue);  // incremental sleep time per LOOP
                        nCount++;
                    }
                }
                bret = false;
                if (m_IDocSubmitObj.DoRunBapiMethodDirect(strEventOptionList, ref strResult))
                {
                    DoServiceMessageToServer("result : ok");
                    bret = true;
                }
            }
            return bret;
        }
    }
}
