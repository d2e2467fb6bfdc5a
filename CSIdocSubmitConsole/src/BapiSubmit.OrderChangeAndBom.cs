/*
 * Builds and sends two kinds of ERP requests from a queued job: a change to an existing sales
 * order and the creation of an order bill of material. Both methods open a database reader, load
 * every data row stored for the job's key, and cut named sections out of that list. The header
 * section fixes a record index against which the later sections are read. Each method then calls
 * the ERP proxy only while its connection is open, decides success from the returned data, commits
 * or rolls back, and writes the status, result text, submit date and next action back into the
 * job. Every early return, including a closed connection and a caught exception, yields false and
 * leaves the job's fields as they were.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Threading;


namespace CSIdocSubmitConsole
{
    /// <summary>
    /// send bapis to SAP for change and creation
    /// </summary>
    public partial class BapiSubmit
    {
        // -------------------------------------------------------------
        // set or update sales order change set
        // -------------------------------------------------------------
        public Boolean SalesOrderChange(ref JobEntry JobObj)
        {
            // Returns true only when the ERP reports a success or information message first, from
            // either the change call or the text save. Parsing errors in the job data before the
            // try block propagate to the caller as exceptions instead of producing false.
            Boolean blRet = false;
            // Number of the order to change, taken from the header section's fourteenth value. It
            // is passed to the change call and the text helper, built into every item extension
            // row, and finally written back into the job.
            string SapBapiSalesDocument = "";

            // The logon, sender and address fields, the logic switch and the error-behaviour and
            // memory flags are sent empty or as new default objects. Only the header, partners,
            // items, conditions, schedules, extensions and texts carry job data.
            string submitLogon = "";
            string submitLanguage = "";
            string submitApplication = "";
            string submitAddress = "";
            string submitUser = "";
            string submitSender = "";

            BAPISDLS saplogicSwitch = new BAPISDLS();

            string sapbehaveWhenError = "";
            string sapmemoryUncomplete = "";

            // saporderHeaderIn carries the header values, and saporderHeaderInx marks which of
            // them the ERP should apply.
            BAPISDHD1 saporderHeaderIn = new BAPISDHD1();
            BAPISDHD1X saporderHeaderInx = new BAPISDHD1X();

            BAPISDHD saporderHeaderOut = new BAPISDHD();
            BAPISDHDST saporderHeaderStatus = new BAPISDHDST();

            // Every table the change call takes by reference is created here. Below, only the
            // partner, item, item flag, condition, schedule, extension and text tables receive
            // rows, and the return table is read after the call.
            BAPIBTSELTable saporderBusiness = new BAPIBTSELTable();

            BAPISDBUSITable saporderBusinessi = new BAPISDBUSITable();

            BAPISDCATable saporderCfgsBlob = new BAPISDCATable();

            BAPICONDTable saporderConditionsIn = new BAPICONDTable();
            BAPICONDTable saporderConditionsInx = new BAPICONDTable();
            BAPICONDXTable saporderConditionsInx1 = new BAPICONDXTable();

            KONVTable saporderConditions = new KONVTable();

            BAPISDDELSCHD_EX_CORRCQTable saorderDeliveryScheduleExCorrcq = new BAPISDDELSCHD_EX_CORRCQTable();
            BAPISDDELSCHD_IN_CORRCQTable saorderDeliveryScheduleInCorrcq = new BAPISDDELSCHD_IN_CORRCQTable();
            BAPISDDELSCHD_INX_CORRCQTable saorderDeliveryScheduleInxCorrcq = new BAPISDDELSCHD_INX_CORRCQTable();
            BAPISDDELSCHED_EXTable saporderDeliveryScheduleExSplit = new BAPISDDELSCHED_EXTable();
            BAPISDDELSCHED_INTable saporderDeliveryScheduleInSplit = new BAPISDDELSCHED_INTable();
            BAPISDDELSCHED_INXTable saporderDeliveryScheduleInxSplit = new BAPISDDELSCHED_INXTable();

            BAPIPAREXTable saporderExtensioni = new BAPIPAREXTable();
            BAPIPAREXTable saporderExtensionOut = new BAPIPAREXTable();
            BAPIINCOMPTable saporderIncomplete = new BAPIINCOMPTable();

            BAPISDITMTable saporderItems = new BAPISDITMTable();
            BAPISDITMXTable saporderItemsInx = new BAPISDITMXTable();

            BAPISDITTable saporderItemsconfig = new BAPISDITTable();

            BAPIADDR1Table saporderPartneraddresses = new BAPIADDR1Table();
            BAPIPARNRCTable saporderPartnerChanges = new BAPIPARNRCTable();
            BAPIPARNRTable saporderPartners = new BAPIPARNRTable();
            BAPISDPARTTable saporderPartnerWithReturncodes = new BAPISDPARTTable();
            BAPIRET2Table saporderReturn = new BAPIRET2Table();

            BAPICCARDTable saporderCcard = new BAPICCARDTable();
            BAPICUBLBTable saporderCfgsBlob1 = new BAPICUBLBTable();
            BAPICUINSTable saporderCfgsInst = new BAPICUINSTable();
            BAPICUPRTTable saporderCfgsPartOf = new BAPICUPRTTable();
            BAPICUCFGTable saporderCfgsRef = new BAPICUCFGTable();
            BAPICUREFTable saporderCfgsRef1 = new BAPICUREFTable();
            BAPICUVALTable saporderCfgsValue = new BAPICUVALTable();
            BAPICUVKTable saporderCfgsVk = new BAPICUVKTable();
            BAPICTRTable saporderContracts = new BAPICTRTable();
            BAPICTRXTable saporderContractsInx = new BAPICTRXTable();
            BAPISDKEYTable saporderObjectKeys = new BAPISDKEYTable();
            BAPISCHDL2Table saporderScheduleEx = new BAPISCHDL2Table();
            BAPISDTEXTTable saporderText = new BAPISDTEXTTable();
            BAPISDHEDUTable saporderHeaderOutTable = new BAPISDHEDUTable();

            //BAPISCHDLTable
            BAPISCHDLTable saporderScheduleIn = new BAPISCHDLTable();
            BAPISCHDLXTable saporderScheduleInx = new BAPISCHDLXTable();

            BAPISDTEHDTable saporder_text_header = new BAPISDTEHDTable();

            BAPITEXTLITable saporder_messages = new BAPITEXTLITable();

            // Each of these variables holds one row at a time: it is set from its table's
            // CreateNewRow, filled, added to that table, and then reused for the next row.
            BAPIRET2 saporderReturn_wa = null;
            BAPIPARNR saporderPartners_wa = null;
            BAPISDITM saporderItems_wa = null;
            BAPICOND saporderConditions_wa = null;
            BAPISCHDL saporderScheduleIn_wa = null;
            BAPIPAREX saporder_extensionIn_wa = null;

            // ---------------------------------

            string txtResult = "";
            string msglog = "";
            string submitInLog = "";

            // JobObjDataTable holds all of the job's data rows. PartDataTable is cleared and
            // refilled for each named section, so a section's rows are only valid until the next
            // Clear.
            JobEntryDataTable JobObjDataTable = new JobEntryDataTable();
            JobEntryDataTable PartDataTable = new JobEntryDataTable();

            DBAccessIDocReceiver dmsMaster_readdata = new DBAccessIDocReceiver();
            JobEntryData JobPartData;
            Int64 idxPosRef = 0;

            // The settings reference is handed to the reader before it connects, matching the
            // order in which the reader is used here.
            dmsMaster_readdata.SetAppSettingsConfigObjRef(this.appSettingsConfig);

            // If the database connection fails, the method ends before any job data is read. The
            // logged message carries only today's date, because DateTime.Today has no time part.
            if (dmsMaster_readdata.ConnectToData() == false)
            {
                SetMessageMyBelrabexServiceMod("SalesOrderCreate - connection DB failed! - " + DateTime.Today.ToString());
                return false;
            }

            JobObjDataTable.Clear();

            // Loads every stored data row for this job's key; all of the sections below are cut
            // from this single list.
            if (dmsMaster_readdata.ReadEventEntryDataList(ref JobObjDataTable,
                                                                JobObj.m_lKey) == false)
            {
                SetMessageMyBelrabexServiceMod("Read data event list DB failed!");
                return false;
            }

            //BAPI_ZSDCREATE_HEADER
            PartDataTable.Clear();

            // The header section is read with reference 0. A failed read logs a message and
            // returns false, while an empty section returns false with no message. Only the first
            // header row is used.
            if (JobObjDataTable.GetListPartDataSection(ref PartDataTable, "BAPI_ZSDCREATE_HEADER", 0) == false)
            {
                SetMessageMyBelrabexServiceMod("Read data order header failed");
                return false;
            }

            if (PartDataTable.Count == 0)
            {
                return false;
            }

            JobPartData = PartDataTable[0];
            // The header row's record index becomes the reference for reading the header text and
            // the partner, item, condition and schedule sections, which ties them to this header.
            idxPosRef = JobPartData.m_lDataRecordIdx;

            // Header values map by position: values 1 to 13 fill header fields, value 14 is the
            // order number, and values 15 and 16 fill the two customer group fields.
            saporderHeaderIn.Doc_Type = JobPartData.m_strValue1;
            saporderHeaderIn.Sales_Org = JobPartData.m_strValue2;
            saporderHeaderIn.Distr_Chan = JobPartData.m_strValue3;
            saporderHeaderIn.Division = JobPartData.m_strValue4;
            saporderHeaderIn.Doc_Date = JobPartData.m_strValue5;
            saporderHeaderIn.Ship_Cond = JobPartData.m_strValue6;
            saporderHeaderIn.Currency = JobPartData.m_strValue7;
            saporderHeaderIn.Purch_Date = JobPartData.m_strValue8;
            saporderHeaderIn.Purch_No_C = JobPartData.m_strValue9;
            saporderHeaderIn.Price_Date = JobPartData.m_strValue10;
            saporderHeaderIn.Pmnttrms = JobPartData.m_strValue11;
            saporderHeaderIn.Incoterms1 = JobPartData.m_strValue12;
            saporderHeaderIn.Incoterms2 = JobPartData.m_strValue13;
            SapBapiSalesDocument = JobPartData.m_strValue14;

            saporderHeaderIn.Cust_Grp1 = JobPartData.m_strValue15;
            saporderHeaderIn.Cust_Group = JobPartData.m_strValue16;

            // Updateflag U asks the ERP to update the existing order, and each X below marks the
            // same-named field of saporderHeaderIn to be applied. All fifteen header fields are
            // flagged, so every one of them is sent, whatever the job holds for it.
            saporderHeaderInx.Updateflag = "U";

            saporderHeaderInx.Doc_Type = "X";
            saporderHeaderInx.Sales_Org = "X";
            saporderHeaderInx.Distr_Chan = "X";
            saporderHeaderInx.Division = "X";
            saporderHeaderInx.Doc_Date = "X";
            saporderHeaderInx.Ship_Cond = "X";
            saporderHeaderInx.Currency = "X";
            saporderHeaderInx.Purch_Date = "X";
            saporderHeaderInx.Purch_No_C = "X";
            saporderHeaderInx.Price_Date = "X";
            saporderHeaderInx.Pmnttrms = "X";
            saporderHeaderInx.Incoterms1 = "X";
            saporderHeaderInx.Incoterms2 = "X";

            saporderHeaderInx.Cust_Grp1 = "X";
            saporderHeaderInx.Cust_Group = "X";

            //BAPI_ZSDCREATE_TEXTDATA
            if (SetTextDataToBapiStruct(ref JobObjDataTable,
                                   ref saporderText,
                                   out saporderText,
                                   SapBapiSalesDocument,
                                   "",
                                   idxPosRef) == false)
            {
                // Header texts are collected with an empty item number and the header's record
                // index. saporderText is passed both by ref and as out, so it leaves holding
                // whatever the helper assigns. If the helper fails, the method ends here without
                // logging a message.
                return false;
            }

            //BAPI_ZSDCREATE_PARTNERS
            PartDataTable.Clear();

            // Each partner section adds at most one partner, and only from its first row: value 1
            // is the partner role and value 2 the partner number. An empty section adds nothing,
            // while a failed read returns false.
            if (JobObjDataTable.GetListPartDataSection(ref PartDataTable, "BAPI_ZSDCREATE_PARTNERS", idxPosRef) == false)
            {
                SetMessageMyBelrabexServiceMod("Read data order partners failed");
                return false;
            }

            if (PartDataTable.Count > 0)
            {
                JobPartData = PartDataTable[0];

                saporderPartners_wa = (BAPIPARNR)saporderPartners.CreateNewRow();

                saporderPartners_wa.Partn_Role = JobPartData.m_strValue1;
                saporderPartners_wa.Partn_Numb = JobPartData.m_strValue2;

                saporderPartners.Add(saporderPartners_wa);
            }

            //BAPI_ZSDCREATE_PARTNERSZC
            PartDataTable.Clear();

            // The second partner section follows the same pattern; any rows after the first are
            // ignored.
            if (JobObjDataTable.GetListPartDataSection(ref PartDataTable, "BAPI_ZSDCREATE_PARTNERSZC", idxPosRef) == false)
            {
                SetMessageMyBelrabexServiceMod("Read data order partners AP failed");
                return false;
            }

            if (PartDataTable.Count > 0)
            {
                JobPartData = PartDataTable[0];

                saporderPartners_wa = (BAPIPARNR)saporderPartners.CreateNewRow();

                saporderPartners_wa.Partn_Role = JobPartData.m_strValue1;
                saporderPartners_wa.Partn_Numb = JobPartData.m_strValue2;

                saporderPartners.Add(saporderPartners_wa);
            }

            //BAPI_ZSDCREATE_PARTNERSAP
            PartDataTable.Clear();

            // The third partner section also carries address data in values 3 to 11: name, street,
            // city, postal code, country, telephone, fax, title and ISO language.
            if (JobObjDataTable.GetListPartDataSection(ref PartDataTable, "BAPI_ZSDCREATE_PARTNERSAP", idxPosRef) == false)
            {
                SetMessageMyBelrabexServiceMod("Read data order partners AP failed");
                return false;
            }

            if (PartDataTable.Count > 0)
            {
                JobPartData = PartDataTable[0];

                saporderPartners_wa = (BAPIPARNR)saporderPartners.CreateNewRow();

                saporderPartners_wa.Partn_Role = JobPartData.m_strValue1;
                saporderPartners_wa.Partn_Numb = JobPartData.m_strValue2;

                saporderPartners_wa.Name_2 = JobPartData.m_strValue3;
                saporderPartners_wa.Street = JobPartData.m_strValue4;
                saporderPartners_wa.City = JobPartData.m_strValue5;
                saporderPartners_wa.Postl_Code = JobPartData.m_strValue6;
                saporderPartners_wa.Country = JobPartData.m_strValue7;
                saporderPartners_wa.Telephone = JobPartData.m_strValue8;
                saporderPartners_wa.Fax_Number = JobPartData.m_strValue9;
                saporderPartners_wa.Title = JobPartData.m_strValue10;
                saporderPartners_wa.Langu_Iso = JobPartData.m_strValue11;
                saporderPartners.Add(saporderPartners_wa);
            }

            //BAPI_ZSDCREATE_ITEMS
            PartDataTable.Clear();

            // Every item row becomes one order item. Values 1 to 11 fill the item number, target
            // quantity and unit, category, material, customer material, product hierarchy, profit
            // center, plant, shipping point and route. Values 12 to 14 feed the extension rows
            // built below.
            if (JobObjDataTable.GetListPartDataSection(ref PartDataTable, "BAPI_ZSDCREATE_ITEMS", idxPosRef) == false)
            {
                SetMessageMyBelrabexServiceMod("Read data order partners failed");
                return false;
            }

            if (PartDataTable.Count > 0)
            {
                for (int i = 0; i < PartDataTable.Count; i++)
                {
                    JobPartData = PartDataTable[i];

                    saporderItems_wa = (BAPISDITM)saporderItems.CreateNewRow();


                    saporderItems_wa.Itm_Number = JobPartData.m_strValue1;
                    // The target quantity is parsed with Convert.ToDecimal under the current
                    // culture and is not scaled. A null value gives 0, and unparseable text throws
                    // FormatException; because this code runs outside the try block, the exception
                    // leaves the method.
                    saporderItems_wa.Target_Qty = Convert.ToDecimal(JobPartData.m_strValue2);
                    saporderItems_wa.Target_Qu = JobPartData.m_strValue3;
                    saporderItems_wa.Item_Categ = JobPartData.m_strValue4;
                    saporderItems_wa.Material = JobPartData.m_strValue5;
                    saporderItems_wa.Cust_Mat22 = JobPartData.m_strValue6;
                    saporderItems_wa.Prod_Hiera = JobPartData.m_strValue7;
                    saporderItems_wa.Profit_Ctr = JobPartData.m_strValue8;
                    saporderItems_wa.Plant = JobPartData.m_strValue9;
                    saporderItems_wa.Ship_Point = JobPartData.m_strValue10;
                    saporderItems_wa.Route = JobPartData.m_strValue11;


                    saporderItems.Add(saporderItems_wa);

                    AddItemUpdateFlags(saporderItemsInx, saporderItems_wa.Itm_Number);

                    // Item texts are read with the item's own record index and item number. If the
                    // helper returns false, the method ends here and the change is not sent.
                    if (SetTextDataToBapiStruct(ref JobObjDataTable,
                                                   ref saporderText,
                                                   out saporderText,
                                                   SapBapiSalesDocument,
                                                   saporderItems_wa.Itm_Number,
                                                   JobPartData.m_lDataRecordIdx) == false)
                    {
                        return false;
                    }

                    //set up  ZZ1 (ZZ1_KUNARTEN) extension
                    saporder_extensionIn_wa = (BAPIPAREX)saporderExtensioni.CreateNewRow();

                    // Each item adds a pair of extension rows: BAPE_VBAP carries the values and
                    // BAPE_VBAPX the matching flags.
                    saporder_extensionIn_wa.Structure0 = "BAPE_VBAP";

                    // Valuepart1 joins the order number, the item number and item values 12 to 14
                    // with no separators, so the length of each part decides where the next one
                    // starts. For example, a 10-character order number, a 6-character item number
                    // and three 1-character values give a 19-character string.
                    saporder_extensionIn_wa.Valuepart1 = SapBapiSalesDocument
                                                         + JobPartData.m_strValue1
                                                         + JobPartData.m_strValue12
                                                         + JobPartData.m_strValue13
                                                         + JobPartData.m_strValue14; ;

                    saporderExtensioni.Add(saporder_extensionIn_wa);

                    saporder_extensionIn_wa = (BAPIPAREX)saporderExtensioni.CreateNewRow();

                    saporder_extensionIn_wa.Structure0 = "BAPE_VBAPX";
                    // The flag row repeats the order number and item number, then appends three X
                    // characters, one for each of the three values in the BAPE_VBAP row.
                    saporder_extensionIn_wa.Valuepart1 = SapBapiSalesDocument
                                                         + JobPartData.m_strValue1
                                                         +
                                                         "XXX";

                    saporderExtensioni.Add(saporder_extensionIn_wa);
                }
            }

            //BAPI_ZSDCREATE_CONDITIONS
            PartDataTable.Clear();

            // Each condition row gives the item number, condition type and value. The value is
            // parsed under the current culture and then divided by 1000, so a stored 12500 is sent
            // as 12.5.
            if (JobObjDataTable.GetListPartDataSection(ref PartDataTable, "BAPI_ZSDCREATE_CONDITIONS", idxPosRef) == false)
            {
                SetMessageMyBelrabexServiceMod("Read data order partners failed");
                return false;
            }

            if (PartDataTable.Count > 0)
            {
                for (int i = 0; i < PartDataTable.Count; i++)
                {
                    JobPartData = PartDataTable[i];
                    saporderConditions_wa = (BAPICOND)saporderConditionsIn.CreateNewRow();
                    saporderConditions_wa.Itm_Number = JobPartData.m_strValue1;
                    saporderConditions_wa.Cond_Type = JobPartData.m_strValue2;
                    saporderConditions_wa.Cond_Value = Convert.ToDecimal(JobPartData.m_strValue3);

                    saporderConditions_wa.Cond_Value = saporderConditions_wa.Cond_Value / 1000;

                    saporderConditionsIn.Add(saporderConditions_wa);
                }
            }

            //BAPI_ZSDCREATE_CONDITIONSZCOS
            PartDataTable.Clear();

            // The second condition section appends to the same saporderConditionsIn table, so rows
            // from both sections are sent together in one table.
            if (JobObjDataTable.GetListPartDataSection(ref PartDataTable, "BAPI_ZSDCREATE_CONDITIONSZCOS", idxPosRef) == false)
            {
                SetMessageMyBelrabexServiceMod("Read data order BAPI_ZSDCREATE_CONDITIONSZCOS failed");
                return false;
            }

            if (PartDataTable.Count > 0)
            {
                for (int i = 0; i < PartDataTable.Count; i++)
                {
                    JobPartData = PartDataTable[i];
                    saporderConditions_wa = (BAPICOND)saporderConditionsIn.CreateNewRow();
                    saporderConditions_wa.Itm_Number = JobPartData.m_strValue1;
                    saporderConditions_wa.Cond_Type = JobPartData.m_strValue2;
                    saporderConditions_wa.Cond_Value = Convert.ToDecimal(JobPartData.m_strValue3);

                    saporderConditions_wa.Cond_Value = saporderConditions_wa.Cond_Value / 1000;

                    saporderConditionsIn.Add(saporderConditions_wa);
                }
            }

            //BAPI_ZSDCREATE_SCHEDULES
            PartDataTable.Clear();

            if (JobObjDataTable.GetListPartDataSection(ref PartDataTable, "BAPI_ZSDCREATE_SCHEDULES", idxPosRef) == false)
            {
                SetMessageMyBelrabexServiceMod("Read data order partners failed");
                return false;
            }
            if (PartDataTable.Count > 0)
            {
                for (int i = 0; i < PartDataTable.Count; i++)
                {
                    JobPartData = PartDataTable[i];
                    saporderScheduleIn_wa = (BAPISCHDL)saporderScheduleIn.CreateNewRow();
                    saporderScheduleIn_wa.Itm_Number = JobPartData.m_strValue1;

                    saporderScheduleIn_wa.Req_Qty = Convert.ToDecimal(JobPartData.m_strValue2);
                    // Schedule rows give the item number and the requested quantity. The quantity
                    // is also divided by 1000, so a stored 5000 is sent as 5.
                    saporderScheduleIn_wa.Req_Qty = saporderScheduleIn_wa.Req_Qty / 1000;
                    saporderScheduleIn.Add(saporderScheduleIn_wa);
                }
            }

            appSettingsConfig.GetValueExpReplaceDefaultDecSepToSign();
            submitInLog = JobObj.m_strBapiFuncParam;

            try
            {
                // With a closed connection the method returns false, since blRet is still false at
                // this point; no ERP call is made and the job is not updated.
                if (BelrabexSapBapiProxy1.Connection.IsOpen)
                {
                    // The change call takes the order number, the header value and flag pair, and
                    // every table by reference. The ERP fills saporderReturn with its messages.
                    BelrabexSapBapiProxy1.Sd_Salesdocument_Change
                        (
                         submitLogon,
                         submitLanguage,
                         submitApplication,
                         submitAddress,
                         submitUser,
                         submitSender,
                         saplogicSwitch,
                         sapbehaveWhenError,
                         saporderHeaderIn,
                         saporderHeaderInx,
                         SapBapiSalesDocument,
                         sapmemoryUncomplete,
                         out saporderHeaderOut,
                         out saporderHeaderStatus,

                         ref saporderBusiness,
                         ref saporderBusinessi,
                         ref saporderCfgsBlob,
                         ref saporderConditionsInx,
                         ref saporderConditionsIn,
                         ref saporderConditionsInx1,
                         ref saporderConditions,

                         ref saorderDeliveryScheduleExCorrcq,
                         ref saorderDeliveryScheduleInCorrcq,
                         ref saorderDeliveryScheduleInxCorrcq,
                         ref saporderDeliveryScheduleExSplit,
                         ref saporderDeliveryScheduleInSplit,
                         ref saporderDeliveryScheduleInxSplit,

                         ref saporderExtensionOut,
                         ref saporderExtensioni,
                         ref saporderIncomplete,

                         ref saporderItems,
                         ref saporderItemsInx,

                         ref saporderItemsconfig,

                         ref saporderPartneraddresses,
                         ref saporderPartnerChanges,
                         ref saporderPartners,
                         ref saporderPartnerWithReturncodes,
                         ref saporderReturn,

                         ref saporderCcard,
                         ref saporderCfgsBlob1,
                         ref saporderCfgsInst,
                         ref saporderCfgsPartOf,
                         ref saporderCfgsRef,
                         ref saporderCfgsRef1,
                         ref saporderCfgsValue,
                         ref saporderCfgsVk,
                         ref saporderContracts,
                         ref saporderContractsInx,
                         ref saporderObjectKeys,
                         ref saporderScheduleEx,
                         ref saporderText,
                         ref saporderHeaderOutTable,
                         ref saporderScheduleIn,
                         ref saporderScheduleInx,
                         ref saporder_text_header,

                         ref saporder_messages
                        );

                    txtResult = "";
                    // Any error or abort entry marks the change as failed; an empty table too.
                    blRet = ReturnHasNoError(saporderReturn);

                    // Messages are joined with no separator, so "Order saved" and "Item changed"
                    // become "Order savedItem changed".
                    for (int i = 0; i < saporderReturn.Count; i++)
                    {
                        saporderReturn_wa = (BAPIRET2)saporderReturn[i];

                        txtResult += saporderReturn_wa.Message;
                    }

                    // Texts are saved by a separate call with the same order number and text rows,
                    // and saporderReturn is reused to hold that call's messages.
                    BelrabexSapBapiProxy1.Zsd_Sales_Texts_Save(SapBapiSalesDocument,
                                                   ref saporderText,
                                                   ref saporderReturn);

                    // The text-save result can only set blRet to false. A first row that is
                    // neither S nor I rolls back both calls, and a success here never commits a
                    // change call that reported an error.
                    if (saporderReturn.Count > 0)
                    {
                        saporderReturn_wa = (BAPIRET2)saporderReturn[0];

                        if (saporderReturn_wa.Type != "S"
                            && saporderReturn_wa.Type != "I")
                        {
                            blRet = false;
                        }

                        for (int i = 0; i < saporderReturn.Count; i++)
                        {
                            saporderReturn_wa = (BAPIRET2)saporderReturn[i];

                            txtResult += saporderReturn_wa.Message;
                        }
                    }

                    // A single commit or rollback decision covers the ERP work of both calls
                    // above.
                    if (blRet == true)
                    {
                        BelrabexSapBapiProxy1.CommitWork();
                        // After a commit the thread blocks for 10000 ms, that is 10 seconds,
                        // before continuing, so every successful change takes at least that long.
                        Thread.Sleep(10000);
                    }
                    else
                    {
                        BelrabexSapBapiProxy1.RollbackWork();
                    }

                    // The order number is appended to the result text with no separator.
                    msglog = SapBapiSalesDocument;
                    txtResult += msglog;
                }
                else
                {
                    return blRet;
                }
            }
            catch (SAP.Connector.RfcCommunicationException ex)
            {
                // Each of the three handlers appends the exception text, prefixed with a comma if
                // text is already present, logs it, rolls back pending ERP work and returns false;
                // the job's fields are not written on these paths.
                if (txtResult.Length == 0)
                {
                    txtResult += ex.ToString();
                }
                else
                {
                    txtResult += ", " + ex.ToString();
                }

                LogAndRollbackAfterError(txtResult);
                blRet = false;
                return blRet;
            }
            catch (SAP.Connector.RfcLogonException ex)
            {
                if (txtResult.Length == 0)
                {
                    txtResult += ex.ToString();
                }
                else
                {
                    txtResult += ", " + ex.ToString();
                }

                LogAndRollbackAfterError(txtResult);
                blRet = false;
                return blRet;
            }
            catch (Exception ex)
            {
                if (txtResult.Length == 0)
                {
                    txtResult += ex.ToString();
                }
                else
                {
                    txtResult += ", " + ex.ToString();
                }

                LogAndRollbackAfterError(txtResult);
                blRet = false;
                return blRet;
            }

            // Status 1 marks success and 0 marks failure. Only this normal path writes the result
            // fields into the job.
            if (blRet == true)
            {
                JobObj.m_lStatusIdExt = 1;
            }
            else
            {
                JobObj.m_lStatusIdExt = 0;
            }

            JobObj.m_strStatusIdExtText = txtResult;
            // The submit date is today's date without a time part, converted by
            // GlobConstDef.GetDateLong.
            JobObj.m_odtDateSubmit = GlobConstDef.GetDateLong(DateTime.Today);
            // The next action is set to the state check whatever the outcome, so failed and
            // successful jobs alike move on to it.
            JobObj.m_lNextActionType = GlobConstDef.BELRABEX2000_SAPIDOCTRANS_CHECKSAPPROCESSSTATE;
            // The job's function parameter, read earlier into submitInLog, is replaced by the
            // order number.
            JobObj.m_strBapiFuncParam = SapBapiSalesDocument;

            return blRet;
        }

        // -------------------------------------------------------------
        // set sales item BOM Create
        // -------------------------------------------------------------
        public Boolean SalesItemBomCreate(ref JobEntry JobObj)
        {
            // Creates an order bill of material from the job's header and item sections. The
            // result is true only when the ERP returns a non-empty, positive numeric id.
            Boolean blRet = false;

            // submitAll comes from header value 5 and submitUpdatingFlag is always X. The validity
            // key, download flag, failure flag and BOM header go out empty.
            string submitAll = "";
            string submitUpdatingFlag = "";
            string submitValidityKey = "";
            string submitDownloadFlag = "";
            string submitFailureFlag = "";
            string submitBomHeader = "";

            string submitInLog = "";
            // A new, unfilled STKO_API01 is passed to the create call in the header position.
            STKO_API01 saporderHeaderStatus = new STKO_API01();

            string submitBomCategory = "";
            string submitBomUsage = "";
            string submitPlant = "";
            string submitMaterial = "";

            string outDummyInstID = "";
            string outVersionNumber = "";

            // The dependency and long-text tables are passed to the create call without rows; only
            // saporderbomItemIn receives rows from the job.
            CSDEP_DATTable saporderdependents = new CSDEP_DATTable();
            CSDEP_DESCTable saporderdep_desc = new CSDEP_DESCTable();
            CSDEP_DOCTable saporderdep_doc = new CSDEP_DOCTable();
            CSDEP_ORDTable saporderdep_ord = new CSDEP_ORDTable();
            CSDEP_SORCTable saporderdep_sorc = new CSDEP_SORCTable();
            CSLTX_LINETable saporderdep_line = new CSLTX_LINETable();

            STPO_API01Table saporderbomItemIn = new STPO_API01Table();
            STPU_API01Table saporderbomHeader = new STPU_API01Table();
            STPO_API01 saporderbomItemIn_wa = null;

            // ---

            string txtResult = "";
            string msglog = "";


            JobEntryDataTable JobObjDataTable = new JobEntryDataTable();
            JobEntryDataTable PartDataTable = new JobEntryDataTable();

            DBAccessIDocReceiver dmsMaster_readdata = new DBAccessIDocReceiver();
            JobEntryData JobPartData;
            Int64 idxPosRef = 0;

            dmsMaster_readdata.SetAppSettingsConfigObjRef(this.appSettingsConfig);

            if (dmsMaster_readdata.ConnectToData() == false)
            {
                SetMessageMyBelrabexServiceMod("SalesOrderCreate - connection DB failed! - " + DateTime.Today.ToString());
                return false;
            }

            JobObjDataTable.Clear();
            if (dmsMaster_readdata.ReadEventEntryDataList(ref JobObjDataTable,
                                                                JobObj.m_lKey) == false)
            {
                SetMessageMyBelrabexServiceMod("Read data event list DB failed!");
                return false;
            }

            //BAPI_ORDBOMCREATE_HEADER
            PartDataTable.Clear();

            // The header section is read with reference 0, as in the sales order path. Only its
            // first row counts, and an empty section returns false without a message.
            if (JobObjDataTable.GetListPartDataSection(ref PartDataTable, "BAPI_ORDBOMCREATE_HEADER", 0) == false)
            {
                SetMessageMyBelrabexServiceMod("Read data bom header failed");
                return false;
            }

            if (PartDataTable.Count == 0)
            {
                return false;
            }

            JobPartData = PartDataTable[0];
            // The header row's record index is the reference against which the item rows are read.
            idxPosRef = JobPartData.m_lDataRecordIdx;

            // Header values 1 to 4 are the BOM category, BOM usage, plant and material.
            submitBomCategory = JobPartData.m_strValue1;
            submitBomUsage = JobPartData.m_strValue2;
            submitPlant = JobPartData.m_strValue3;
            submitMaterial = JobPartData.m_strValue4;

            submitAll = JobPartData.m_strValue5;
            submitUpdatingFlag = "X";


            //BAPI_ORDBOMCREATE_ITEMS
            PartDataTable.Clear();

            if (JobObjDataTable.GetListPartDataSection(ref PartDataTable, "BAPI_ORDBOMCREATE_ITEMS", idxPosRef) == false)
            {
                SetMessageMyBelrabexServiceMod("Read data order partners failed");
                return false;
            }

            if (PartDataTable.Count > 0)
            {
                for (int i = 0; i < PartDataTable.Count; i++)
                {
                    JobPartData = PartDataTable[i];

                    saporderbomItemIn_wa = (STPO_API01)saporderbomItemIn.CreateNewRow();

                    // Every field of the new row is first set to an empty string, so nothing
                    // undefined is sent. The item number, category, component and quantity are
                    // then overwritten below.
                    saporderbomItemIn_wa.Ai_Group = "";
                    saporderbomItemIn_wa.Ai_Prio = "";
                    saporderbomItemIn_wa.Ai_Strateg = "";
                    saporderbomItemIn_wa.Bulk_Mat = "";
                    saporderbomItemIn_wa.Cad_Ind = "";
                    saporderbomItemIn_wa.Change_No = "";
                    saporderbomItemIn_wa.Class = "";
                    saporderbomItemIn_wa.Class_Type = "";
                    saporderbomItemIn_wa.Co_Product = "";
                    saporderbomItemIn_wa.Comp_Qty = "";
                    saporderbomItemIn_wa.Comp_Scrap = "";
                    saporderbomItemIn_wa.Comp_Unit = "";
                    saporderbomItemIn_wa.Component = "";
                    saporderbomItemIn_wa.Cost_Elem = "";
                    saporderbomItemIn_wa.Currency = "";
                    saporderbomItemIn_wa.Deliv_Time = "";
                    saporderbomItemIn_wa.Discon_Grp = "";
                    saporderbomItemIn_wa.Distr_Key = "";
                    saporderbomItemIn_wa.Doc_Part = "";
                    saporderbomItemIn_wa.Doc_Type = "";
                    saporderbomItemIn_wa.Doc_Vers = "";
                    saporderbomItemIn_wa.Document = "";
                    saporderbomItemIn_wa.Expl_Type = "";
                    saporderbomItemIn_wa.Fixed_Qty = "";
                    saporderbomItemIn_wa.Follow_Grp = "";
                    saporderbomItemIn_wa.Grp_Time = "";
                    saporderbomItemIn_wa.Identifier = "";
                    saporderbomItemIn_wa.Issue_Loc = "";
                    saporderbomItemIn_wa.Item_Categ = "";
                    saporderbomItemIn_wa.Item_Guid = "";
                    saporderbomItemIn_wa.Item_No = "";
                    saporderbomItemIn_wa.Item_Text1 = "";
                    saporderbomItemIn_wa.Item_Text2 = "";
                    saporderbomItemIn_wa.Itm_Ident = "";
                    saporderbomItemIn_wa.Lead_Time = "";
                    saporderbomItemIn_wa.Mat_Group = "";
                    saporderbomItemIn_wa.Mat_Provis = "";
                    saporderbomItemIn_wa.Mult_Selec = "";
                    saporderbomItemIn_wa.Op_Lead_Tm = "";
                    saporderbomItemIn_wa.Op_Lt_Unit = "";
                    saporderbomItemIn_wa.Op_Net_Ind = "";
                    saporderbomItemIn_wa.Op_Scrap = "";
                    saporderbomItemIn_wa.Pm_Assmbly = "";
                    saporderbomItemIn_wa.Price = "";
                    saporderbomItemIn_wa.Price_Unit = "";
                    saporderbomItemIn_wa.Purch_Grp = "";
                    saporderbomItemIn_wa.Purch_Org = "";
                    saporderbomItemIn_wa.Rec_Allowd = "";
                    saporderbomItemIn_wa.Refpoint = "";
                    saporderbomItemIn_wa.Rel_Cost = "";
                    saporderbomItemIn_wa.Rel_Engin = "";
                    saporderbomItemIn_wa.Rel_Hlconf = "";
                    saporderbomItemIn_wa.Rel_Pmaint = "";
                    saporderbomItemIn_wa.Rel_Prod = "";
                    saporderbomItemIn_wa.Rel_Sales = "";
                    saporderbomItemIn_wa.Reqd_Comp = "";
                    saporderbomItemIn_wa.Res_Itm_Ct = "";
                    saporderbomItemIn_wa.Sel_Cond = "";
                    saporderbomItemIn_wa.Sortstring = "";
                    saporderbomItemIn_wa.Spare_Part = "";
                    saporderbomItemIn_wa.Spproctype = "";
                    saporderbomItemIn_wa.Supplyarea = "";
                    saporderbomItemIn_wa.Usage_Prob = "";
                    saporderbomItemIn_wa.Valid_From = "";
                    saporderbomItemIn_wa.Vendor = "";
                    saporderbomItemIn_wa.Vsi_Formul = "";
                    saporderbomItemIn_wa.Vsi_No = "";
                    saporderbomItemIn_wa.Vsi_Qty = "";
                    saporderbomItemIn_wa.Vsi_Size1 = "";
                    saporderbomItemIn_wa.Vsi_Size2 = "";
                    saporderbomItemIn_wa.Vsi_Size3 = "";
                    saporderbomItemIn_wa.Vsi_Szunit = "";

                    saporderbomItemIn_wa.Item_No = JobPartData.m_strValue1;
                    // The item category is the same fixed L for every item row.
                    saporderbomItemIn_wa.Item_Categ = "L";
                    saporderbomItemIn_wa.Component = JobPartData.m_strValue2;
                    // The quantity stays a string and is passed as stored, with no culture parsing
                    // and no division by 1000, unlike the quantities in the sales order path.
                    saporderbomItemIn_wa.Comp_Qty = JobPartData.m_strValue3;

                    saporderbomItemIn.Add(saporderbomItemIn_wa);
                }
            }


            appSettingsConfig.GetValueExpReplaceDefaultDecSepToSign();
            submitInLog = JobObj.m_strBapiFuncParam;

            try
            {
                if (BelrabexSapBapiProxy1.Connection.IsOpen)
                {
                    // The create call receives the header fields as strings and the item table by
                    // reference, and returns the id and version number as out values.
                    BelrabexSapBapiProxy1.Csap_Ord_Bom_Create
                        (
                         submitAll,
                         submitValidityKey,
                         submitDownloadFlag,
                         submitUpdatingFlag,
                         submitFailureFlag,
                         saporderHeaderStatus,

                         submitPlant,
                         submitBomCategory,
                         submitMaterial,
                         submitBomUsage,
                         submitBomHeader,

                         out outDummyInstID,
                         out outVersionNumber,
                         ref saporderdependents,
                         ref saporderdep_desc,
                         ref saporderdep_doc,
                         ref saporderdep_ord,
                         ref saporderdep_sorc,
                         ref saporderdep_line,
                         ref saporderbomItemIn,
                         ref saporderbomHeader
                        );

                    txtResult = "";

                    // The result text starts with the returned id and version number placed
                    // directly side by side.
                    txtResult += outDummyInstID;
                    txtResult += outVersionNumber;


                    // Success requires a non-empty id that parses to a positive Int32:
                    // "0000000123" gives 123 and succeeds, while "0" fails. Non-numeric text
                    // throws FormatException and values beyond Int32 throw OverflowException; both
                    // are caught below and end in false.
                    if (
                        (outDummyInstID != "") && (Convert.ToInt32(outDummyInstID) > 0)
                        )
                    {
                        blRet = true;
                    }
                    else
                    {
                        blRet = false;
                    }

                    if (blRet == true)
                    {
                        // This commit has no wait after it, unlike the one in the sales order
                        // change.
                        BelrabexSapBapiProxy1.CommitWork();
                    }
                    else
                    {
                        BelrabexSapBapiProxy1.RollbackWork();
                    }

                    // The id is appended a second time, so id "123" with version "000001" produces
                    // the result text "123000001123".
                    msglog = outDummyInstID;
                    txtResult += msglog;

                }
                else
                {
                    return blRet;
                }
            }
            catch (SAP.Connector.RfcCommunicationException ex)
            {
                // The handlers append the exception text, log it, roll back pending ERP work and
                // return false, so the job's status, text and date are not written.
                if (txtResult.Length == 0)
                {
                    txtResult += ex.ToString();
                }
                else
                {
                    txtResult += ", " + ex.ToString();
                }

                LogAndRollbackAfterError(txtResult);
                blRet = false;
                return blRet;
            }
            catch (SAP.Connector.RfcLogonException ex)
            {
                if (txtResult.Length == 0)
                {
                    txtResult += ex.ToString();
                }
                else
                {
                    txtResult += ", " + ex.ToString();
                }

                LogAndRollbackAfterError(txtResult);
                blRet = false;
                return blRet;
            }
            catch (Exception ex)
            {
                if (txtResult.Length == 0)
                {
                    txtResult += ex.ToString();
                }
                else
                {
                    txtResult += ", " + ex.ToString();
                }

                LogAndRollbackAfterError(txtResult);
                blRet = false;
                return blRet;
            }


            // Status 1 marks success and 0 marks failure; only this normal path updates the job.
            if (blRet == true)
            {
                JobObj.m_lStatusIdExt = 1;
            }
            else
            {
                JobObj.m_lStatusIdExt = 0;
            }

            JobObj.m_strStatusIdExtText = txtResult;
            JobObj.m_odtDateSubmit = GlobConstDef.GetDateLong(DateTime.Today);
            // As in the sales order path, the next action is the state check whatever the outcome.
            JobObj.m_lNextActionType = GlobConstDef.BELRABEX2000_SAPIDOCTRANS_CHECKSAPPROCESSSTATE;
            // The job parameter is replaced by the returned id, which on failure is empty or not
            // positive.
            JobObj.m_strBapiFuncParam = outDummyInstID;

            return blRet;
        }

        // True when the return table holds messages and none of them has type "E" or "A".
        private bool ReturnHasNoError(BAPIRET2Table tabReturn)
        {
            bool bOk = tabReturn.Count > 0;
            for (int i = 0; i < tabReturn.Count; i++)
            {
                BAPIRET2 ReturnEntry = (BAPIRET2)tabReturn[i];
                if (ReturnEntry.Type == "E" || ReturnEntry.Type == "A")
                {
                    bOk = false;
                }
            }
            return bOk;
        }

        // Adds the flag row of one changed item: as for the header, it asks the ERP to update the
        // item and marks each item field that the order changes fill to be applied.
        private void AddItemUpdateFlags(BAPISDITMXTable tabItemFlags, string strItmNumber)
        {
            BAPISDITMX ItemFlagsEntry = (BAPISDITMX)tabItemFlags.CreateNewRow();
            ItemFlagsEntry.Itm_Number = strItmNumber;
            ItemFlagsEntry.Updateflag = "U";
            ItemFlagsEntry.Target_Qty = "X";
            ItemFlagsEntry.Target_Qu = "X";
            ItemFlagsEntry.Item_Categ = "X";
            ItemFlagsEntry.Material = "X";
            ItemFlagsEntry.Cust_Mat22 = "X";
            ItemFlagsEntry.Prod_Hiera = "X";
            ItemFlagsEntry.Profit_Ctr = "X";
            ItemFlagsEntry.Plant = "X";
            ItemFlagsEntry.Ship_Point = "X";
            ItemFlagsEntry.Route = "X";
            tabItemFlags.Add(ItemFlagsEntry);
        }

        // Logs the error text and rolls back any pending ERP work on an open connection.
        private void LogAndRollbackAfterError(string txtResult)
        {
            SetMessageMyBelrabexServiceMod(txtResult);
            try
            {
                if (BelrabexSapBapiProxy1.Connection.IsOpen)
                {
                    BelrabexSapBapiProxy1.RollbackWork();
                }
            }
            catch (Exception exRollback)
            {
                SetMessageMyBelrabexServiceMod(exRollback.ToString());
            }
        }

    }
}
