/*
 * Four job handlers each parse a delimited parameter string from a JobEntry, pad the material
 * number with FillLengthMaterialNumber, and call one BAPI through BelrabexSapBapiProxy1 if its
 * connection is open. Each renders the returned rows as text, joining records with "#~" and fields
 * with " ; ". On normal completion each writes a count, the text or the error, today's submit date
 * and the next action type back into the job; a closed connection or an SAP connector exception
 * returns false before the job is touched, while other exceptions are written to the job as its
 * error and the import variants mark it failed. The two import variants also store each data
 * segment through DbAccessObj.AddEventCommandDataReadBapi, keyed to the job, so the next action
 * can build an IDoc from them. AddToResultStringbyCond is a separate helper that appends a value to a delimited
 * string only when its name passes a filter list.
 */
using System;

namespace CSIdocSubmitConsole
{
    public partial class BapiSubmit
    {
        /// <summary>
        /// Looks up the classification values of one material, taken from field 3 of
        /// m_strBapiFuncParam, against a fixed class, class type, key date, language and object
        /// table. Success means only that the return table has at least one row; the character and
        /// numeric value rows are rendered either way. Returns false without changing the job when
        /// the connection is closed or the SAP connector throws; other exceptions go to the job.
        /// </summary>
        public bool GetMaterialClassificationData(ref JobEntry JobObj)
        {
            bool bRet = false;
            int i = 0;
            string strMatClass = "";
            string strClassType= "";
            string strKeyDate = "";
            string strLanguage = "";
            string strMaterialNumber = "";
            string strTable = "";
            string strField = "";
            BAPI1003_ALLOC_VALUES_CHARTable tabCharValues = new BAPI1003_ALLOC_VALUES_CHARTable();
            BAPI1003_ALLOC_VALUES_CURRTable tabCurrencyValues = new BAPI1003_ALLOC_VALUES_CURRTable();
            BAPI1003_ALLOC_VALUES_NUMTable tabNumValues = new BAPI1003_ALLOC_VALUES_NUMTable();
            BAPIRET2Table tabReturn = new BAPIRET2Table();
            BAPI1003_ALLOC_VALUES_CHAR strCharValues = null;
            BAPI1003_ALLOC_VALUES_NUM strNumValues = null;

            string value0 = "";
            string sValue = "";
            string strResult = "";
            string strError = "";

            // Fixed query parameters, with today as the key date; only the material number below
            // comes from the job. The class and class type are passed by value and then overwritten
            // by the call's out results.
            strMatClass = "ZEFXMK_PDK";
            strClassType = "001";
            strKeyDate = DateTime.Today.ToString("dd.MM.yyyy");
            strLanguage = "DE";
            strMaterialNumber = "000000000004347101";
            strTable = "MARA";
            strField = "";

            value0 = JobObj.m_strBapiFuncParam;
            // Field 3 of the job parameter, split on the data-field delimiter, is the material
            // number.
            sValue = GlobConstDef.GetStringPart(ref value0, GlobConstDef.BELRABEX2000_DELIMETER_DATAFIELD, 3);
            strMaterialNumber = sValue;
            // Pads a purely numeric number to 18 digits, e.g. "12345" becomes thirteen zeros
            // followed by 12345; other text is passed on unchanged.
            FillLengthMaterialNumber(ref strMaterialNumber);

            try
            {

                if (BelrabexSapBapiProxy1.Connection.IsOpen)
                {
                    // Aufruf der BAPI-Funktioncall an den Server
                    BelrabexSapBapiProxy1.Bapi_Objcl_Getdetail(strMatClass, strClassType, strKeyDate, strLanguage, strMaterialNumber, strTable, strField, 
                                                          out strMatClass, out strClassType, ref tabCharValues, 
                                                          ref tabCurrencyValues, ref tabNumValues, ref tabReturn);

                    // An empty return table counts as failure and sets the error text, but the
                    // value rows below are still rendered into strResult, which is then not
                    // written to the job.
                    if (tabReturn.Count > 0)
                    {
                        bRet = true;
                    }
                    else
                    {
                        strError = "ResultCount = 0";
                    }
                    // Character rows are joined by "#~" with no leading separator, each giving the
                    // row's ToString() text, neutral value, characteristic and its description.
                    for (i = 0; i < tabCharValues.Count; i++)
                    {
                        strCharValues = tabCharValues[i];
                        if (i > 0)
                        {
                            strResult += "#~";
                        }
                        strResult += strCharValues.ToString();
                        strResult += " ; " + strCharValues.Value_Neutral;
                        strResult += " ; " + strCharValues.Charact;
                        strResult += " ; " + strCharValues.Charact_Descr;
                    }
                    // Every numeric row is prefixed with "#~": two character rows and one numeric
                    // row give three records with two separators, while no character rows and one
                    // numeric row give text that begins with "#~".
                    for (i = 0; i < tabNumValues.Count; i++)
                    {
                        strNumValues = tabNumValues[i];
                        strResult += "#~";
                        strResult += strNumValues.ToString();
                        strResult += " ; "  + strNumValues.Value_From;
                        strResult += " ; " + strNumValues.Charact;
                        strResult += " ; " + strNumValues.Charact_Descr;
                    }

                }
                else
                {
                    // A closed connection leaves the job untouched and returns false with no error
                    // recorded.
                    goto Jump;
                }
            }
            catch (SAP.Connector.RfcCommunicationException ex)
            {
                // SAP .NET Connector communication failure: the exception text is appended to any
                // earlier error, and the jump skips the job update, so this text never reaches the
                // job.
                if (strError.Length == 0)
                {
                    strError += ex.ToString();
                }
                else
                {
                    strError += ", " + ex.ToString();
                }
                bRet = false;
                goto Jump;
            }
            catch (SAP.Connector.RfcLogonException ex)
            {
                // Logon failures are handled the same way.
                if (strError.Length == 0)
                {
                    strError += ex.ToString();
                }
                else
                {
                    strError += ", " + ex.ToString();
                }
                bRet = false;
                goto Jump;
            }

            catch (Exception ex)
            {
                // Any other exception, including one raised while rendering rows, is collected the
                // same way but then written to the job; all three handlers return false.
                if (strError.Length == 0)
                {
                    strError += ex.ToString();
                }
                else
                {
                    strError += ", " + ex.ToString();
                }
                bRet = false;
            }

            // Reached after a completed call or a general exception; the status number is the
            // count of BAPI return messages, not of value rows.
            JobObj.m_lStatusIdExt = System.Convert.ToInt32(tabReturn.Count);


            // The job's status text carries either the error or the rendered values, never both.
            if (!bRet)
            {
                JobObj.m_strStatusIdExtText = strError;
            }
            else
            {
                JobObj.m_strStatusIdExtText = strResult;
            }
            {
                // Stamps today's date and hands the job to the SAP process-state check; this block
                // runs on both the success and the failure branch.
                JobObj.m_odtDateSubmit = GlobConstDef.GetDateLong(System.DateTime.Today);

                 JobObj.m_lNextActionType = GlobConstDef.BELRABEX2000_SAPIDOCTRANS_CHECKSAPPROCESSSTATE;
            }
          // Common exit for every path; bRet is true only when the return table had rows and no
          // exception followed.
          Jump:
            return bRet;
        }
        /// <summary>
        /// Lists the material numbers in an inclusive range whose bounds are fields 3 and 4 of
        /// m_strBapiFuncParam, both padded like single material numbers. Success means at least one
        /// material came back; the job then gets the count and the numbers joined by "#~", e.g.
        /// three hits give status 3 and "A#~B#~C".
        /// </summary>
        public bool GetMaterialNumberRange(ref JobEntry JobObj)
        {
            bool bRet = false;
            int i = 0;
            // Always passed as 0 as the first argument of Bapi_Material_Getlist.
            int retvalue = 0;
            BAPIMATRADCTable tabClass = new BAPIMATRADCTable();
            BAPIMATMFRPNTable tabMfrPartNumbers = new BAPIMATMFRPNTable();
            BAPIMATRASTable tabMfrNumbers = new BAPIMATRASTable();
            BAPIMATLSTTable tabMaterialList = new BAPIMATLSTTable();
            BAPIMATRAMTable tabMaterialNumbersRange = new BAPIMATRAMTable();
            BAPIMATRAWTable tabMaterialNumbersText = new BAPIMATRAWTable();
            BAPIRET2Table tabReturn = new BAPIRET2Table();
            BAPIMATRASOTable tabSalesOrganisations = new BAPIMATRASOTable();
            BAPIMATRALTable tabTaxCategories = new BAPIMATRALTable();
            string strMaterialNumberSelectFrom = "";
            string strMaterialNumberSelectTo = "";
            BAPIMATRAM strMaterialRange = null;
            BAPIMATLST strMaterialListline = null;

            string value0= "";
            string sValue = "";
            string strResult = "";
            string strError = "";


            value0 = JobObj.m_strBapiFuncParam;
            sValue = GlobConstDef.GetStringPart(ref value0, GlobConstDef.BELRABEX2000_DELIMETER_DATAFIELD, 3);
            strMaterialNumberSelectFrom = sValue;
            // Padding applies only to numeric bounds, so a non-numeric bound is sent exactly as
            // given.
            FillLengthMaterialNumber(ref strMaterialNumberSelectFrom);
            sValue = GlobConstDef.GetStringPart(ref value0, GlobConstDef.BELRABEX2000_DELIMETER_DATAFIELD, 4);
            strMaterialNumberSelectTo = sValue;
            FillLengthMaterialNumber(ref strMaterialNumberSelectTo);


            try
            {
                // A single range row: sign "I" includes matches and option "BT" selects values
                // between Matnr_Low and Matnr_High, both ends included. It must be added to the
                // range table before the call, since that table carries the selection.
                strMaterialRange = (BAPIMATRAM)tabMaterialNumbersRange.CreateNewRow();
                strMaterialRange.Sign = "I";
                strMaterialRange.Option0 = "BT";
                strMaterialRange.Matnr_Low = strMaterialNumberSelectFrom;
                strMaterialRange.Matnr_High = strMaterialNumberSelectTo;
                tabMaterialNumbersRange.Add(strMaterialRange);

                if (BelrabexSapBapiProxy1.Connection.IsOpen)
                {
                    // Aufruf der BAPI-Funktioncall an den Server
                    BelrabexSapBapiProxy1.Bapi_Material_Getlist(retvalue, 
                                     ref tabClass, ref tabMfrPartNumbers, 
                                     ref tabMfrNumbers, ref tabMaterialList, ref tabMaterialNumbersRange, 
                                     ref tabMaterialNumbersText, ref tabReturn, ref tabSalesOrganisations, ref tabTaxCategories);

                    // The return table is not inspected; an empty material list alone decides
                    // failure, and the error text then stays empty because nothing on this path
                    // sets it.
                    if (tabMaterialList.Count > 0)
                    {
                            bRet = true;
                    }
                    // Only the Material field of each list row is kept.
                    for (i = 0; i < tabMaterialList.Count; i++)
                    {
                        strMaterialListline = tabMaterialList[i];
                        if (i > 0)
                        {
                            strResult += "#~";
                        }
                        strResult += strMaterialListline.Material;

                    }
                }
                else
                {
                    // Closed connection: false is returned and the job is left as it was.
                    goto Jump;
                }
            }
            catch (SAP.Connector.RfcCommunicationException ex)
            {
                // Exception text is collected as in the other handlers and the job update is
                // skipped.
                if (strError.Length == 0)
                {
                    strError += ex.ToString();
                }
                else
                {
                    strError += ", " + ex.ToString();
                }
                bRet = false;
                goto Jump;
            }
            catch (SAP.Connector.RfcLogonException ex)
            {
                // Logon failures are handled the same way.
                if (strError.Length == 0)
                {
                    strError += ex.ToString();
                }
                else
                {
                    strError += ", " + ex.ToString();
                }
                bRet = false;
                goto Jump;
            }

            catch (Exception ex)
            {
                // Any other exception is collected the same way, then written to the job.
                if (strError.Length == 0)
                {
                    strError += ex.ToString();
                }
                else
                {
                    strError += ", " + ex.ToString();
                }
                bRet = false;
            }

            // Status number is the number of materials found, zero on an empty search.
            JobObj.m_lStatusIdExt = System.Convert.ToInt32(tabMaterialList.Count);

            // With no matches the status text is strError, which is empty here because no message
            // is set on that path.
            if (!bRet)
            {
                JobObj.m_strStatusIdExtText = strError;
            }
            else
            {
                JobObj.m_strStatusIdExtText = strResult;
            }
            {
                // Date stamp and next action are set whether or not materials were found.
                JobObj.m_odtDateSubmit = GlobConstDef.GetDateLong(System.DateTime.Today);

                JobObj.m_lNextActionType = GlobConstDef.BELRABEX2000_SAPIDOCTRANS_CHECKSAPPROCESSSTATE;
            }
        Jump:
            return bRet;
        }
        /// <summary>
        /// Reads all master data views of one material, renders chosen fields as text, and stores
        /// them as segments under the job so GENERATEIDOCFROMBAPI can follow. With bDirectCall the
        /// material, its object data and a job key come from fields 3 to 5 and the job is reloaded
        /// by that key; otherwise fields 1 and 2 hold material and object data and JobObj is used
        /// as passed. A failed load, closed connection or SAP connector exception exits before the
        /// job is updated; a failed write of one of the four view segments marks the job failed and
        /// returns false.
        /// </summary>
        public bool GetMaterialDataImportBelrabex(ref JobEntry JobObj, ref DBAccessIDocReceiver DbAccessObj, bool bDirectCall)
        {
            bool bRet = false;
            int i = 0;
            

            // These start values are repeated below and then replaced by parsed fields, except the
            // optional, sales view, storage location and batch arguments, which always reach the
            // call as empty strings.
            string strClient = "0016";

            string strLanguage = "10";
            string strOptional1 = "";
            string strMaterialNumber = "000000000004347101";
            string strPlant = "0016";
            string strSales_Org = "1000";
            string strSalesView = "";
            string strStorage_Location = "";
            string strValuation_Area = "0016";
            string strBatch = "";
            string strOptional2 = "";
            string strMaterialObjectData = "";
            // Single-structure views are filled through out parameters; the table-typed views
            // below are passed by ref and filled by the call.
            BAPI_MARA_GA tabMaterialGeneralData = new BAPI_MARA_GA();
            BAPI_MPOP_GA tabMaterialForecastParameter = new BAPI_MPOP_GA();
            BAPI_MYMS_GA tabMaterialLongNumber = new BAPI_MYMS_GA();
            BAPI_MPGD_GA tabMaterialPlantData = new BAPI_MPGD_GA();
            BAPI_MARC_GA tabMaterialPlantData_Extension1 = new BAPI_MARC_GA();
            BAPI_MFHM_GA tabMaterialProductionResourcestoolData = new BAPI_MFHM_GA();
            BAPI_MVKE_GA tabMaterialSalesData = new BAPI_MVKE_GA();
            BAPI_MARD_GA tabMaterialStorageLocationData = new BAPI_MARD_GA();
            BAPI_MLGT_GA tabMaterialWarehouseNumberData = new BAPI_MLGT_GA();
            BAPI_MBEW_GA tabMaterialValuationData = new BAPI_MBEW_GA();
            BAPI_MLGN_GA tabMaterialWarehouseNumberUnitData = new BAPI_MLGN_GA();
            BAPIPAREXTable tabMaterialObjectData = new BAPIPAREXTable();
            BAPI_MEAN_GATable tabMaterialEANData = new BAPI_MEAN_GATable();
            BAPI_MAKT_GATable tabMaterialDescriptionsData = new BAPI_MAKT_GATable();
            BAPI_MLTX_GATable tabMaterialLongTextData = new BAPI_MLTX_GATable();
            BAPIRETURNTable tabReturn = new BAPIRETURNTable();
            BAPI_MLAN_GATable tabMaterialTaxData = new BAPI_MLAN_GATable();
            BAPI_MARM_GATable tabUnitOfMeasures = new BAPI_MARM_GATable();
            BAPIRETURN strError  = null;
            BAPI_MAKT_GA strMaterialDescData = null;
            BAPI_MLTX_GA strMaterialLongtextData = null;

            string value0 = "";
            string sValue = "";
            string strResult = "";
            string strError1 = "";
            string strTableName = "";

            // arrstrItems is reused for every segment: cleared, loaded with one segment's values,
            // and sized by lItem. lKey receives the key of the stored row, and 0 is treated as
            // nothing stored.
            System.Collections.ArrayList arrstrItems = new System.Collections.ArrayList();
            long lKey = 0;
            long lItem = 0;
            bool bDBErr = false;

            strClient = "0016";

            strLanguage = "10";
            strOptional1 = "";
            strMaterialNumber = "000000000004347101";
            strPlant = "0016";
            strSales_Org = "1000";
            strSalesView = "";
            strStorage_Location = "";
            strValuation_Area = "0016";
            strBatch = "";
            strOptional2 = "";

            value0 = JobObj.m_strBapiFuncParam;
            if (bDirectCall)
            {
                sValue = GlobConstDef.GetStringPart(ref value0, GlobConstDef.BELRABEX2000_DELIMETER_DATAFIELD, 3);
                strMaterialNumber = sValue;
                sValue = GlobConstDef.GetStringPart(ref value0, GlobConstDef.BELRABEX2000_DELIMETER_DATAFIELD, 4);
                strMaterialObjectData = sValue;
                sValue = GlobConstDef.GetStringPart(ref value0, GlobConstDef.BELRABEX2000_DELIMETER_DATAFIELD, 5);
                // Convert.ToInt32 throws on a non-numeric key; this runs before the try block, so
                // such an exception reaches the caller.
                JobObj.m_lKey = System.Convert.ToInt32(sValue);
                // A false result from LoadDataJobEntry returns false at once, with no message and
                // no job update.
                if (!DbAccessObj.LoadDataJobEntry(ref JobObj, JobObj.m_lKey))
                {
                    goto Jump;
                }
            }
            else
            {
                // Without a direct call the material and object data sit in fields 1 and 2, and
                // JobObj.m_lKey is used as it already is.
                sValue = GlobConstDef.GetStringPart(ref value0, GlobConstDef.BELRABEX2000_DELIMETER_DATAFIELD, 1);
                strMaterialNumber = sValue;
                sValue = GlobConstDef.GetStringPart(ref value0, GlobConstDef.BELRABEX2000_DELIMETER_DATAFIELD, 2);
                strMaterialObjectData = sValue;
            }


            // The object data holds five "-"-separated parts in the order plant, client, language,
            // sales organisation, valuation area; e.g. "P1-C1-L1-S1-V1" sets plant P1 and
            // valuation area V1. A part that itself contains "-" shifts all later parts.
            sValue = GlobConstDef.GetStringPart(ref strMaterialObjectData, "-", 1);
            strPlant = sValue;
            sValue = GlobConstDef.GetStringPart(ref strMaterialObjectData, "-", 2);
            strClient = sValue;
            sValue = GlobConstDef.GetStringPart(ref strMaterialObjectData, "-", 3);
            strLanguage = sValue;
            sValue = GlobConstDef.GetStringPart(ref strMaterialObjectData, "-", 4);
            strSales_Org = sValue;
            sValue = GlobConstDef.GetStringPart(ref strMaterialObjectData, "-", 5);
            strValuation_Area = sValue;


            // Padding follows parsing so it acts on the number taken from the job, not the start
            // value.
            FillLengthMaterialNumber(ref strMaterialNumber);

            try
            {
                if (BelrabexSapBapiProxy1.Connection.IsOpen)
                {
                    // Aufruf der BAPI-Funktioncall an den Server

                    BelrabexSapBapiProxy1.Bapi_Material_Getall(strClient, strLanguage, strOptional1, strMaterialNumber, strPlant, strSales_Org, strSalesView, strStorage_Location,
                                                      strValuation_Area, strBatch, strOptional2,
                                                      out tabMaterialGeneralData, out tabMaterialForecastParameter, out tabMaterialLongNumber,
                                                      out tabMaterialPlantData, out tabMaterialPlantData_Extension1, out tabMaterialProductionResourcestoolData, 
                                                      out tabMaterialSalesData, out tabMaterialStorageLocationData, out tabMaterialWarehouseNumberData, 
                                                      out tabMaterialValuationData, out tabMaterialWarehouseNumberUnitData, ref tabMaterialObjectData,
                                                      ref tabMaterialEANData, ref tabMaterialDescriptionsData, ref tabMaterialLongTextData, 
                                                      ref tabReturn, ref tabMaterialTaxData, ref tabUnitOfMeasures);
                    // Messages from all return rows are concatenated with no separator into
                    // strError1. Success requires the first row's type to be S, I or W; otherwise,
                    // or with an empty table, bRet stays false, yet the segments below are still
                    // rendered and stored.
                    if (tabReturn.Count > 0)
                    {
                        strError = (BAPIRETURN)tabReturn[0];
                        if ((strError.Type == "S") || (strError.Type == "I") || (strError.Type == "W"))
                        {
                            bRet = true;
                        }
                        for (i = 0; i < tabReturn.Count; i++)
                        {
                            strError = (BAPIRETURN)tabReturn[i];
                            strError1 +=  strError.Message ;
                        }
                    }

                    // General, sales, valuation and plant extension data become records separated
                    // by "#~", and each description later starts its record with "#~" as well.
                    strResult += tabMaterialGeneralData.ToString();
                    strResult += " ; " + tabMaterialGeneralData.Material;
                    strResult += " ; " + tabMaterialGeneralData.Created_On;
                    strResult += " ; " + tabMaterialGeneralData.Created_By;
                    strResult += " ; " + tabMaterialGeneralData.Last_Chnge;
                    strResult += " ; " + tabMaterialGeneralData.Changed_By;
                    strResult += " ; " + tabMaterialGeneralData.Matl_Group;
                    strResult += " ; " + tabMaterialGeneralData.Base_Uom_Iso;
                    strResult += " ; " + tabMaterialGeneralData.Net_Weight;
                    strResult += " ; " + tabMaterialGeneralData.Unit_Of_Wt_Iso;
                    strResult += " ; " + tabMaterialGeneralData.Old_Mat_No;
                    strResult += " ; " + tabMaterialGeneralData.Item_Cat;

                    strResult += "#~";
                    strResult += tabMaterialSalesData.ToString();
                    strResult += " ; " + tabMaterialSalesData.Prod_Hier;
                    strResult += " ; " + tabMaterialSalesData.Mat_Pr_Grp;

                    strResult += "#~";
                    strResult += tabMaterialValuationData.ToString();
                    strResult += " ; " + tabMaterialValuationData.Std_Price;


                    strResult += "#~";
                    strResult += tabMaterialPlantData_Extension1.ToString();
                    strResult += " ; " + tabMaterialPlantData_Extension1.Serno_Prof;
                    strResult += " ; " + tabMaterialPlantData_Extension1.Proc_Type;

                    // General data becomes an 11-value top-level segment (parent key 0, index 0),
                    // named after the second "."-separated part of the structure's ToString()
                    // text.
                    arrstrItems.Clear();
                    arrstrItems.Add(tabMaterialGeneralData.Material);
                    arrstrItems.Add(tabMaterialGeneralData.Created_On);
                    arrstrItems.Add(tabMaterialGeneralData.Created_By);
                    arrstrItems.Add(tabMaterialGeneralData.Last_Chnge);
                    arrstrItems.Add(tabMaterialGeneralData.Changed_By);
                    arrstrItems.Add(tabMaterialGeneralData.Matl_Group);
                    arrstrItems.Add(tabMaterialGeneralData.Base_Uom_Iso);
                    arrstrItems.Add(tabMaterialGeneralData.Net_Weight);
                    arrstrItems.Add(tabMaterialGeneralData.Unit_Of_Wt_Iso);
                    arrstrItems.Add(tabMaterialGeneralData.Old_Mat_No);
                    arrstrItems.Add(tabMaterialGeneralData.Item_Cat);
                    lItem = 11;
                    lKey = 0;
                    strTableName = tabMaterialGeneralData.ToString();
                    strTableName = GlobConstDef.GetStringPart(ref strTableName, ".", 2);


                    // A false result here and in the three segment writes below marks the job
                    // failed and leaves at once with false; bDBErr only takes effect at the end
                    // when a write inside the description or long-text loops fails.
                    if (!DbAccessObj.AddEventCommandDataReadBapi(JobObj.m_lKey,
                            0, strTableName, 0, lItem, ref JobObj, ref arrstrItems, ref lKey))
                    {
                        bDBErr = true;
                        JobObj.m_lState = GlobConstDef.BELRABEX2000_SAPIDOCEVENTSTATE_PROCESSFAILED;
                        bRet = false;
                        goto Jump;
                    }
                    // A zero key means no row was stored; the method exits with bRet as already
                    // set, which can be true, and without updating the job.
                    if (lKey == 0)
                    {
                        goto Jump;
                    }


                    // The sales segment holds three values; Item_Cat here comes from the sales
                    // view and is not part of the rendered text.
                    arrstrItems.Clear();
                    arrstrItems.Add(tabMaterialSalesData.Prod_Hier);
                    arrstrItems.Add(tabMaterialSalesData.Mat_Pr_Grp);
                    arrstrItems.Add(tabMaterialSalesData.Item_Cat);
                    lItem = 3;
                    lKey = 0;
                    strTableName = tabMaterialSalesData.ToString();
                    strTableName = GlobConstDef.GetStringPart(ref strTableName, ".", 2);


                    if (!DbAccessObj.AddEventCommandDataReadBapi(JobObj.m_lKey,
                            0, strTableName, 0, lItem, ref JobObj, ref arrstrItems, ref lKey))
                    {
                        bDBErr = true;
                        JobObj.m_lState = GlobConstDef.BELRABEX2000_SAPIDOCEVENTSTATE_PROCESSFAILED;
                        bRet = false;
                        goto Jump;
                    }
                    if (lKey == 0)
                    {
                        goto Jump;
                    }

                    // The valuation segment holds only the standard price.
                    arrstrItems.Clear();
                    arrstrItems.Add(tabMaterialValuationData.Std_Price);
                    lItem = 1;
                    lKey = 0;
                    strTableName = tabMaterialValuationData.ToString();
                    strTableName = GlobConstDef.GetStringPart(ref strTableName, ".", 2);


                    if (!DbAccessObj.AddEventCommandDataReadBapi(JobObj.m_lKey,
                            0, strTableName, 0, lItem, ref JobObj, ref arrstrItems, ref lKey))
                    {
                        bDBErr = true;
                        JobObj.m_lState = GlobConstDef.BELRABEX2000_SAPIDOCEVENTSTATE_PROCESSFAILED;
                        bRet = false;
                        goto Jump;
                    }
                    if (lKey == 0)
                    {
                        goto Jump;
                    }

                    // The plant segment holds Serno_Prof and Proc_Type from the extension view.
                    arrstrItems.Clear();
                    arrstrItems.Add(tabMaterialPlantData_Extension1.Serno_Prof);
                    arrstrItems.Add(tabMaterialPlantData_Extension1.Proc_Type);
                    lItem = 2;
                    lKey = 0;
                    strTableName = tabMaterialPlantData_Extension1.ToString();
                    strTableName = GlobConstDef.GetStringPart(ref strTableName, ".", 2);


                    if (!DbAccessObj.AddEventCommandDataReadBapi(JobObj.m_lKey,
                            0, strTableName, 0, lItem, ref JobObj, ref arrstrItems, ref lKey))
                    {
                        bDBErr = true;
                        JobObj.m_lState = GlobConstDef.BELRABEX2000_SAPIDOCEVENTSTATE_PROCESSFAILED;
                        bRet = false;
                        goto Jump;
                    }
                    if (lKey == 0)
                    {
                        goto Jump;
                    }


                    // Each description row is rendered and stored as its own segment with its row
                    // number as index, keeping row order. A failed or keyless write only ends this
                    // loop; long texts are still processed, and a failed write sets bDBErr for the
                    // end of the method.
                    for (i = 0; i < tabMaterialDescriptionsData.Count; i++)
                    {
                        strMaterialDescData = tabMaterialDescriptionsData[i];
                        strResult += "#~";
                        strResult += strMaterialDescData.ToString();
                        strResult += " ; " + strMaterialDescData.Langu_Iso;
                        strResult += " ; " + strMaterialDescData.Matl_Desc;

                        arrstrItems.Clear();
                        arrstrItems.Add(strMaterialDescData.Langu_Iso);
                        arrstrItems.Add(strMaterialDescData.Matl_Desc);
                        lItem = 2;
                        lKey = 0;
                        strTableName = strMaterialDescData.ToString();
                        strTableName = GlobConstDef.GetStringPart(ref strTableName, ".", 2);


                        if (!DbAccessObj.AddEventCommandDataReadBapi(JobObj.m_lKey,
                                0, strTableName, i, lItem, ref JobObj, ref arrstrItems, ref lKey))
                        {
                            bDBErr = true;
                            break;
                        }
                        if (lKey == 0)
                        {
                            break;
                        }
                    }

                    // Long-text lines are stored one segment per line with six values each; every
                    // record here starts with "#~" because the descriptions precede it.
                    for (i = 0; i < tabMaterialLongTextData.Count; i++)
                    {
                        strMaterialLongtextData = tabMaterialLongTextData[i];
                        strResult += "#~";
                        strResult += strMaterialLongtextData.ToString();
                        strResult += " ; "  + strMaterialLongtextData.Text_Id;
                        strResult += " ; " + strMaterialLongtextData.Text_Name;
                        strResult += " ; " + strMaterialLongtextData.Langu_Iso;
                        strResult += " ; " + strMaterialLongtextData.Format_Col;
                        strResult += " ; " + strMaterialLongtextData.Applobject;
                        strResult += " ; " + strMaterialLongtextData.Text_Line;
                        arrstrItems.Clear();
                        arrstrItems.Add(strMaterialLongtextData.Text_Id);
                        arrstrItems.Add(strMaterialLongtextData.Text_Name);
                        arrstrItems.Add(strMaterialLongtextData.Langu_Iso);
                        arrstrItems.Add(strMaterialLongtextData.Format_Col);
                        arrstrItems.Add(strMaterialLongtextData.Applobject);
                        arrstrItems.Add(strMaterialLongtextData.Text_Line);
                        lItem = 6;
                        lKey = 0;
                        strTableName = strMaterialLongtextData.ToString();
                        strTableName = GlobConstDef.GetStringPart(ref strTableName, ".", 2);


                        if (!DbAccessObj.AddEventCommandDataReadBapi(JobObj.m_lKey,
                                0, strTableName, i , lItem, ref JobObj, ref arrstrItems, ref lKey))
                        {
                            bDBErr = true;
                            break;
                        }
                        if (lKey == 0)
                        {
                            break;
                        }

                    }
                }
                else
                {
                    // Closed connection returns false without updating the job.
                    goto Jump;
                }
            }
            catch (SAP.Connector.RfcCommunicationException ex)
            {
                // Communication failure text is appended to the collected return messages, and the
                // job update is skipped.
                if (strError1.Length == 0)
                {
                    strError1 += ex.ToString();
                }
                else
                {
                    strError1 += ", " + ex.ToString();
                }
                bRet = false;
                goto Jump;
            }
            catch (SAP.Connector.RfcLogonException ex)
            {
                // Logon failures are handled the same way.
                if (strError1.Length == 0)
                {
                    strError1 += ex.ToString();
                }
                else
                {
                    strError1 += ", " + ex.ToString();
                }
                bRet = false;
                goto Jump;
            }

            catch (Exception ex)
            {
                // Any other exception, including one from a segment write, is collected the same
                // way, then written to the job, which is marked failed.
                if (strError1.Length == 0)
                {
                    strError1 += ex.ToString();
                }
                else
                {
                    strError1 += ", " + ex.ToString();
                }
                bRet = false;
                JobObj.m_lState = GlobConstDef.BELRABEX2000_SAPIDOCEVENTSTATE_PROCESSFAILED;
            }

            // Status number is the number of BAPI return messages.
            JobObj.m_lStatusIdExt = System.Convert.ToInt32(tabReturn.Count);

            // On failure the status text is the joined return messages; on success it is the
            // rendered data.
            if (!bRet)
            {
                JobObj.m_strStatusIdExtText = strError1;
            }
            else
            {
                JobObj.m_strStatusIdExtText = strResult;
            }
            {
                // Date stamp and next action are set on both branches.
                JobObj.m_odtDateSubmit = GlobConstDef.GetDateLong(System.DateTime.Today);

            // The next step generates an IDoc from the segments stored above.
            JobObj.m_lNextActionType = GlobConstDef.BELRABEX2000_SAPIDOCTRANS_GENERATEIDOCFROMBAPI;

            // A failed write inside a loop still updates the job text and next action but marks
            // the job state as failed, while bRet can remain true.
            if (bDBErr)
            {
                    JobObj.m_lState = GlobConstDef.BELRABEX2000_SAPIDOCEVENTSTATE_PROCESSFAILED;
            };

            }
        // Common exit; the returned value reflects the return table and the four view-segment
        // writes, not the description and long-text writes.
        Jump:
            return bRet;
        }



        /// <summary>
        /// Reads classification values for one material and class taken from the job parameter
        /// (fields 3 and 4 with a job key in field 5 on a direct call, otherwise fields 1 and 2),
        /// renders them as GetMaterialClassificationData does, and stores one header segment plus
        /// one data segment per value row. Every exit with bRet false logs a message combining
        /// strDebugText and strError.
        /// </summary>
        public bool GetMaterialClassificationDataImportBelrabex(ref JobEntry JobObj, ref DBAccessIDocReceiver DbAccessObj, bool bDirectCall)
        {
            bool bRet = false;
            int i = 0;
            
            string strMatClass = "";
            string strClassType= "";
            string strKeyDate = "";
            string strLanguage = "";
            string strMaterialNumber = "";
            string strTable = "";
            string strField = "";
            // Out results go to separate variables so strMatClass keeps the requested class for
            // the header segment.
            string strMatClassResult = "";
            string strClassTypeResult = "";
            BAPI1003_ALLOC_VALUES_CHARTable tabCharValues = new BAPI1003_ALLOC_VALUES_CHARTable();
            BAPI1003_ALLOC_VALUES_CURRTable tabCurrencyValues = new BAPI1003_ALLOC_VALUES_CURRTable();
            BAPI1003_ALLOC_VALUES_NUMTable tabNumValues = new BAPI1003_ALLOC_VALUES_NUMTable();
            BAPIRET2Table tabReturn = new BAPIRET2Table();
            BAPI1003_ALLOC_VALUES_CHAR strCharValues = null;
            BAPI1003_ALLOC_VALUES_NUM strNumValues = null;

            string value0 = "";
            string sValue = "";
            string strResult = "";
            string strError = "";

            System.Collections.ArrayList arrstrItems = new System.Collections.ArrayList();
            long lKey = 0;
            long lItem = 0;
            bool bDBErr = false;
            // strDebugText names the failing step for the exit log; lParentKey links every value
            // segment to the header segment.
            string strDebugText = "";
            long lParentKey = 0;

            // Fixed query parameters, with today as the key date; strMatClass is replaced below by
            // the class from the job.
            strMatClass = "ZEFXMK_PDK";
            strClassType = "001";
            strKeyDate = DateTime.Today.ToString("dd.MM.yyyy");
            strLanguage = "DE";
            strTable = "MARA";
            strField = "";

            value0 = JobObj.m_strBapiFuncParam;
            if (bDirectCall)
            {
                sValue = GlobConstDef.GetStringPart(ref value0, GlobConstDef.BELRABEX2000_DELIMETER_DATAFIELD, 3);
                strMaterialNumber = sValue;
                sValue = GlobConstDef.GetStringPart(ref value0, GlobConstDef.BELRABEX2000_DELIMETER_DATAFIELD, 4);
                strMatClass = sValue;
                sValue = GlobConstDef.GetStringPart(ref value0, GlobConstDef.BELRABEX2000_DELIMETER_DATAFIELD, 5);
                // A non-numeric key throws here, outside the try block, so the exit log is not
                // written for it.
                JobObj.m_lKey = System.Convert.ToInt32(sValue);
                if (!DbAccessObj.LoadDataJobEntry(ref JobObj, JobObj.m_lKey))
                {
                    strDebugText = "Load job-entry failed";
                    goto Jump;
                }
            }
            else
            {
                sValue = GlobConstDef.GetStringPart(ref value0, GlobConstDef.BELRABEX2000_DELIMETER_DATAFIELD, 1);
                strMaterialNumber = sValue;
                sValue = GlobConstDef.GetStringPart(ref value0, GlobConstDef.BELRABEX2000_DELIMETER_DATAFIELD, 2);
                strMatClass = sValue;
            }
            // Padding leaves a non-numeric material number unchanged; the class is never padded.
            FillLengthMaterialNumber(ref strMaterialNumber);


            try
            {
                if (BelrabexSapBapiProxy1.Connection.IsOpen)
                {
                    // Aufruf der BAPI-Funktioncall an den Server
                    BelrabexSapBapiProxy1.Bapi_Objcl_Getdetail(strMatClass, strClassType, strKeyDate, strLanguage, strMaterialNumber, strTable, strField,
                                                          out strMatClassResult, out strClassTypeResult, ref tabCharValues,
                                                          ref tabCurrencyValues, ref tabNumValues, ref tabReturn);

                    // Success means a non-empty return table; otherwise strError is set, but the
                    // header and value segments are still stored.
                    if (tabReturn.Count > 0)
                    {
                        bRet = true;
                    }
                    else
                    {
                        strError = "ResultCount = 0";
                    }


                    // The header segment holds the padded material number and requested class at
                    // top level with parent 0; i is still 0, so its index is 0.
                    arrstrItems.Clear();
                    arrstrItems.Add(strMaterialNumber);
                    arrstrItems.Add(strMatClass);
                    lItem = 2;
                    lKey = 0;
                    strTable = GlobConstDef.BELRABEX2000_SAPBAPIMETHOD_MATERIALGETCLASSIFICATION_SEGHEADER;


                    // Only a false result leaves here; the returned key is not checked for 0
                    // before becoming the parent key of every value segment.
                    if (!DbAccessObj.AddEventCommandDataReadBapi(JobObj.m_lKey,
                            0, strTable, i, lItem, ref JobObj, ref arrstrItems, ref lKey))
                    {
                        bDBErr = true;
                        strDebugText = "save DB failed " + strTable;
                        JobObj.m_lState = GlobConstDef.BELRABEX2000_SAPIDOCEVENTSTATE_PROCESSFAILED;
                        bRet = false;
                        goto Jump;
                    }
                    //Daten is in Databsenow save keyvalue in JobObjParentKey

                    lParentKey = lKey;

                    // Character rows become SEGDATA segments under the header with three values
                    // each and the row number as index; a failed or keyless write ends only this
                    // loop, and numeric rows are still processed.
                    for (i = 0; i < tabCharValues.Count; i++)
                    {
                        strCharValues = tabCharValues[i];
                        if (i > 0)
                        {
                            strResult += "#~";
                        }
                        strResult += strCharValues.ToString();
                        strResult += " ; " + strCharValues.Value_Neutral;
                        strResult += " ; " + strCharValues.Charact;
                        strResult += " ; " + strCharValues.Charact_Descr;

                        arrstrItems.Clear();
                        arrstrItems.Add(strCharValues.Value_Neutral);
                        arrstrItems.Add(strCharValues.Charact);
                        arrstrItems.Add(strCharValues.Charact_Descr);
                        lItem = 3;
                        lKey = 0;
                        strTable = GlobConstDef.BELRABEX2000_SAPBAPIMETHOD_MATERIALGETCLASSIFICATION_SEGDATA;


                        if (!DbAccessObj.AddEventCommandDataReadBapi(JobObj.m_lKey,
                                lParentKey, strTable, i, lItem, ref JobObj, ref arrstrItems, ref lKey))
                        {
                            bDBErr = true;
                            strDebugText = "save DB failed " + strTable;
                            break;
                        }
                        if (lKey == 0)
                        {
                            strDebugText = "key value not valid";
                            break;
                        }

                    }
                    // Numeric rows use the same segment name and parent, and their index restarts
                    // at 0, so the first character row and the first numeric row share index 0
                    // under one parent.
                    for (i = 0; i < tabNumValues.Count; i++)
                    {
                        strNumValues = tabNumValues[i];
                        strResult += "#~";
                        strResult += strNumValues.ToString();
                        strResult += " ; " + strNumValues.Value_From;
                        strResult += " ; " + strNumValues.Charact;
                        strResult += " ; " + strNumValues.Charact_Descr;
                        arrstrItems.Clear();
                        arrstrItems.Add(strNumValues.Value_From);
                        arrstrItems.Add(strNumValues.Charact);
                        arrstrItems.Add(strNumValues.Charact_Descr);
                        lItem = 3;
                        lKey = 0;
                        strTable = GlobConstDef.BELRABEX2000_SAPBAPIMETHOD_MATERIALGETCLASSIFICATION_SEGDATA;


                        if (!DbAccessObj.AddEventCommandDataReadBapi(JobObj.m_lKey,
                                lParentKey, strTable, i, lItem, ref JobObj, ref arrstrItems, ref lKey))
                        {
                            bDBErr = true;
                            strDebugText = "save DB failed " + strTable;
                            break;
                        }
                        if (lKey == 0)
                        {
                            strDebugText = "key value not valid";
                            break;
                        }

                    }

                }
                else
                {
                    // Records the failed step for the exit log.
                    strDebugText = "Connect Sap failed";
                    goto Jump;
                }
            }
            catch (SAP.Connector.RfcCommunicationException ex)
            {
                // Exception text is collected, bRet is cleared and the job update is skipped; the
                // exit log then carries the text.
                if (strError.Length == 0)
                {
                    strError += ex.ToString();
                }
                else
                {
                    strError += ", " + ex.ToString();
                }
                bRet = false;
                goto Jump;
            }
            catch (SAP.Connector.RfcLogonException ex)
            {
                // Logon failures are handled the same way.
                if (strError.Length == 0)
                {
                    strError += ex.ToString();
                }
                else
                {
                    strError += ", " + ex.ToString();
                }
                bRet = false;
                goto Jump;
            }

            catch (Exception ex)
            {
                // Any other exception is collected the same way, then written to the job, which is
                // marked failed.
                if (strError.Length == 0)
                {
                    strError += ex.ToString();
                }
                else
                {
                    strError += ", " + ex.ToString();
                }
                bRet = false;
                JobObj.m_lState = GlobConstDef.BELRABEX2000_SAPIDOCEVENTSTATE_PROCESSFAILED;
            }

            // Status number is the number of BAPI return messages.
            JobObj.m_lStatusIdExt = System.Convert.ToInt32(tabReturn.Count);


            // With an empty return table the status text is "ResultCount = 0"; otherwise it is the
            // rendered values.
            if (!bRet)
            {
                JobObj.m_strStatusIdExtText = strError;
            }
            else
            {
                JobObj.m_strStatusIdExtText = strResult;
            }
            {
                // Date stamp and next action are set on both branches.
                JobObj.m_odtDateSubmit = GlobConstDef.GetDateLong(System.DateTime.Today);

            // The next step generates an IDoc from the stored segments.
            JobObj.m_lNextActionType = GlobConstDef.BELRABEX2000_SAPIDOCTRANS_GENERATEIDOCFROMBAPI;

            // A failed write inside a value loop marks the job state as failed, while bRet can
            // still be true.
            if (bDBErr)
            {
                    JobObj.m_lState = GlobConstDef.BELRABEX2000_SAPIDOCEVENTSTATE_PROCESSFAILED;
            };

            }
    // All paths pass here, the normal one included; only a false bRet is logged, e.g. a closed
    // connection logs the method name, "Connect Sap failed" and an empty error part.
    Jump:
            if (!bRet)
            {
                SetMessageMyBelrabexServiceMod("GetMaterialClassificationDataImportBelrabex failed: " + strDebugText + " - " + strError);
            }
            return bRet;
        }

        /// <summary>
        /// Appends strValue to strResultString, separated by strDelimeter, when the name list is
        /// empty or GlobConstDef.IsValueInStringArray finds strValueName in it; always returns
        /// true. For "Clientdata.Matl_Group" it also writes diagnostic messages comparing the name
        /// with the list's first entry.
        /// </summary>
        public bool AddToResultStringbyCond(ref string strResultString, string strValue, string strDelimeter,
                                string strValueName, ref System.Collections.ArrayList arrstrItems)
        {
            bool bRet = false;

            bool bAdd = false;
            int nResult = 0;
            // Diagnostics for one field name only; they do not change the outcome, which is
            // decided again below.
            if (strValueName == "Clientdata.Matl_Group")
            {
                if (arrstrItems.Count > 0)
                {
                    bAdd = GlobConstDef.IsValueInStringArray(ref arrstrItems, strValueName);
                    SetMessageMyBelrabexServiceMod("AddToResultStringbyCond Field FieldName:" + strValueName + " - " + arrstrItems[0] + " - " + strValueName + " - " + strValue);
                    SetMessageMyBelrabexServiceMod("AddToResultStringbyCond Field FieldnameArr[0]:" + arrstrItems[0]);
                    SetMessageMyBelrabexServiceMod("AddToResultStringbyCond Field FieldValue:" + strValue);
                    if (bAdd)
                    {
                        SetMessageMyBelrabexServiceMod("AddToResultStringbyCond Field bAdd true:" + bAdd.ToString());
                    }
                    else
                    {
                        // Compares the name with the first list item both as an object and after
                        // ToString(), and logs both results and both lengths.
                        nResult = strValueName.CompareTo(arrstrItems[0]);
                        string testStr = arrstrItems[0].ToString();
                        if (strValueName == testStr)
                        {
                            SetMessageMyBelrabexServiceMod("AddToResultStringbyCond gleich nach String - Konvertierung: gleich");
                        }
                        if (strValueName.CompareTo(testStr) == 0)
                        {
                            SetMessageMyBelrabexServiceMod("AddToResultStringbyCond gleich nach String - Konvertierung Compare: gleich");
                        }
                        SetMessageMyBelrabexServiceMod("AddToResultStringbyCond Field nResult:" + nResult.ToString());
                        SetMessageMyBelrabexServiceMod("AddToResultStringbyCond Length strValueName:" + strValueName.Length.ToString());
                        SetMessageMyBelrabexServiceMod("AddToResultStringbyCond Length strValueName:" + testStr.Length.ToString());
                    }
                }
                else
                { 
                    SetMessageMyBelrabexServiceMod("AddToResultStringbyCond Field Fieldcount <= 0:" + arrstrItems.Count.ToString());
                }
            }

            // An empty list acts as no filter, so every value is added.
            if (arrstrItems.Count > 0)
            {
                bAdd = GlobConstDef.IsValueInStringArray(ref arrstrItems, strValueName);
            }
            else
            { 
                bAdd = true;
            }

            if (bAdd)
            {
                // The first value is taken as is, with no leading delimiter; e.g. "A" then "B"
                // with ";" gives "A;B". An empty value added first leaves the string empty, so the
                // next value also gets no delimiter.
                if (strResultString.Length <= 0)
                {
                    strResultString = strValue;
                }
                else
                {
                    strResultString = strResultString + strDelimeter + strValue;
                }
            }

            bRet = true;
            if (strValueName == "Clientdata.Matl_Group")
            {
                // Logs the accumulated string after each call for this one field name.
                SetMessageMyBelrabexServiceMod("AddToResultStringbyCond resultlist Clientdata.Matl_Group:" + strResultString);
            }
        return bRet;

        }
        /// <summary>
        /// Left-pads a positive numeric material number with zeros to 18 characters, e.g. "12345"
        /// becomes thirteen zeros plus "12345". Text that Convert.ToInt64 rejects (letters, empty,
        /// too large for a long), zero, negative numbers and null, which converts to 0, are left as
        /// given; a number already 18 characters or longer is unchanged. Always returns true.
        /// </summary>
        public bool FillLengthMaterialNumber(ref string Material)
        {
            bool bRet = true;
            long factor = 0;
            try
            {
                factor = System.Convert.ToInt64(Material);
            }
            catch (Exception)
            {
                return bRet;
            }
            if (factor > 0)
            {
                // Length counts a leading "+" or surrounding spaces that the conversion accepted,
                // and these stay in the padded result.
                while (Material.Length < 18)
                {
                    Material = "0" + Material;
                }
            }
            return bRet;
        }
    }
}
