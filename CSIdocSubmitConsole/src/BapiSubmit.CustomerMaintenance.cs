/*
 * Reads a job's stored data records from the job database, maps them onto the structures of the
 * ERP proxy's remote functions, calls the function over BelrabexSapBapiProxy1, then commits or
 * rolls back on that same connection. Success depends on the returned numbers or message types.
 * SalesCustomerCreate, SalesCustomerContactCreate and SalesOrderChangeV2 each load every record of
 * one job by its key and pick sections out by name and parent record index. They finish by writing
 * status, status text, submit date, next action and a result value back onto the JobEntry passed
 * by ref. SetTextDataToBapiStruct is a helper that SalesOrderChangeV2 calls once for the order
 * header and once per item, adding rows to one shared text table.
 * SalesCustomerContactCreateBaseEntry works only from its arguments and returns just a bool, and
 * in every method each early exit jumps to a label that skips the write-back to the job.
 */
using System;
using SAP.Connector;
using CSIdocSubmitConsole;

namespace CSIdocSubmitConsole {
	public partial class BapiSubmit {

    // =======================================
    // FUNCTION : SalesCustomerCreate -> used to handle the creation of a new customer at SAP side 
    //                                   via BAPI
    // =======================================
    // OUTPUT   : true - successfull transfered and no errors detect at application side of SAP
    //            false - IDoc has error situation on application side of SAP system
    // mother of tables: KNA1 - General Data in Customer Master
    // =======================================
    public bool SalesCustomerCreate(ref JobEntry JobObj)
    {
						string					strTempFieldTextData;
			
						BAPIADDR1				Sales_CustAddr = new BAPIADDR1();
						BAPIADDR2				Sales_CustCommAddr = new BAPIADDR2();
						string					Sales_CustName = "";
						string					Sales_CustName2 = "";
						string					Sales_CustName3 = "";
						KNA1					Sales_CustGeneralData = new KNA1();
						KNB1					Sales_CustCCodeData = new KNB1();
						string					Sales_CustNo = "";
						KNVV					Sales_CustSalesData = new KNVV();
						string					Sales_CustRefNo = "";
						string					Sales_CustSalesOrg = "";
						string					Sales_CustDistChan = "";
						string					Sales_CustDivision = "";
						CUST_ADD_ON_DATA	Sales_AddDataExt = new CUST_ADD_ON_DATA();
						string					Sales_AddDataIntStruct = "";
						string					Sales_AddDataExtStruct = "";
						string					Customer_No_Out= "";
						string					Customer_Country_Out = "";
						KNA1					Customer_Details_Out;

						// Passed by ref to Zsd_Customer_Maintain_All together with all the tables
						// below, so the call may fill or replace any of them.
						FKUNTXTTable			Return_Messages_Out = new FKUNTXTTable();

						// Of the i_ tables, only i_knvd and i_knvv_directly get rows in this
						// method, and i_knvv_directly is read back after the call to decide
						// success.
						FKNASTable				i_kna1 = new FKNASTable();
						FKNB5Table				i_knb1 = new FKNB5Table();
						FKNBKTable				i_knb2 = new FKNBKTable();
						FKNEXTable				i_knva = new FKNEXTable();
						FKNVATable				i_adr2 = new FKNVATable();
						FKNVDTable				i_knvv = new FKNVDTable();
						FKNVITable				i_knvd = new FKNVITable();
						FKNVKTable				i_knvv_directly = new FKNVKTable();
						FKNVLTable				i_knvp = new FKNVLTable();
						FKNVPTable				i_knvi = new FKNVPTable();
						FKNZATable				i_vkd = new FKNZATable();

						// The e_ tables go out empty in this method. Only
						// SalesCustomerContactCreateBaseEntry puts a row into one of them.
						FKNASTable				e_kna1 = new FKNASTable();
						FKNB5Table				e_knb1 = new FKNB5Table();
						FKNBKTable				e_knb2 = new FKNBKTable();
						FKNEXTable				e_knva = new FKNEXTable();
						FKNVATable				e_adr2 = new FKNVATable();
						FKNVDTable				e_knvv = new FKNVDTable();
						FKNVITable				e_knvd = new FKNVITable();
						FKNVKTable				e_knvv_directly = new FKNVKTable();
						FKNVLTable				e_knvp = new FKNVLTable();
						FKNVPTable				e_knvi = new FKNVPTable();
						FKNZATable				e_vkd = new FKNZATable();

						// Stays false on every early exit. It becomes true only when the returned
						// customer number and the contact partner number both parse as positive
						// integers.
						bool					bOk = false;
						FKNVK					jobTableKnvk = null;
						FKNVI					jobTableKnvi = null;

						string					strBulkFuncResult = "";
						string					strCustToken = "";

						JobEntryDataTable		jobTableRead = new JobEntryDataTable();
						JobEntryDataTable		jobTableTemp = new JobEntryDataTable();
						DBAccessIDocReceiver	myDBAccess = new DBAccessIDocReceiver();

						JobEntryData			jobEntryCustomerHeader;
						// Record index of the customer header row. The KNVV and KNB1 sections are
						// looked up as children of this index.
						long					lParentDataItemIdCust = 0;

						string					strExpReplaceLog = "";
						string					strUpearsPositionData;
						long					lContactPartner = 0;	

						// ===================================================
						// Handle setup
						// ===================================================
						myDBAccess.SetAppSettingsConfigObjRef(appSettingsConfig);
    
						// ConnectToData relies on the configuration reference set just above. On
						// failure the method returns false and leaves the job untouched.
						if (!myDBAccess.ConnectToData()) {
							SetMessageMyBelrabexServiceMod("SalesCustomerCreate - connection DB failed! - " + DateTime.Today.ToString());
							goto lbl_return;
						}
						// read data first main header
						jobTableRead.Clear();
						// Loads every data record stored for this job key into jobTableRead. All
						// later sections are filtered out of this one list instead of being read
						// from the database again.
						if (!myDBAccess.ReadEventEntryDataList(ref jobTableRead, JobObj.m_lKey)) {
							SetMessageMyBelrabexServiceMod("Read data event list DB failed!");
							goto lbl_return;
						}
						jobTableTemp.Clear();
						// Parent index 0 selects top-level records, so the customer header must be
						// stored without a parent.
						if (!jobTableRead.GetListPartDataSection(ref jobTableTemp, "BAPI_ZSDCUSTOMERMA_KNA1", 0) ) {
							SetMessageMyBelrabexServiceMod("Read Customer header failed");
							goto lbl_return;
						}
						// A missing header counts as failure but logs nothing, and the job keeps
						// its previous status fields because the write-back is skipped.
						if (jobTableTemp.Count == 0) {
							goto lbl_return;
						}
						// Only the first header row is used. Value columns 1 to 13 map in fixed
						// order onto the KNA1 fields, so whatever writes the job data must keep
						// this column order.
						jobEntryCustomerHeader = (JobEntryData) jobTableTemp[0];
						lParentDataItemIdCust = jobEntryCustomerHeader.m_lDataRecordIdx;
						Sales_CustGeneralData.Ktokd = jobEntryCustomerHeader.m_strValue1;
						Sales_CustGeneralData.Name1 = jobEntryCustomerHeader.m_strValue2;
						Sales_CustGeneralData.Name2 = jobEntryCustomerHeader.m_strValue3;
						Sales_CustGeneralData.Ort01 = jobEntryCustomerHeader.m_strValue4;
						Sales_CustGeneralData.Pstlz = jobEntryCustomerHeader.m_strValue5;
						Sales_CustGeneralData.Regio = jobEntryCustomerHeader.m_strValue6;
						Sales_CustGeneralData.Sortl = jobEntryCustomerHeader.m_strValue7;
						Sales_CustGeneralData.Spras = jobEntryCustomerHeader.m_strValue8;
						Sales_CustGeneralData.Stras = jobEntryCustomerHeader.m_strValue9;
						Sales_CustGeneralData.Land1 = jobEntryCustomerHeader.m_strValue10;
						Sales_CustGeneralData.Mandt = jobEntryCustomerHeader.m_strValue11;
						Sales_CustGeneralData.Lzone = jobEntryCustomerHeader.m_strValue12;
						Sales_CustGeneralData.Stceg = jobEntryCustomerHeader.m_strValue13;
						  
						// The same temp table serves every section read and is cleared before each
						// one.
						jobTableTemp.Clear();
						// Sales area data is read from the children of the header record. A
						// missing KNVV row ends the method with false, just as a missing header
						// does.
						if (!jobTableRead.GetListPartDataSection(ref jobTableTemp, "BAPI_ZSDCUSTOMERMA_KNVV", lParentDataItemIdCust) ) {
							SetMessageMyBelrabexServiceMod("Read Customer Knvv failed");
							goto lbl_return;
						}
						if (jobTableTemp.Count == 0) {
							goto lbl_return;
						}
						// Only the first child row counts, and its value columns 1 to 13 fill the
						// KNVV fields in this fixed order.
						jobEntryCustomerHeader = (JobEntryData) jobTableTemp[0];
						Sales_CustSalesData.Vkorg = jobEntryCustomerHeader.m_strValue1;
						Sales_CustSalesData.Vtweg = jobEntryCustomerHeader.m_strValue2;
						Sales_CustSalesData.Spart = jobEntryCustomerHeader.m_strValue3;
						Sales_CustSalesData.Inco1 = jobEntryCustomerHeader.m_strValue4;
						Sales_CustSalesData.Inco2 = jobEntryCustomerHeader.m_strValue5;
						Sales_CustSalesData.Vsbed = jobEntryCustomerHeader.m_strValue6;
						Sales_CustSalesData.Kalks = jobEntryCustomerHeader.m_strValue7;
						Sales_CustSalesData.Versg = jobEntryCustomerHeader.m_strValue8;
						Sales_CustSalesData.Ktgrd = jobEntryCustomerHeader.m_strValue9;
						Sales_CustSalesData.Kdgrp = jobEntryCustomerHeader.m_strValue10;
						Sales_CustSalesData.Kvgr1 = jobEntryCustomerHeader.m_strValue11;
						Sales_CustSalesData.Zterm = jobEntryCustomerHeader.m_strValue12;
						Sales_CustSalesData.Waers = jobEntryCustomerHeader.m_strValue13;

						// read knb1 only in case of customer 
						if (Sales_CustGeneralData.Ktokd == "Z001") {
							// Reached only when Ktokd equals Z001 exactly, using a case-sensitive
							// ordinal compare. For any other value no KNB1 data and no tax row are
							// sent, and Sales_CustCCodeData goes out as an empty structure.
							jobTableTemp.Clear();
							if (!jobTableRead.GetListPartDataSection(ref jobTableTemp, "BAPI_ZSDCUSTOMERMA_KNB1", lParentDataItemIdCust) ) {
								SetMessageMyBelrabexServiceMod("Read Customer Knb1 failed");
								goto lbl_return;
							}
							if (jobTableTemp.Count == 0) {
								goto lbl_return;
							}
							jobEntryCustomerHeader = (JobEntryData) jobTableTemp[0];
							// Columns 1 to 3 fill KNB1. Column 4 of the same row is used just
							// below as the tax classification.
							Sales_CustCCodeData.Akont = jobEntryCustomerHeader.m_strValue1;
							Sales_CustCCodeData.Zterm = jobEntryCustomerHeader.m_strValue2;
							Sales_CustCCodeData.Bukrs = jobEntryCustomerHeader.m_strValue3;

							// Set tax data
							jobTableKnvi = (FKNVI) i_knvd.CreateNewRow();
							// One tax row is queued with an empty Kunnr, the fixed country DE and
							// the fixed tax category ZVAT. Only Taxkd comes from the job data.
							jobTableKnvi.Kunnr = "";
							jobTableKnvi.Aland = "DE";
							jobTableKnvi.Tatyp = "ZVAT";
							jobTableKnvi.Taxkd = jobEntryCustomerHeader.m_strValue4;
							i_knvd.Add(jobTableKnvi);
						}

						// Set customer contact lastname
						jobTableKnvk = (FKNVK) i_knvv_directly.CreateNewRow();
						// One contact row is always sent, with a fixed Name1 and empty Kunnr and
						// Namev. Its Parnr is read back from the same table after the call and
						// decides whether the work is committed.
						jobTableKnvk.Kunnr = "";
						jobTableKnvk.Name1 = "PWTCONTACT";
						jobTableKnvk.Namev = "";
						i_knvv_directly.Add(jobTableKnvk);
    
						strExpReplaceLog = appSettingsConfig.GetValueExpReplaceDefaultDecSepToSign();
						strUpearsPositionData = JobObj.m_strBapiFuncParam;	

						try {
							// When the proxy connection is not open, the method returns false
							// before any call and the job stays unchanged.
							if (this.BelrabexSapBapiProxy1.Connection.IsOpen) {
								this.BelrabexSapBapiProxy1.Zsd_Customer_Maintain_All (Sales_CustAddr,
																							Sales_CustCommAddr,
																							Sales_CustName,
																							Sales_CustName2,
																							Sales_CustName3,
																							Sales_CustGeneralData,
																							Sales_CustCCodeData,
																							Sales_CustNo,
																							Sales_CustSalesData,
																							Sales_CustRefNo,
																							Sales_CustSalesOrg,
																							Sales_CustDistChan,
																							Sales_AddDataExt,
																							Sales_AddDataIntStruct,
																							Sales_AddDataExtStruct,
																							out Customer_No_Out,
																							out Customer_Country_Out,
																							out Customer_Details_Out,
																							ref Return_Messages_Out, 
																							ref i_kna1, ref i_knb1, ref i_knb2, ref i_knva,
																							ref i_adr2, ref i_knvv, ref i_knvd, ref i_knvv_directly, 
																							ref i_knvp, ref i_knvi, ref i_vkd,
																							ref e_kna1, ref e_knb1, ref e_knb2, ref e_knva,
																							ref e_adr2, ref e_knvv, ref e_knvd, ref e_knvv_directly, 
																							ref e_knvp, ref e_knvi, ref e_vkd);
																							
								// Reset right after the call so that the status text holds only
								// this call's result. An exception thrown by the parsing below
								// reaches the catch blocks with this text still empty.
								strBulkFuncResult = "";
    	
								// An empty customer number leaves bOk false. Convert.ToInt32
								// throws on non-numeric text or on values beyond the Int32 range,
								// and the catch blocks then end the method with false. Example:
								// "0000104711" parses to 104711, which is positive, so bOk becomes
								// true.
								if (Customer_No_Out != "") {
									if (System.Convert.ToInt32(Customer_No_Out) > 0) {
										bOk = true;
									} else {
										bOk = false;
									}
								}
								// If everything is fine, get the BP number of the contact partner.
								if (i_knvv_directly.Count > 0) {
									jobTableKnvk = (FKNVK) i_knvv_directly[0];
									strCustToken = jobTableKnvk.Parnr;
									if (strCustToken != "") {
										lContactPartner  = System.Convert.ToInt32(strCustToken);
									} else {
										lContactPartner = 0;
									}
								} 
								// This check runs after the customer number check and can only
								// turn success into failure. Both numbers must therefore be
								// positive for a commit.
								if (lContactPartner <= 0) {
									bOk = false;
								}

								// Commit or rollback runs on the same proxy connection as the call
								// and must follow it. The job fields are written only after this
								// step.
								if (bOk) {
									this.BelrabexSapBapiProxy1.CommitWork();
								} else {
									this.BelrabexSapBapiProxy1.RollbackWork();
								}
								// The status text becomes just the returned customer number, which
								// is empty when none came back.
								strTempFieldTextData = Customer_No_Out;
								strBulkFuncResult += strTempFieldTextData;
							} else {
								goto lbl_return;
							}
						}
						catch (SAP.Connector.RfcCommunicationException ex) {
							if (strBulkFuncResult.Length == 0) {
								strBulkFuncResult += ex.ToString ();
							} else {
								strBulkFuncResult = strBulkFuncResult + ", " + ex.ToString ();
							}
							LogAndRollbackAfterError(strBulkFuncResult);
							bOk = false;
							goto lbl_return;
						}
						catch (SAP.Connector.RfcLogonException ex) {
							if (strBulkFuncResult.Length == 0) {
								strBulkFuncResult += ex.ToString ();
							} else {
								strBulkFuncResult = strBulkFuncResult + ", " + ex.ToString ();
							}
							LogAndRollbackAfterError(strBulkFuncResult);
							bOk = false;
							goto lbl_return;
						}
						catch (System.Exception ex) {
							if (strBulkFuncResult.Length == 0) {
								strBulkFuncResult += ex.ToString ();
							} else {
								strBulkFuncResult = strBulkFuncResult + ", " + ex.ToString ();
							}
							LogAndRollbackAfterError(strBulkFuncResult);
							bOk = false;
							goto lbl_return;
						}
						// Status 1 marks a committed call and 0 a rolled-back one. The next action
						// is set to the same constant either way.
						if (bOk) {
							JobObj.m_lStatusIdExt = 1;
						} else {
							JobObj.m_lStatusIdExt = 0;
						}
						JobObj.m_strStatusIdExtText = strBulkFuncResult;	
						// The submit date comes from DateTime.Today, so it carries no time of day.
						JobObj.m_odtDateSubmit = GlobConstDef.GetDateLong(System.DateTime.Today);
						// Below, m_strBapiFuncParam is overwritten with the customer number, the
						// delimiter constant and the contact token. Example: customer "104711" and
						// token "5002" give "104711", the delimiter, then "5002".
						JobObj.m_lNextActionType = GlobConstDef.BELRABEX2000_SAPIDOCTRANS_CHECKSAPPROCESSSTATE;
      
						// Save result from call
						JobObj.m_strBapiFuncParam = Customer_No_Out + GlobConstDef.BELRABEX2000_DELIMETER_DATAFIELD + strCustToken;
// All exits meet here, and on every jump to this label bOk is false.
lbl_return:
						return bOk;
    }

    // =======================================
    // FUNCTION : SalesCustomerContactCreate -> used to handle the creation of a new customer's contact at SAP side 
    //                                          via BAPI
    // =======================================
    // OUTPUT   : true - successfull transfered and no errors detect at application side of SAP
    //            false - IDoc has error situation on application side of SAP system
    // =======================================
    public bool SalesCustomerContactCreate(ref JobEntry JobObj)
    {
						string		strFindContactPerson;
						string		Sales_CustNo = "";
						string		Sales_LastName = "";
						string		Sales_FirstName = "";
						string		Sales_MiddleName = "";
						string		Sales_SecondName = "";
						string		Sales_TitleKey = "";
						string		Sales_Correspondlanguage = "";

						string		Result_ContactPerson = "";

						// Return2 carries the single message whose Type decides between commit and
						// rollback.
						BAPIRET2	Return2 = new BAPIRET2();
						// The address detail tables are all passed by ref and sent empty.
						BAPIAD3VLTable		AddressDetails = new BAPIAD3VLTable();
						BAPIADFAXTable		FaxNumbers = new BAPIADFAXTable();
						BAPIADPAGTable		Pagers = new BAPIADPAGTable();
						BAPIADPRTTable		Printers = new BAPIADPRTTable();
						BAPIADRFCTable		Destinations = new BAPIADRFCTable();
						BAPIADRMLTable		RmlDetails = new BAPIADRMLTable();
						BAPIADSMTPTable		EmailAddresses = new BAPIADSMTPTable();
						BAPIADSSFTable		LetterSpecificDetails = new BAPIADSSFTable();
						BAPIADTELTable		TelephoneNumbers = new BAPIADTELTable();
						BAPIADTLXTable		TelexNumbers = new BAPIADTLXTable();
						BAPIADTTXTable		Texts = new BAPIADTTXTable();
						BAPIADURITable		InternetUrls = new BAPIADURITable();
						BAPIADUSETable		Uses = new BAPIADUSETable();
						BAPIADX400Table		X400Numbers = new BAPIADX400Table();
						BAPICOMREMTable		CommunicationData = new BAPICOMREMTable();
						JobEntryDataTable		jobTableRead = new JobEntryDataTable();
						JobEntryDataTable		jobTableTemp = new JobEntryDataTable();
						DBAccessIDocReceiver	myDBAccess = new DBAccessIDocReceiver();

						bool		bOk = false;
						string		strBulkFuncResult = "";
						string		strExpReplaceLog = "";
						string		strSapField1;
						string		strSapField2;
    	
						// ===================================================
						// Handle setup
						// ===================================================
						myDBAccess.SetAppSettingsConfigObjRef(appSettingsConfig);

 						// Same setup order as customer creation: configuration reference, then
 						// connect, then load all records for the job key. Either failure returns
 						// false and leaves the job unchanged.
 						if (!myDBAccess.ConnectToData()) {
							SetMessageMyBelrabexServiceMod("SalesCustomerCreate - connection DB failed! - " + DateTime.Today.ToString());
							goto lbl_return;
						}
						// read data first main header
						jobTableRead.Clear();
						if (!myDBAccess.ReadEventEntryDataList(ref jobTableRead, JobObj.m_lKey)) {
							SetMessageMyBelrabexServiceMod("Read data event list DB failed!");
							goto lbl_return;

						}

						strExpReplaceLog = appSettingsConfig.GetValueExpReplaceDefaultDecSepToSign();
						strSapField1 = JobObj.m_strBapiFuncParam;	

						try {
							// With a closed connection nothing is called, and the method returns
							// false without updating the job.
							if (this.BelrabexSapBapiProxy1.Connection.IsOpen) {
								this.BelrabexSapBapiProxy1.Bapi_Addrcontpart_Savereplica (Sales_CustNo,
																															Sales_LastName,
																															Sales_FirstName,
																															Sales_MiddleName,
																															Sales_SecondName,
																															Sales_Correspondlanguage,
																															Sales_CustNo,
																															Sales_TitleKey,
																															out Result_ContactPerson,
																															out strFindContactPerson,
																															out Return2, 
																															ref AddressDetails, ref FaxNumbers, 
																															ref Pagers, ref Printers, ref Destinations,
																															ref RmlDetails, ref EmailAddresses, ref LetterSpecificDetails, 
																															ref TelephoneNumbers, ref TelexNumbers, ref Texts,
																															ref InternetUrls, ref Uses, ref X400Numbers, ref CommunicationData);
																															
								// If everything is fine, get the BP number of the contact partner.
								strBulkFuncResult = "";
								// Convert.ToInt32 throws on an empty or non-numeric contact
								// number, which sends the method into the catch blocks with false.
								// For a numeric result, the message type check right below can
								// only turn success into failure.
								if (System.Convert.ToInt32(Result_ContactPerson) > 0) {
									bOk = true;
								} else {
									bOk = false;
								}
								if (bOk && ((Return2.Type == "S") || (Return2.Type == "I"))) {
									bOk = true;
								} else {
									bOk = false;
								}
								// The status text is the message followed directly by the contact
								// number with no separator. Example: message "Saved" and number
								// "5002" give "Saved5002".
								strBulkFuncResult += Return2.Message;
								
								// Commit or rollback must follow the call on the same proxy
								// connection and comes before the job is updated.
								if (bOk) {
									this.BelrabexSapBapiProxy1.CommitWork();
								} else {
									this.BelrabexSapBapiProxy1.RollbackWork();
								}
								strSapField2 = (string) Result_ContactPerson;
								strBulkFuncResult += strSapField2;
							} else {
								goto lbl_return;
							}
						}
						catch (SAP.Connector.RfcCommunicationException ex) {
							if (strBulkFuncResult.Length == 0) {
								strBulkFuncResult += ex.ToString ();
							} else {
								strBulkFuncResult = strBulkFuncResult + ", " + ex.ToString ();
							}
							LogAndRollbackAfterError(strBulkFuncResult);
							bOk = false;
							goto lbl_return;
						}
						catch (SAP.Connector.RfcLogonException ex) {
							if (strBulkFuncResult.Length == 0) {
								strBulkFuncResult += ex.ToString ();
							} else {
								strBulkFuncResult = strBulkFuncResult + ", " + ex.ToString ();
							}
							LogAndRollbackAfterError(strBulkFuncResult);
							bOk = false;
							goto lbl_return;
						}
						catch (System.Exception ex) {
							if (strBulkFuncResult.Length == 0) {
								strBulkFuncResult += ex.ToString ();
							} else {
								strBulkFuncResult = strBulkFuncResult + ", " + ex.ToString ();
							}
							LogAndRollbackAfterError(strBulkFuncResult);
							bOk = false;
							goto lbl_return;
						}

						// The job gets status 1 or 0, the combined text, today's date and the next
						// action. m_strBapiFuncParam is then replaced by the returned contact
						// number.
						if (bOk) {
							JobObj.m_lStatusIdExt = 1;
						} else {
							JobObj.m_lStatusIdExt = 0;
						}
						JobObj.m_strStatusIdExtText = strBulkFuncResult;	
						JobObj.m_odtDateSubmit = GlobConstDef.GetDateLong(System.DateTime.Today);
						JobObj.m_lNextActionType = GlobConstDef.BELRABEX2000_SAPIDOCTRANS_CHECKSAPPROCESSSTATE;
      
						// Save result from call
						JobObj.m_strBapiFuncParam = Result_ContactPerson;
// Every jump here comes with bOk false.
lbl_return:
						return bOk;
    }
		/// <summary>
		/// Handle the creation of a new customer's contact at SAP side via BAPI
		/// </summary>
		public bool SalesCustomerContactCreateBaseEntry(string strCustNo, string strLastname, string strFirstname, string strParterNo)
    {
						// Uses no job records and no database. The customer number and the last
						// and first names come only from the arguments.
						BAPIADDR1				Sales_CustAddr = new BAPIADDR1();
						BAPIADDR2				Sales_CustCommAddr = new BAPIADDR2();
						string					Sales_CustName = "";
						string					Sales_CustName2 = "";
						string					Sales_CustName3 = "";
						KNA1					Sales_CustGeneralData = new KNA1();
						KNB1					Sales_CustCCodeData = new KNB1();
						string					Sales_CustNo = "";
						KNVV					Sales_CustSalesData = new KNVV();
						string					Sales_CustRefNo = "";
						string					Sales_CustSalesOrg = "";
						string					Sales_CustDistChan = "";
						string					Sales_CustDivision = "";
						CUST_ADD_ON_DATA	Sales_AddDataExt = new CUST_ADD_ON_DATA();
						string					Sales_AddDataIntStruct = "";
						string					Sales_AddDataExtStruct = "";
						string					Customer_No_Out= "";
						string					Customer_Country_Out = "";
						KNA1					Customer_Details_Out;

						FKUNTXTTable			Return_Messages_Out = new FKUNTXTTable();

						FKNASTable				i_kna1 = new FKNASTable();
						FKNB5Table				i_knb1 = new FKNB5Table();
						FKNBKTable				i_knb2 = new FKNBKTable();
						FKNEXTable				i_knva = new FKNEXTable();
						FKNVATable				i_adr2 = new FKNVATable();
						FKNVDTable				i_knvv = new FKNVDTable();
						FKNVITable				i_knvd = new FKNVITable();
						FKNVKTable				i_knvv_directly = new FKNVKTable();
						FKNVLTable				i_knvp = new FKNVLTable();
						FKNVPTable				i_knvi = new FKNVPTable();
						FKNZATable				i_vkd = new FKNZATable();

						FKNASTable				e_kna1 = new FKNASTable();
						FKNB5Table				e_knb1 = new FKNB5Table();
						FKNBKTable				e_knb2 = new FKNBKTable();
						FKNEXTable				e_knva = new FKNEXTable();
						FKNVATable				e_adr2 = new FKNVATable();
						FKNVDTable				e_knvv = new FKNVDTable();
						FKNVITable				e_knvd = new FKNVITable();
						FKNVKTable				e_knvv_directly = new FKNVKTable();
						FKNVLTable				e_knvp = new FKNVLTable();
						FKNVPTable				e_knvi = new FKNVPTable();
						FKNZATable				e_vkd = new FKNZATable();

						bool					bOk = false;
						FKNVK					jobTableKnvk = null;

						string					strBulkFuncResult = "";

						JobEntryDataTable		jobTableRead = new JobEntryDataTable();
						JobEntryDataTable		jobTableTemp = new JobEntryDataTable();
						DBAccessIDocReceiver	myDBAccess = new DBAccessIDocReceiver();

						// ===================================================
						// Handle setup
						// ===================================================
     
						Sales_CustGeneralData.Kunnr = strCustNo;
						// Kunnr names the existing customer, and Sales_AddDataExtStruct is set to
						// X. Every other structure and string goes out empty.
						Sales_AddDataExtStruct = "X";

						// The contact row goes into e_knvv_directly, not into the i_ table used by
						// SalesCustomerCreate, and this same e_ table is read back after the call.
						jobTableKnvk = (FKNVK) e_knvv_directly.CreateNewRow();
						jobTableKnvk.Kunnr = strCustNo;
						jobTableKnvk.Name1 = strLastname;
						jobTableKnvk.Namev = strFirstname;
						e_knvv_directly.Add(jobTableKnvk);

						try {
							// When the connection is closed, nothing is called and false is
							// returned.
							if (this.BelrabexSapBapiProxy1.Connection.IsOpen) {
								this.BelrabexSapBapiProxy1.Zsd_Customer_Maintain_All (Sales_CustAddr,
																							Sales_CustCommAddr,
																							Sales_CustName,
																							Sales_CustName2,
																							Sales_CustName3,
																							Sales_CustGeneralData,
																							Sales_CustCCodeData,
																							Sales_CustNo,
																							Sales_CustSalesData,
																							Sales_CustRefNo,
																							Sales_CustSalesOrg,
																							Sales_CustDistChan,
																							Sales_AddDataExt,
																							Sales_AddDataIntStruct,
																							Sales_AddDataExtStruct,
																							out Customer_No_Out,
																							out Customer_Country_Out,
																							out Customer_Details_Out,
																							ref Return_Messages_Out, 
																							ref i_kna1, ref i_knb1, ref i_knb2, ref i_knva,
																							ref i_adr2, ref i_knvv, ref i_knvd, ref i_knvv_directly, 
																							ref i_knvp, ref i_knvi, ref i_vkd,
																							ref e_kna1, ref e_knb1, ref e_knb2, ref e_knva,
																							ref e_adr2, ref e_knvv, ref e_knvd, ref e_knvv_directly, 
																							ref e_knvp, ref e_knvi, ref e_vkd);
																							
								// If everything is fine, get the BP number of the contact partner.
								strBulkFuncResult = "";
								// Success needs a non-empty Parnr in the first row of
								// e_knvv_directly after the call, and Parnr is not checked to be
								// numeric. If the table comes back empty, bOk stays false and the
								// work is rolled back.
								if (e_knvv_directly.Count > 0) {
									jobTableKnvk = (FKNVK) e_knvv_directly[0];
									// strParterNo is a by-value parameter, so this assignment
									// changes only the local copy. The caller receives just the
									// bool.
									strParterNo = jobTableKnvk.Parnr;
									if (strParterNo != "") {
										bOk = true;
									} else {
										bOk = false;
									}
								} 

								// Commit or rollback runs on the proxy connection right after the
								// call.
								if (bOk) {
									this.BelrabexSapBapiProxy1.CommitWork();
								} else {
									this.BelrabexSapBapiProxy1.RollbackWork();
								}
							}
						}
						catch (SAP.Connector.RfcCommunicationException ex) {
							if (strBulkFuncResult.Length == 0) {
								strBulkFuncResult += ex.ToString ();
							} else {
								strBulkFuncResult = strBulkFuncResult + ", " + ex.ToString ();
							}
							LogAndRollbackAfterError(strBulkFuncResult);
							bOk = false;
							goto lbl_return;
						}
						catch (SAP.Connector.RfcLogonException ex) {
							if (strBulkFuncResult.Length == 0) {
								strBulkFuncResult += ex.ToString ();
							} else {
								strBulkFuncResult = strBulkFuncResult + ", " + ex.ToString ();
							}
							LogAndRollbackAfterError(strBulkFuncResult);
							bOk = false;
							goto lbl_return;
						}
						catch (System.Exception ex) {
							if (strBulkFuncResult.Length == 0) {
								strBulkFuncResult += ex.ToString ();
							} else {
								strBulkFuncResult = strBulkFuncResult + ", " + ex.ToString ();
							}
							LogAndRollbackAfterError(strBulkFuncResult);
							bOk = false;
							goto lbl_return;
						}
lbl_return:
						return bOk;
		}
		/// <summary>
		/// Take text lines for a given BAPI object out of the database
		/// </summary>
		public bool SetTextDataToBapiStruct(ref JobEntryDataTable jobDataTableRead, ref BAPISDTEXTTable Sales_Text, out BAPISDTEXTTable Sales_TextOut, 
																				string Doc_Number, string Itm_Number, long lParentDataItemId) {
						// bOk starts false so that each guard exit below reports failure.
						bool					bOk = false;
						int						i;
						BAPISDTEXT				SAP_Texts_Data;
						JobEntryDataTable		jobTableTemp = new JobEntryDataTable();
						JobEntryDataTable		jobTableTempLines = new JobEntryDataTable();
		JobEntryData			jobEntryCustomerHeader;
		JobEntryData			jobEntryCustomerHeaderLines;
						long					lIdHeaderLines;

						// A missing record list or text table fails at once, before anything is
						// added.
						if (jobDataTableRead == null) {
							goto lbl_return;
						}
						if (Sales_Text == null) {
							goto lbl_return;
						}
						// Fails only when both are missing. An empty Doc_Number with a positive
						// parent index still proceeds, as does a Doc_Number with parent 0.
						if ((Doc_Number == "") && (lParentDataItemId <= 0)) {
							goto lbl_return;
						}

						// read main header
						jobTableTemp.Clear();
						// Text headers are the children of the given parent record. That parent is
						// the order header for header texts or an item record for item texts.
						if (!jobDataTableRead.GetListPartDataSection(ref jobTableTemp, "BAPI_ZSDCREATE_MODULETEXTHEADER", lParentDataItemId) ) {
							SetMessageMyBelrabexServiceMod("Read data text header failed");
							goto lbl_return;
						}
						// Having no text headers counts as success, so orders and items without
						// texts pass through with nothing added.
						if (jobTableTemp.Count == 0) {
							bOk = true;
							goto lbl_return;
						}
						bOk = true;
						// Each header's own record index becomes the parent used to find its text
						// lines.
						for (i = 0; i < jobTableTemp.Count; i++) {
							jobEntryCustomerHeader = (JobEntryData) jobTableTemp[i];
							lIdHeaderLines = (long) jobEntryCustomerHeader.m_lDataRecordIdx;

							// read sales text headerlines
							jobTableTempLines.Clear();
							// A failed line read stops all remaining headers and returns false.
							// Rows already added stay in Sales_Text.
							if (!jobDataTableRead.GetListPartDataSection(ref jobTableTempLines, "BAPI_ZSDCREATE_MODULETEXTLINES", lIdHeaderLines) ) {
								SetMessageMyBelrabexServiceMod("Read data text header line failed");
								bOk = false;
								break;
							}
							// Each line becomes one text row: Text_Id and the two language fields
							// come from header columns 3 to 5, the format column and text from
							// line columns 1 and 2. Example: one header with three lines adds
							// three rows that share the header's Text_Id.
							for (int j = 0; j < jobTableTempLines.Count; j++) {
								jobEntryCustomerHeaderLines = (JobEntryData) jobTableTempLines[j];
								SAP_Texts_Data = (BAPISDTEXT) Sales_Text.CreateNewRow();
								// A null row ends only the inner loop. The outer loop moves on to
								// the next header, but bOk stays false.
								if (SAP_Texts_Data == null) {
									bOk = false;
									break;
								}
								// Doc_Number and Itm_Number are the caller's values. For header
								// texts the caller passes an empty item number.
								SAP_Texts_Data.Doc_Number = Doc_Number;
								SAP_Texts_Data.Itm_Number = Itm_Number;
								SAP_Texts_Data.Text_Id = jobEntryCustomerHeader.m_strValue3; // Textline 3
								SAP_Texts_Data.Langu = jobEntryCustomerHeader.m_strValue4; // Textline 4 
								SAP_Texts_Data.Langu_Iso = jobEntryCustomerHeader.m_strValue5; // Textline 5 
								SAP_Texts_Data.Format_Col = jobEntryCustomerHeaderLines.m_strValue1; // Textline 1 
								SAP_Texts_Data.Text_Line = jobEntryCustomerHeaderLines.m_strValue2; // Textline 2
								SAP_Texts_Data.Function0 = "";
								// Rows are added to the table the caller passed in, so repeated
								// calls collect into one table.
								Sales_Text.Add(SAP_Texts_Data);
							}
						}
// The out parameter must be assigned on every path, so it is set here at the shared exit. It
// refers to the same table as Sales_Text.
lbl_return:
						Sales_TextOut = Sales_Text;
						return bOk;
		}
        
		// =============================================================
        // SalesOrderChangeV2 -> used to change an existing sales order at SAP side via BAPI
        // =============================================================
        public bool SalesOrderChangeV2(ref JobEntry JobObj)
        {
						BAPIPAREX			BAPI_Sales_Parnext;
						BAPIPARNR			BAPI_Sales_Partdetail;
						int					i;
						int					j;
						int					k;
						int					lx;

						JobEntryDataTable	jobTable = new JobEntryDataTable();
						JobEntryDataTable	jobTableRead = new JobEntryDataTable();
						DBAccessIDocReceiver	myDBAccess = new DBAccessIDocReceiver();
						long	lParentDataItemId = 0;

						bool			bOk = false;
						string			strBulkFuncResult = "";
						string			strSapField1;
						string			strSapField2;
						string			strExpReplaceLog = "";

						// Sales_SalesOrg, Sales_DistrChan, Sales_Abrdatu and Sales_Testrun go to
						// the call as empty strings. The sales area is carried inside
						// Sales_HeaderData.
						string			Sales_SalesOrg = "";
						string			Sales_DistrChan = "";
						BAPISDLS		Sales_LogicSwitch = new BAPISDLS();
						string			Sales_Abrdatu = "";
						BAPISDH1		Sales_HeaderData = null;
						BAPISDH1X		Sales_HeaderFlags = null;
						string			Sales_Testrun = "";
						BAPICONDTable	Sales_Conditdata = new BAPICONDTable();
						BAPICONDXTable	Sales_Conditflags = new BAPICONDXTable();
						BAPIPAREXTable	Sales_Dataext = new BAPIPAREXTable();
						NFM_BAPIDOCITMTable	Sales_Docitm = new NFM_BAPIDOCITMTable();
						BAPICUBLBTable	Sales_Exposlist = new BAPICUBLBTable();
						BAPICUINSTable	Sales_Exposnew = new BAPICUINSTable();
						BAPICUPRTTable	Sales_Exposprt = new BAPICUPRTTable();
						BAPICUCFGTable	Sales_Inst = new BAPICUCFGTable();
						BAPICUREFTable	Sales_Instobj = new BAPICUREFTable();
						BAPICUVALTable	Sales_Keyconfiglist = new BAPICUVALTable();
						BAPICUVKTable	Sales_Keyobjreflist = new BAPICUVKTable();
						BAPISDITMTable	Sales_Itemdata = new BAPISDITMTable();
						BAPISDITMXTable	Sales_Itemflags = new BAPISDITMXTable();
						BAPISDKEYTable	Sales_Key = new BAPISDKEYTable();
						BAPISDTEXTTable	Sales_Text = new BAPISDTEXTTable();
						BAPIADDR1Table	Sales_Address = new BAPIADDR1Table();
						BAPIPARNRCTable	Sales_Partaddr = new BAPIPARNRCTable();
						BAPIPARNRTable	Sales_Partner = new BAPIPARNRTable();
						BAPIRET2Table	Sales_Return = new BAPIRET2Table();
						BAPISCHDLTable	Sales_Schedules = new BAPISCHDLTable();
						BAPISCHDLXTable	Sales_Scheduleflags = new BAPISCHDLXTable();
						BAPIRET2		Sales_ReturnDetails = new BAPIRET2();
						// Holds the order key from header column 14. It is passed to the change
						// call, prefixes every extension value and becomes the job's result
						// parameter.
						string			Sales_SalesExternal = "";

		JobEntryData			jobEntryCustomerHeader;
        
						// ===================================================
						// Handle setup
						// ===================================================
						myDBAccess.SetAppSettingsConfigObjRef(appSettingsConfig);
    
						// Same setup order as the customer methods. A failed connect or record
						// read returns false and leaves the job unchanged.
						if (!myDBAccess.ConnectToData()) {
							SetMessageMyBelrabexServiceMod("SalesOrderCreate - connection DB failed! - " + DateTime.Today.ToString());
							goto lbl_return;
						}

						// read data first main header
						jobTableRead.Clear();
						if (!myDBAccess.ReadEventEntryDataList(ref jobTableRead, JobObj.m_lKey)) {
							SetMessageMyBelrabexServiceMod("Read data event list DB failed!");
							goto lbl_return;
						}
						jobTable.Clear();
						// The order header must be a top-level record with parent 0. A missing
						// header returns false without a message.
						if (!jobTableRead.GetListPartDataSection(ref jobTable, "BAPI_ZSDCREATE_HEADER", 0) ) {
							SetMessageMyBelrabexServiceMod("Read data order header failed");
							goto lbl_return;
						}
						if (jobTable.Count == 0) {
							goto lbl_return;
						}
						// Only the first header row is used. Its record index is the parent for
						// partners, items, conditions, schedules and header texts.
						jobEntryCustomerHeader = (JobEntryData) jobTable[0];
						lParentDataItemId = jobEntryCustomerHeader.m_lDataRecordIdx;
						// Columns 2 to 16 fill the header in fixed order, except column 14, which
						// is the order key. Column 1 is not read.
						Sales_HeaderData = new BAPISDH1();
						Sales_HeaderData.Sales_Org = jobEntryCustomerHeader.m_strValue2;
						Sales_HeaderData.Distr_Chan = jobEntryCustomerHeader.m_strValue3;
						Sales_HeaderData.Division = jobEntryCustomerHeader.m_strValue4;
						Sales_HeaderData.Doc_Date = jobEntryCustomerHeader.m_strValue5;
						Sales_HeaderData.Ship_Cond = jobEntryCustomerHeader.m_strValue6;
						Sales_HeaderData.Currency = jobEntryCustomerHeader.m_strValue7;
						Sales_HeaderData.Purch_Date = jobEntryCustomerHeader.m_strValue8;
						Sales_HeaderData.Purch_No_C = jobEntryCustomerHeader.m_strValue9;
						Sales_HeaderData.Price_Date = jobEntryCustomerHeader.m_strValue10;
						Sales_HeaderData.Pmnttrms = jobEntryCustomerHeader.m_strValue11;
						Sales_HeaderData.Incoterms1 = jobEntryCustomerHeader.m_strValue12;
						Sales_HeaderData.Incoterms2 = jobEntryCustomerHeader.m_strValue13;
						Sales_SalesExternal = jobEntryCustomerHeader.m_strValue14;
						Sales_HeaderData.Cust_Grp1 = jobEntryCustomerHeader.m_strValue15;
						Sales_HeaderData.Cust_Group = jobEntryCustomerHeader.m_strValue16;
						// Updateflag is set to U, and the header fields being sent are marked with
						// X.
						Sales_HeaderFlags = new BAPISDH1X();
						Sales_HeaderFlags.Updateflag = "U";
						Sales_HeaderFlags.Sales_Org = "X";
						Sales_HeaderFlags.Distr_Chan = "X";
						Sales_HeaderFlags.Division = "X";
						Sales_HeaderFlags.Doc_Date = "X";
						Sales_HeaderFlags.Ship_Cond = "X";
						Sales_HeaderFlags.Currency = "X";
						Sales_HeaderFlags.Purch_Date = "X";
						Sales_HeaderFlags.Purch_No_C = "X";
						Sales_HeaderFlags.Price_Date = "X";
						Sales_HeaderFlags.Pmnttrms = "X";
						Sales_HeaderFlags.Incoterms1 = "X";
						Sales_HeaderFlags.Incoterms2 = "X";
						Sales_HeaderFlags.Cust_Grp1 = "X";
						Sales_HeaderFlags.Cust_Group = "X";

						// === + handle SAP objet from text modules
						if (!SetTextDataToBapiStruct(ref jobTableRead, ref Sales_Text, out Sales_Text, Sales_SalesExternal, "", lParentDataItemId)) {
							goto lbl_return;
						}

						// apply extentions
						BAPI_Sales_Parnext = (BAPIPAREX) Sales_Dataext.CreateNewRow();
						// Two extension rows go out for the header. BAPE_VBAK gets the order key
						// followed by a fixed literal, and BAPE_VBAKX gets the key followed by
						// XXX. These are plain concatenations, so the key's length decides where
						// the suffix starts.
						BAPI_Sales_Parnext.Structure0 = "BAPE_VBAK";
						BAPI_Sales_Parnext.Valuepart1 = Sales_SalesExternal + "0205058";
						Sales_Dataext.Add(BAPI_Sales_Parnext);
						BAPI_Sales_Parnext = (BAPIPAREX) Sales_Dataext.CreateNewRow();
						BAPI_Sales_Parnext.Structure0 = "BAPE_VBAKX";
						BAPI_Sales_Parnext.Valuepart1 = Sales_SalesExternal + "XXX";

						Sales_Dataext.Add(BAPI_Sales_Parnext);

						jobTable.Clear();
						// Only the first partner row is sent, and an empty partner section is
						// allowed.
						if (!jobTableRead.GetListPartDataSection(ref jobTable, "BAPI_ZSDCREATE_PARTNERS", lParentDataItemId) ) {
							SetMessageMyBelrabexServiceMod("Read data order partners failed");
							goto lbl_return;
						}
						if (jobTable.Count > 0) {
							jobEntryCustomerHeader = (JobEntryData) jobTable[0];
							BAPI_Sales_Partdetail = (BAPIPARNR) Sales_Partner.CreateNewRow();
							BAPI_Sales_Partdetail.Partn_Role = jobEntryCustomerHeader.m_strValue1;
							BAPI_Sales_Partdetail.Partn_Numb = jobEntryCustomerHeader.m_strValue2;
							Sales_Partner.Add(BAPI_Sales_Partdetail);
						}

						jobTable.Clear();
						// Items are optional. Each item row produces one item, its flag row, its
						// texts and two item extensions.
						if (!jobTableRead.GetListPartDataSection(ref jobTable, "BAPI_ZSDCREATE_ITEMS", lParentDataItemId)) {
							SetMessageMyBelrabexServiceMod("Read data order partners failed");
							goto lbl_return;
						}
						if (jobTable.Count > 0) {
							for (i = 0; i < jobTable.Count; i++) {
								jobEntryCustomerHeader = (JobEntryData) jobTable[i];
								BAPISDITM Sales_ItemdataDetails =(BAPISDITM) Sales_Itemdata.CreateNewRow();
								Sales_ItemdataDetails.Itm_Number = jobEntryCustomerHeader.m_strValue1;
								// Convert.ToDecimal parses with the current culture and throws on
								// non-numeric text. This code runs before the try block, so such
								// an exception leaves the method to its caller. Unlike conditions
								// and schedules, the item quantity is not divided by 1000.
								Sales_ItemdataDetails.Target_Qty = System.Convert.ToDecimal(jobEntryCustomerHeader.m_strValue2);
								Sales_ItemdataDetails.Target_Qu = jobEntryCustomerHeader.m_strValue3;
								Sales_ItemdataDetails.Item_Categ = jobEntryCustomerHeader.m_strValue4;
								Sales_ItemdataDetails.Material = jobEntryCustomerHeader.m_strValue5;
								Sales_ItemdataDetails.Cust_Mat22 = jobEntryCustomerHeader.m_strValue6;
								Sales_ItemdataDetails.Prod_Hiera = jobEntryCustomerHeader.m_strValue7;
								Sales_ItemdataDetails.Profit_Ctr = jobEntryCustomerHeader.m_strValue8;
								Sales_ItemdataDetails.Plant = jobEntryCustomerHeader.m_strValue9;
								Sales_ItemdataDetails.Ship_Point = jobEntryCustomerHeader.m_strValue10;
								Sales_ItemdataDetails.Route=jobEntryCustomerHeader.m_strValue11;
								Sales_Itemdata.Add(Sales_ItemdataDetails);
								AddItemUpdateFlags(Sales_Itemflags, Sales_ItemdataDetails.Itm_Number);

								// === + handle SAP objet from text modules
								if (!SetTextDataToBapiStruct(ref jobTableRead, ref Sales_Text, out Sales_Text, Sales_SalesExternal, 
										Sales_ItemdataDetails.Itm_Number, jobEntryCustomerHeader.m_lDataRecordIdx)) {
										// A failed item text read ends the method after this
										// item's row was added but before its extensions. The
										// remaining items are not added, and the order is not
										// sent.
										goto lbl_return;
								}

								// Extentions
								BAPI_Sales_Parnext = (BAPIPAREX) Sales_Dataext.CreateNewRow();
								// Item extensions add the item number after the order key.
								// Example: key "A100" and item "000010" give "A100000010",
								// followed by the literal for BAPE_VBAP and by XXX for BAPE_VBAPX.
								BAPI_Sales_Parnext.Structure0 = "BAPE_VBAP";
								BAPI_Sales_Parnext.Valuepart1 = Sales_SalesExternal + jobEntryCustomerHeader.m_strValue1 
																				+ "0205058";

								Sales_Dataext.Add(BAPI_Sales_Parnext);
								BAPI_Sales_Parnext = (BAPIPAREX) Sales_Dataext.CreateNewRow();
								BAPI_Sales_Parnext.Structure0 = "BAPE_VBAPX";
								BAPI_Sales_Parnext.Valuepart1 = Sales_SalesExternal + jobEntryCustomerHeader.m_strValue1 + "XXX";
								Sales_Dataext.Add(BAPI_Sales_Parnext);
							}
						}

						jobTable.Clear();
						// Conditions are optional, but a failed section read still returns false
						// without updating the job.
						if (!jobTableRead.GetListPartDataSection(ref jobTable, "BAPI_ZSDCREATE_CONDITIONS", lParentDataItemId) ) {
							SetMessageMyBelrabexServiceMod("Read data order partners failed");
							goto lbl_return;
						}
						if (jobTable.Count > 0) {
							for (j = 0; j < jobTable.Count; j ++) {
								jobEntryCustomerHeader = (JobEntryData) jobTable[j];
								BAPICOND Sales_ConditiondataDetails =(BAPICOND) Sales_Conditdata.CreateNewRow();
								Sales_ConditiondataDetails.Itm_Number = jobEntryCustomerHeader.m_strValue1;
								Sales_ConditiondataDetails.Cond_Type = jobEntryCustomerHeader.m_strValue2;
								Sales_ConditiondataDetails.Cond_Value = System.Convert.ToDecimal(jobEntryCustomerHeader.m_strValue3);
								// The stored value is divided by 1000, so "12500" becomes 12.5. As
								// with items, a non-numeric value throws outside the try block.
								Sales_ConditiondataDetails.Cond_Value = Sales_ConditiondataDetails.Cond_Value / 1000;
								Sales_Conditdata.Add(Sales_ConditiondataDetails);
							}
						}

						jobTable.Clear();
						// Schedules are optional. A failed section read returns false before the
						// call.
						if (!jobTableRead.GetListPartDataSection(ref jobTable, "BAPI_ZSDCREATE_SCHEDULES", lParentDataItemId) ) {
							SetMessageMyBelrabexServiceMod("Read data order partners failed");
							goto lbl_return;
						}
						if (jobTable.Count > 0) {
							for (k = 0; k < jobTable.Count; k++) {
								jobEntryCustomerHeader = (JobEntryData) jobTable[k];
								BAPISCHDL Sales_SchedulesDetail =(BAPISCHDL) Sales_Schedules.CreateNewRow();
								Sales_SchedulesDetail.Itm_Number = jobEntryCustomerHeader.m_strValue1;
								Sales_SchedulesDetail.Req_Qty = System.Convert.ToDecimal(jobEntryCustomerHeader.m_strValue2);
								// The required quantity is divided by 1000, so "3000" becomes 3.
								Sales_SchedulesDetail.Req_Qty = Sales_SchedulesDetail.Req_Qty / 1000;
								Sales_Schedules.Add(Sales_SchedulesDetail);
							}
						}

						strExpReplaceLog = appSettingsConfig.GetValueExpReplaceDefaultDecSepToSign();
						strSapField1 = JobObj.m_strBapiFuncParam;	

						try {
							// With a closed connection, the method returns false before calling
							// and leaves the job unchanged.
							if (this.BelrabexSapBapiProxy1.Connection.IsOpen) {
								// All tables go by ref. Sales_Return is filled by the call and
								// read below.
								this.BelrabexSapBapiProxy1.Bapi_Salesorder_Change(Sales_SalesOrg, Sales_DistrChan, Sales_LogicSwitch, Sales_Abrdatu,
																		Sales_HeaderData, Sales_HeaderFlags, Sales_SalesExternal, Sales_Testrun,
																		ref Sales_Conditdata, ref Sales_Conditflags, ref Sales_Dataext, 
																		ref Sales_Docitm, ref Sales_Exposlist, ref Sales_Exposnew, 
																		ref Sales_Exposprt, ref Sales_Inst, ref Sales_Instobj,
																		ref Sales_Keyconfiglist, ref Sales_Keyobjreflist, ref Sales_Itemdata,
																		ref Sales_Itemflags, ref Sales_Key, ref Sales_Text,
																		ref Sales_Address, ref Sales_Partaddr, ref Sales_Partner,
																		ref Sales_Return, ref Sales_Schedules, ref Sales_Scheduleflags);
																		
								strBulkFuncResult = "";
								// Success is judged again from the returned messages alone: any error
								// or abort row marks the change as failed; an empty table too.
								bOk = ReturnHasNoError(Sales_Return);
								// All messages are joined without separators, and then the order
								// key is appended. Example: "Changed" and key "A100" give
								// "ChangedA100".
								for (lx = 0; lx < Sales_Return.Count; lx++) {
									Sales_ReturnDetails = (BAPIRET2) Sales_Return[lx];
									strBulkFuncResult += Sales_ReturnDetails.Message;
								}
    	
								// Commit or rollback must follow the change call on the same proxy
								// connection.
								if (bOk) {
									this.BelrabexSapBapiProxy1.CommitWork();
								} else {
									this.BelrabexSapBapiProxy1.RollbackWork();
								}
								strSapField2 = Sales_SalesExternal;
								strBulkFuncResult += strSapField2;
							} else {
								goto lbl_return;
							}
						}
						catch (SAP.Connector.RfcCommunicationException ex) {
							if (strBulkFuncResult.Length == 0) {
								strBulkFuncResult += ex.ToString();
							} else {
								strBulkFuncResult = strBulkFuncResult + ", " + ex.ToString();
							}
							LogAndRollbackAfterError(strBulkFuncResult);
							bOk = false;
							goto lbl_return;
						}
						catch (SAP.Connector.RfcLogonException ex) {
							if (strBulkFuncResult.Length == 0) {
								strBulkFuncResult += ex.ToString();
							} else {
								strBulkFuncResult = strBulkFuncResult + ", " + ex.ToString();
							}
							LogAndRollbackAfterError(strBulkFuncResult);
							bOk = false;
							goto lbl_return;
						}
						catch (System.Exception ex) {
							if (strBulkFuncResult.Length == 0) {
								strBulkFuncResult += ex.ToString();
							} else {
								strBulkFuncResult = strBulkFuncResult + ", " + ex.ToString();
							}
							LogAndRollbackAfterError(strBulkFuncResult);
							bOk = false;
							goto lbl_return;
						}

						// On a finished call the job gets status 1 or 0, the message text, today's
						// date and the next action. m_strBapiFuncParam is then replaced by the
						// order key.
						if (bOk) {
							JobObj.m_lStatusIdExt = 1;
						} else {
							JobObj.m_lStatusIdExt = 0;
						}
						JobObj.m_strStatusIdExtText = strBulkFuncResult;	
						JobObj.m_odtDateSubmit = GlobConstDef.GetDateLong(System.DateTime.Today);
						JobObj.m_lNextActionType = GlobConstDef.BELRABEX2000_SAPIDOCTRANS_CHECKSAPPROCESSSTATE;
      
						// Save result from call
						JobObj.m_strBapiFuncParam = Sales_SalesExternal;
// Every jump to this label comes with bOk false.
lbl_return:
						return bOk;
        }
    }
}
