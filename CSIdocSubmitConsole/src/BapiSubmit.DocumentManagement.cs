/*
 * Wraps SAP document-management and custom RFC functions behind the shared BelrabexSapBapiProxy1
 * proxy, and reduces each call to a bool judged by its BAPIRET2 number.
 * DoCreateDocumentStructEntryToFolder ties them together for one job. It parses the job's
 * parameter record and checks that the template and the destination folder exist. It then finds
 * the template structure row for the BOM part and appends the folder there through
 * ChangeDocumentStructure, which builds on GetDocumentStructure. Next it links the folder to
 * equipment through AddDocumentObjectLinksIfRequired, which builds on GetDocumentObjectLinks,
 * commits, and writes the last return into the job. Most wrappers need an already open connection;
 * the two checkout methods open it themselves.
 */
using System;

using SAP.Connector;


namespace CSIdocSubmitConsole
{
    public partial class BapiSubmit
    {
        /// <summary>
        /// Runs one job from start to finish. It returns true only when both the structure change
        /// and the object-link step succeed and have been committed. Every earlier check that fails
        /// simply falls through to the status block at the end, so one exit handles all outcomes.
        /// </summary>
        protected bool DoCreateDocumentStructEntryToFolder(ref JobEntry JobObj, ref DBAccessIDocReceiver DbAccessObj)
        {
            bool success = false;
            // Holds JobObj.m_strBapiFuncParam and is the variable passed by ref to every
            // GetStringPart call, so the job field itself is never handed to the splitter.
            string rawDataDocumentStructureData;
            string SAP_BOM_TABLE = "";
            string bomDefaultTemplateDocumentnumber, bomDefaultTemplateDocumenttype, bomDefaultTemplateDocumentversion, bomDefaultTemplateOriginalFilename;
            string documentExists, documentDeletionFlag;
            // bapiReturn20 is reused as the out/ref return of every BAPI call below, so each call
            // overwrites the previous result; whatever it holds at the end is written into the job
            // status.
            BAPIRET2 bapiReturn20 = new BAPIRET2();

            BAPI_DOC_DRAW2 documentEntryDataValues = new BAPI_DOC_DRAW2();
            BAPI_DOC_DRAW2 documentEntryDataValuesDefTemplate = new BAPI_DOC_DRAW2();

            // documentDefTemplateStructureData receives the template's structure rows from
            // GetDocumentStructure. documentDefTemplateDestinationFolderStructureData holds the
            // single destination-folder row that is later appended beneath one template structure
            // entry.
            BAPI_DOC_STRUCTURETable documentDefTemplateStructureData = new BAPI_DOC_STRUCTURETable();
            BAPI_DOC_STRUCTURETable documentDefTemplateDestinationFolderStructureData = new BAPI_DOC_STRUCTURETable();
            BAPI_DOC_STRUCTURE documentDefTemplateStructureDataRow = null;

            BAPI_DOC_DRATTable documentEntryDescriptionsDefTemplate = new BAPI_DOC_DRATTable();
            BAPI_DOC_FILES2Table documentEntryFilesDefTemplate = new BAPI_DOC_FILES2Table();

            // These five hold whichever document key is being worked on: first the destination
            // folder, then the fixed template key, then the matched structure row, and finally the
            // folder again for linking. Their meaning at any moment depends on which step last
            // assigned them.
            string docKeyBomTemplateByIDoc = "";
            string docKeyBomTemplateByIDoc_DocPart = "";
            string docKeyBomTemplateByIDoc_DocType = "";
            string docKeyBomTemplateByIDoc_DocVersion = "";
            string docKeyBomTemplateByIDoc_DocOrdFileName = "";

            string docKeyBomFolderByIDoc_DocPart = "";

            // The job data contains in element 11 the document key of the folder to which
            // the single documents of the IDoc are to be attached to
            string docKeyBomFolderByParentJobDel = "";


            // docObjectLinksToAttach collects the links handed to
            // AddDocumentObjectLinksIfRequired; this method puts at most one equipment row into
            // it.
            string docObjectKeyByIdoc = "";
            BAPI_DOC_DRADTable docObjectLinksToAttach = new BAPI_DOC_DRADTable();
            BAPI_DOC_DRAD docObjectLinksToAttachRow = null;



            // The job record is split by GetStringPart on BELRABEX2000_DELIMETER_DATARECORD.
            // Positions 1 to 5 give the template number, the document part that selects the BOM
            // structure row, and the template type, version and original filename.
            rawDataDocumentStructureData = JobObj.m_strBapiFuncParam;
            bomDefaultTemplateDocumentnumber = GlobConstDef.GetStringPart(ref rawDataDocumentStructureData, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD, 1);
            SAP_BOM_TABLE = GlobConstDef.GetStringPart(ref rawDataDocumentStructureData, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD, 2);
            bomDefaultTemplateDocumenttype = GlobConstDef.GetStringPart(ref rawDataDocumentStructureData, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD, 3);
            bomDefaultTemplateDocumentversion = GlobConstDef.GetStringPart(ref rawDataDocumentStructureData, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD, 4);
            bomDefaultTemplateOriginalFilename = GlobConstDef.GetStringPart(ref rawDataDocumentStructureData, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD, 5);

            docObjectKeyByIdoc = GlobConstDef.GetStringPart(ref rawDataDocumentStructureData, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD, 6);

            // Position 10 is also copied into the original-filename holder below. It keeps that
            // value only if the folder key is never split further down.
            docKeyBomFolderByIDoc_DocPart = GlobConstDef.GetStringPart(ref rawDataDocumentStructureData, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD, 10);

            docKeyBomTemplateByIDoc_DocOrdFileName = docKeyBomFolderByIDoc_DocPart;

            // Position 11 holds the destination folder key as a sub-record separated by
            // BELRABEX2000_DELIMETER_DATAPARTFIELD. When it is empty, the parent job may supply it
            // instead.
            docKeyBomFolderByParentJobDel = GlobConstDef.GetStringPart(ref rawDataDocumentStructureData, GlobConstDef.BELRABEX2000_DELIMETER_DATARECORD, 11);


            // Short-circuit order matters here. The database lookup GetExtDocRefDataParentJob runs
            // only when position 11 is empty and m_lParentdataJobId is positive. With a key in the
            // record, the parent job is never consulted. With no key and a parent id of 0, no
            // remote call happens and only the status block runs.
            if ((docKeyBomFolderByParentJobDel.Length != 0) || ((JobObj.m_lParentdataJobId > 0) && DbAccessObj.GetExtDocRefDataParentJob(JobObj.m_lParentdataJobId, ref docKeyBomFolderByParentJobDel)))
            {   
                // Tested again because the parent-job lookup can report success while leaving the
                // key empty; in that case no BAPI call is made.
                if (docKeyBomFolderByParentJobDel.Length != 0)
                {
                    // Clearing the table ensures the one sent to ChangeDocumentStructure contains
                    // exactly the single folder row added below.
                    documentDefTemplateDestinationFolderStructureData.Clear();

                    appSettingsConfig.GetValueDocPathExchange();
                    appSettingsConfig.GetValueDocPathPWT();
                    appSettingsConfig.GetValueDocPathExchangeFTP();

                    // An RfcCommunicationException, RfcLogonException or any other exception ends
                    // the remote steps with success false and continues to the status block.
                    // bapiReturn20 then holds the last return received before the failure.
                    try
                    {
                        // Every remote step is skipped when the proxy connection is not open. In
                        // that case success stays false and bapiReturn20 is still the freshly
                        // constructed object when the status is written.
                        if (BelrabexSapBapiProxy1.Connection.IsOpen)
                        {

                            // Check for existing template document
                            BelrabexSapBapiProxy1.Bapi_Document_Existencecheck(bomDefaultTemplateDocumentnumber, "000", "ZEF", "00",
                                                                          out documentExists,
                                                                          out documentDeletionFlag,
                                                                          out bapiReturn20);

                           
                            // The RFC flags use "X" for true, so a document counts only if it
                            // exists and is not flagged for deletion. The template key is position
                            // 1 of the record with the fixed part 000, type ZEF and version 00; a
                            // template under any other key fails this check.
                            if ((documentExists == "X") && (documentDeletionFlag != "X"))
                            {
                                // Document key of the destination folder
                                docKeyBomTemplateByIDoc = GlobConstDef.GetStringPart(ref docKeyBomFolderByParentJobDel, GlobConstDef.BELRABEX2000_DELIMETER_DATAPARTFIELD, 1);
                                docKeyBomTemplateByIDoc_DocPart = GlobConstDef.GetStringPart(ref docKeyBomFolderByParentJobDel, GlobConstDef.BELRABEX2000_DELIMETER_DATAPARTFIELD, 2);
                                docKeyBomTemplateByIDoc_DocType = GlobConstDef.GetStringPart(ref docKeyBomFolderByParentJobDel, GlobConstDef.BELRABEX2000_DELIMETER_DATAPARTFIELD, 3);
                                docKeyBomTemplateByIDoc_DocVersion = GlobConstDef.GetStringPart(ref docKeyBomFolderByParentJobDel, GlobConstDef.BELRABEX2000_DELIMETER_DATAPARTFIELD, 4);
                                docKeyBomTemplateByIDoc_DocOrdFileName = GlobConstDef.GetStringPart(ref docKeyBomFolderByParentJobDel, GlobConstDef.BELRABEX2000_DELIMETER_DATAPARTFIELD, 5);

                                // Check for existing destination folder
                                BelrabexSapBapiProxy1.Bapi_Document_Existencecheck(docKeyBomTemplateByIDoc,
                                                                              docKeyBomTemplateByIDoc_DocPart,
                                                                              docKeyBomTemplateByIDoc_DocType,
                                                                              docKeyBomTemplateByIDoc_DocVersion,
                                                                              out documentExists,
                                                                              out documentDeletionFlag,
                                                                              out bapiReturn20);

                                // Only a live, undeleted destination folder gets a structure row.
                                // Otherwise the method falls through with bapiReturn20 holding
                                // this second existence check's result.
                                if ((documentExists == "X") && (documentDeletionFlag != "X"))
                                {

                                    // Document structure entry of the destination folder
                                    documentDefTemplateStructureDataRow = (BAPI_DOC_STRUCTURE)documentDefTemplateDestinationFolderStructureData.CreateNewRow();
                                    documentDefTemplateStructureDataRow.Documentnumber = docKeyBomTemplateByIDoc;
                                    documentDefTemplateStructureDataRow.Documentpart = docKeyBomTemplateByIDoc_DocPart;
                                    documentDefTemplateStructureDataRow.Documenttype = docKeyBomTemplateByIDoc_DocType;
                                    documentDefTemplateStructureDataRow.Documentversion = docKeyBomTemplateByIDoc_DocVersion;
                                    documentDefTemplateDestinationFolderStructureData.Add(documentDefTemplateStructureDataRow);

                                    // The job's read-event key is rebuilt from the five folder
                                    // parts in the order number, part, type, version, filename,
                                    // joined by BELRABEX2000_DELIMETER_DATAPARTFIELD. It is set as
                                    // soon as the folder is confirmed, so it is written even if
                                    // later steps fail.
                                    JobObj.m_strIDocReadEventKey = docKeyBomTemplateByIDoc + GlobConstDef.BELRABEX2000_DELIMETER_DATAPARTFIELD +
                                                                   docKeyBomTemplateByIDoc_DocPart + GlobConstDef.BELRABEX2000_DELIMETER_DATAPARTFIELD +
                                                                   docKeyBomTemplateByIDoc_DocType + GlobConstDef.BELRABEX2000_DELIMETER_DATAPARTFIELD +
                                                                   docKeyBomTemplateByIDoc_DocVersion + GlobConstDef.BELRABEX2000_DELIMETER_DATAPARTFIELD +
                                                                   docKeyBomTemplateByIDoc_DocOrdFileName;


                                    // The working key switches to the template so that
                                    // GetDocumentStructure reads the template's structure. It uses
                                    // the same fixed part, version and type as the first existence
                                    // check.
                                    docKeyBomTemplateByIDoc = bomDefaultTemplateDocumentnumber;
                                    docKeyBomTemplateByIDoc_DocPart = "000"; //HARDCODED DOCUMENT PART  !
                                    docKeyBomTemplateByIDoc_DocVersion = "00"; //HARDCODED DOCUMENT VERSION  !
                                    docKeyBomTemplateByIDoc_DocType = "ZEF"; //HARDCODED DOCUMENT TYPE !   
                                   
                                    // Check for existing document structure of the template

                                    if (GetDocumentStructure(docKeyBomTemplateByIDoc, docKeyBomTemplateByIDoc_DocPart, docKeyBomTemplateByIDoc_DocType, docKeyBomTemplateByIDoc_DocVersion, ref bapiReturn20, ref documentDefTemplateStructureData))
                                    {

                                        // Find dokument structure for documentpart == SAP_BOM_TABLE                  
                                        for (int i2InnerLoop = 0; i2InnerLoop < documentDefTemplateStructureData.Count; i2InnerLoop++)
                                        {

                                            // Linear search for the first structure row whose
                                            // Documentpart equals SAP_BOM_TABLE; a non-matching
                                            // row is reset to null, so after the loop the variable
                                            // is non-null only on a match. Example: rows with
                                            // parts 001, 002 and 003 and SAP_BOM_TABLE 002 stop on
                                            // the second row. With SAP_BOM_TABLE 004, or an empty
                                            // structure, the row ends as null and nothing further
                                            // runs.
                                            documentDefTemplateStructureDataRow = documentDefTemplateStructureData[i2InnerLoop];
                                           
                                            if (documentDefTemplateStructureDataRow.Documentpart == SAP_BOM_TABLE)
                                                break;

                                            documentDefTemplateStructureDataRow = null;
                                            
                                        }

                                        if (documentDefTemplateStructureDataRow != null)
                                        {
                                            // CommitWork is issued before the structure change,
                                            // closing any pending work on the proxy session before
                                            // Bapi_Document_Change2 runs.
                                            BelrabexSapBapiProxy1.CommitWork();

                                            // check or change BOM table row order                                                                                       
                                            docKeyBomTemplateByIDoc = documentDefTemplateStructureDataRow.Documentnumber;
                                            docKeyBomTemplateByIDoc_DocPart = documentDefTemplateStructureDataRow.Documentpart;
                                            docKeyBomTemplateByIDoc_DocVersion = documentDefTemplateStructureDataRow.Documentversion;
                                            docKeyBomTemplateByIDoc_DocType = documentDefTemplateStructureDataRow.Documenttype;
                                            // ChangeDocumentStructure keeps the existing structure
                                            // rows of that document and adds the folder row;
                                            // linking happens only if that change returns success.
                                            if (ChangeDocumentStructure(ref docKeyBomTemplateByIDoc, ref docKeyBomTemplateByIDoc_DocPart,
                                                                        ref docKeyBomTemplateByIDoc_DocType, ref docKeyBomTemplateByIDoc_DocVersion,
                                                                        ref documentDefTemplateDestinationFolderStructureData, ref bapiReturn20))
                                            {
                                                // The folder key is split again from
                                                // docKeyBomFolderByParentJobDel because the working
                                                // variables now hold the BOM item's key, and the
                                                // links must go onto the folder.
                                                docKeyBomTemplateByIDoc = GlobConstDef.GetStringPart(ref docKeyBomFolderByParentJobDel, GlobConstDef.BELRABEX2000_DELIMETER_DATAPARTFIELD, 1);
                                                docKeyBomTemplateByIDoc_DocPart = GlobConstDef.GetStringPart(ref docKeyBomFolderByParentJobDel, GlobConstDef.BELRABEX2000_DELIMETER_DATAPARTFIELD, 2);
                                                docKeyBomTemplateByIDoc_DocType = GlobConstDef.GetStringPart(ref docKeyBomFolderByParentJobDel, GlobConstDef.BELRABEX2000_DELIMETER_DATAPARTFIELD, 3);
                                                docKeyBomTemplateByIDoc_DocVersion = GlobConstDef.GetStringPart(ref docKeyBomFolderByParentJobDel, GlobConstDef.BELRABEX2000_DELIMETER_DATAPARTFIELD, 4);
                                                docKeyBomTemplateByIDoc_DocOrdFileName = GlobConstDef.GetStringPart(ref docKeyBomFolderByParentJobDel, GlobConstDef.BELRABEX2000_DELIMETER_DATAPARTFIELD, 5);

                                                // link the folder to the equipment
                                                if (docObjectKeyByIdoc != "")
                                                {
                                                    docObjectLinksToAttachRow = (BAPI_DOC_DRAD)docObjectLinksToAttach.CreateNewRow();
                                                    docObjectLinksToAttachRow.Objecttype = "EQUI";
                                                    docObjectLinksToAttachRow.Objectkey = docObjectKeyByIdoc;
                                                    docObjectLinksToAttach.Add(docObjectLinksToAttachRow);
                                                }

                                                // Returns true both when the link already exists, in
                                                // which case no change is sent, and when a change
                                                // call succeeds. Either way the work is committed
                                                // and the job counts as successful.
                                                if (AddDocumentObjectLinksIfRequired(ref docKeyBomTemplateByIDoc, ref docKeyBomTemplateByIDoc_DocPart,
                                                                                     ref docKeyBomTemplateByIDoc_DocType, ref docKeyBomTemplateByIDoc_DocVersion,
                                                                                     ref docObjectLinksToAttach, ref bapiReturn20))
                                                {
                                                    BelrabexSapBapiProxy1.CommitWork();
                                                    success = true;
                                                }
                                            }

                                        } // if (documentDefTemplateStructureDataRow != null)

                                    } // documentDefTemplateStructureData data

                                }     // docKeyBomTemplateByIDoc

                            }         // if ((documentExists == "X") && (documentDeletionFlag != "X"))

                        } // if (BelrabexSapBapiProxy1.Connection.IsOpen)

                    } // try

                    catch (RfcCommunicationException e)
                    {
                    } // catch (RfcCommunicationException e)

                    catch (RfcLogonException e)
                    {
                    } // catch (RfcLogonException e)

                    catch (Exception e)
                    {
                    } // catch (Exception e)
                }
            }

                // Runs on every path, including early exits and caught exceptions. m_lStatusIdExt
                // takes bapiReturn20.Number converted to an integer, the text takes its message,
                // and the submit date is today via GetDateLong.
                JobObj.m_lStatusIdExt = Convert.ToInt32(bapiReturn20.Number);
                JobObj.m_strStatusIdExtText = bapiReturn20.Message;
                JobObj.m_odtDateSubmit = GlobConstDef.GetDateLong(DateTime.Today);
                // A return number equal to IDS_BAPI_RETURN_SERNOORDER_WAIT leaves
                // m_lNextActionType unchanged. Any other number, success or failure alike,
                // schedules BELRABEX2000_SAPIDOCTRANS_CHECKSAPPROCESSSTATE as the next action.
                if (bapiReturn20.Number != IDS_BAPI_RETURN_SERNOORDER_WAIT)
                    JobObj.m_lNextActionType = GlobConstDef.BELRABEX2000_SAPIDOCTRANS_CHECKSAPPROCESSSTATE;

                return success;
        }

        // DOKUMENTEN—BERTRAGUNG IN DMS ANLEGEN 
        public bool CreateDocumentEntryDMS(     ref BAPI_DOC_DRAW2        Documentdata, 
                                                    ref string                    Documentnumber, 
                                                    ref string                    Documentpart, 
                                                    ref string                    Documenttype, 
                                                    ref string                    Documentversion, 
                                                    ref BAPI_DOC_STRUCTURETable  Documentstructure, 
                                                    ref BAPIRET2                 Return0)
        {
            // Creates one DMS document with Bapi_Document_Create2 from the caller's Documentdata
            // and Documentstructure. The new number, part, type and version come back through the
            // ref strings, and the result comes back in Return0. Returns true only when
            // Return0.Number equals IDS_BAPI_RETURN_OK; a closed connection or any exception gives
            // false. No CommitWork is issued here.
            bool success = false;

            // Processing, class and option inputs are sent empty; only ClasstypeExternal carries a
            // fixed value.
            string DocumentProcessing = "";
            string Classclass = "";
            string ClassnumberExternal = "";
            string ClasstypeExternal = "20060328";
            string Documentoption = "";
            string Documentmasterref = "";
            string Documentrefs = "";
            // The characteristic, class, component, description, file, text and link tables are
            // all sent without rows, so the new document gets only header data and the given
            // structure.
            BAPI_CHARACTERISTIC_VALUESTable     Characteristicvalues            = new BAPI_CHARACTERISTIC_VALUESTable();
            BAPI_CLASS_ALLOCATIONTable          Classassignment                 = new BAPI_CLASS_ALLOCATIONTable();
            BAPI_DOC_COMPTable                  Documentcomponents              = new BAPI_DOC_COMPTable();
            BAPI_DOC_DRATTable                  Documentdescriptions            = new BAPI_DOC_DRATTable();
            BAPI_DOC_FILES2Table                Documentfiles                   = new BAPI_DOC_FILES2Table();
            BAPI_DOC_TEXTTable                  Documenttexts                   = new BAPI_DOC_TEXTTable();
            BAPI_DOC_DRADTable                  LinkobjectDocuments             = new BAPI_DOC_DRADTable();


            Characteristicvalues.Clear();
            Classassignment.Clear();
            Documentcomponents.Clear();
            Documentdescriptions.Clear();
            Documentfiles.Clear();
            Documenttexts.Clear();
            LinkobjectDocuments.Clear();


            try
            {
                if (BelrabexSapBapiProxy1.Connection.IsOpen)
                {
                    BelrabexSapBapiProxy1.Bapi_Document_Create2(         DocumentProcessing,
                                                                    Classclass,
                                                                    ClassnumberExternal,
                                                                    ClasstypeExternal,
                                                                    Documentdata,
                                                                    Documentoption,
                                                                    Documentmasterref,
                                                                    Documentrefs,
                                                                    out Documentnumber,
                                                                    out Documentpart, 
                                                                    out Documenttype, 
                                                                    out Documentversion,
                                                                    out Return0,
                                                                    ref Characteristicvalues,
                                                                    ref Classassignment,
                                                                    ref Documentcomponents,
			                                                        ref Documentdescriptions,
                                                                    ref Documentfiles,
			                                                        ref Documentstructure,
			                                                        ref Documenttexts,
			                                                        ref LinkobjectDocuments);
                    
                    // Any other return number, warnings included, counts as failure here; Return0
                    // keeps the number and message for the caller.
                    if (Return0.Number == IDS_BAPI_RETURN_OK)
                        success = true;

                } // if (BelrabexSapBapiProxy1.Connection.IsOpen)
                else
                    success = false;
            } // try

            catch (RfcCommunicationException e)
            {
                success = false;
            } // catch (RfcCommunicationException3 e)

            catch (RfcLogonException e)
            {
                success = false;
            } // catch (RfcLogonException3 e)

            catch (Exception e)
            {
                success = false;
            } // catch (Exception e)

            return success;
        } // CreateDocumentEntryDMS


        // DOKUMENTEN—ORDNERERSTELLUNG 
        public bool CreateDocumentFolderFromDefaultTemplate(ref string Documentnumber,
                                                            ref string DestFolder_DocumentNumber,
                                                            ref BAPIRET2 Return0)     
        {
           
            // Copies a folder with the custom function Z_Dms_Folder_Copy. Note the role swap:
            // DestFolder_DocumentNumber is used as the template source and Documentnumber as the
            // new folder number. Both must be non-empty; otherwise nothing is called and false is
            // returned with Return0 unchanged.
            bool success = false;

            
            string TemplateDocumentNumber = "";
            string FolderDocumentNumber = "";
            BAPIRET2Table Return1 = new BAPIRET2Table();


            TemplateDocumentNumber = DestFolder_DocumentNumber;
            FolderDocumentNumber = Documentnumber;


            if ((TemplateDocumentNumber.Length != 0) && 
                (FolderDocumentNumber.Length != 0) )
            {
                // A closed connection leaves success false, and exceptions of any kind are caught
                // and also give false.
                try
                {
                    if (BelrabexSapBapiProxy1.Connection.IsOpen)
                    {
                        // Only the template number, the first argument, and the folder number, the
                        // fifth argument, are supplied; every other key part is null. Messages
                        // come back in the Return1 table.
                        BelrabexSapBapiProxy1.Z_Dms_Folder_Copy(TemplateDocumentNumber,
                                                      null,
                                                      null,
                                                      null,
                                                      FolderDocumentNumber,
                                                      null,
                                                      null,
                                                      null,         
                                                      null,
                                                      null,
                                                      null,
                                                      null,
                                                      ref Return1);


                        // Only the first message is used. If the table comes back empty, Return0
                        // keeps whatever the caller passed in, so the test below then judges the
                        // caller's object.
                        if (Return1.Count > 0)
                            Return0 = Return1[0];


                        // Unlike the other document wrappers, this one also accepts
                        // IDS_BAPI_RETURN_OKWITHWARNING. A copy that ends with a warning therefore
                        // still counts as success.
                        if (Return0.Number == IDS_BAPI_RETURN_OK || 
                                   Return0.Number == IDS_BAPI_RETURN_OKWITHWARNING)
                                    success = true;
                    }
                }

                catch (RfcCommunicationException e)
                {
                    success = false;
                } // catch (RfcCommunicationException3 e)

                catch (RfcLogonException e)
                {
                    success = false;
                } // catch (RfcLogonException3 e)

                catch (Exception e)
                {
                    success = false;
                } // catch (Exception e)
            } // if ((TemplateDocumentNumber.Length != 0) && (FolderDocumentNumber.Length != 0) )

            return success;
        }
        // Zuordnung mehrere Sernummern zum Auftrag

        public bool	SetMultiAssignSernoToOrder(string Activity, string Document, string Item, ref ERSERNRTable R_Sernr, ref E1RMSNOTable Sernr, ref BAPIRET2 BapiReturn2)
        {
            // Assigns serial numbers to an order item through Z_Mult_Assign_Serno_To_Order,
            // passing both serial tables by ref. There is no open-connection check and no try
            // block here, so exceptions from the proxy reach the caller.
            bool success = false;

            // A null BapiReturn2 gives false without any call. A non-null one only passes this
            // guard, because the out parameter replaces it with the object the call returns.
            if (BapiReturn2 == null)
                return false;

            
            BelrabexSapBapiProxy1.Z_Mult_Assign_Serno_To_Order( Activity,  Document,  Item,  out BapiReturn2, ref R_Sernr,  ref Sernr);
              
           

            // Success is judged against IDS_BAPI_RETURN_SERNOORDER_OK, not the generic OK code the
            // document wrappers use.
            if (BapiReturn2.Number == IDS_BAPI_RETURN_SERNOORDER_OK)
                success = true;

            return success;
        }

        // Zuordnung mehrere Sernummern zum Auftrag + Start-Stop-Logik

        public bool SetMultiAssignSernoToOrder_ZSD(string Activity, string Document, string Item, ref ERSERNRTable R_Sernr, ref E1RMSNOTable Sernr, ref BAPIRET2 BapiReturn2)
        {
            // Same contract as SetMultiAssignSernoToOrder, but it calls Zsd_Serno_To_Order. The
            // null guard, the replacement of BapiReturn2, the IDS_BAPI_RETURN_SERNOORDER_OK test
            // and the passing of exceptions to the caller are the same.
            bool success = false;

            if (BapiReturn2 == null)
                return false;


            BelrabexSapBapiProxy1.Zsd_Serno_To_Order(Activity, Document, Item, out BapiReturn2, ref R_Sernr, ref Sernr);

            if (BapiReturn2.Number == IDS_BAPI_RETURN_SERNOORDER_OK)
                success = true;

            return success;
        }
        
        // Abfrage Idoc-Status Applikate 
        public bool	GetIdocStatus(string Docnum, string Mestyp, 
                                  string Upddat_Bis, string Upddat_Von,
                                  string Updtime_Bis, string Updtime_Von,
                                  ref ZEDIDSTable Idoc_Status, ref BAPIRET2 BapiReturn2)
        {
            // Reads IDoc status rows into Idoc_Status through Z_Get_Idoc_Status for a document
            // number and message type within a date and time window. In the argument order, the
            // upper bounds (Bis) come before the lower bounds (Von) for both date and time. No
            // connection check or exception handling is done here.
            bool success = false;

            // A null BapiReturn2 returns false at once; otherwise it is replaced by the call's out
            // value.
            if (BapiReturn2 == null)
                return false;


            BelrabexSapBapiProxy1.Z_Get_Idoc_Status(Docnum, Mestyp, 
                                               Upddat_Bis, Upddat_Von,          
                                               Updtime_Bis, Updtime_Von,
                                               out BapiReturn2, ref Idoc_Status);

            // Success requires IDS_BAPI_RETURN_STATREQUEST_OK, a code separate from the
            // serial-number and document results.
            if (BapiReturn2.Number == IDS_BAPI_RETURN_STATREQUEST_OK)
                success = true;



            return success;
        }


        // DOKOMENTEN—Ã„NDERE DOKUMENTSTRUKTUR 
        public bool     ChangeDocumentStructure(ref string                   Documentnumber, 
                                                ref string                   Documentpart, 
                                                ref string                   Documenttype, 
                                                ref string                   Documentversion, 
                                                ref BAPI_DOC_STRUCTURETable  Documentstructure, 
                                                ref BAPIRET2                 Return0)
         {
            // Appends the caller's structure rows to a document's existing structure. It reads the
            // current structure with GetDocumentStructure, adds a copy of each caller row, and
            // sends the combined table through Bapi_Document_Change2. Example: existing rows A and
            // B plus caller row C send A, B, C. Returns true only when the change returns
            // IDS_BAPI_RETURN_OK; the ref key strings are not modified.
            bool success = false;		
            
            string	Documentprocessing                  = "";
            string  Classclass                          = "";
            string  Classnumberexternal                 = "";	
            string  Classtypeexternal                   = "";					
            string  Changeoption1                       = "";
            string  Changeoption2                       = "";
            string  Changeoption3                       = "";
            BAPI_CHARACTERISTIC_VALUESTable	Characteristicvalues                = new BAPI_CHARACTERISTIC_VALUESTable();
            BAPI_CLASS_ALLOCATIONTable	    Classassignment                     = new BAPI_CLASS_ALLOCATIONTable();
            BAPI_DOC_COMPTable	            Documentcomponents                  = new BAPI_DOC_COMPTable();
            BAPI_DOC_DRATTable	            Documentdescriptions                = new BAPI_DOC_DRATTable();
            BAPI_DOC_FILES2Table	        Documentfiles                       = new BAPI_DOC_FILES2Table();
            BAPI_DOC_TEXTTable	            Documenttexts                       = new BAPI_DOC_TEXTTable();
            BAPI_DOC_DRADTable	            LinkobjectDocuments                 = new BAPI_DOC_DRADTable();

            // Header data and its change flags are passed as null and every other table is empty,
            // so the change call carries only the structure table.
            BAPI_DOC_DRAWX2	                Documentdatax                       = null;
            BAPI_DOC_DRAW2	                Documentdatay                       = null;

            BAPI_DOC_STRUCTURETable         Documentstructuredefinition         = new BAPI_DOC_STRUCTURETable();
            BAPI_DOC_STRUCTURE              Documentstructuredefinitionsource   = null;
            BAPI_DOC_STRUCTURE              Documentstructuredefinitiondest     = null;


            string  Targetworkarea                      = null;

			Characteristicvalues.Clear();
            Classassignment.Clear();
            Documentcomponents.Clear();
            Documentdescriptions.Clear();
            Documentfiles.Clear();
            Documenttexts.Clear();
            LinkobjectDocuments.Clear();
            

            try
            {
                if (BelrabexSapBapiProxy1.Connection.IsOpen)
                {

                     // A document without any structure yet is accepted too. If the read fails but
                     // Return0.Number equals IDS_BAPI_RETURN_NODOCUMENTSTRUCTURE, the loop starts
                     // from an empty table. Any other read failure skips the change and returns
                     // false, with Return0 holding the read's result.
                     if ( GetDocumentStructure(Documentnumber, Documentpart, 
                          Documenttype, Documentversion,
                          ref Return0, ref Documentstructuredefinition)
                          
                          ||
                          Return0.Number == IDS_BAPI_RETURN_NODOCUMENTSTRUCTURE
                        )
                        {
                            // BEGIN OF HANDLE LIST OF DOCUMENT STRUCTURES TO BE CHANGED !!!
                            //---------------------------------------------------------------------------------------------
                    
                            for (int i1Loop = 0; i1Loop < Documentstructure.Count; i1Loop++)
                            {

                                    // Only the four key fields are copied into a new row of
                                    // Documentstructuredefinition; other fields of the caller's
                                    // rows are not carried over. Rows are not checked against the
                                    // existing ones, so a row already present is sent a second
                                    // time.
                                    Documentstructuredefinitionsource = Documentstructure[i1Loop];


                                    Documentstructuredefinitiondest = (BAPI_DOC_STRUCTURE)Documentstructuredefinition.CreateNewRow();

                                    Documentstructuredefinitiondest.Documentnumber = Documentstructuredefinitionsource.Documentnumber;
                                    Documentstructuredefinitiondest.Documentpart = Documentstructuredefinitionsource.Documentpart;
                                    Documentstructuredefinitiondest.Documenttype = Documentstructuredefinitionsource.Documenttype;
                                    Documentstructuredefinitiondest.Documentversion = Documentstructuredefinitionsource.Documentversion;
                      

                                    Documentstructuredefinition.Add(Documentstructuredefinitiondest);

                                    Documentstructuredefinitionsource = null;

                            } // for (int i1Loop = 0; i1Loop < Documentstructure.Count; i1Loop++)


                            // END OF HANDLE LIST OF DOCUMENT STRUCTURES TO BE CHANGED !!!
                            //---------------------------------------------------------------------------------------------



                            BelrabexSapBapiProxy1.Bapi_Document_Change2(     Documentprocessing,
                                                                        Classclass,
                                                                        Classnumberexternal,
                                                                        Classtypeexternal,
                                                                        Documentdatay,
                                                                        Documentdatax,
                                                                        Documentnumber,
                                                                        Documentpart,
                                                                        Documenttype,
                                                                        Documentversion,
                                                                        Changeoption1,
                                                                        Changeoption2,
                                                                        Changeoption3,
                                                                        Targetworkarea,
                                                                        out Return0,
                                                                        ref Characteristicvalues,
                                                                        ref Classassignment,
                                                                        ref Documentcomponents,
			                                                            ref Documentdescriptions,
                                                                        ref Documentfiles,
			                                                            ref Documentstructuredefinition,
			                                                            ref Documenttexts,
			                                                            ref LinkobjectDocuments);



                        // Return0 now holds the change call's result, which replaces the read's
                        // result.
                        if (Return0.Number == IDS_BAPI_RETURN_OK)
                           success = true;
                }           

			} // if (BelrabexSapApiProxy.Connection.IsOpen)
            else
                success = false;
            

			} // try


            catch (RfcCommunicationException e)
            {
                success = false;
			} // catch (RfcCommunicationException3 e)

            catch (RfcLogonException e)
            {
                success = false;
			} // catch (RfcLogonException3 e)

            catch (Exception e)
            {
                success = false;
			} // catch (Exception e)

        return success;
    }



        // DOKOMENTEN—BERTRAGUNG / DATEI-EINGABE IN DMS ANLEGEN 
        public bool	CreateDocumentwithFileEntryDMS( ref BAPI_DOC_DRAW2         Documentdata, 
                                                    ref string                    Documentnumber, 
                                                    ref string                    Documentpart, 
                                                    ref string                    Documenttype, 
                                                    ref string                    Documentversion, 
                                                    ref BAPI_DOC_DRATTable       Documentdescriptions,
                                                    ref BAPI_DOC_FILES2Table     Documentfiles,
                                                    ref BAPI_DOC_DRADTable       Objectlinks,
                                                    ref BAPIRET2                 Return0)
        {
            // Creates a document with Bapi_Document_Create2 like CreateDocumentEntryDMS, but the
            // caller also supplies descriptions, files and object links. The structure table and
            // ClasstypeExternal are sent empty. The new key comes back through the ref strings;
            // the method returns true only for IDS_BAPI_RETURN_OK and issues no commit.
            bool success = false;

            string DocumentProcessing = "";
            string Classclass = "";
            string ClassnumberExternal = "";
            string ClasstypeExternal = "";
            string Documentoption = "";
            string Documentmasterref = "";
            string Documentrefs = "";
            BAPI_CHARACTERISTIC_VALUESTable     Characteristicvalues            = new BAPI_CHARACTERISTIC_VALUESTable();
            BAPI_CLASS_ALLOCATIONTable          Classassignment                 = new BAPI_CLASS_ALLOCATIONTable();
            BAPI_DOC_COMPTable                  Documentcomponents              = new BAPI_DOC_COMPTable();
            BAPI_DOC_STRUCTURETable             Documentstructure               = new BAPI_DOC_STRUCTURETable();
            BAPI_DOC_TEXTTable                  Documenttexts                   = new BAPI_DOC_TEXTTable();
            

            Characteristicvalues.Clear();
            Classassignment.Clear();
            Documentcomponents.Clear();
            Documentstructure.Clear();
            Documenttexts.Clear();
            

            try
            {
                if (BelrabexSapBapiProxy1.Connection.IsOpen)
                {
                    // These two reference values are set only once the connection is confirmed
                    // open; they are passed as Documentmasterref and Documentrefs.
                    Documentmasterref = "SAPFTPA";
                    Documentrefs = "SAPHTTPA";
                    
                    BelrabexSapBapiProxy1.Bapi_Document_Create2(         DocumentProcessing,
                                                                    Classclass,
                                                                    ClassnumberExternal,
                                                                    ClasstypeExternal,
                                                                    Documentdata,
                                                                    Documentoption,
                                                                    Documentmasterref,
                                                                    Documentrefs,
                                                                    out Documentnumber,
                                                                    out Documentpart,
			                                                        out Documenttype,
			                                                        out Documentversion,
			                                                        out Return0,
                                                                    ref Characteristicvalues,
                                                                    ref Classassignment,
                                                                    ref Documentcomponents,
			                                                        ref Documentdescriptions,
			                                                        ref Documentfiles,
			                                                        ref Documentstructure,
			                                                        ref Documenttexts,
			                                                        ref Objectlinks);
                    
                    if (Return0.Number == IDS_BAPI_RETURN_OK)
                        success = true;

                } // if (BelrabexSapBapiProxy1.Connection.IsOpen)
                else
                    success = false;
            } // try

            catch (RfcCommunicationException e)
            {
                success = false;
            } // catch (RfcCommunicationException3 e)

            catch (RfcLogonException e)
            {
                success = false;
            } // catch (RfcLogonException3 e)

            catch (Exception e)
            {
                success = false;
            } // catch (Exception e)

            return success;
        } // CreateDocumentwithFileEntryDMS


        // DOKUMENTEN—STRUKTUR 
        private bool 	GetDocumentStructure(   string Documentnumber, 
                                                string Documentpart, 
                                                string Documenttype, 
                                                string Documentversion, 
                                                ref BAPIRET2 Return0,
                                                ref BAPI_DOC_STRUCTURETable Documentstructure)
        {
            // Private reader used by DoCreateDocumentStructEntryToFolder and
            // ChangeDocumentStructure. Bapi_Document_Getstructure fills the caller's
            // Documentstructure table and Return0. Returns true only for IDS_BAPI_RETURN_OK, so
            // callers still inspect Return0 after a false result.
            bool success = false;
            
            // Processing, class and work-area inputs are sent empty, so the structure is read by
            // the four key parts alone.
            string Documentprocessing = "";
            string Classnumberexternal = "";
            string Classtypeexternal = "";
            string Targetworkarea = "";

            try
            {
                if (BelrabexSapBapiProxy1.Connection.IsOpen)
                {
                    BelrabexSapBapiProxy1.Bapi_Document_Getstructure(Documentprocessing, 
                                                                Classnumberexternal, 
                                                                Classtypeexternal,
                                                                Documentnumber,
                                                                Documentpart, 
                                                                Documenttype, 
                                                                Documentversion, 
                                                                Targetworkarea, 
                                                                out Return0,
                                                                ref Documentstructure);


                // IDS_BAPI_RETURN_NODOCUMENTSTRUCTURE comes back here as false;
                // ChangeDocumentStructure treats it as usable.
                if (Return0.Number == IDS_BAPI_RETURN_OK)
                    success = true;   

                } // if (BelrabexSapBapiProxy1.Connection.IsOpen)
                else
                    success = false;
            } // try

            catch (RfcCommunicationException e)
            {
                success = false;
            } // catch (RfcCommunicationException3 e)

            catch (RfcLogonException e)
            {
                success = false;
            } // catch (RfcLogonException3 e)

            catch (Exception e)
            {
                success = false;
            } // catch (Exception e)


            return success;
        }


        // DOKUMENTEN—STRUKTUR L÷SCHEN
        public bool     RemoveDocumentStructure(string                  Documentnumber, 
                                                string                  Documentpart, 
                                                string                  Documenttype, 
                                                string                  Documentversion, 
                                                ref BAPIRET2            Return0)
         {
            // Sends Bapi_Document_Change2 for the given key with null header data and every table
            // empty, including the structure table Documentstructure. Returns true only when
            // Return0.Number equals IDS_BAPI_RETURN_OK; a closed connection or any exception gives
            // false. Unlike ChangeDocumentStructure, it does not read the current structure first.
            bool success = false;		
            
            string	Documentprocessing                  = "";
            string  Classclass                          = "";
            string  Classnumberexternal                 = "";	
            string  Classtypeexternal                   = "";					
            string  Changeoption1                       = "";
            string  Changeoption2                       = "";
            string  Changeoption3                       = "";
            BAPI_CHARACTERISTIC_VALUESTable	Characteristicvalues                = new BAPI_CHARACTERISTIC_VALUESTable();
            BAPI_CLASS_ALLOCATIONTable	    Classassignment                     = new BAPI_CLASS_ALLOCATIONTable();
            BAPI_DOC_COMPTable	            Documentcomponents                  = new BAPI_DOC_COMPTable();
            BAPI_DOC_DRATTable	            Documentdescriptions                = new BAPI_DOC_DRATTable();
            BAPI_DOC_FILES2Table	        Documentfiles                       = new BAPI_DOC_FILES2Table();
            BAPI_DOC_STRUCTURETable         Documentstructure2                  = new BAPI_DOC_STRUCTURETable();
            BAPI_DOC_TEXTTable	            Documenttexts                       = new BAPI_DOC_TEXTTable();
            BAPI_DOC_DRADTable	            LinkobjectDocuments                 = new BAPI_DOC_DRADTable();
            BAPI_DOC_DRAWX2	                Documentdatax                       = null;
            BAPI_DOC_DRAW2	                Documentdatay                       = null;
            BAPI_DOC_STRUCTURETable         Documentstructure                   = new BAPI_DOC_STRUCTURETable();
            string Targetworkarea                      = null;

			Characteristicvalues.Clear();
            Classassignment.Clear();
            Documentcomponents.Clear();
            Documentdescriptions.Clear();
            Documentfiles.Clear();
            Documenttexts.Clear();
            LinkobjectDocuments.Clear();
            

            try
            {
                if (BelrabexSapBapiProxy1.Connection.IsOpen)
                {
                    BelrabexSapBapiProxy1.Bapi_Document_Change2(     Documentprocessing,
                                                                Classclass,
                                                                Classnumberexternal,
                                                                Classtypeexternal,
                                                                Documentdatay,
                                                                Documentdatax,
                                                                Documentnumber,
                                                                Documentpart,
                                                                Documenttype,
                                                                Documentversion,
                                                                Changeoption1,
                                                                Changeoption2,
                                                                Changeoption3,                                        
                                                                Targetworkarea,
                                                                out Return0,
                                                                ref Characteristicvalues,
                                                                ref Classassignment,
                                                                ref Documentcomponents,
			                                                    ref Documentdescriptions,
                                                                ref Documentfiles,
			                                                    ref Documentstructure,
			                                                    ref Documenttexts,
			                                                    ref LinkobjectDocuments);



                    if (Return0.Number == IDS_BAPI_RETURN_OK)
                        success = true;
              

			} // if (BelrabexSapBapiProxy1.Connection.IsOpen)
            else
                success = false;
            

			} // try


            catch (RfcCommunicationException e)
            {
                success = false;
			} // catch (RfcCommunicationException3 e)

            catch (RfcLogonException e)
            {
                success = false;
			} // catch (RfcLogonException3 e)

            catch (Exception e)
            {
                success = false;
			} // catch (Exception e)

        return success;
    }



        // DOKUMENTEN—CHECK-OUT-B...CKLAGERUNG A-SATZ 
        public bool	CheckoutDocumentFromDMS(string Aennr, string Documentfilename, string Documentnumber, string Documentpart, string Documenttype, string Documentversion, 
                                            ref BAPIRET2 Return0)
        {
            // Checks a document's file out through Bapi_Document_Checkoutmodify2, then commits on
            // IDS_BAPI_RETURN_OK or rolls back otherwise. Unlike most wrappers here, it opens the
            // connection itself with SAPOpenConnection and then also requires the proxy connection
            // to be open. If either check fails, nothing is called and false is returned.
            bool success = false;
            
            // Checkoutform uses "X" as the RFC true flag; the other flags and work areas are sent
            // as single-space strings rather than empty ones.
            string	Checkoutform = "X";
            string	Controlobject = " ";
            string	Documentprocessing= "";
            string  Classnumberexternal = "";
            string	Extaccess = " ";
            string	Workareadestination = " ";
            string	Workareadestinationpath = " ";
            string	Workareasource = " ";
            // Documentfiles is a single file row, not a table, and tells the call which file is
            // meant.
            BAPI_DOC_FILES2                 Documentfiles           = new BAPI_DOC_FILES2();
            BAPI_DOC_COMPTable              Return1                 = new BAPI_DOC_COMPTable();            
            BAPI_DOC_COMPTable              Return2                 = new BAPI_DOC_COMPTable();
            BAPI_DOC_FILES2                 Fileinfork              = new BAPI_DOC_FILES2();            
            Return1.Clear();
            Return2.Clear();
            appSettingsConfig.GetValueDocPathExchange();
            appSettingsConfig.GetValueDocPathPWT();
            // The FTP exchange root becomes Docpath and Documentfilename, a bare file name,
            // becomes Docfile, so the file is addressed as that name under the FTP root.
            string BELRABEX2000_DOCSRV_FTPROOT = appSettingsConfig.GetValueDocPathExchangeFTP();
            Documentfiles.Docfile = Documentfilename; //For example: myfile.dat  
            Documentfiles.Docpath = BELRABEX2000_DOCSRV_FTPROOT;

            // The source work area is fixed to IA; the destination stays a single space.
            Workareasource = "IA"; 
            Workareadestination = " "; 

            try
            {
                if (SAPOpenConnection())
                {

                    if (BelrabexSapBapiProxy1.Connection.IsOpen)
                    {
                            BelrabexSapBapiProxy1.Bapi_Document_Checkoutmodify2(Aennr,
                                                                          Documentfiles,
                                                                          Documentnumber,
                                                                          Documentpart,
                                                                          Documenttype,
                                                                          Documentversion,
                                                                          Checkoutform,
                                                                          Controlobject,
                                                                          Documentprocessing,
                                                                          Classnumberexternal,
                                                                          Extaccess,
                                                                          Workareasource,
                                                                          Workareadestination,
                                                                          Workareadestinationpath,
                                                                          out Fileinfork,
                                                                          out Return0,
                                                                          ref Return1,
                                                                          ref Return2);

                            // Commit or rollback follows the return code, so a failed checkout
                            // does not leave its work pending on the session.
                            if (Return0.Number == IDS_BAPI_RETURN_OK)
                            {
                                success = true;
                                BelrabexSapBapiProxy1.CommitWork();
                            }
                            else
                            {
                                BelrabexSapBapiProxy1.RollbackWork();
                            }
                            // The number and message are printed separated by a space after every
                            // completed call, whatever the outcome, but not when an exception was
                            // thrown.
                            Console.WriteLine(Return0.Number.ToString() +" "+ Return0.Message); 
                      

                    } // if (BelrabexSapApiProxy.Connection.IsOpen)
                    else
                        success = false;
                } // if (SAPOpenConnection())
                else
                    success = false;
		} // try


		catch (RfcCommunicationException e) 
		{
		} // catch (RfcCommunicationException3 e)

        catch (RfcLogonException e)
        {
        } // catch (RfcLogonException3 e)

		catch (Exception e)
		{
		} // catch (Exception e)

        return success;
    }



        // DOKUMENTEN—CHECK-OUT-ANSEHHEN  
        public bool CheckoutDocumentViewFromDMS(string Aennr, string Documentfilename, string Documentnumber, string Documentpart, string Documenttype, string Documentversion,
                                               ref BAPIRET2 Return0)
        {
            // Opens a document for viewing through Bapi_Document_Checkoutview2, addressing it by
            // number, part, type and version. Like CheckoutDocumentFromDMS, it opens the
            // connection with SAPOpenConnection and commits on IDS_BAPI_RETURN_OK. It rolls back
            // otherwise and prints the return number and message to the console.
            bool success = false;
            string Access = "";
            string Array = "";
            string Controlobject = "";
            string Documentprocessing = "";
            string Extaccess = "";
            string Sendrecvflag = "";
            string Submittedcount = "";
            string Targetfile = "";
            string Targetworkarea = "";
            string Targetdirectory = ""; //see below
            BAPI_DOC_COMPTable Items = new BAPI_DOC_COMPTable();
            BAPI_DOC_FILES2 Return1 = new BAPI_DOC_FILES2();
            BAPI_DOC_FILES2Table Table = new BAPI_DOC_FILES2Table();
            BAPI_DOC_STRUCTURETable Table1 = new BAPI_DOC_STRUCTURETable();


            Items.Clear();
            Table.Clear();

            appSettingsConfig.GetValueDocPathExchange();
            appSettingsConfig.GetValueDocPathPWT();
            string BELRABEX2000_DOCSRV_FTPROOT = appSettingsConfig.GetValueDocPathExchangeFTP();

            Targetdirectory = BELRABEX2000_DOCSRV_FTPROOT; //Der Pfadname im Workarea, in den die Datei kopiert werden soll. Vorhandene Datei wird evtl. überschrieben. Steht auch für den Verzeichnisname Parameter zur Verfügung. Soll der Dateiname geändert werden, muss auch noch ein Verzeichnisname gesetzt werden. Eine Kopie kann nicht durchgeführt werden, wenn es sich um eine sehr große Datei handelt. 
            // Access and Array are set to "X" and Sendrecvflag to "1"; the other control inputs
            // stay empty, and the fourth argument of the call is passed as null.
            Sendrecvflag = "1"; //Informiert den Account, dass sein Prozess auf eine Antwort wartet: 0='X' von Caller 1='X' von Callee 2='X' von beiden
            Access = "X";
            Array = "X";
            Targetdirectory = "C:\\TEMP\\";

            try
            {
                if (SAPOpenConnection())
                {
                    if (BelrabexSapBapiProxy1.Connection.IsOpen)
                    {

                            BelrabexSapBapiProxy1.Bapi_Document_Checkoutview2(Controlobject,
                                                                        Documentprocessing,
                                                                        Extaccess,
                                                                        null,
                                                                        Documentnumber,
                                                                        Documentpart,
                                                                        Documenttype,
                                                                        Documentversion,
                                                                        Access,
                                                                        Array,
                                                                        Sendrecvflag,      
                                                                        Submittedcount,    
                                                                        Targetdirectory,
                                                                        Targetfile,
			                                                            Targetworkarea,
                                                                        out Return0,
            			                                                ref Items,
            			                                                ref Table,
            			                                                ref Table1);
                            
                            if (Return0.Number == IDS_BAPI_RETURN_OK)
                            {
                                success = true;
                                BelrabexSapBapiProxy1.CommitWork();
                            }
                            else
                            {
                                BelrabexSapBapiProxy1.RollbackWork();
                            }


                            Console.WriteLine(Return0.Number.ToString() + " " + Return0.Message);

                    } // if (BelrabexSapApiProxy.Connection.IsOpen)
                    else
                        success = false;
                } // if (SAPOpenConnection())
                else
                    success = false;
            } // try


            catch (RfcCommunicationException e)
            {
            } // catch (RfcCommunicationException3 e)

            catch (RfcLogonException e)
            {
            } // catch (RfcLogonException3 e)

            catch (Exception e)
            {
            } // catch (Exception e)

            return success;

        }


        // DOKUMENTEN—OBJEKTLINKS LESEN 
        public bool GetDocumentObjectLinks(ref string Documentnumber, 
                                           ref string Documentpart,
                                           ref string Documenttype, 
                                           ref string Documentversion,
                                           ref BAPI_DOC_DRADTable Objectlinks, 
                                           ref BAPIRET2 Return0)
        {
            // Reads a document's details with Bapi_Document_Getdetail2 and hands back only its
            // object links, through the caller's Objectlinks table. Header data, files, structure
            // and the other tables stay in locals. Returns true only for IDS_BAPI_RETURN_OK, and
            // false on a closed connection or an exception. The ref key strings are not changed.
            bool success = false;
            string ClassnumberExternal = "";
            string DocumentProcessing = "";
            string Filesystemhttp = "";
            string Filesystemicfrfc = "";
            string ViewvariantTp1tpsys = "";
            string ViewvariantTp1sbgrp = "";
            string ViewvariantTp1sbcod = "";
            string ViewvariantTp1fmtgrp = "";
            // Withfiles is "X"; the file-system and view-variant inputs are sent empty.
            string Withfiles = "X";
            string ClasstypeExternal = "";
            string Targetworkarea = "";
            
            BAPI_CHARACTERISTIC_VALUESTable Characteristicvalues = new BAPI_CHARACTERISTIC_VALUESTable();
            BAPI_CLASS_ALLOCATIONTable      Classassignment = new BAPI_CLASS_ALLOCATIONTable();
            BAPI_DOC_COMPTable              Documentcomponents = new BAPI_DOC_COMPTable();
            BAPI_DOC_DRATTable              Documentdescriptions = new BAPI_DOC_DRATTable();
            BAPI_DOC_FILES2Table            Documentfiles = new BAPI_DOC_FILES2Table();            
            BAPI_DOC_STRUCTURETable         Documentstructure = new BAPI_DOC_STRUCTURETable();
            BAPI_DOC_TEXTTable              Documenttexts = new BAPI_DOC_TEXTTable();            
            BAPI_DOC_DRAW2                  Documentdata = new BAPI_DOC_DRAW2();
            // The view-variant and client structure tables are passed as null references.
            BAPI_DOC_DRAPTable              Viewvariantsopendocument = null;
            BAPI_DOC_STRUCTURETable         Clienttablestructure2 = null;

            Characteristicvalues.Clear();
            Classassignment.Clear();
            Documentcomponents.Clear();
            Documentdescriptions.Clear();
            Documentfiles.Clear();
            Documenttexts.Clear();
            // The caller's Objectlinks is emptied before the call, so its earlier rows never mix
            // with the links that are read.
            Objectlinks.Clear();

            try
            {

                if (BelrabexSapBapiProxy1.Connection.IsOpen)
                {

                            BelrabexSapBapiProxy1.Bapi_Document_Getdetail2(Documentnumber,
                                                                      Documentpart,
                                                                      Documenttype,
                                                                      Documentversion,
                                                                      ClassnumberExternal,
                                                                      DocumentProcessing,
                                                                      Filesystemhttp,
                                                                      Filesystemicfrfc,
                                                                      ViewvariantTp1tpsys,
                                                                      ViewvariantTp1sbgrp,
                                                                      Withfiles,
                                                                      ViewvariantTp1sbcod,
                                                                      ViewvariantTp1fmtgrp,
                                                                      ClasstypeExternal,
                                                                      Targetworkarea,
                                                                      out Documentdata,
                                                                      out Return0,
			                                                          ref Characteristicvalues,
			                                                          ref Classassignment,
			                                                          ref Documentcomponents,
			                                                          ref Documentdescriptions,
			                                                          ref Documentfiles,
			                                                          ref Documentstructure,
			                                                          ref Documenttexts,
			                                                          ref Objectlinks,
			                                                          ref Viewvariantsopendocument,
			                                                          ref Clienttablestructure2);
                    if (Return0.Number == IDS_BAPI_RETURN_OK)
                        success = true;

                    } // if (BelrabexSapBapiProxy1.Connection.IsOpen)
                else
                    success = false;

            } // try


            catch (RfcCommunicationException e)
            {
                success = false;
            } // catch (RfcCommunicationException3 e)

            catch (RfcLogonException e)
            {
                success = false;
            } // catch (RfcLogonException3 e)

            catch (Exception e)
            {
                success = false;
            } // catch (Exception e)

            return success;
        }


        // DOKUMENTEN—FOLDER ANFÜGEN
        public bool  AddDocumentObjectLinksIfRequired( 
                                               ref string           Documentnumber, 
                                               ref string           Documentpart, 
                                               ref string           Documenttype,
                                               ref string           Documentversion,
                                               ref BAPI_DOC_DRADTable       Objectlinks,
                                               ref BAPIRET2         Return0)
        {
            
            // Adds object links to a document only when at least one requested link is not yet
            // present. It reads the current links through GetDocumentObjectLinks into
            // Documentobjectlinks and matches each requested row by Objectkey and Objecttype.
            // Returns true when nothing is new or when the change returns IDS_BAPI_RETURN_OK. An
            // empty request list, a closed connection, a failed read or an exception gives false.
            bool success = false;		
            
            string	Documentprocessing                  = "";
            string  Classclass                          = "";
            string  Classnumberexternal                 = "";	
            string  Classtypeexternal                   = "";					
            string  Changeoption1                       = "";
            string  Changeoption2                       = "";
            string  Changeoption3                       = "";
            BAPI_CHARACTERISTIC_VALUESTable	Characteristicvalues                = new BAPI_CHARACTERISTIC_VALUESTable();
            BAPI_CLASS_ALLOCATIONTable	    Classassignment                     = new BAPI_CLASS_ALLOCATIONTable();
            BAPI_DOC_COMPTable	            Documentcomponents                  = new BAPI_DOC_COMPTable();
            BAPI_DOC_DRATTable	            Documentdescriptions                = new BAPI_DOC_DRATTable();
            BAPI_DOC_FILES2Table	        Documentfiles                       = new BAPI_DOC_FILES2Table();
            BAPI_DOC_STRUCTURETable         Documentstructure                   = new BAPI_DOC_STRUCTURETable();
            // Linkobjectdocuments has the text-table type and fills the text-table position of the
            // change call, while the requested Objectlinks fill the link position.
            BAPI_DOC_TEXTTable	            Linkobjectdocuments                 = new BAPI_DOC_TEXTTable();
            BAPI_DOC_DRAWX2	                Documentdatax                       = null;
            BAPI_DOC_DRAW2	                Documentdatay                       = null;

            BAPI_DOC_DRADTable              Documentobjectlinks                 = new BAPI_DOC_DRADTable();
            BAPI_DOC_DRAD                   Documentobjectlink                  = null;
            BAPI_DOC_DRAD                   Documentobjectlink2                 = null;

            BAPI_DOC_DRAD                   Objectlinkssource                   = null;


            BAPI_DOC_STRUCTURETable         Clienttablestructure2               = null;
            string Targetworkarea                      = null;
            bool FindObjectLink;
            bool NewObjectLinksFound;

			Characteristicvalues.Clear();
            Classassignment.Clear();
            Documentcomponents.Clear();
            Documentdescriptions.Clear();
            Documentfiles.Clear();
            Documentstructure.Clear();
            Linkobjectdocuments.Clear();
            Documentobjectlinks.Clear();
            
            try
            {

                
                // An empty request returns false without any remote call.
                // DoCreateDocumentStructEntryToFolder reports failure this way when it built no
                // equipment row.
                if (Objectlinks.Count != 0)
                {

                if (BelrabexSapBapiProxy1.Connection.IsOpen)
                {

                   //------------------------------------------------
                    // First check, if doucment (object links) are changed

                    if (GetDocumentObjectLinks(ref Documentnumber, ref Documentpart, ref Documenttype,
                                              ref Documentversion, ref Documentobjectlinks, ref Return0) ||
                                              Return0.Number == IDS_BAPI_RETURN_OK
                       )               
                    {

                    // Reached when the read succeeds or leaves Return0.Number at
                    // IDS_BAPI_RETURN_OK. Otherwise the method returns false with Return0 holding
                    // the read's result.
                    NewObjectLinksFound = false; 
                    
                    // Second, check object links
                    for ( int i1Loop = 0; i1Loop < Objectlinks.Count; i1Loop++)
                    {
                        
                        // For each requested link, the existing links are searched in turn.
                        // Example: existing EQUI/100 with requested EQUI/100 and EQUI/200. The
                        // first request matches and is skipped, while the second is appended and
                        // sets NewObjectLinksFound. Matching uses both key and type, so the same
                        // key under another type counts as a new link.
                        Objectlinkssource = Objectlinks[i1Loop];
                        FindObjectLink = false;
                        
                        for (int i2InnerLoop = 0; i2InnerLoop < Documentobjectlinks.Count; i2InnerLoop++)
                        {
                            Documentobjectlink = Documentobjectlinks[i2InnerLoop];
                            
                            
                            if ((Documentobjectlink.Objectkey == Objectlinkssource.Objectkey) && 
                                (Documentobjectlink.Objecttype == Objectlinkssource.Objecttype) )
                            {
                                FindObjectLink = true;                                
                                break;
                            }
                            
                        } // for (int i2InnerLoop = 0; i2InnerLoop < Documentobjectlinks.Count; i2InnerLoop++)


                        if (!FindObjectLink)
                        {
                            // New rows are appended to Documentobjectlinks as well, so a link
                            // requested twice in Objectlinks is found on its second pass and
                            // counted once.
                            Documentobjectlink2 = (BAPI_DOC_DRAD)Documentobjectlinks.CreateNewRow();
                           
                            Documentobjectlink2.Objectkey = Objectlinkssource.Objectkey;
                            Documentobjectlink2.Objecttype = Objectlinkssource.Objecttype;
                                                            
                            Documentobjectlinks.Add(Documentobjectlink2);

                            NewObjectLinksFound = true;
                        }

                        Documentobjectlink2 = null;
                        Documentobjectlink2 = null;
                        
                    } // for ( int i1Loop = 0; i1Loop < Objectlinks.Count; i1Loop++)

                    
                    // When every requested link already exists, true is returned without a change
                    // call. Repeated runs of the same job therefore do not send the links again.
                    if (!NewObjectLinksFound)
                    {
                        success = true;
                    }
                    else
                    {
                        // The change call receives Objectlinks, the caller's requested list, as
                        // its link table, plus a null structure table. Documentobjectlinks only
                        // decides whether the call is made. Example: existing EQUI/100 with
                        // requested EQUI/100 and EQUI/200 sends both requested rows.
                        BelrabexSapBapiProxy1.Bapi_Document_Change2(             Documentprocessing,
                                                                            Classclass,
                                                                            Classnumberexternal,
                                                                            Classtypeexternal,
                                                                            Documentdatay,
                                                                            Documentdatax,
                                                                            Documentnumber,
                                                                            Documentpart,
                                                                            Documenttype,
                                                                            Documentversion,
                                                                            Changeoption1,
                                                                            Changeoption2,
                                                                            Changeoption3,
                                                                            Targetworkarea,
                                                                            out Return0,
                                                                            ref Characteristicvalues,
                                                                            ref Classassignment,
                                                                            ref Documentcomponents,
			                                                                ref Documentdescriptions,
			                                                                ref Documentfiles,
			                                                                ref Clienttablestructure2,
			                                                                ref Linkobjectdocuments,
			                                                                ref Objectlinks);

                        // Return0 now holds the change result in place of the read result.
                        if (Return0.Number == IDS_BAPI_RETURN_OK)
                            success = true;
                    }

                    } // if (GetDocumentObjectLinks(...) || Return0.Number == IDS_BAPI_RETURN_OK)

                } // if (BelrabexSapBapiProxy1.Connection.IsOpen)

                } // if (Objectlinks.Count != 0)

            } // try


            catch (RfcCommunicationException e)
            {
                success = false;
            } // catch (RfcCommunicationException3 e)

            catch (RfcLogonException e)
            {
                success = false;
            } // catch (RfcLogonException3 e)

            catch (Exception e)
            {
                success = false;
            } // catch (Exception e)

            return success;
        }



    } // public partial class BapiSubmit
} // namespace CSIdocSubmitConsole
