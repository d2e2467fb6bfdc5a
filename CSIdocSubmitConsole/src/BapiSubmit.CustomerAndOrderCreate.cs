/*
 * Sends customer and sales-order requests for one queued job to the ERP system through the
 * BapiSubmit proxy, then writes the result back onto the job. Every method follows the same path:
 * build the request structures, call the proxy only while its connection is open, decide success
 * from the returned status, and record the status id, status text, submit date and next action on
 * the JobEntry passed by reference. Customer creation and sales-order creation commit on success
 * and roll back otherwise; customer find and detail reads do neither. Sales-order creation first
 * loads the job's stored data rows from the database. A header prefix test decides whether it
 * builds a new order or hands the job to SalesOrderChange.
 */
using System;

using SAP.Connector;

using CSIdocSubmitConsole;


namespace CSIdocSubmitConsole
{
	public partial class BapiSubmit
	{
        //------------------------------------------------------------------------
        public bool CustomerCreateFromData(ref JobEntry JobObj)
		{
            // Creates one customer and returns true only when the returned message number equals
            // IDS_BAPI_RETURN_ORDERCHANGEOK. All company fields come from the literals below
            // rather than from JobObj. The marketing, sales and general structures, the call taker
            // and the free text are sent as freshly constructed or empty values.
            bool bFunctionCallOK = false;
            BAPIKNA106 CustomerCompanyData = new BAPIKNA106();
            string CallTaker = "";
            BAPIKNA102 CustomerMarketingData = new BAPIKNA102();
            string PersonalFreeText = "";
            BAPIKNA105 CustomerSalesData = new BAPIKNA105();
            BAPIKNA105 CustomerSalesDataX = new BAPIKNA105();
            BAPIKNA101_1 CustomerGeneralData = new BAPIKNA101_1();
            string CustomerNumber = "";
            BAPIRETURN1 Return = new BAPIRETURN1(); 

            //----------------------------------------
            //your Processing
            //----------------------------------------
            CustomerCompanyData.Building = "";
            // Every address and contact value is a fixed literal, so each call sends the same
            // name, street, postal code, city, region, country, currency and e-mail whatever the
            // job holds.
            CustomerCompanyData.C_O_Name = "";
            CustomerCompanyData.City = "Berlin";
            CustomerCompanyData.City_No = "";
            CustomerCompanyData.Country = "Deutschland";
            CustomerCompanyData.Countryiso = "";
            CustomerCompanyData.Currency = "EUR";
            CustomerCompanyData.Currency_Iso = "";
            CustomerCompanyData.Deliv_Dis = "";
            CustomerCompanyData.District = "";
            CustomerCompanyData.E_Mail = "email@testcompany.example";
            CustomerCompanyData.Fax_Extens = "";
            CustomerCompanyData.Fax_Number = "";
            CustomerCompanyData.Floor = "";
            CustomerCompanyData.House_No = "8";
            CustomerCompanyData.Langu = "";
            CustomerCompanyData.Langu_Iso = "";
            CustomerCompanyData.Name = "TESTBapiCust1";
            CustomerCompanyData.Name_2 = "";
            CustomerCompanyData.Name_3 = "";
            CustomerCompanyData.Name_4 = "";
            CustomerCompanyData.Po_Box = "";
            CustomerCompanyData.Po_Box_Cit = "";
            CustomerCompanyData.Postl_Cod1 = "13086";
            CustomerCompanyData.Postl_Cod2 = "";
            CustomerCompanyData.Postl_Cod3 = "";
            CustomerCompanyData.Region = "BERLIN";
            CustomerCompanyData.Room_No = "";
            CustomerCompanyData.Street = "Teststrasse 1";
            CustomerCompanyData.Tel1_Ext = "";
            CustomerCompanyData.Tel1_Numbr = "";
            CustomerCompanyData.Title = "";
            CustomerCompanyData.Title_Key = "";
            string strExceptionCatch = "";
            appSettingsConfig.GetValueExpReplaceDefaultDecSepToSign();
            string strAppParam = JobObj.m_strBapiFuncParam;

            try
            {
                // If the connection is closed the method returns false at once, before any job
                // field is written, so the job keeps its previous status text and next action.
                if (BelrabexSapBapiProxy1.Connection.IsOpen)
                {
                    // CustomerNumber and Return are out parameters filled by the remote call; the
                    // status text and status id written below depend on them.
                    BelrabexSapBapiProxy1.Bapi_Customer_Createfromdata1(
                        CustomerCompanyData,
                        CallTaker,
                        CustomerMarketingData,
                        PersonalFreeText,
                        CustomerSalesData,
                        CustomerSalesDataX,
                        CustomerGeneralData,
                        out CustomerNumber,
                        out Return);
                    // The status text is reset here, so only this call's message is kept and the
                    // customer number is appended after the try block.
                    strExceptionCatch = "";
                    //get return status
                    strExceptionCatch += Return.Message;


                    
                    // Success is decided only by the message number; the Return.Type field is not
                    // checked in this method.
                    if (Return.Number == IDS_BAPI_RETURN_ORDERCHANGEOK)
                    {
                        bFunctionCallOK = true;
                    }

                    // Commit or rollback runs inside the try, so an exception from CommitWork or
                    // RollbackWork is handled by the catch blocks below and makes the method
                    // return false.
                    if (bFunctionCallOK)
                    {
                        BelrabexSapBapiProxy1.CommitWork();

                    }
                    else
                    {
                        BelrabexSapBapiProxy1.RollbackWork();
                    }

                }
                else
                {
                    return bFunctionCallOK;
                }
            }
            catch (SAP.Connector.RfcCommunicationException cexc)
            {
                // All three catch blocks work the same way: they build a text from the exception,
                // log it, roll back pending ERP work, set the flag to false and return at once.
                // Because they return before the job fields are written, a failed call leaves the
                // job's status, date and next action unchanged.
                if (strExceptionCatch.Length == 0)
                {
                    strExceptionCatch += cexc.ToString();
                }
                else
                {
                    strExceptionCatch = strExceptionCatch + ", " + cexc.ToString();
                }
                LogAndRollbackAfterError(strExceptionCatch);
                bFunctionCallOK = false;
                return bFunctionCallOK;
            }
            catch (SAP.Connector.RfcLogonException lexc)
            {
                if (strExceptionCatch.Length == 0)
                {
                    strExceptionCatch += lexc.ToString();
                }
                else
                {
                    strExceptionCatch = strExceptionCatch + ", " + lexc.ToString();
                }
                LogAndRollbackAfterError(strExceptionCatch);
                bFunctionCallOK = false;
                return bFunctionCallOK;
            }
            catch (System.Exception exc)
            {
                if (strExceptionCatch.Length == 0)
                {
                    strExceptionCatch += exc.ToString();
                }
                else
                {
                    strExceptionCatch = strExceptionCatch + ", " + exc.ToString();
                }
                LogAndRollbackAfterError(strExceptionCatch);
                bFunctionCallOK = false;
                return bFunctionCallOK;
            }

            //update entry parameters
            JobObj.m_lStatusIdExt = Convert.ToInt32(Return.Number);
            // The status id on the line above is converted outside the try, so a conversion
            // exception reaches the caller. The text is the BAPI message, then " - ", then the new
            // customer number; for example, message "M" and number "100" give "M - 100".
            JobObj.m_strStatusIdExtText =
                strExceptionCatch + " - " + CustomerNumber.ToString();
            // Both outcomes stamp today's date through GlobConstDef.GetDateLong and set the same
            // next action, so a rejected create is also scheduled for a process-state check.
            JobObj.m_odtDateSubmit = GlobConstDef.GetDateLong(DateTime.Today);
            JobObj.m_lNextActionType =
            GlobConstDef.BELRABEX2000_SAPIDOCTRANS_CHECKSAPPROCESSSTATE;


            return bFunctionCallOK;
		}
        //------------------------------------------------------------------------
        public bool CustomerFindFromData(ref JobEntry JobObj)
        {
            // Searches for customers using one fixed search row and writes the message and all
            // hits into the job's status text. It returns true only when the return type is "S".
            // It never commits or rolls back.
            bool bFunctionCallOK = false;
            int i = 0;
            // iMaxHits and strSearchType are passed to Bapi_Customer_Find unchanged; neither value
            // depends on the job.
            int iMaxHits = 50;
            string strSearchType = "X";
            string strExceptionCatch = "";
            BAPIRETURN1 Return = new BAPIRETURN1();
            BAPIKNA111Table CustomerList = new BAPIKNA111Table();
            BAPIKNA111 ListEntry = null;
            BAPIKNA110Table FindParams = new BAPIKNA110Table();
            BAPIKNA110 FindParamEntry = null;
            //build mask FindParams
            FindParamEntry = (BAPIKNA110)FindParams.CreateNewRow();
            FindParamEntry.Comp_Code = "0016";
            FindParamEntry.Tabname = "KNA1";
            FindParamEntry.Fieldname = "NAME1";
            FindParamEntry.Fieldvalue = "GEA*";
            FindParams.Add(FindParamEntry);
            appSettingsConfig.GetValueExpReplaceDefaultDecSepToSign();
            string strAppParam = JobObj.m_strBapiFuncParam;

            try
            {
                
                if (BelrabexSapBapiProxy1.Connection.IsOpen)
                {

                    // CustomerList and FindParams are passed by ref, so the proxy fills
                    // CustomerList with the hits that the loop below reads.
                    BelrabexSapBapiProxy1.Bapi_Customer_Find(iMaxHits, strSearchType,
                       out Return, ref CustomerList, ref FindParams);
                    strExceptionCatch = "";
                    //get status
                    strExceptionCatch += Return.Message;
                    // Only type "S" counts as success here, while CustomerGetDetail2 also accepts
                    // "I". Hits are still appended to the text when the type is anything else.
                    if (Return.Type == "S")
                    {
                        bFunctionCallOK = true;
                    }
                    //get data;
                    string strEntryText = "";
                    // Each hit adds "#~" and then company code, field name, field value and
                    // customer joined by " ; ". Two hits give "#~A ; B ; C ; D#~E ; F ; G ; H",
                    // and with no hits the string stays empty.
                    for (i = 0; i < CustomerList.Count; i++)
                    {
                        ListEntry = (BAPIKNA111)CustomerList[i];
                        strEntryText += "#~";
                        strEntryText += ListEntry.Comp_Code;
                        strEntryText = strEntryText + " ; " + ListEntry.Fieldname;
                        strEntryText = strEntryText + " ; " + ListEntry.Fieldvalue;
                        strEntryText = strEntryText + " ; " + ListEntry.Customer;

                    }
                    // The hit list follows the BAPI message directly, with no separator between
                    // them.
                    strExceptionCatch += strEntryText;

                }
                else
                {
                    return bFunctionCallOK;
                }
            }
            catch (SAP.Connector.RfcCommunicationException cexc)
            {
                // Same catch pattern as in CustomerCreateFromData: it returns false before the job
                // fields below are written.
                if (strExceptionCatch.Length == 0)
                {
                    strExceptionCatch += cexc.ToString();
                }
                else
                {
                    strExceptionCatch = strExceptionCatch + ", " + cexc.ToString();
                }
                bFunctionCallOK = false;
                return bFunctionCallOK;
            }
            catch (SAP.Connector.RfcLogonException lexc)
            {
                if (strExceptionCatch.Length == 0)
                {
                    strExceptionCatch += lexc.ToString();
                }
                else
                {
                    strExceptionCatch = strExceptionCatch + ", " + lexc.ToString();
                }
                bFunctionCallOK = false;
                return bFunctionCallOK;
            }
            catch (System.Exception exc)
            {
                if (strExceptionCatch.Length == 0)
                {
                    strExceptionCatch += exc.ToString();
                }
                else
                {
                    strExceptionCatch = strExceptionCatch + ", " + exc.ToString();
                }
                bFunctionCallOK = false;
                return bFunctionCallOK;
            }
            //update entry parameters
            JobObj.m_lStatusIdExt = Convert.ToInt32(Return.Number);
            // Unlike the create method, the whole text is stored without the " - " separator.
            JobObj.m_strStatusIdExtText = strExceptionCatch;
            JobObj.m_odtDateSubmit = GlobConstDef.GetDateLong(DateTime.Today);
            JobObj.m_lNextActionType =
                    GlobConstDef.BELRABEX2000_SAPIDOCTRANS_CHECKSAPPROCESSSTATE;



            return bFunctionCallOK;
        }
        //------------------------------------------------------------------------
        public bool CustomerGetDetail2(ref JobEntry JobObj)
        {
            // Reads the details of one customer. Its company code and customer key come from the
            // job's parameter string. It stores the message plus a fixed selection of company
            // fields in the status text and returns true for return type "S" or "I". It does not
            // commit or roll back.
            string strAppParam = "";
            string strExceptionCatch = "";
            bool bFunctionCallOK = false;
            string strCompanyCode = "0016";
            string strBPickey = "";
            BAPICUSTOMER_04 CompanyData = new BAPICUSTOMER_04();
            BAPICUSTOMER_05 CompanyDataEx = new BAPICUSTOMER_05();
            BAPICUSTOMER_KNA1 CustomerGeneralData = new BAPICUSTOMER_KNA1();
            BAPIRET1 Return = new BAPIRET1();
            BAPICUSTOMER_02Table CustomerAddress  = new BAPICUSTOMER_02Table(); 
            appSettingsConfig.GetValueExpReplaceDefaultDecSepToSign();
            strAppParam = JobObj.m_strBapiFuncParam;
            
            //extract params
            string strDatafield = GlobConstDef.GetStringPart(ref strAppParam,
                    GlobConstDef.BELRABEX2000_DELIMETER_DATAFIELD,
                    4);
            // An empty part keeps the default company code, so a job with no company code still
            // queries with the default.
            if (strDatafield.Length > 0)
            {
                strCompanyCode = strDatafield;
            }
            // The company code is left-padded with zeros to at least four characters; "16" becomes
            // "0016". Longer values are passed unchanged.
            while (strCompanyCode.Length < 4)
            {
                strCompanyCode = "0" + strCompanyCode;
            }
            // Part index 3 of strAppParam holds the customer key; it is read after part 4, with
            // strAppParam passed by ref both times.
            strDatafield = GlobConstDef.GetStringPart(ref strAppParam,
                    GlobConstDef.BELRABEX2000_DELIMETER_DATAFIELD,
                    3);
            if (strDatafield.Length > 0)
            {
                strBPickey = strDatafield;
            }
            // The customer key is left-padded to ten characters; "4711" becomes "0000004711", and
            // an empty part becomes ten zeros.
            while (strBPickey.Length < 10)
            {
                strBPickey = "0" + strBPickey;
            }
            string strEntryText = "";
            try
            {
                if (BelrabexSapBapiProxy1.Connection.IsOpen)
                {
                    // CustomerAddress is passed by ref and filled by the call, but only
                    // CompanyData and Return are used below.
                    BelrabexSapBapiProxy1.Bapi_Customer_Getdetail2(
                        strCompanyCode, strBPickey, out CompanyData, out CompanyDataEx,
                        out CustomerGeneralData, out Return, ref CustomerAddress);
                    strExceptionCatch = "";
                    //get status
                    strExceptionCatch += Return.Message;
                    //compose return
                    //accept type S and I only
                    if (Return.Type == "S" || Return.Type == "I")
                    {
                        bFunctionCallOK = true;
                    }
                    //data customer client specific
                    strEntryText += "#~";
                    // The company fields are appended even when the return type marks a failure,
                    // giving "#~" then name, country, city, city code, postal code and street
                    // joined by " ; ".
                    strEntryText += CompanyData.Name;
                    strEntryText = strEntryText + " ; " + CompanyData.Country;
                    strEntryText = strEntryText + " ; " + CompanyData.City;
                    strEntryText = strEntryText + " ; " + CompanyData.City_Code;
                    strEntryText = strEntryText + " ; " + CompanyData.Postl_Code;
                    strEntryText = strEntryText + " ; " + CompanyData.Street;

                    // The detail text follows the message with no separator, so a message "M" and
                    // name "N" start the stored text as "M#~N ; ".
                    strExceptionCatch += strEntryText;

                }
                else
                {
                    return bFunctionCallOK;
                }
            }
            catch (SAP.Connector.RfcCommunicationException cexc)
            {
                if (strExceptionCatch.Length == 0)
                {
                    strExceptionCatch += cexc.ToString();
                }
                else
                {
                    strExceptionCatch = strExceptionCatch + ", " + cexc.ToString();
                }
                bFunctionCallOK = false;
                return bFunctionCallOK;
            }
            catch (SAP.Connector.RfcLogonException lexc)
            {
                if (strExceptionCatch.Length == 0)
                {
                    strExceptionCatch += lexc.ToString();
                }
                else
                {
                    strExceptionCatch = strExceptionCatch + ", " + lexc.ToString();
                }
                bFunctionCallOK = false;
                return bFunctionCallOK;
            }
            catch (System.Exception exc)
            {
                if (strExceptionCatch.Length == 0)
                {
                    strExceptionCatch += exc.ToString();
                }
                else
                {
                    strExceptionCatch = strExceptionCatch + ", " + exc.ToString();
                }
                bFunctionCallOK = false;
                return bFunctionCallOK;
            }
            //update entry parameters
            JobObj.m_lStatusIdExt = Convert.ToInt32(Return.Number);
            // The status id is converted outside the try, so a conversion exception reaches the
            // caller instead of being caught.
            JobObj.m_strStatusIdExtText = strExceptionCatch;
            JobObj.m_odtDateSubmit = GlobConstDef.GetDateLong(DateTime.Today);
            JobObj.m_lNextActionType =
                    GlobConstDef.BELRABEX2000_SAPIDOCTRANS_CHECKSAPPROCESSSTATE;



            return bFunctionCallOK;
            
        }
        //------------------------------------------------------------------------
        public bool SalesOrderCreate(ref JobEntry JobObj)
        {
            // Builds a new sales order from the data rows stored for this job and submits it with
            // Sd_Salesdocument_Create. The header row decides whether the job goes to
            // SalesOrderChange instead. It returns true when the return table holds entries and
            // none has type "E" or "A", and in that case commits; otherwise it rolls back. On
            // success or failure of the call it replaces the job's parameter string with the
            // returned document number.
            bool bFunctionCallOK = false;
            string SalesDocument = "";
            // These scalar header parameters stay empty; the header values read from the job go
            // into the SalesHeaderIn structure instead.
            string SalesHeaderIn_DocType = "";
            string SalesHeaderIn_SalesOrg = "";
            string SalesHeaderIn_DistrChan = "";
            string SalesHeaderIn_Division = "";
            BAPISDLS SalesHeaderInLogical = new BAPISDLS();
            BAPISDHD1 SalesHeaderIn = new BAPISDHD1();
            BAPISDHD1X SalesHeaderInX = new BAPISDHD1X();
            string TestrunIn = "";
            BDI_LOGSYS MessageHeaderIn = new BDI_LOGSYS();
            string ConvertedSalesHeaderIn = "";
            string ChannelEngineNo = "";
            BAPISDHD ConvertedSalesHeader = new BAPISDHD();
            BAPISDHDST SalesHeaderOut = new BAPISDHDST();
            string VBELN = "";
            BAPIBTSELTable SalesDataKey = new BAPIBTSELTable();
            BAPISDBUSITable SalesHeaderOutPlant = new BAPISDBUSITable();
            BAPISDCATable DocFlowNews = new BAPISDCATable();
            BAPICONDTable ConditionHeaders = new BAPICONDTable();
            BAPIPAREXTable ExtensionIn = new BAPIPAREXTable();
            BAPIPAREXTable ExtensionOut = new BAPIPAREXTable();
            BAPIINCOMPTable IncompleteData = new BAPIINCOMPTable();
            BAPISDITTable InsufficientCoverageItems = new BAPISDITTable();
            BAPIADDR1Table PartnerAddresses = new BAPIADDR1Table();
            BAPISDPARTTable PartnerChanges = new BAPISDPARTTable();
            BAPIRET2Table Return = new BAPIRET2Table();
            BAPICCARDTable OrderCcard = new BAPICCARDTable();
            BAPICUBLBTable ConfigurationInstances = new BAPICUBLBTable();            
            BAPICUINSTable ConfigurationIndentsRefs = new BAPICUINSTable();
            BAPICUPRTTable ConfigurationParts = new BAPICUPRTTable();
            BAPICUCFGTable ConfigurationReference = new BAPICUCFGTable();
            BAPICUREFTable ConfigurationReferences = new BAPICUREFTable();
            BAPICUVALTable ConfigurationValues = new BAPICUVALTable();
            BAPICUVKTable ConfigurationVariantKeys = new BAPICUVKTable();
            BAPICONDTable ConditionHeader = new BAPICONDTable();
            BAPICONDXTable ConditionHeaderX = new BAPICONDXTable();
            BAPICTRTable CfgInfo = new BAPICTRTable();
            BAPICTRXTable CfgInfoX = new BAPICTRXTable();
            BAPISDITMTable OrderItemsIn = new BAPISDITMTable();
            BAPISDITMXTable OrderItemsInX = new BAPISDITMXTable();
            BAPISDKEYTable SalesKey = new BAPISDKEYTable();
            BAPIPARNRTable OrderPartners = new BAPIPARNRTable();
            BAPISCHDL2Table OrderSchedules2 = new BAPISCHDL2Table();
            BAPISCHDLTable OrderSchedules = new BAPISCHDLTable();
            BAPISCHDLXTable OrderSchedulesX = new BAPISCHDLXTable();
            BAPISDTEXTTable OrderTeXthead = new BAPISDTEXTTable();
            BAPISDHEDUTable OrderUContractHead = new BAPISDHEDUTable();
            BAPISDTEHDTable OrderUContracttline = new BAPISDTEHDTable();
            BAPITEXTLITable OrderTeXtline = new BAPITEXTLITable();
            BAPIRET2 ReturnEntry = null;
            BAPIPARNR PartnerEntry = null;
            BAPISDITM ItemEntry = null;
            BAPICOND ConditionEntry = null;
            BAPISCHDL ScheduleEntry = null;
            string strExceptionCatch = "";
            string strReturnDocNum = "";

            // JobEntryTable holds every data row for the job. JobEntrySectionTable is cleared and
            // refilled with one named section at a time.
            JobEntryDataTable JobEntryTable = new JobEntryDataTable();
            JobEntryDataTable JobEntrySectionTable = new JobEntryDataTable();
            DBAccessIDocReceiver DBAccessObj = new DBAccessIDocReceiver();
            JobEntryData JenDataEntry = null;
            long lIdxSection = 0;
            string strSapOrderIntNumPrefx = "";
            //database query...
            DBAccessObj.SetAppSettingsConfigObjRef(appSettingsConfig);
            // Database failures return false after reporting through SetMessageMyBelrabexServiceMod,
            // before any proxy call and before any job field changes.
            if (!DBAccessObj.ConnectToData())
            {
                SetMessageMyBelrabexServiceMod(
                    "SalesOrderCreate - connection DB failed! - " + DateTime.Today.ToString());
                return false;
            }
            JobEntryTable.Clear();
            // All data rows are loaded once by the job key; each later section lookup filters this
            // in-memory table rather than querying again.
            if (!DBAccessObj.ReadEventEntryDataList(ref JobEntryTable, JobObj.m_lKey))
            {
                SetMessageMyBelrabexServiceMod("Read data event list DB failed!");
                return false;
            }
            JobEntrySectionTable.Clear();
            // The header section is looked up with index 0. The record index of its first row then
            // selects the matching partner, item, condition and schedule sections.
            if (!JobEntryTable.GetListPartDataSection(ref JobEntrySectionTable,
                      "BAPI_ZSDCREATE_HEADER",
                      0))
            {
                SetMessageMyBelrabexServiceMod("Read data order header failed");
                return false;
            }
            // A job with no header row returns false without a message or any change to the job.
            if (JobEntrySectionTable.Count == 0)
            {
                return false;
            }
            // Only the first header row is used; any further header rows for the job are ignored.
            JenDataEntry = (JobEntryData)JobEntrySectionTable[0];
            lIdxSection = JenDataEntry.m_lDataRecordIdx;
            // A value14 shorter than the prefix leaves the prefix empty, and that empty
            // prefix is what gets compared on the next line.
            if (JenDataEntry.m_strValue14.Length >= GlobConstDef.PWTSALESADM_SAPHX_INTORDERNO_PREFIX.Length)
            {
                strSapOrderIntNumPrefx = JenDataEntry.m_strValue14.Substring(0, GlobConstDef.PWTSALESADM_SAPHX_INTORDERNO_PREFIX.Length);
            }
            // When value14 does not start with PWTSALESADM_SAPHX_INTORDERNO_PREFIX, the job is
            // passed to SalesOrderChange and its result is returned unchanged; no sales document
            // is created here.
            if (strSapOrderIntNumPrefx != GlobConstDef.PWTSALESADM_SAPHX_INTORDERNO_PREFIX)
            {
                bFunctionCallOK = SalesOrderChange(ref JobObj);
                return bFunctionCallOK;
            }
            // Header values 1 to 13, 15 and 16 map by position onto the header structure's fields
            // and are copied as stored strings, without conversion.
            SalesHeaderIn.Doc_Type = JenDataEntry.m_strValue1;
            SalesHeaderIn.Sales_Org = JenDataEntry.m_strValue2;
            SalesHeaderIn.Distr_Chan = JenDataEntry.m_strValue3;
            SalesHeaderIn.Division = JenDataEntry.m_strValue4;
            SalesHeaderIn.Doc_Date = JenDataEntry.m_strValue5;
            SalesHeaderIn.Ship_Cond = JenDataEntry.m_strValue6;
            SalesHeaderIn.Currency = JenDataEntry.m_strValue7;
            SalesHeaderIn.Purch_Date = JenDataEntry.m_strValue8;
            SalesHeaderIn.Purch_No_C = JenDataEntry.m_strValue9;
            SalesHeaderIn.Price_Date = JenDataEntry.m_strValue10;
            SalesHeaderIn.Pmnttrms = JenDataEntry.m_strValue11;
            SalesHeaderIn.Incoterms1 = JenDataEntry.m_strValue12;
            SalesHeaderIn.Incoterms2 = JenDataEntry.m_strValue13;
            //14 notused
            SalesHeaderIn.Cust_Grp1 = JenDataEntry.m_strValue15;
            SalesHeaderIn.Cust_Group = JenDataEntry.m_strValue16;
            strExceptionCatch = "";
            JobEntrySectionTable.Clear();
            // Each partner section contributes at most its first row, so an order carries up to
            // three partners in the order general, ZC and AP. A missing section only skips that
            // partner.
            if (!JobEntryTable.GetListPartDataSection(ref JobEntrySectionTable,
                      "BAPI_ZSDCREATE_PARTNERS",
                      lIdxSection))
            {
                SetMessageMyBelrabexServiceMod("Read data order partners failed");
                return false;
            }
            if (JobEntrySectionTable.Count > 0)
            {
                JenDataEntry = (JobEntryData)JobEntrySectionTable[0];
                PartnerEntry = (BAPIPARNR)OrderPartners.CreateNewRow();
                PartnerEntry.Partn_Role = JenDataEntry.m_strValue1;
                PartnerEntry.Partn_Numb = JenDataEntry.m_strValue2;
                OrderPartners.Add(PartnerEntry);
            }
            JobEntrySectionTable.Clear();
            // The ZC partner section copies only role and number, like the general partner section
            // above.
            if (!JobEntryTable.GetListPartDataSection(ref JobEntrySectionTable,
                      "BAPI_ZSDCREATE_PARTNERSZC",
                      lIdxSection))
            {
                SetMessageMyBelrabexServiceMod("Read data order partners AP failed");
                return false;
            }
            if (JobEntrySectionTable.Count > 0)
            {
                JenDataEntry = (JobEntryData)JobEntrySectionTable[0];
                PartnerEntry = (BAPIPARNR)OrderPartners.CreateNewRow();
                PartnerEntry.Partn_Role = JenDataEntry.m_strValue1;
                PartnerEntry.Partn_Numb = JenDataEntry.m_strValue2;
                OrderPartners.Add(PartnerEntry);
            }
            JobEntrySectionTable.Clear();
            // The AP partner section is the only one that also carries name, address, phone, fax,
            // title and language.
            if (!JobEntryTable.GetListPartDataSection(ref JobEntrySectionTable,
                      "BAPI_ZSDCREATE_PARTNERSAP",
                      lIdxSection))
            {
                SetMessageMyBelrabexServiceMod("Read data order partners AP failed");
                return false;
            }
            if (JobEntrySectionTable.Count > 0)
            {
                JenDataEntry = (JobEntryData)JobEntrySectionTable[0];
                PartnerEntry = (BAPIPARNR)OrderPartners.CreateNewRow();
                PartnerEntry.Partn_Role = JenDataEntry.m_strValue1;
                PartnerEntry.Partn_Numb = JenDataEntry.m_strValue2;
                PartnerEntry.Name_2 = JenDataEntry.m_strValue3;
                PartnerEntry.Street = JenDataEntry.m_strValue4;
                PartnerEntry.City = JenDataEntry.m_strValue5;
                PartnerEntry.Postl_Code = JenDataEntry.m_strValue6;                
                PartnerEntry.Country = JenDataEntry.m_strValue7;
                PartnerEntry.Telephone = JenDataEntry.m_strValue8;
                PartnerEntry.Fax_Number = JenDataEntry.m_strValue9;
                PartnerEntry.Title = JenDataEntry.m_strValue10;
                PartnerEntry.Langu_Iso = JenDataEntry.m_strValue11;               
                OrderPartners.Add(PartnerEntry);
            }
            JobEntrySectionTable.Clear();
            // Every item row is added, in table order. An empty items section sends the order
            // without items rather than failing here.
            if (!JobEntryTable.GetListPartDataSection(ref JobEntrySectionTable,
                      "BAPI_ZSDCREATE_ITEMS",
                      lIdxSection))
            {
                SetMessageMyBelrabexServiceMod("Read data order partners failed");
                return false;
            }
            if (JobEntrySectionTable.Count > 0)
            {
                int i = 0;
                for (i = 0; i < JobEntrySectionTable.Count; i++)
                {
                    JenDataEntry = (JobEntryData)JobEntrySectionTable[i];
                    ItemEntry = (BAPISDITM)OrderItemsIn.CreateNewRow();
                    ItemEntry.Itm_Number = JenDataEntry.m_strValue1;
                    // Convert.ToDecimal parses with the current culture and runs outside the try
                    // block, so a quantity that cannot be parsed throws to the caller.
                    ItemEntry.Target_Qty = Convert.ToDecimal(JenDataEntry.m_strValue2);
                    ItemEntry.Target_Qu = JenDataEntry.m_strValue3;
                    ItemEntry.Item_Categ = JenDataEntry.m_strValue4;
                    ItemEntry.Material = JenDataEntry.m_strValue5;
                    ItemEntry.Cust_Mat22 = JenDataEntry.m_strValue6;
                    ItemEntry.Prod_Hiera = JenDataEntry.m_strValue7;
                    ItemEntry.Profit_Ctr = JenDataEntry.m_strValue8;
                    ItemEntry.Plant = JenDataEntry.m_strValue9;
                    ItemEntry.Ship_Point = JenDataEntry.m_strValue10;
                    ItemEntry.Route = JenDataEntry.m_strValue11;
                    OrderItemsIn.Add(ItemEntry);
                }
            }
            JobEntrySectionTable.Clear();
            if (!JobEntryTable.GetListPartDataSection(ref JobEntrySectionTable,
                      "BAPI_ZSDCREATE_CONDITIONS",
                      lIdxSection))
            {
                SetMessageMyBelrabexServiceMod("Read data order partners failed");
                return false;
            }
            if (JobEntrySectionTable.Count > 0)
            {
                int i = 0;
                for (i = 0; i < JobEntrySectionTable.Count; i++)
                {
                    JenDataEntry = (JobEntryData)JobEntrySectionTable[i];
                    ConditionEntry = (BAPICOND)ConditionHeader.CreateNewRow();
                    ConditionEntry.Itm_Number = JenDataEntry.m_strValue1;
                    ConditionEntry.Cond_Type = JenDataEntry.m_strValue2;
                    ConditionEntry.Cond_Value = Convert.ToDecimal(JenDataEntry.m_strValue3);
                    // The stored condition value is divided by 1000 after parsing; a stored
                    // "12500" is sent as 12.5, and "5" as 0.005.
                    ConditionEntry.Cond_Value = ConditionEntry.Cond_Value / 1000;
                    ConditionHeader.Add(ConditionEntry);
                }
            }
            JobEntrySectionTable.Clear();
            if (!JobEntryTable.GetListPartDataSection(ref JobEntrySectionTable,
                      "BAPI_ZSDCREATE_SCHEDULES",
                      lIdxSection))
            {
                SetMessageMyBelrabexServiceMod("Read data order partners failed");
                return false;
            }
            if (JobEntrySectionTable.Count > 0)
            {
                int i = 0;
                for (i = 0; i < JobEntrySectionTable.Count; i++)
                {
                    JenDataEntry = (JobEntryData)JobEntrySectionTable[i];
                    ScheduleEntry = (BAPISCHDL)OrderSchedules.CreateNewRow();
                    ScheduleEntry.Itm_Number = JenDataEntry.m_strValue1;
                    ScheduleEntry.Req_Qty = Convert.ToDecimal(JenDataEntry.m_strValue2);
                    // Schedule quantities are scaled the same way; a stored "3000" becomes a
                    // requested quantity of 3, while item target quantities above are not scaled.
                    ScheduleEntry.Req_Qty = ScheduleEntry.Req_Qty / 1000;
                    OrderSchedules.Add(ScheduleEntry);
                }
            }
            string strEntryText = "";
            appSettingsConfig.GetValueExpReplaceDefaultDecSepToSign();
            string strAppParam = JobObj.m_strBapiFuncParam;

            //call sap service
            try
            {
                // A closed connection returns false here after all the data has been read, still
                // without touching the job.
                if (BelrabexSapBapiProxy1.Connection.IsOpen)
                {
                    // Only SalesHeaderIn, OrderPartners, OrderItemsIn, ConditionHeader and
                    // OrderSchedules are filled from the job. All other structures and tables go
                    // out empty, and the proxy returns the new document number in VBELN.
                    BelrabexSapBapiProxy1.Sd_Salesdocument_Create(
                       SalesDocument,
                       SalesHeaderIn_DocType,
                       SalesHeaderIn_SalesOrg,
                       SalesHeaderIn_DistrChan,
                       SalesHeaderIn_Division,
                       SalesHeaderInLogical,
                       SalesHeaderIn,
                       SalesHeaderInX,
                       TestrunIn,
                       MessageHeaderIn,
                       ConvertedSalesHeaderIn,
                       ChannelEngineNo,
                       out ConvertedSalesHeader,
                       out SalesHeaderOut,
                       out VBELN,
                       ref SalesDataKey,
                       ref SalesHeaderOutPlant,
                       ref DocFlowNews,
                       ref ConditionHeaders,
                       ref ExtensionIn,
                       ref ExtensionOut,
                       ref IncompleteData,
                       ref InsufficientCoverageItems,
                       ref PartnerAddresses,
                       ref PartnerChanges,
                       ref Return,
                       ref OrderCcard,
                       ref ConfigurationInstances,
                       ref ConfigurationIndentsRefs,
                       ref ConfigurationParts,
                       ref ConfigurationReference,
                       ref ConfigurationReferences,
                       ref ConfigurationValues,
                       ref ConfigurationVariantKeys,
                       ref ConditionHeader,
                       ref ConditionHeaderX,
                       ref CfgInfo,
                       ref CfgInfoX,
                       ref OrderItemsIn,
                       ref OrderItemsInX,
                       ref SalesKey,
                       ref OrderPartners,
                       ref OrderSchedules2,
                       ref OrderSchedules,
                       ref OrderSchedulesX,
                       ref OrderTeXthead,
                       ref OrderUContractHead,
                       ref OrderUContracttline,
                       ref OrderTeXtline);
                    strExceptionCatch = "";
                        //get return status
                    // Any error or abort entry marks the call as failed. An empty Return table
                    // leaves the flag false and leads to a rollback.
                    bFunctionCallOK = ReturnHasNoError(Return);
                    //concatenate return string
                    for (int i = 0; i < Return.Count; i++)
                    {
                        // All return messages are joined with no separator between them, in the
                        // order the table holds them.
                        ReturnEntry = (BAPIRET2)Return[i];
                        strExceptionCatch += ReturnEntry.Message;
                    }
                    // The commit or rollback follows from whether any return entry holds an
                    // error or abort type.
                    if (bFunctionCallOK)
                    {
                        BelrabexSapBapiProxy1.CommitWork();
                    }
                    else
                    {
                        BelrabexSapBapiProxy1.RollbackWork();
                    }
                    // The document number is appended directly after the messages, with no
                    // separator, whether or not the order was created.
                    strReturnDocNum = VBELN;
                    strEntryText += strReturnDocNum;
                   strExceptionCatch += strEntryText;
                }
                else
                {
                    return bFunctionCallOK;
                }
            }
            catch (SAP.Connector.RfcCommunicationException cexc)
            {
                if (strExceptionCatch.Length == 0)
                {
                    strExceptionCatch += cexc.ToString();
                }
                else
                {
                    strExceptionCatch = strExceptionCatch + ", " + cexc.ToString();
                }
                LogAndRollbackAfterError(strExceptionCatch);
                bFunctionCallOK = false;
                return bFunctionCallOK;
            }
            catch (SAP.Connector.RfcLogonException lexc)
            {
                if (strExceptionCatch.Length == 0)
                {
                    strExceptionCatch += lexc.ToString();
                }
                else
                {
                    strExceptionCatch = strExceptionCatch + ", " + lexc.ToString();
                }
                LogAndRollbackAfterError(strExceptionCatch);
                bFunctionCallOK = false;
                return bFunctionCallOK;
            }
            catch (System.Exception exc)
            {
                if (strExceptionCatch.Length == 0)
                {
                    strExceptionCatch += exc.ToString();
                }
                else
                {
                    strExceptionCatch = strExceptionCatch + ", " + exc.ToString();
                }
                LogAndRollbackAfterError(strExceptionCatch);
                bFunctionCallOK = false;
                return bFunctionCallOK;
            }
            //update entry parameters
            if (bFunctionCallOK)
            {
                // Unlike the other methods, the status id is a fixed 1 or 0 rather than a number
                // taken from the return.
                JobObj.m_lStatusIdExt = 1;
            }
            else
            {
                JobObj.m_lStatusIdExt = 0;
            }
            JobObj.m_strStatusIdExtText = strExceptionCatch;
            JobObj.m_odtDateSubmit = GlobConstDef.GetDateLong(DateTime.Today);
            JobObj.m_lNextActionType =
                    GlobConstDef.BELRABEX2000_SAPIDOCTRANS_CHECKSAPPROCESSSTATE;
            // The job's parameter string is replaced by the returned document number, so the
            // stored input parameters are no longer on the job after this call.
            JobObj.m_strBapiFuncParam = strReturnDocNum;
            return bFunctionCallOK;

        }
	}
}
