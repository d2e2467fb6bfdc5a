/*
 * Turns queued job entries into SAP remote function calls and writes each outcome back onto the
 * job. DoRunBapiMethodDirect copies the raw parameter string onto the job, reads the mode from it,
 * opens the connection and hands the job to one handler, while ChangeOrderData and GetOrderData
 * are not among its dispatched modes. Each handler parses JobObj.m_strBapiFuncParam with
 * GlobConstDef.GetStringPart and StringToArray, checks that BelrabexSapBapiProxy1's connection is
 * open, calls the proxy and flattens the returned tables into delimited text. On a completed call
 * the handler sets status id, status text, submit date and the next action CHECKSAPPROCESSSTATE on
 * the job; a caught exception in ChangeOrderData returns false before any of those fields are
 * written, while the other handlers store the exception text on the job and return false.
 */
using System;
using SAP.Connector;
using System.Collections;
using CSIdocSubmitConsole;

namespace CSIdocSubmitConsole
{
	/// <summary>
	/// Function class for CS Master File Interface on SAP ( all Bapi functions )
	/// </summary>
	public partial class BapiSubmit
	{
		/// <summary>
		///  Change SalesDocument with Bapidata 
		/// </summary>
		/// <param name="JobObj">Job object </param>
		/// <returns>successflag</returns>
		public bool ChangeOrderData(ref JobEntry JobObj)
		{
			// ret starts false and becomes true only when the last row of the return table carries
			// the order-change success number; that same flag then decides between commit and
			// rollback, so both the result and the persistence of the change hang on it.
			bool ret;
			int i,ibound;
			string sStatusMessage;
			string sOrderBomNo;
            string BapiSalesDoc;
			string sNumber, sCondValue;
            string sDecSep;
            // When the configured separator is non-empty it replaces every "." in each condition
            // value before conversion, so a value sent as "12.5" becomes "12,5" when the setting
            // is ","; an empty setting leaves the text unchanged.
            sDecSep = appSettingsConfig.GetValueExpReplaceDefaultDecSepToSign();
            string BapiCall;
            string sSalesOrderNo;
            string ItmNumber;
            // These four scalar flags of the change call are always passed as empty strings; none
            // of them is filled from the job.
            string sBehaveWhenError = "";
            string sIntNumberAssignment = "";
            string sNoStatusBufInit = "";
            string sSimulation = "";
            // Only two of these header structures get values below: the header X structure gets
            // Updateflag "U" and LOGIC_SWITCH gets Cond_Handl "X"; ORDER_HEADER_IN stays as
            // constructed.
            BAPISDLS LOGIC_SWITCH = new BAPISDLS();
            BAPISDH1 ORDER_HEADER_IN = new BAPISDH1();
            BAPISDH1X ORDER_HEADER_INX = new BAPISDH1X();
            // Condition rows and their X rows are built in pairs, one pair per condition type, so
            // both tables always hold the same number of rows in the same order.
            BAPICONDTable BAPICONNDITM = new BAPICONDTable();
            BAPICONDXTable BAPICONNDITMX = new BAPICONDXTable();
            // The remaining tables go into the call empty; the proxy takes them by ref, so any
            // rows the function returns (return messages, keys, partners, schedules) come back in
            // these same objects.
            BAPIPAREXTable EXTENSIONIN = new BAPIPAREXTable();
            NFM_BAPIDOCITMTable NFMETALLITMS = new NFM_BAPIDOCITMTable();
            BAPICUBLBTable ORDER_CFGS_BLOB = new BAPICUBLBTable();
            BAPICUINSTable ORDER_CFGS_INST = new BAPICUINSTable();
            BAPICUPRTTable ORDER_CFGS_PART_OF = new BAPICUPRTTable();
            BAPICUCFGTable ORDER_CFGS_REF = new BAPICUCFGTable();
            BAPICUREFTable ORDER_CFGS_REFINST = new BAPICUREFTable();
            BAPICUVALTable ORDER_CFGS_VALUE = new BAPICUVALTable();
            BAPICUVKTable ORDER_CFGS_VK = new BAPICUVKTable();
            BAPISDITMTable SDITEM = new BAPISDITMTable();
            BAPISDITMXTable SDITEMX = new BAPISDITMXTable();
            BAPISDKEYTable SDKEYTABLE = new BAPISDKEYTable();
            BAPISDTEXTTable SDTEXT = new BAPISDTEXTTable();
            BAPIADDR1Table OUTPUT_ORDER_ADDRESS = new BAPIADDR1Table();
            BAPIPARNRCTable INACTAB_OL_PARTNERS = new BAPIPARNRCTable();
            BAPIPARNRTable OUTPUT_ORDER_PARTNERS = new BAPIPARNRTable();
            BAPIRET2Table OUTPUT_RETURN_TABLE = new BAPIRET2Table();
            BAPISCHDLTable OUTPUT_ORDERSCHEDULE = new BAPISCHDLTable();
            BAPISCHDLXTable OUTPUT_ORDERSCHEDULEX = new BAPISCHDLXTable();
            // Starts as a fresh row so the success check after the call has an object to compare
            // even when the return table comes back empty; in that case the check runs against
            // this initial row.
            BAPIRET2 Bapiret2Obj = new BAPIRET2();
            ret = false;
            sStatusMessage = "";
            int paramArgCount;
            // Three parallel lists filled from records 4, 5 and 6: condition types, unit markers
            // and values, matched up by position.
            System.Collections.ArrayList sBapiFuncParamList = new System.Collections.ArrayList();
            System.Collections.ArrayList sUnitList = new System.Collections.ArrayList();
            System.Collections.ArrayList sValList = new System.Collections.ArrayList();
            int c;

            BapiCall = JobObj.m_strBapiFuncParam;

            // The parameter string is split into records by the DATARECORD delimiter: record 2 is
            // the sales order number, 3 the item number, 4 the condition types, 5 the unit
            // markers, 6 the values and 7 the currency code; records 4 to 6 are lists split again
            // by the DATAFIELD delimiter.
            sOrderBomNo = GlobConstDef.GetStringPart(ref BapiCall, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD, 1);
            BapiSalesDoc = GlobConstDef.GetStringPart(ref BapiCall, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD, 2);
            // The sales order number from record 2 is passed unchanged as the document to change;
            // no padding is applied here, unlike the material and plant handling further down.
            sSalesOrderNo = BapiSalesDoc;
            BapiSalesDoc = GlobConstDef.GetStringPart(ref BapiCall, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD, 3);
            // The item number from record 3 is copied into every condition row and every X row, so
            // all conditions of one job land on a single item.
            ItmNumber = BapiSalesDoc;
            BapiSalesDoc = GlobConstDef.GetStringPart(ref BapiCall, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD, 4);

            // If the condition type list is empty the method returns false at once, without
            // calling SAP and without touching the job.
            paramArgCount = GlobConstDef.StringToArray(ref BapiSalesDoc, GlobConstDef.BELRABEX2000_DELIMETER_DATAFIELD, ref sBapiFuncParamList);
            if (paramArgCount != 0)
            {
                BapiSalesDoc = GlobConstDef.GetStringPart(ref BapiCall, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD, 5);
                // The unit marker list must also be non-empty; otherwise the method returns false
                // with the job unchanged.
                paramArgCount = GlobConstDef.StringToArray(ref BapiSalesDoc, GlobConstDef.BELRABEX2000_DELIMETER_DATAFIELD, ref sUnitList);
                if (paramArgCount != 0)
                {
                    BapiSalesDoc = GlobConstDef.GetStringPart(ref BapiCall, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD, 6);
                    // paramArgCount now holds the number of values, and that count alone drives
                    // the loop below.
                    paramArgCount = GlobConstDef.StringToArray(ref BapiSalesDoc, GlobConstDef.BELRABEX2000_DELIMETER_DATAFIELD, ref sValList);

                    if (paramArgCount != 0)
                    {

                        BapiSalesDoc = GlobConstDef.GetStringPart(ref BapiCall, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD, 7);
                        sNumber = BapiSalesDoc;
                        // An empty record 7 falls back to "EUR", so a job without a currency still
                        // sends a currency on every row whose unit marker is not "r".
                        if (sNumber.Length == 0)
                        {
                            sNumber = "EUR";
                        }
                        //fill tables for call
                        SDITEM.Clear();
                        SDITEMX.Clear();
                        // "U" in the header X structure marks the call as an update of an existing
                        // document rather than a new one.
                        ORDER_HEADER_INX.Updateflag = "U";
                        LOGIC_SWITCH.Cond_Handl = "X";
                        // Types and units are indexed with the same c as the values, so both lists
                        // need at least as many entries as the value list; a shorter list throws
                        // ArgumentOutOfRangeException here, before the try, so it reaches the
                        // caller instead of the catch blocks.
                        for (c = 0; c < paramArgCount; c++)
                        {
                            BAPICOND CondObj;
                            BAPICONDX CondObjX;
                            CondObj = (BAPICOND)BAPICONNDITM.CreateNewRow();
                            CondObjX = (BAPICONDX)BAPICONNDITMX.CreateNewRow();
                            CondObj.Itm_Number = ItmNumber;
                            // Every condition row uses step "000" and counter "01"; the X row
                            // below repeats the same item, step, counter and type so the two rows
                            // describe the same condition.
                            CondObj.Cond_St_No = "000" ;
                            CondObj.Cond_Count = "01";
                            CondObj.Cond_Type = (string)sBapiFuncParamList[c];
                            sCondValue = (string)sValList[c];
                            if (sDecSep.Length > 0)
                            {
                                sCondValue = sCondValue.Replace(".", sDecSep);
                            }
                            // Convert.ToDecimal(string) parses with the current culture and throws
                            // FormatException on non-numeric text; this happens outside the try,
                            // so such a value also reaches the caller.
                            CondObj.Cond_Value = Convert.ToDecimal(sCondValue);
                            // The unit marker decides the currency: exactly "r" leaves Currency
                            // empty, any other marker takes the currency from record 7. Example:
                            // units "r","x" with currency "USD" give "" on row one and "USD" on
                            // row two.
                            if ((string)sUnitList[c] == "r")
                            {
                                CondObj.Currency = "";
                            }
                            else
                            {
                                CondObj.Currency = sNumber;
                            }
                            CondObjX.Itm_Number = ItmNumber;
                            CondObjX.Cond_St_No = "000";
                            CondObjX.Cond_Count = "01";
                            CondObjX.Cond_Type = (string)sBapiFuncParamList[c]; 
                            // In the X row "U" marks the condition for update and "X" flags
                            // Cond_Value and Currency as the fields to take from the data row;
                            // fields without "X" are not flagged.
                            CondObjX.Updateflag =  "U";
                            CondObjX.Cond_Value  = "X";
                            CondObjX.Currency = "X";
                            BAPICONNDITM.Add(CondObj);
                            BAPICONNDITMX.Add(CondObjX);
                        }          
                        try
                        {
                            // With a closed connection the else branch returns false without
                            // calling SAP, so the job keeps its previous status fields.
                            if (BelrabexSapBapiProxy1.Connection.IsOpen == true)
                            {
                                // Tables passed by ref are read by the function and refilled on
                                // return; OUTPUT_RETURN_TABLE and SDKEYTABLE are the ones read
                                // afterwards.
                                BelrabexSapBapiProxy1.Bapi_Salesorder_Change(sBehaveWhenError,
                                                                        sIntNumberAssignment,
                                                                        LOGIC_SWITCH,
                                                                        sNoStatusBufInit,
                                                                        ORDER_HEADER_IN,
                                                                        ORDER_HEADER_INX,
                                                                        sSalesOrderNo,
                                                                        sSimulation,
                                                                        ref BAPICONNDITM,
                                                                        ref BAPICONNDITMX,
                                                                        ref EXTENSIONIN,
                                                                        ref NFMETALLITMS,
                                                                        ref ORDER_CFGS_BLOB,
                                                                        ref ORDER_CFGS_INST,
                                                                        ref ORDER_CFGS_PART_OF,
                                                                        ref ORDER_CFGS_REF,
                                                                        ref ORDER_CFGS_REFINST,
                                                                        ref ORDER_CFGS_VALUE,
                                                                        ref ORDER_CFGS_VK,
                                                                        ref SDITEM,
                                                                        ref SDITEMX,
                                                                        ref SDKEYTABLE,
                                                                        ref SDTEXT,
                                                                        ref OUTPUT_ORDER_ADDRESS,
                                                                        ref INACTAB_OL_PARTNERS,
                                                                        ref OUTPUT_ORDER_PARTNERS,
                                                                        ref OUTPUT_RETURN_TABLE,
                                                                        ref OUTPUT_ORDERSCHEDULE,
                                                                        ref OUTPUT_ORDERSCHEDULEX);
                                // First pass collects all message numbers joined by ", "; the
                                // second pass appends all texts joined by " | ". Example: rows
                                // (233,"A") and (311,"B") give "233, 311 | A | B".
                                for (i = 0; i < OUTPUT_RETURN_TABLE.Count; i++)
                                {
                                    Bapiret2Obj = OUTPUT_RETURN_TABLE[i];
                                    if (sStatusMessage.Length == 0)
                                    {
                                        sStatusMessage = Bapiret2Obj.Number ;
                                    }
                                    else
                                    {
                                        sStatusMessage = sStatusMessage + ", " + Bapiret2Obj.Number;
                                    }
                                }
                                // sStatusMessage is already non-empty after the first pass
                                // whenever any row exists, so every text here is added with the "
                                // | " separator.
                                for (i = 0; i < OUTPUT_RETURN_TABLE.Count; i++)
                                {
                                    Bapiret2Obj = OUTPUT_RETURN_TABLE[i];
                                    if (sStatusMessage.Length == 0)
                                    {
                                        sStatusMessage = Bapiret2Obj.Message;
                                    }
                                    else
                                    {
                                        sStatusMessage = sStatusMessage + " | " + Bapiret2Obj.Message;
                                    }
                                }
                                ibound = SDKEYTABLE.Count;
                                for (i = 0; i < ibound; i++)
                                {
                                    BAPISDKEY rowBapiSdKey;
                                    rowBapiSdKey = SDKEYTABLE[i];
                                    ret = false;
                                }
                                ibound = BAPICONNDITM.Count;
                                for (i = 0; i < ibound; i++)
                                {
                                    BAPICOND rowBapiCondition;
                                    rowBapiCondition = BAPICONNDITM[i];
                                    ret = false;
                                }
                                // Only the last return row counts for success; earlier rows, even
                                // with the success number, do not set ret.
                                if (OUTPUT_RETURN_TABLE.Count > 0)
                                {
                                    Bapiret2Obj = OUTPUT_RETURN_TABLE[OUTPUT_RETURN_TABLE.Count-1];
                                }
                                // Success requires an exact string match of the row number with
                                // IDS_BAPI_RETURN_ORDERCHANGEOK; any other number, or an empty
                                // table, leaves ret false.
                                if (Bapiret2Obj.Number == IDS_BAPI_RETURN_ORDERCHANGEOK)
                                {
                                    ret = true;
                                }
                                // The change only becomes permanent after CommitWork; on any other
                                // outcome RollbackWork discards it, so a failed change leaves the
                                // order as it was.
                                if (ret == true)
                                    BelrabexSapBapiProxy1.CommitWork();
                                else
                                    BelrabexSapBapiProxy1.RollbackWork();
                            }
                            else
                            {
                                return ret;
                            }
                        }
                        catch (SAP.Connector.RfcCommunicationException e1)   // Communication Exceptions
                        {
                            // The exception text is appended to any messages already collected,
                            // logged and pending ERP work rolled back, but the method returns
                            // false right after, before the job fields below are assigned.
                            if (sStatusMessage.Length == 0)
                            {
                                sStatusMessage = e1.ToString();
                            }
                            else
                            {
                                sStatusMessage = sStatusMessage + ", " + e1.ToString();
                            }
                            LogAndRollbackAfterError(sStatusMessage);
                            ret = false;
                            return ret;
                        }
                        catch (SAP.Connector.RfcLogonException e2)  // Logon Exceptions
                        {
                            // Logon failures take the same path as communication failures: message
                            // composed and logged, work rolled back, false returned, job fields
                            // unchanged.
                            if (sStatusMessage.Length == 0)
                            {
                                sStatusMessage = e2.ToString();
                            }
                            else
                            {
                                sStatusMessage = sStatusMessage + ", " + e2.ToString();
                            }
                            LogAndRollbackAfterError(sStatusMessage);
                            ret = false;
                            return ret;
                        }
                        catch (Exception e3)   // General Exception
                        {
                            // Any other exception thrown inside the try, including one from the
                            // proxy call or the commit, ends here with the same handling.
                            if (sStatusMessage.Length == 0)
                            {
                                sStatusMessage = e3.ToString();
                            }
                            else
                            {
                                sStatusMessage = sStatusMessage + ", " + e3.ToString();
                            }
                            LogAndRollbackAfterError(sStatusMessage);
                            ret = false;
                            return ret;
                        }
                        // The number of the row used for the success check is stored as the
                        // external status id; Convert.ToInt32 needs it to be numeric text.
                        JobObj.m_lStatusIdExt = Convert.ToInt32(Bapiret2Obj.Number);
                        // Holds the combined numbers and texts built above, so a maintainer sees
                        // every return row, not only the deciding one.
                        JobObj.m_strStatusIdExtText = sStatusMessage;             // Error/Info message from SAP
                        // Submit date is today's date in the GetDateLong form, without a time
                        // part.
                        JobObj.m_odtDateSubmit = GlobConstDef.GetDateLong(DateTime.Today);
                        // Sets the follow-up step so the job is next checked for its SAP
                        // processing state; this is set on every completed call, success or not.
                        JobObj.m_lNextActionType = GlobConstDef.BELRABEX2000_SAPIDOCTRANS_CHECKSAPPROCESSSTATE;
                    }
                }
            }
            return ret;

        }
		/// <summary>
		///  Get salesorderData from SAP
		/// </summary>
		/// <param name="OrderNumber">OrderNumber</param>
		/// <returns>successflag</returns>
		public bool GetOrderData(string OrderNumber)
		{
			// Returns true only when the status call completes on an open connection; the returned
			// status structure and table are not written anywhere.
			bool ret;
			ret = false;
		
			BAPIRETURN Bapiret;
			Bapiret = new BAPIRETURN();
		
			BAPISDSTATTable bapiSDSTATTable;
			bapiSDSTATTable = new BAPISDSTATTable();
			// An empty order number returns false without contacting SAP.
			if (OrderNumber.Length>0)
			{
				try
				{
					if (BelrabexSapBapiProxy1.Connection.IsOpen == true)
					{
						// ret is set true as soon as the call returns, whatever the returned
						// BAPIRETURN contains.
						BelrabexSapBapiProxy1.Bapi_Salesorder_Getstatus(OrderNumber,out Bapiret,ref bapiSDSTATTable);
						ret = true;
					}
				}
				catch(SAP.Connector.RfcCommunicationException )   // Communication Exceptions
				{
					return ret;
				}
				catch(SAP.Connector.RfcLogonException ) // Logon Exceptions
				{
					return ret;
				}
				catch(Exception ) // General Exception
				{
					return ret;
				}
			}	
			return ret;
		}
	    /// <summary>
		/// Function mapper between BELRABEX jobentry on SAPQueue and SAP bapi
	    /// </summary>
	    /// <param name="strBapiParamList"> parametername list for bapi </param>
		/// <param name="JobObj"> JobObj </param>
		/// <returns>successflag</returns>
		public bool DoRunBapiMethodDirect(string strBapiParamList,ref JobEntry JobObj,ref DBAccessIDocReceiver DbAccessObj)
        {
            // ret is what the chosen handler returned, except for the modes that answer true
            // without a handler call.
            bool ret;
            string sBapiMode;

            ret = false;
            // Logs the raw parameter string before anything else, so even jobs with an empty mode
            // leave a trace.
            SetMessageMyBelrabexServiceMod("Message Bapi Call prepared :" + strBapiParamList);
			// Handlers read all their input from JobObj.m_strBapiFuncParam, so this copy must
			// happen before dispatch.
			JobObj.m_strBapiFuncParam=strBapiParamList;
			// The mode is part 2 of the DATAFIELD-separated string; the handlers below read
			// material from part 3 and plant from part 4 of the same string, e.g.
			// "<f1><sep><mode><sep><material><sep><plant>".
			sBapiMode=GlobConstDef.GetStringPart(ref strBapiParamList,GlobConstDef.BELRABEX2000_DELIMETER_DATAFIELD,2);
            // An empty mode returns false without opening a connection.
            if (sBapiMode != "") 
			{	
                 // A failed connection open returns false and no handler runs; the handlers also
                 // check Connection.IsOpen themselves before calling.
                 if (SAPOpenConnection() == true) 
                 {
				 
					 // Modes are compared as exact strings in a fixed order; the first match wins
					 // and only one handler runs per job.
					 if (sBapiMode == GlobConstDef.BELRABEX2000_SAPBAPIMETHOD_MATERIALSTOCKDATA)
					 {
						    if (GetStockDataMaterial(ref JobObj) == true) 
						    {
						       ret = true;
						    }
					  }
					  else 
						    if (sBapiMode == GlobConstDef.BELRABEX2000_SAPBAPIMETHOD_MATERIALBOMDATA)
					   {
						    if (GetBomMaterial(ref JobObj) == true) 
						    {
						       ret = true;
						    }
				     }
					   else 
						    if (sBapiMode == GlobConstDef.BELRABEX2000_SAPBAPIMETHOD_MATERIALGETALL)
					    {
						    // This is the only mode that gets the database access object, and it
						    // always passes true as the third argument.
						    if (GetMaterialDataImportBelrabex(ref JobObj, ref DbAccessObj, true) == true) 
						    {
						       ret = true;
						    }
					    }
                        else
                            if (sBapiMode == GlobConstDef.BELRABEX2000_SAPBAPIMETHOD_MATERIALGETCLASSIFICATION)
                            {
                                if (GetMaterialClassificationData(ref JobObj) == true)
                                {
                                    ret = true;
                                }
                            }
                            else
                                if (sBapiMode == GlobConstDef.BELRABEX2000_SAPBAPIMETHOD_MATERIALGETLIST)
                                {
                                    if (GetMaterialNumberRange(ref JobObj) == true)
                                    {
                                        ret = true;
                                    }
                                }
                                else
                                    if (sBapiMode == GlobConstDef.BELRABEX2000_SAPBAPIMETHOD_MATERIALGETMEMBERREQUEST)
                                    {
                                        if (GetMaterialData(ref JobObj) == true)
                                        {
                                            ret = true;
                                        }
                                    }
                                    else
                                        if ((sBapiMode == GlobConstDef.BELRABEX2000_SAPBAPIMETHOD_CUSTOMERCREATEFROMDATA1))
                                        {
                                            if (CustomerCreateFromData(ref JobObj) == true)
                                            {
                                                ret = true;
                                            }
                                        }
                                        else
                                            if ((sBapiMode == GlobConstDef.BELRABEX2000_SAPBAPIMETHOD_CUSTOMERFIND))
                                            {
                                                if (CustomerFindFromData(ref JobObj) == true)
                                                {
                                                    ret = true;
                                                }
                                            }
                                            else
                                                if ((sBapiMode == GlobConstDef.BELRABEX2000_SAPBAPIMETHOD_CUSTOMEREXISTENCECHECK))
                                                {
                                                    // The existence-check mode answers true without any
                                                    // call.
                                                    ret = true;
                                                }
                                                else
                                                    if ((sBapiMode == GlobConstDef.BELRABEX2000_SAPBAPIMETHOD_CUSTOMERGETDETAIL2))
                                                    {
                                                        if (CustomerGetDetail2(ref JobObj) == true)
                                                        {
                                                            ret = true;
                                                        }
                                                    }
                                                else
                                                   if ((sBapiMode == GlobConstDef.BELRABEX2000_SAPBAPIMETHOD_SDSALESDOCUMENTCREATE))
                                                   {
                                                       if (SalesOrderCreate(ref JobObj) == true)
                                                       {
                                                           ret = true;
                                                       }
                                                   }
                                                    else
                                                        if ((sBapiMode == GlobConstDef.BELRABEX2000_SAPBAPIMETHOD_CSAPORDBOMCREATE))
                                                        {
                                                            if (SalesItemBomCreate(ref JobObj) == true)
                                                            {
                                                                ret = true;
                                                            }
                                                        }
                                                         else
                                                        //for all other functions
                                                        {
                                                            // Any mode not listed above also returns true once
                                                            // the connection is open, without calling SAP.
                                                            ret = true;
                                                        }

			}

              }
               return ret;
        }
		/// <summary>
		/// call Bapi for stock data of material
		/// </summary>
		/// <param name="JobObj"> JobObj </param>
		/// <returns>successflag</returns>
		public bool GetStockDataMaterial(ref JobEntry JobObj)
		{
			// Returns true once the requirements list call completes on an open connection; the
			// job text then carries the MDEZ rows in the format built below.
			bool ret;
			int i;
			string bapiparameter, bapigatewayparameter, sResultValue, sErrorMessage;
			// Every option of the requirements list call is sent empty except aPlscn, which is
			// fixed at "000".
			string aAfibz = "";
			string aBerid = "";
			string aDisplayListMdezx = "";
			string aDisplayListMdpsx = "";
			string aDisplayListMdsux = "";
			string aErgbz = "";
			string aInper = "";
			string aNobuf = "";
			string aPlauf = "";
			string aPlscn = "000";
			CM61M rowCM61M;
			string sErgbzResult;
			MDKP rowMDKP;
			MDSTA rowMDSTA;
			MT61D rowMT61D;
			MDEZTable MDEZTable = new MDEZTable();
			MDPSTable MDPSTable = new MDPSTable();
			MDSUTable MDSUTable = new MDSUTable();
			MDEZ rowMDEZ;
			MDPS rowMDPS;
			MDSU rowMDSU;
            ret = false;
            string sMaterialPlant = "";
    		string strMaterialNo;
            string strPlant;
            string BapiCall;
			bapiparameter = "";
			bapigatewayparameter = "";
			sResultValue = "";
			sErrorMessage = "";
			// get match code input parameters

            BapiCall = JobObj.m_strBapiFuncParam;
            // Part 3 of the DATAFIELD-separated parameters is the material number, passed through
            // FillLengthMaterialNumber in place before the call.
            sMaterialPlant = GlobConstDef.GetStringPart(ref BapiCall, GlobConstDef.BELRABEX2000_DELIMETER_DATAFIELD, 3);

            strMaterialNo = sMaterialPlant;
            FillLengthMaterialNumber(ref strMaterialNo);
            // Part 4 is the plant.
            sMaterialPlant = GlobConstDef.GetStringPart(ref BapiCall, GlobConstDef.BELRABEX2000_DELIMETER_DATAFIELD, 4);
            strPlant = sMaterialPlant;
            // Plants shorter than four characters get leading zeros: "1" becomes "0001", "12"
            // becomes "0012"; four or more characters stay as they are.
            while (strPlant.Length < 4)
            {
                strPlant = "0" + strPlant;
            }
			try
			{
                // On a closed connection the method returns false before any job field is set.
                if (BelrabexSapBapiProxy1.Connection.IsOpen == true)
                {
                    // The header structures come back through out parameters; the three tables are
                    // refilled through ref and read below.
                    BelrabexSapBapiProxy1.Md_Stock_Requirements_List_Api(aAfibz,
                                                                    aBerid,
                                                                    aDisplayListMdezx,
                                                                    aDisplayListMdpsx,
                                                                    aDisplayListMdsux,
                                                                    aErgbz,
                                                                    aInper,
                                                                    strMaterialNo,
                                                                    aNobuf,
                                                                    aPlauf,
                                                                    aPlscn,
                                                                    strPlant,
                                                                    out rowCM61M,
                                                                    out sErgbzResult,
                                                                    out rowMDKP,
                                                                    out rowMDSTA,
                                                                    out rowMT61D,
                                                                    ref MDEZTable,
                                                                    ref MDPSTable,
                                                                    ref MDSUTable);
					for (i=0;i<MDSUTable.Count;i++)
					{
                        rowMDSU  = MDSUTable[i];
                        if (i > 0)
                        {
                            sResultValue = sResultValue + "#~";
                       }
                        sResultValue = sResultValue + rowMDSU.Dat00;
                        sResultValue = sResultValue + ";" + rowMDSU.Delkz;
                        sResultValue = sResultValue + ";" + rowMDSU.Mng02.ToString();
                        sResultValue = sResultValue + ";" + rowMDSU.Mng04.ToString();
					}
					// Each MDEZ row becomes Dat00;Delkz;Delb0;Extra;Mng01;Mng02 and rows are
					// joined by "#~"; e.g. two rows give "d1;k1;b1;e1;5;0#~d2;k2;b2;e2;3;1".
					// Quantities use decimal ToString with the current culture.
					for (i=0;i<MDEZTable.Count;i++)
					{
                        rowMDEZ = MDEZTable[i];
                        if (i > 0)
                        {
                            bapiparameter = bapiparameter + "#~";
                        }
                        bapiparameter = bapiparameter + rowMDEZ.Dat00;
                        bapiparameter = bapiparameter + ";" + rowMDEZ.Delkz;
                        bapiparameter = bapiparameter + ";" + rowMDEZ.Delb0;
                        bapiparameter = bapiparameter + ";" + rowMDEZ.Extra;
                        bapiparameter = bapiparameter + ";" + rowMDEZ.Mng01.ToString();
                        bapiparameter = bapiparameter + ";" + rowMDEZ.Mng02.ToString();
					}
					for (i=0;i<MDPSTable.Count;i++)
					{
                        rowMDPS = MDPSTable[i];
                        if (i > 0)
                        {
                            bapigatewayparameter = bapigatewayparameter + "||";
                        }
                        bapigatewayparameter = bapigatewayparameter + rowMDPS.Dat00;
                        bapigatewayparameter = bapigatewayparameter + ";" + rowMDPS.Delkz;
                        bapigatewayparameter = bapigatewayparameter + ";" + rowMDPS.Mng02.ToString();
                        bapigatewayparameter = bapigatewayparameter + ";" + rowMDPS.Mng04.ToString();
					}
					// ret is true once the call and all three loops finish, regardless of how many
					// rows came back.
					ret=true; 
				}
				else
				{
					return ret;
				}
			}
			catch(SAP.Connector.RfcCommunicationException e)   // Communication Exceptions
			{
				// Exceptions build a message and leave ret false, so the composed text is
				// stored on the job below.
				if (sErrorMessage.Length==0)
				{
					sErrorMessage = e.ToString();
				}
				else
				{
					sErrorMessage = sErrorMessage + ", " + e.ToString();
				}
                ret = false;
			}
			catch(SAP.Connector.RfcLogonException e1)  // Logon Exceptions
			{
				if (sErrorMessage.Length==0)
				{
					sErrorMessage = e1.ToString();
				}
				else
				{
					sErrorMessage = sErrorMessage + ", " + e1.ToString();
				}
                ret = false;
			}
			catch(Exception e2) // General Exception
			{
				if (sErrorMessage.Length==0)
				{
					sErrorMessage = e2.ToString();
				}
				else
				{
					sErrorMessage = sErrorMessage + ", " + e2.ToString();
				}
                ret = false;
			}
            // The external status id holds the number of MDEZ rows, so zero means the call
            // returned no such rows.
            JobObj.m_lStatusIdExt = Convert.ToInt32(MDEZTable.Count);
            if (ret == false)
            {
                JobObj.m_strStatusIdExtText = sErrorMessage;
            }
            else
            {
                // On success the job text is the MDEZ string built above.
                JobObj.m_strStatusIdExtText = bapiparameter;
            }
            // Same closing steps as the other handlers: today's date and the follow-up step
            // CHECKSAPPROCESSSTATE.
            JobObj.m_odtDateSubmit = GlobConstDef.GetDateLong(DateTime.Today);
			JobObj.m_lNextActionType=GlobConstDef.BELRABEX2000_SAPIDOCTRANS_CHECKSAPPROCESSSTATE;	

			return ret;

		}
   
		/// <summary>
		/// call Bapi for bill of material explosion of material
		/// </summary>
		/// <param name="JobObj"> JobObj </param>
		/// <returns>successflag</returns>
        public bool GetBomMaterial(ref JobEntry JobObj)
        {
            // Returns true once the explosion call completes on an open connection; the job text
            // then lists one component per STPOX row.
            bool ret;
            int i;
            string sResultValue, sErrorMessage;
            // Apart from material, plant and date, every argument of the explosion call is a fixed
            // value set here, so all jobs explode with the same settings.
            string aAlekz = "";
            string aAltvo = "";
            string aAmind = "";
            string aAufsw = "";
            string aAumgb = "";
            decimal aAumng = 0;
            string aAuskz = "";
            string aBagrp = "";
            string aBeikz = "";
            string aBessl = "";
            string aBgixo = "";
            string aBrems = "";
            // Non-empty fixed settings include aCapid, aCuobj, aEhndl, aEmeng, aMktls, aMmory,
            // aSvwvo and aVrsvo; they are passed as written.
            string aCapid = "ZP01";
            string aChlst = "";
            string aCospr = "";
            string aCuobj = "000000000000000000";
            string aCuols = "";
            decimal aCuovs = 0;
            string aDatuv = "";
            string aDelnl = "";
            string aDrldt = "";
            string aEhndl = "1";
            decimal aEmeng = 1;
            string aErskz = "";
            string aErssl = "";
            string aFbstp = "";
            string aFtrel = "";
            string aKnfba = "";
            string aKsbvo = "";
            string aMbwls = "";
            string aMdmps = "";
            string aMdnot = "";
            string aMehrs = "";
            string aMkmat = "";
            string aMktls = "X";
            string aMmaps = "";
            string aMmory = "1";
            string aMtnrv = "";
            string aNlink = "";
            string aNorvl = "";
            string aPanot = "";
            string aPostp = "";
            string aQverw = "";
            string aRndkz = "";
            string aRvrel = "";
            string aSalww = "";
            string aSanfr = "";
            string aSanin = "";
            string aSanka = "";
            string aSanko = "";
            string aSanvs = "";
            string aSchgt = "";
            string aSplww = "";
            string aStkkz = "";
            string aStlal = "";
            string aStlan = "";
            decimal aStpst = 0;
            string aSvwvo = "X";
            string aVerid = "";
            string aVrsvo = "X";
            string aWerks = "";
            string sDstst;
            CSTMAT rowCSTMAT;
            CSCMATTable CSCMATTable = new CSCMATTable();
            STPOXTable STPOXTable = new STPOXTable();
            STPOX rowSTPOX;
            ret = false;
            sResultValue = "";
            sErrorMessage = "";
            //mean date for valutaion date
            aDatuv = GlobConstDef.GetDateLong(DateTime.Today).ToString();
            // get match code input parameters

            string BapiCall;
            string sMaterialPlant;
            BapiCall = JobObj.m_strBapiFuncParam;
            // Part 3 of the DATAFIELD-separated parameters is the top material, adjusted in place
            // by FillLengthMaterialNumber.
            sMaterialPlant = GlobConstDef.GetStringPart(ref BapiCall, GlobConstDef.BELRABEX2000_DELIMETER_DATAFIELD, 3);
            aMtnrv = sMaterialPlant;
            FillLengthMaterialNumber(ref aMtnrv);
            sMaterialPlant = GlobConstDef.GetStringPart(ref BapiCall, GlobConstDef.BELRABEX2000_DELIMETER_DATAFIELD, 4);
            // Part 4 is the plant, padded below to four characters the same way as in the stock
            // handler, "7" becoming "0007".
            aWerks = sMaterialPlant;
            while (aWerks.Length < 4)
            {
                aWerks = "0" + aWerks;
            }

            try
            {
                // On a closed connection the method returns false before any job field is set.
                if (BelrabexSapBapiProxy1.Connection.IsOpen == true)
                {
                     // The STPOX table is refilled through ref and is the only output read
                     // afterwards.
                     BelrabexSapBapiProxy1.Z_Cs_Bom_Expl_Mat_V2(aAlekz,
                                                            aAltvo,
                                                            aAmind,
                                                            aAufsw,
                                                            aAumgb,
                                                            aAumng,
                                                            aAuskz,
                                                            aBagrp,
                                                            aBeikz,
                                                            aBessl,
                                                            aBgixo,
                                                            aBrems,
                                                            aCapid,
                                                            aChlst,
                                                            aCospr,
                                                            aCuobj,
                                                            aCuols,
                                                            aCuovs,
                                                            aDatuv,
                                                            aDelnl,
                                                            aDrldt,
                                                            aEhndl,
                                                            aEmeng,
                                                            aErskz,
                                                            aErssl,
                                                            aFbstp,
                                                            aFtrel,
                                                            aKnfba,
                                                            aKsbvo,
                                                            aMbwls,
                                                            aMdmps,
                                                            aMdnot,
                                                            aMehrs,
                                                            aMkmat,
                                                            aMktls,
                                                            aMmaps,
                                                            aMmory,
                                                            aMtnrv,
                                                            aNlink,
                                                            aNorvl,
                                                            aPanot,
                                                            aPostp,
                                                            aQverw,
                                                            aRndkz,
                                                            aRvrel,
                                                            aSalww,
                                                            aSanfr,
                                                            aSanin,
                                                            aSanka,
                                                            aSanko,
                                                            aSanvs,
                                                            aSchgt,
                                                            aSplww,
                                                            aStkkz,
                                                            aStlal,
                                                            aStlan,
                                                            aStpst,
                                                            aSvwvo,
                                                            aVerid,
                                                            aVrsvo,
                                                            aWerks,
                                                            out sDstst,
                                                            out rowCSTMAT,
                                                            ref CSCMATTable,
                                                            ref STPOXTable);
					// Each STPOX row becomes component;Posnr;Meins;Menge, rows joined by "#~";
					// e.g. two rows give "A;0010;ST;2#~B;0020;ST;1".
					for (i=0;i<STPOXTable.Count;i++)
					{
                        rowSTPOX  = STPOXTable[i];
                        if (i > 0)
                        {
                            sResultValue = sResultValue + "#~";
                        }
                        sMaterialPlant = rowSTPOX.Idnrk;
                        // The component number is passed through RemoveLeadingSign with "0" before
                        // it is added to the result.
                        GlobConstDef.RemoveLeadingSign(ref sMaterialPlant, "0");
                        sResultValue = sResultValue + sMaterialPlant ;
                        sResultValue = sResultValue + ";" + rowSTPOX.Posnr;
                        sResultValue = sResultValue + ";" + rowSTPOX.Meins;
                        sResultValue = sResultValue + ";" + rowSTPOX.Menge.ToString();
					}
					// ret is true once the loop finishes; an empty STPOX table still counts as
					// success with an empty result string.
					ret=true; 
				}
				else
				{
					return ret;
				}
			}
			catch(SAP.Connector.RfcCommunicationException e)   // Communication Exceptions
			{
				// Exceptions build a message and leave ret false; the job is updated below.
				if (sErrorMessage.Length==0)
				{
					sErrorMessage = e.ToString();
				}
				else
				{
					sErrorMessage = sErrorMessage + ", " + e.ToString();
				}
                ret = false;
			}
			catch(SAP.Connector.RfcLogonException e1)  // Logon Exceptions
			{
				if (sErrorMessage.Length==0)
				{
					sErrorMessage = e1.ToString();
				}
				else
				{
					sErrorMessage = sErrorMessage + ", " + e1.ToString();
				}
                ret = false;
			}
			catch(Exception e2) // General Exception
			{
				if (sErrorMessage.Length==0)
				{
					sErrorMessage = e2.ToString();
				}
				else
				{
					sErrorMessage = sErrorMessage + ", " + e2.ToString();
				}
                ret = false;
			}
            // The external status id is the number of component rows returned.
            JobObj.m_lStatusIdExt = Convert.ToInt32(STPOXTable.Count);
            if (ret == false)
            {
                JobObj.m_strStatusIdExtText = sErrorMessage;
            }
            else
            {
                // On success the job text is the component list built above.
                JobObj.m_strStatusIdExtText = sResultValue;
            }
            JobObj.m_odtDateSubmit = GlobConstDef.GetDateLong(DateTime.Today);
			JobObj.m_lNextActionType=GlobConstDef.BELRABEX2000_SAPIDOCTRANS_CHECKSAPPROCESSSTATE;	

			return ret;

		}
		/// <summary>
		/// call Bapi for  data of material 
		/// </summary>
		/// <param name="JobObj"> JobObj </param>
		/// <returns>successflag</returns>
        public bool GetMaterialData(ref JobEntry JobObj)
        {
            // ret becomes true only when the return table of the material call has at least one
            // row; an empty return table leaves it false even after a completed call.
            bool ret;
            string arrMaterialNoParams, MaterialGroupListString;
            string ResultFieldNameList, ResultFieldNameString;
            string sField0;
            string sResultValue, sErrorMessage;
            string aAuth_Grp;
            string aExtra_1;
            string aDoc_Number;
            string aDoc_Part;
            string aDoc_Type;
            string aMaterial;
            string aMat_Long;
            string aPlant;
            string aStorage_Loc;
            string aSubobject;
            string aUnit;
            BAPI_MARA_GA rowBAPI_MARA;
            BAPI_MPOP_GA rowBAPI_MPOP;
            BAPI_MYMS_GA rowBAPI_MYMS;
            BAPI_MPGD_GA rowBAPI_MPGD;
            BAPI_MARC_GA rowBAPI_MARC;
            BAPI_MFHM_GA rowBAPI_MFHM;
            BAPI_MVKE_GA rowBAPI_MVKE;
            BAPI_MARD_GA rowBAPI_MARD;
            BAPI_MLGT_GA rowBAPI_MLGT;
            BAPI_MBEW_GA rowBAPI_MBEW;
            BAPI_MLGN_GA rowBAPI_MLGN;
            BAPIPAREXTable BAPIPAREXTable = new BAPIPAREXTable();
            BAPI_MEAN_GATable BAPI_MEAN_GATable = new BAPI_MEAN_GATable();
            BAPI_MAKT_GATable BAPI_MAKT_GATable = new BAPI_MAKT_GATable();
            BAPI_MLTX_GATable BAPI_MLTX_GATable = new BAPI_MLTX_GATable();
            BAPIRETURNTable BAPIRETURNTable = new BAPIRETURNTable();
            BAPI_MLAN_GATable BAPI_MLAN_GATable = new BAPI_MLAN_GATable();
            BAPI_MARM_GATable BAPI_MARM_GATable = new BAPI_MARM_GATable();
            System.Collections.ArrayList MatGroupList;
            int paramArgCount;

            ret = false;
            MatGroupList = new System.Collections.ArrayList();

            // Every value here that is also read from the job below is overwritten before the
            // call; doc type, storage location, subobject, authorization group and extra stay
            // empty.
            aDoc_Number = "0016";
            aDoc_Part = "10";
            aDoc_Type = "";
            aMaterial = "000000000004347101";
            aMat_Long = "0016";
            aPlant = "1000";
            aStorage_Loc = "";
            aSubobject = "";
            aUnit = "0016";
            aAuth_Grp = "";
            aExtra_1 = "";
            ResultFieldNameString = "";
            sResultValue = "";
            sErrorMessage = "";
            //MATGROUPS MaterialGroupListString

            ResultFieldNameList = JobObj.m_strBapiFuncParam;
            // Record 1 of the DATARECORD-separated parameters holds the DATAFIELD-separated call
            // fields; record 2 holds the material group list.
            ResultFieldNameList = GlobConstDef.GetStringPart(ref JobObj.m_strBapiFuncParam, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD, 1);
            //materialgroup list
            MaterialGroupListString = GlobConstDef.GetStringPart(ref JobObj.m_strBapiFuncParam, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD, 2);
            // The group list is split by the DATAFIELD delimiter and passed to every
            // AddToResultStringbyCond call below.
            paramArgCount = GlobConstDef.StringToArray(ref MaterialGroupListString, GlobConstDef.BELRABEX2000_DELIMETER_DATAFIELD, ref MatGroupList);
            // With no groups the method returns false without calling SAP and without touching the
            // job.
            if (paramArgCount != 0)
            {
                //MATNO
                sField0 = GlobConstDef.GetStringPart(ref ResultFieldNameList, GlobConstDef.BELRABEX2000_DELIMETER_DATAFIELD, 3);
                // Part 3 of record 1 is the material number, adjusted by FillLengthMaterialNumber
                // just before the call.
                aMaterial = sField0;
                //FIELDS
                sField0 = GlobConstDef.GetStringPart(ref ResultFieldNameList, GlobConstDef.BELRABEX2000_DELIMETER_DATAFIELD, 4);
                // Part 4 of record 1 is a "-" separated list read in this order: Mat_Long,
                // Doc_Number, Doc_Part, Plant, Unit.
                arrMaterialNoParams = sField0;
                //parameters for all bapi methodcalls
                sField0 = GlobConstDef.GetStringPart(ref arrMaterialNoParams, "-", 1);
                // Example: part 4 "L-0016-10-1000-ST" gives Mat_Long "L", Doc_Number "0016",
                // Doc_Part "10", Plant "1000", Unit "ST"; missing items come back from
                // GetStringPart however it handles them.
                aMat_Long = sField0;
                sField0 = GlobConstDef.GetStringPart(ref arrMaterialNoParams, "-", 2);
                aDoc_Number = sField0;
                sField0 = GlobConstDef.GetStringPart(ref arrMaterialNoParams, "-", 3);
                aDoc_Part = sField0;
                sField0 = GlobConstDef.GetStringPart(ref arrMaterialNoParams, "-", 4);
                aPlant = sField0;
                sField0 = GlobConstDef.GetStringPart(ref arrMaterialNoParams, "-", 5);
                aUnit = sField0;
                FillLengthMaterialNumber(ref aMaterial);

                try
                {
                    // On a closed connection the method returns false before any job field is set.
                    if (BelrabexSapBapiProxy1.Connection.IsOpen == true)
                    {
                        // get clientdata
                        BelrabexSapBapiProxy1.Bapi_Material_Getall(aDoc_Number,
                                                              aDoc_Part,
                                                              aDoc_Type,
                                                              aMaterial,
                                                              aMat_Long,
                                                              aPlant,
                                                              aStorage_Loc,
                                                              aSubobject,
                                                              aUnit,
                                                              aAuth_Grp,
                                                              aExtra_1,
                                                              out rowBAPI_MARA,
                                                              out rowBAPI_MPOP,
                                                              out rowBAPI_MYMS,
                                                              out rowBAPI_MPGD,
                                                              out rowBAPI_MARC,
                                                              out rowBAPI_MFHM,
                                                              out rowBAPI_MVKE,
                                                              out rowBAPI_MARD,
                                                              out rowBAPI_MLGT,
                                                              out rowBAPI_MBEW,
                                                              out rowBAPI_MLGN,
                                                              ref BAPIPAREXTable,
                                                              ref BAPI_MEAN_GATable,
                                                              ref BAPI_MAKT_GATable,
                                                              ref BAPI_MLTX_GATable,
                                                              ref BAPIRETURNTable,
                                                              ref BAPI_MLAN_GATable,
                                                              ref BAPI_MARM_GATable);

                        // Success here depends only on the return table having rows, not on the
                        // content of those rows.
                        if (BAPIRETURNTable.Count > 0)
                        {
                            ret = true;
                        }
                        // Each call passes a value, the ";" separator, a label and the requested
                        // group list; the order of the calls is the order values can appear in the
                        // result string.
                        AddToResultStringbyCond(ref sResultValue, rowBAPI_MARA.ToString(), ";", rowBAPI_MARA.ToString(), ref MatGroupList);

                        AddToResultStringbyCond(ref sResultValue, rowBAPI_MARA.Material, ";", "Clientdata.Material", ref MatGroupList);
                        AddToResultStringbyCond(ref sResultValue, rowBAPI_MARA.Created_On, ";", "Clientdata.Created_On", ref MatGroupList);
                        AddToResultStringbyCond(ref sResultValue, rowBAPI_MARA.Created_By, ";", "Clientdata.Created_By", ref MatGroupList);
                        AddToResultStringbyCond(ref sResultValue, rowBAPI_MARA.Last_Chnge, ";", "Clientdata.Last_Chnge", ref MatGroupList);
                        AddToResultStringbyCond(ref sResultValue, rowBAPI_MARA.Changed_By, ";", "Clientdata.Changed_By", ref MatGroupList);
                        AddToResultStringbyCond(ref sResultValue, rowBAPI_MARA.Matl_Group, ";", "Clientdata.Matl_Group", ref MatGroupList);
                        AddToResultStringbyCond(ref sResultValue, rowBAPI_MARA.Base_Uom_Iso, ";", "Clientdata.Base_Uom_Iso", ref MatGroupList);
                        AddToResultStringbyCond(ref sResultValue, rowBAPI_MARA.Net_Weight.ToString(), ";", "Clientdata.Net_Weight", ref MatGroupList);
                        AddToResultStringbyCond(ref sResultValue, rowBAPI_MARA.Unit_Of_Wt_Iso, ";", "Clientdata.Unit_Of_Wt_Iso", ref MatGroupList);
                        AddToResultStringbyCond(ref sResultValue, rowBAPI_MARA.Old_Mat_No, ";", "Clientdata.Old_Mat_No", ref MatGroupList);
                        AddToResultStringbyCond(ref sResultValue, rowBAPI_MARA.Item_Cat, ";", "Clientdata.Item_Cat", ref MatGroupList);

                        // Sales data fields follow the client data fields.
                        AddToResultStringbyCond(ref sResultValue, rowBAPI_MVKE.ToString(), ";", rowBAPI_MVKE.ToString(), ref MatGroupList);
                        AddToResultStringbyCond(ref sResultValue, rowBAPI_MVKE.Prod_Hier, ";", "Salesdata.Prod_Hier", ref MatGroupList);
                        AddToResultStringbyCond(ref sResultValue, rowBAPI_MVKE.Mat_Pr_Grp, ";", "Salesdata.Mat_Pr_Grp", ref MatGroupList);

                        // Valuation data, then plant data, close the sequence.
                        AddToResultStringbyCond(ref sResultValue, rowBAPI_MBEW.ToString(), ";", "Valuationdata.ToString()", ref MatGroupList);
                        AddToResultStringbyCond(ref sResultValue, rowBAPI_MBEW.Std_Price.ToString(), ";", "Valuationdata.Std_Price", ref MatGroupList);

                        AddToResultStringbyCond(ref sResultValue, rowBAPI_MARC.ToString(), ";", "Plantdata.ToString()", ref MatGroupList);
                        AddToResultStringbyCond(ref sResultValue, rowBAPI_MARC.Serno_Prof, ";", "Plantdata.Serno_Prof", ref MatGroupList);
                        AddToResultStringbyCond(ref sResultValue, rowBAPI_MARC.Proc_Type, ";", "Plantdata.Proc_Type", ref MatGroupList);
                    }
                    else
                    {
                        return ret;
                    }
                }
                catch (SAP.Connector.RfcCommunicationException e)   // Communication Exceptions
                {
                    // Exceptions build a message, store it on the job and return false, so
                    // nothing below runs.
                    if (sErrorMessage.Length == 0)
                    {
                        sErrorMessage = e.ToString();
                    }
                    else
                    {
                        sErrorMessage = sErrorMessage + ", " + e.ToString();
                    }
                    ret = false;
                    JobObj.m_lStatusIdExt = Convert.ToInt32(BAPIRETURNTable.Count); // Returnmessage count
                    JobObj.m_strStatusIdExtText = sErrorMessage;
                    JobObj.m_odtDateSubmit = GlobConstDef.GetDateLong(DateTime.Today);
                    JobObj.m_lNextActionType = GlobConstDef.BELRABEX2000_SAPIDOCTRANS_CHECKSAPPROCESSSTATE;
                    return ret;
                }
                catch (SAP.Connector.RfcLogonException e1)  // Logon Exceptions
                {
                    if (sErrorMessage.Length == 0)
                    {
                        sErrorMessage = e1.ToString();
                    }
                    else
                    {
                        sErrorMessage = sErrorMessage + ", " + e1.ToString();
                    }
                    ret = false;
                    JobObj.m_lStatusIdExt = Convert.ToInt32(BAPIRETURNTable.Count); // Returnmessage count
                    JobObj.m_strStatusIdExtText = sErrorMessage;
                    JobObj.m_odtDateSubmit = GlobConstDef.GetDateLong(DateTime.Today);
                    JobObj.m_lNextActionType = GlobConstDef.BELRABEX2000_SAPIDOCTRANS_CHECKSAPPROCESSSTATE;
                    return ret;
                }
                catch (Exception e2) // General Exception
                {
                    if (sErrorMessage.Length == 0)
                    {
                        sErrorMessage = e2.ToString();
                    }
                    else
                    {
                        sErrorMessage = sErrorMessage + ", " + e2.ToString();
                    }
                    ret = false;
                    JobObj.m_lStatusIdExt = Convert.ToInt32(BAPIRETURNTable.Count); // Returnmessage count
                    JobObj.m_strStatusIdExtText = sErrorMessage;
                    JobObj.m_odtDateSubmit = GlobConstDef.GetDateLong(DateTime.Today);
                    JobObj.m_lNextActionType = GlobConstDef.BELRABEX2000_SAPIDOCTRANS_CHECKSAPPROCESSSTATE;
                    return ret;
                }
                // The external status id is the count of return rows, the same count that decided
                // ret.
                JobObj.m_lStatusIdExt = Convert.ToInt32(BAPIRETURNTable.Count); // Returnmessage count
                if (ret == false)
                {
                    JobObj.m_strStatusIdExtText = sErrorMessage;
                }
                else
                {
                    // On success the job text is the result string built by the
                    // AddToResultStringbyCond calls.
                    JobObj.m_strStatusIdExtText = sResultValue;
                }
                JobObj.m_odtDateSubmit = GlobConstDef.GetDateLong(DateTime.Today);
                JobObj.m_lNextActionType = GlobConstDef.BELRABEX2000_SAPIDOCTRANS_CHECKSAPPROCESSSTATE;

                // Built only for the log: the first requested group, "-", then the first ";" part
                // of the result, e.g. group "Clientdata" and result "abc;def" give
                // "Clientdata-abc".
                ResultFieldNameString = "";

                if (paramArgCount>0)
                {
                    ResultFieldNameString = MatGroupList[0] + "-";
                    ResultFieldNameString = ResultFieldNameString + GlobConstDef.GetStringPart(ref sResultValue, ";", 1);
                } 
                // These log lines record the inputs and outputs of the call after the job has been
                // updated.
                SetMessageMyBelrabexServiceMod("GetMaterialData ResultFieldList : " + ResultFieldNameString);
                SetMessageMyBelrabexServiceMod("GetMaterialData ResultFieldList parameter bapi call: " + ResultFieldNameList);
                SetMessageMyBelrabexServiceMod("GetMaterialData ResultFieldList Material bapi call: " + aMaterial);
                SetMessageMyBelrabexServiceMod("GetMaterialData ResultFieldList MatlGroup bapi call: " + rowBAPI_MARA.Matl_Group);
                SetMessageMyBelrabexServiceMod("GetMaterialData ResultFieldList MatlGroup result string: " + sResultValue);
                SetMessageMyBelrabexServiceMod("GetMaterialData ResultFieldList ResultFields: " + MaterialGroupListString);
                SetMessageMyBelrabexServiceMod("GetMaterialData ResultFieldList Param Job Entrie " +  JobObj.m_strBapiFuncParam);
            }
            return ret;
        }
 
    }
}
