/*
 * Exposes a set of remote function modules of an SAP system as typed methods on one SAPClient
 * subclass. Each wrapper builds an object array from its plain inputs and its ref tables, in
 * signature order, and passes it with its own C# method name to the connector's SAPInvoke. It then
 * unpacks the returned array by fixed index: out values first, then ref tables, each in
 * declaration order. Out values are never sent, while ref tables are always sent and then
 * reassigned. No wrapper keeps state between calls, so they can be called in any order once the
 * base class has a connection.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using SAP.Connector;

namespace CSIdocSubmitConsole{
    /// <summary>
    /// The WebServiceBinding attribute here and the SoapDocumentMethod attribute on each wrapper
    /// describe every call as document-style SOAP in the urn:sap-com:document:sap:rfc:functions
    /// namespace, with the reply element named after the function plus .Response. SAPInvoke
    /// receives the C# method name, while the RfcMethod attribute on each wrapper carries the ABAP
    /// function name. [Serializable] lets the runtime's formatters serialize an instance, including
    /// _Field1. Every wrapper is virtual, so a subclass can replace any single remote call without
    /// touching the others.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="dummy.Binding", Namespace="urn:sap-com:document:sap:rfc:functions")]
    [Serializable]
    public class SAPProxy1 : SAPClient {

    	#region [ constants ]

    	/// <summary>
    	/// Each constant holds its own name in upper case as text, e.g. Material_Plant_Not_Found is
    	/// "MATERIAL_PLANT_NOT_FOUND". C# == on strings compares ordinally and case-sensitively, so
    	/// any text matched against these must use the same upper-case spelling. A const value is
    	/// also copied into callers in other assemblies at compile time, so changing one means
    	/// rebuilding those callers.
    	/// </summary>
    	public const string Material_Plant_Not_Found = "MATERIAL_PLANT_NOT_FOUND";

    	public const string Plant_Not_Found = "PLANT_NOT_FOUND";

    	public const string Alt_Not_Found = "ALT_NOT_FOUND";

    	public const string Call_Invalid = "CALL_INVALID";

    	public const string Conversion_Error = "CONVERSION_ERROR";

    	public const string Material_Not_Found = "MATERIAL_NOT_FOUND";

    	public const string Missing_Authorization = "MISSING_AUTHORIZATION";

    	public const string No_Bom_Found = "NO_BOM_FOUND";

    	public const string No_Plant_Data = "NO_PLANT_DATA";

    	public const string No_Suitable_Bom_Found = "NO_SUITABLE_BOM_FOUND";

    	public const string Error = "ERROR";

    	/// <summary>
    	/// From here on, several names repeat the KNA1, KNB1, KNB5 and KNVV names that
    	/// Zsd_Customer_Maintain_All uses for its types, e.g. Knb1_Incomplete beside the KNB1 input
    	/// I_Knb1 and Knb5_Incomplete beside FKNB5Table.
    	/// </summary>
    	public const string Account_Group_Not_Valid = "ACCOUNT_GROUP_NOT_VALID";

    	public const string Bank_Address_Invalid = "BANK_ADDRESS_INVALID";

    	public const string Cam_Error = "CAM_ERROR";

    	public const string Client_Error = "CLIENT_ERROR";

    	public const string Company_Code_Not_Unique = "COMPANY_CODE_NOT_UNIQUE";

    	public const string Dunning_Data_Not_Valid = "DUNNING_DATA_NOT_VALID";

    	public const string Insert_Update_Conflict = "INSERT_UPDATE_CONFLICT";

    	public const string Kna1_Incomplete = "KNA1_INCOMPLETE";

    	public const string Knb1_Incomplete = "KNB1_INCOMPLETE";

    	public const string Knb1_Reference_Invalid = "KNB1_REFERENCE_INVALID";

    	public const string Knb5_Incomplete = "KNB5_INCOMPLETE";

    	public const string Knvv_Incomplete = "KNVV_INCOMPLETE";

    	public const string Kunnr_Not_Unique = "KUNNR_NOT_UNIQUE";

    	public const string No_Authority = "NO_AUTHORITY";

    	public const string Number_Assignment_Error = "NUMBER_ASSIGNMENT_ERROR";

    	public const string Number_Not_In_Range = "NUMBER_NOT_IN_RANGE";

    	public const string Number_Range_Not_Extern = "NUMBER_RANGE_NOT_EXTERN";

    	public const string Number_Range_Not_Intern = "NUMBER_RANGE_NOT_INTERN";

    	public const string Parnr_Invalid = "PARNR_INVALID";

    	public const string Sales_Area_Not_Unique = "SALES_AREA_NOT_UNIQUE";

    	public const string Sales_Area_Not_Valid = "SALES_AREA_NOT_VALID";

    	public const string Tax_Data_Not_Valid = "TAX_DATA_NOT_VALID";

    	#endregion

        /// <summary>
        /// Starts as an empty string, so reading Field1 before any assignment returns "" rather
        /// than null. As an instance field of a [Serializable] class, its value travels with a
        /// serialized proxy.
        /// </summary>
        private string _Field1 = "";

        /// <summary>
        /// Passes nothing to SAPClient, so unlike the string overload no connection details are
        /// handed over at construction.
        /// </summary>
        public SAPProxy1() : base() {
        }

        /// <summary>
        /// Hands the connection string unchanged to SAPClient, whose SAPInvoke every wrapper uses.
        /// This class neither parses nor checks the string, so a bad value surfaces only when the
        /// base class uses it.
        /// </summary>
        public SAPProxy1(string connectionString) : base(connectionString) {
        }

    	/// <summary>
    	/// Passes the container to SAPClient so the proxy can be created as a component; this
    	/// constructor adds no behaviour of its own.
    	/// </summary>
    	public SAPProxy1(IContainer container) : base(container) {
        }

        /// <summary>
        /// The getter and setter return and store the value as is, with no checks. Assigning null
        /// makes later reads return null, unlike the initial "". Because the property is virtual, a
        /// subclass can change either side.
        /// </summary>
        public virtual string Field1 {
            get {
                return this._Field1;
            }
            set {
                this._Field1 = value;
            }
        }

        #region [ functions ]

    	/// <summary>
    	/// Calls Z_MULT_ASSIGN_SERNO_TO_ORDER. Activity, Document and Item only go in; R_Sernr and
    	/// Sernr go in and are replaced by what comes back; Return0 is only read back. The
    	/// signature is identical to Zsd_Serno_To_Order further down, but the two call different
    	/// ABAP functions, so callers must choose by name, not by shape.
    	/// </summary>
    	[RfcMethod(AbapName="Z_MULT_ASSIGN_SERNO_TO_ORDER")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/Z_MULT_ASSIGN_SERNO_TO_ORDER", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="Z_MULT_ASSIGN_SERNO_TO_ORDER", ResponseElementName="Z_MULT_ASSIGN_SERNO_TO_ORDER.Response")]
    	public virtual void Z_Mult_Assign_Serno_To_Order(string Activity, string Document, string Item, out BAPIRET2 Return0, ref ERSERNRTable R_Sernr, ref E1RMSNOTable Sernr) {

            // The array holds 5 entries: the three strings, then R_Sernr and Sernr. Return0 is
            // left out because an out value has nothing to send. If SAPInvoke throws, none of the
            // assignments below run: both ref tables keep the objects the caller passed, and
            // Return0 is not definitely assigned for the caller.
            object[] results = base.SAPInvoke("Z_Mult_Assign_Serno_To_Order", 
            new object[] {
                        Activity,
                        Document,
                        Item,
                        R_Sernr,
                        Sernr});
            // The reply puts the out value first, so results[0] is Return0, and the ref tables
            // follow at 1 and 2 in signature order. A cast to the wrong type throws
            // InvalidCastException, but only after the remote call has already run.
            Return0 = ((BAPIRET2)(results[0]));
            R_Sernr = ((ERSERNRTable)(results[1]));
            Sernr = ((E1RMSNOTable)(results[2]));
        }

    	/// <summary>
    	/// Asks Z_GET_IDOC_STATUS for status rows, with all filters passed as plain strings. No
    	/// parsing or range check of the date and time values happens here, so their format is
    	/// whatever the remote function accepts. Within each pair the _Bis parameter comes before
    	/// the _Von one, and all six are strings, so a positional caller that swaps them still
    	/// compiles.
    	/// </summary>
    	[RfcMethod(AbapName="Z_GET_IDOC_STATUS")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/Z_GET_IDOC_STATUS", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="Z_GET_IDOC_STATUS", ResponseElementName="Z_GET_IDOC_STATUS.Response")]
    	public virtual void Z_Get_Idoc_Status(string Docnum, string Mestyp, string Upddat_Bis, string Upddat_Von, string Updtime_Bis, string Updtime_Von, out BAPIRET2 Return0, ref ZEDIDSTable Idoc_Status) {

            // Seven entries go out: the six filter strings, then Idoc_Status, which is sent as
            // given, empty or prefilled.
            object[] results = base.SAPInvoke("Z_Get_Idoc_Status", 
            new object[] {
                        Docnum,
                        Mestyp,
                        Upddat_Bis,
                        Upddat_Von,
                        Updtime_Bis,
                        Updtime_Von,
                        Idoc_Status});
            // Two results come back, Return0 at 0 and Idoc_Status at 1. For example, a caller that
            // passes an empty table gets whatever rows the reply holds at index 1.
            Return0 = ((BAPIRET2)(results[0]));
            Idoc_Status = ((ZEDIDSTable)(results[1]));
        }


    	/// <summary>
    	/// Four key strings go in and three values come back; no table is exchanged. Documentexists
    	/// and Documentisdeleted are returned as raw strings, and whatever flag values they carry
    	/// are defined remotely, not converted to bool here.
    	/// </summary>
    	[RfcMethod(AbapName="BAPI_DOCUMENT_EXISTENCECHECK")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/BAPI_DOCUMENT_EXISTENCECHECK", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_DOCUMENT_EXISTENCECHECK", ResponseElementName="BAPI_DOCUMENT_EXISTENCECHECK.Response")]
    	public virtual void Bapi_Document_Existencecheck(string Documentnumber, string Documentpart, string Documenttype, string Documentversion, out string Documentexists, out string Documentisdeleted, out BAPIRET2 Return0) {

            // The array holds only the four key parts, in the order number, part, type, version.
            // It must match the parameter order, so reordering the parameters means reordering
            // this list as well.
            object[] results = base.SAPInvoke("Bapi_Document_Existencecheck", 
            new object[] {
                        Documentnumber,
                        Documentpart,
                        Documenttype,
                        Documentversion});
            // With no ref tables, the three results are just the out values in signature order: 0
            // is the exists flag, 1 the deleted flag and 2 Return0.
            Documentexists = ((string)(results[0]));
            Documentisdeleted = ((string)(results[1]));
            Return0 = ((BAPIRET2)(results[2]));
        }
    	
    	/// <summary>
    	/// Date goes in as a string with no conversion, alongside the four key parts and
    	/// Releaseonly. The reply carries the version as a string plus a single BAPIRET2 rather
    	/// than a table of messages.
    	/// </summary>
    	[RfcMethod(AbapName="BAPI_DOCUMENT_GETACTVERSION")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/BAPI_DOCUMENT_GETACTVERSION", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_DOCUMENT_GETACTVERSION", ResponseElementName="BAPI_DOCUMENT_GETACTVERSION.Response")]
    	public virtual void Bapi_Document_Getactversion(string Date, string Documentnumber, string Documentpart, string Documenttype, string Documentversion, string Releaseonly, out string Actualversion, out BAPIRET2 Return0) {

            // Six inputs in signature order, starting with Date. No tables are sent, so the reply
            // holds only the two out values read below.
            object[] results = base.SAPInvoke("Bapi_Document_Getactversion", 
            new object[] {
                        Date,
                        Documentnumber,
                        Documentpart,
                        Documenttype,
                        Documentversion,
                        Releaseonly});
            // Actualversion is results[0] and Return0 is results[1]. Documentversion, which went
            // in, is not returned, so the caller's value stays as passed.
            Actualversion = ((string)(results[0]));
            Return0 = ((BAPIRET2)(results[1]));
        }

    	
    	/// <summary>
    	/// Calls BAPI_DOCUMENT_CREATE2. The four key parts are outputs here, unlike Change2 where
    	/// the same names are inputs, so the caller learns the number, part, type and version only
    	/// from the reply. Documentdata is a single structure that only goes in; the eight tables
    	/// go in and are all replaced on return.
    	/// </summary>
    	[RfcMethod(AbapName="BAPI_DOCUMENT_CREATE2")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/BAPI_DOCUMENT_CREATE2", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_DOCUMENT_CREATE2", ResponseElementName="BAPI_DOCUMENT_CREATE2.Response")]
    	public virtual void Bapi_Document_Create2(string Cad_Mode, string Docbomchangenumber, string Docbomrevisionlevel, string Docbomvalidfrom, BAPI_DOC_DRAW2 Documentdata, string Hostname, string Pf_Ftp_Dest, string Pf_Http_Dest, out string Documentnumber, out string Documentpart, out string Documenttype, out string Documentversion, out BAPIRET2 Return0, ref BAPI_CHARACTERISTIC_VALUESTable Characteristicvalues, ref BAPI_CLASS_ALLOCATIONTable Classallocations, ref BAPI_DOC_COMPTable Components, ref BAPI_DOC_DRATTable Documentdescriptions, ref BAPI_DOC_FILES2Table Documentfiles, ref BAPI_DOC_STRUCTURETable Documentstructure, ref BAPI_DOC_TEXTTable Longtexts, ref BAPI_DOC_DRADTable Objectlinks) {

            // Sixteen entries: the eight scalar and structure inputs first, with Documentdata
            // fifth, then the eight tables in signature order from Characteristicvalues to
            // Objectlinks. Dropping a table here while keeping its read below would shift every
            // later index.
            object[] results = base.SAPInvoke("Bapi_Document_Create2", 
            new object[] {
                        Cad_Mode,
                        Docbomchangenumber,
                        Docbomrevisionlevel,
                        Docbomvalidfrom,
                        Documentdata,
                        Hostname,
                        Pf_Ftp_Dest,
                        Pf_Http_Dest,
                        Characteristicvalues,
                        Classallocations,
                        Components,
                        Documentdescriptions,
                        Documentfiles,
                        Documentstructure,
                        Longtexts,
                        Objectlinks});
            // Thirteen results: five out values at 0 to 4, then the eight tables at 5 to 12.
            // Components is the third table, so it sits at 5 + 2 = 7. If a cast here throws, the
            // remote call has already finished, so whatever it created is not undone and the
            // returned key never reaches the caller.
            Documentnumber = ((string)(results[0]));
            Documentpart = ((string)(results[1]));
            Documenttype = ((string)(results[2]));
            Documentversion = ((string)(results[3]));
            Return0 = ((BAPIRET2)(results[4]));
            Characteristicvalues = ((BAPI_CHARACTERISTIC_VALUESTable)(results[5]));
            Classallocations = ((BAPI_CLASS_ALLOCATIONTable)(results[6]));
            Components = ((BAPI_DOC_COMPTable)(results[7]));
            Documentdescriptions = ((BAPI_DOC_DRATTable)(results[8]));
            Documentfiles = ((BAPI_DOC_FILES2Table)(results[9]));
            Documentstructure = ((BAPI_DOC_STRUCTURETable)(results[10]));
            Longtexts = ((BAPI_DOC_TEXTTable)(results[11]));
            Objectlinks = ((BAPI_DOC_DRADTable)(results[12]));
        }

    	/// <summary>
    	/// Calls BAPI_DOCUMENT_CHANGE2 for the document named by the four key parts, which are
    	/// inputs here. Documentdata and Documentdatax are two separate structures passed side by
    	/// side, and both only go in. Nothing about the document comes back except Return0 and the
    	/// eight tables.
    	/// </summary>
    	[RfcMethod(AbapName="BAPI_DOCUMENT_CHANGE2")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/BAPI_DOCUMENT_CHANGE2", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_DOCUMENT_CHANGE2", ResponseElementName="BAPI_DOCUMENT_CHANGE2.Response")]
    	public virtual void Bapi_Document_Change2(string Cad_Mode, string Docbomchangenumber, string Docbomrevisionlevel, string Docbomvalidfrom, BAPI_DOC_DRAW2 Documentdata, BAPI_DOC_DRAWX2 Documentdatax, string Documentnumber, string Documentpart, string Documenttype, string Documentversion, string Hostname, string Pf_Ftp_Dest, string Pf_Http_Dest, string Sendcompletebom, out BAPIRET2 Return0, ref BAPI_CHARACTERISTIC_VALUESTable Characteristicvalues, ref BAPI_CLASS_ALLOCATIONTable Classallocations, ref BAPI_DOC_COMPTable Components, ref BAPI_DOC_DRATTable Documentdescriptions, ref BAPI_DOC_FILES2Table Documentfiles, ref BAPI_DOC_STRUCTURETable Documentstructure, ref BAPI_DOC_TEXTTable Longtexts, ref BAPI_DOC_DRADTable Objectlinks) {

            // Twenty-two entries: fourteen inputs in signature order, with Documentdata and
            // Documentdatax at positions 4 and 5 and Sendcompletebom last, then the same eight
            // tables as in Create2.
            object[] results = base.SAPInvoke("Bapi_Document_Change2", 
            new object[] {
                        Cad_Mode,
                        Docbomchangenumber,
                        Docbomrevisionlevel,
                        Docbomvalidfrom,
                        Documentdata,
                        Documentdatax,
                        Documentnumber,
                        Documentpart,
                        Documenttype,
                        Documentversion,
                        Hostname,
                        Pf_Ftp_Dest,
                        Pf_Http_Dest,
                        Sendcompletebom,
                        Characteristicvalues,
                        Classallocations,
                        Components,
                        Documentdescriptions,
                        Documentfiles,
                        Documentstructure,
                        Longtexts,
                        Objectlinks});
            // With only one out value, the tables start at index 1 instead of 5 as in Create2, so
            // Objectlinks, the eighth table, lands at 8. Copying the reads from Create2 without
            // shifting the indices would cast the wrong entries.
            Return0 = ((BAPIRET2)(results[0]));
            Characteristicvalues = ((BAPI_CHARACTERISTIC_VALUESTable)(results[1]));
            Classallocations = ((BAPI_CLASS_ALLOCATIONTable)(results[2]));
            Components = ((BAPI_DOC_COMPTable)(results[3]));
            Documentdescriptions = ((BAPI_DOC_DRATTable)(results[4]));
            Documentfiles = ((BAPI_DOC_FILES2Table)(results[5]));
            Documentstructure = ((BAPI_DOC_STRUCTURETable)(results[6]));
            Longtexts = ((BAPI_DOC_TEXTTable)(results[7]));
            Objectlinks = ((BAPI_DOC_DRADTable)(results[8]));
        }

    	/// <summary>
    	/// Reads a document structure. Multilevelexplosion is sent as a string, and the remote
    	/// function decides what it means. Documentstructure is passed in and replaced by the table
    	/// in the reply.
    	/// </summary>
    	[RfcMethod(AbapName="BAPI_DOCUMENT_GETSTRUCTURE")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/BAPI_DOCUMENT_GETSTRUCTURE", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_DOCUMENT_GETSTRUCTURE", ResponseElementName="BAPI_DOCUMENT_GETSTRUCTURE.Response")]
    	public virtual void Bapi_Document_Getstructure(string Docbomchangenumber, string Docbomrevisionlevel, string Docbomvalidfrom, string Documentnumber, string Documentpart, string Documenttype, string Documentversion, string Multilevelexplosion, out BAPIRET2 Return0, ref BAPI_DOC_STRUCTURETable Documentstructure) {

            // Nine entries: eight strings, then the Documentstructure table last.
            object[] results = base.SAPInvoke("Bapi_Document_Getstructure", 
            new object[] {
                        Docbomchangenumber,
                        Docbomrevisionlevel,
                        Docbomvalidfrom,
                        Documentnumber,
                        Documentpart,
                        Documenttype,
                        Documentversion,
                        Multilevelexplosion,
                        Documentstructure});
            // Return0 is at 0 and Documentstructure at 1. The caller's table variable is
            // reassigned to whatever object the reply holds at index 1.
            Return0 = ((BAPIRET2)(results[0]));
            Documentstructure = ((BAPI_DOC_STRUCTURETable)(results[1]));
        }
    	
    	/// <summary>
    	/// Calls Z_DMS_FOLDER_COPY with three groups of key strings, prefixed D_, N_ and S_, and
    	/// returns messages only through the Return0 table. The N_ group carries N_Documentstatus
    	/// and no document type, so it is built differently from the other two. All twelve are
    	/// strings, so an argument placed in the wrong group still compiles.
    	/// </summary>
    	[RfcMethod(AbapName="Z_DMS_FOLDER_COPY")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/Z_DMS_FOLDER_COPY", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="Z_DMS_FOLDER_COPY", ResponseElementName="Z_DMS_FOLDER_COPY.Response")]
    	public virtual void Z_Dms_Folder_Copy(string D_Documentnumber, string D_Documentpart, string D_Documenttype, string D_Documentversion, string N_Documentnumber, string N_Documentpart, string N_Documentstatus, string N_Documentversion, string S_Documentnumber, string S_Documentpart, string S_Documenttype, string S_Documentversion, ref BAPIRET2Table Return0) {

            // Thirteen entries: the twelve strings in signature order (D_ group, then N_, then
            // S_), with Return0 last because it is a ref table that also goes in.
            object[] results = base.SAPInvoke("Z_Dms_Folder_Copy", 
            new object[] {
                        D_Documentnumber,
                        D_Documentpart,
                        D_Documenttype,
                        D_Documentversion,
                        N_Documentnumber,
                        N_Documentpart,
                        N_Documentstatus,
                        N_Documentversion,
                        S_Documentnumber,
                        S_Documentpart,
                        S_Documenttype,
                        S_Documentversion,
                        Return0});
            // With no out values, Return0 is the only result and sits at index 0.
            Return0 = ((BAPIRET2Table)(results[0]));
        }
    	
    	/// <summary>
    	/// Calls BAPI_DOCUMENT_CHECKOUTMODIFY2. Documentfile is a single file structure that only
    	/// goes in, while a separate structure comes back in Checkedoutfile. The status strings go
    	/// in as text with no checks here.
    	/// </summary>
    	[RfcMethod(AbapName="BAPI_DOCUMENT_CHECKOUTMODIFY2")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/BAPI_DOCUMENT_CHECKOUTMODIFY2", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_DOCUMENT_CHECKOUTMODIFY2", ResponseElementName="BAPI_DOCUMENT_CHECKOUTMODIFY2.Response")]
    	public virtual void Bapi_Document_Checkoutmodify2(string Aennr, BAPI_DOC_FILES2 Documentfile, string Documentnumber, string Documentpart, string Documenttype, string Documentversion, string Getcomponents, string Hostname, string Pf_Ftp_Dest, string Pf_Http_Dest, string Revlevel, string Statusextern, string Statusintern, string Statuslog, out BAPI_DOC_FILES2 Checkedoutfile, out BAPIRET2 Return0, ref BAPI_DOC_COMPTable Checkedoutcomponents, ref BAPI_DOC_COMPTable Components) {
            
            // Sixteen entries: fourteen inputs with Documentfile second, then Checkedoutcomponents
            // and Components, both of type BAPI_DOC_COMPTable.
            object[] results = base.SAPInvoke("Bapi_Document_Checkoutmodify2", 
            new object[] {
                        Aennr,
                        Documentfile,
                        Documentnumber,
                        Documentpart,
                        Documenttype,
                        Documentversion,
                        Getcomponents,
                        Hostname,
                        Pf_Ftp_Dest,
                        Pf_Http_Dest,
                        Revlevel,
                        Statusextern,
                        Statusintern,
                        Statuslog,
                        Checkedoutcomponents,
                        Components});
            // Two out values at 0 and 1, then the two component tables at 2 and 3. Both tables
            // have the same type, so swapping these indices would compile and run without error
            // but give each parameter the other's rows.
            Checkedoutfile = ((BAPI_DOC_FILES2)(results[0]));
            Return0 = ((BAPIRET2)(results[1]));
            Checkedoutcomponents = ((BAPI_DOC_COMPTable)(results[2]));
            Components = ((BAPI_DOC_COMPTable)(results[3]));
        }

        /// <summary>
        /// Calls BAPI_DOCUMENT_CHECKOUTVIEW2. Getcomponents, Getheader and Getstructure are sent as
        /// strings, and Originalpath goes in as a plain string with no path handling here. Unlike
        /// Checkoutmodify2, the reply has no single file structure; Documentfile only goes in.
        /// </summary>
        [RfcMethod(AbapName="BAPI_DOCUMENT_CHECKOUTVIEW2")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/BAPI_DOCUMENT_CHECKOUTVIEW2", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_DOCUMENT_CHECKOUTVIEW2", ResponseElementName="BAPI_DOCUMENT_CHECKOUTVIEW2.Response")]
    	public virtual void Bapi_Document_Checkoutview2(string Docbomchangenumber, string Docbomrevisionlevel, string Docbomvalidfrom, BAPI_DOC_FILES2 Documentfile, string Documentnumber, string Documentpart, string Documenttype, string Documentversion, string Getcomponents, string Getheader, string Getstructure, string Hostname, string Originalpath, string Pf_Ftp_Dest, string Pf_Http_Dest, out BAPIRET2 Return0, ref BAPI_DOC_COMPTable Components, ref BAPI_DOC_FILES2Table Documentfiles, ref BAPI_DOC_STRUCTURETable Documentstructure) {
            // Eighteen entries: fifteen inputs with Documentfile at position 3, then Components,
            // Documentfiles and Documentstructure.
            object[] results = base.SAPInvoke("Bapi_Document_Checkoutview2", 
            new object[] {
                        Docbomchangenumber,
                        Docbomrevisionlevel,
                        Docbomvalidfrom,
                        Documentfile,
                        Documentnumber,
                        Documentpart,
                        Documenttype,
                        Documentversion,
                        Getcomponents,
                        Getheader,
                        Getstructure,
                        Hostname,
                        Originalpath,
                        Pf_Ftp_Dest,
                        Pf_Http_Dest,
                        Components,
                        Documentfiles,
                        Documentstructure});
            // Return0 is at 0, then the three tables at 1 to 3 in the order they went in.
            Return0 = ((BAPIRET2)(results[0]));
            Components = ((BAPI_DOC_COMPTable)(results[1]));
            Documentfiles = ((BAPI_DOC_FILES2Table)(results[2]));
            Documentstructure = ((BAPI_DOC_STRUCTURETable)(results[3]));
        }
    	
    	/// <summary>
    	/// Calls BAPI_DOCUMENT_GETDETAIL2. The ten Get strings are sent beside the key and
    	/// Hostname. The header comes back as Documentdata and the ten tables come back replaced.
    	/// Whereusedlist and Documentstructure share BAPI_DOC_STRUCTURETable, so only the index
    	/// tells them apart.
    	/// </summary>
    	[RfcMethod(AbapName="BAPI_DOCUMENT_GETDETAIL2")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/BAPI_DOCUMENT_GETDETAIL2", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_DOCUMENT_GETDETAIL2", ResponseElementName="BAPI_DOCUMENT_GETDETAIL2.Response")]
    	public virtual void Bapi_Document_Getdetail2(string Documentnumber, string Documentpart, string Documenttype, string Documentversion, string Getactivefiles, string Getclassification, string Getcomponents, string Getdocdescriptions, string Getdocfiles, string Getlongtexts, string Getobjectlinks, string Getstatuslog, string Getstructure, string Getwhereused, string Hostname, out BAPI_DOC_DRAW2 Documentdata, out BAPIRET2 Return0, ref BAPI_CHARACTERISTIC_VALUESTable Characteristicvalues, ref BAPI_CLASS_ALLOCATIONTable Classallocations, ref BAPI_DOC_COMPTable Components, ref BAPI_DOC_DRATTable Documentdescriptions, ref BAPI_DOC_FILES2Table Documentfiles, ref BAPI_DOC_STRUCTURETable Documentstructure, ref BAPI_DOC_TEXTTable Longtexts, ref BAPI_DOC_DRADTable Objectlinks, ref BAPI_DOC_DRAPTable Statuslog, ref BAPI_DOC_STRUCTURETable Whereusedlist){
            // Twenty-five entries: the four key parts, the ten Get strings and Hostname, then the
            // ten tables from Characteristicvalues to Whereusedlist.
            object[] results = base.SAPInvoke("Bapi_Document_Getdetail2", 
            new object[] {
                        Documentnumber,
                        Documentpart,
                        Documenttype,
                        Documentversion,
                        Getactivefiles,
                        Getclassification,
                        Getcomponents,
                        Getdocdescriptions,
                        Getdocfiles,
                        Getlongtexts,
                        Getobjectlinks,
                        Getstatuslog,
                        Getstructure,
                        Getwhereused,
                        Hostname,
                        Characteristicvalues,
                        Classallocations,
                        Components,
                        Documentdescriptions,
                        Documentfiles,
                        Documentstructure,
                        Longtexts,
                        Objectlinks,
                        Statuslog,
                        Whereusedlist});
            // Twelve results: Documentdata at 0, Return0 at 1, then the tables at 2 to 11.
            // Documentstructure is the sixth table (2 + 5 = 7) and Whereusedlist the tenth (2 + 9
            // = 11), and both indices hold the same type.
            Documentdata = ((BAPI_DOC_DRAW2)(results[0]));
            Return0 = ((BAPIRET2)(results[1]));
            Characteristicvalues = ((BAPI_CHARACTERISTIC_VALUESTable)(results[2]));
            Classallocations = ((BAPI_CLASS_ALLOCATIONTable)(results[3]));
            Components = ((BAPI_DOC_COMPTable)(results[4]));
            Documentdescriptions = ((BAPI_DOC_DRATTable)(results[5]));
            Documentfiles = ((BAPI_DOC_FILES2Table)(results[6]));
            Documentstructure = ((BAPI_DOC_STRUCTURETable)(results[7]));
            Longtexts = ((BAPI_DOC_TEXTTable)(results[8]));
            Objectlinks = ((BAPI_DOC_DRADTable)(results[9]));
            Statuslog = ((BAPI_DOC_DRAPTable)(results[10]));
            Whereusedlist = ((BAPI_DOC_STRUCTURETable)(results[11]));
        }
    	
    	/// <summary>
    	/// Calls BAPI_SALESORDER_CHANGE for the order in Salesdocument. Every message comes back in
    	/// the Return0 table, which here is a ref table sent and returned like the others rather
    	/// than an out value. Simulation and Behave_When_Error go in as strings. This wrapper
    	/// inspects neither them nor Return0, so judging the reply is left to the caller.
    	/// </summary>
    	[RfcMethod(AbapName="BAPI_SALESORDER_CHANGE")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/BAPI_SALESORDER_CHANGE", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_SALESORDER_CHANGE", ResponseElementName="BAPI_SALESORDER_CHANGE.Response")]
    	public virtual void Bapi_Salesorder_Change(string Behave_When_Error, string Int_Number_Assignment, BAPISDLS Logic_Switch, string No_Status_Buf_Init, BAPISDH1 Order_Header_In, BAPISDH1X Order_Header_Inx, string Salesdocument, string Simulation, ref BAPICONDTable Conditions_In, ref BAPICONDXTable Conditions_Inx, ref BAPIPAREXTable Extensionin, ref NFM_BAPIDOCITMTable Nfmetallitms, ref BAPICUBLBTable Order_Cfgs_Blob, ref BAPICUINSTable Order_Cfgs_Inst, ref BAPICUPRTTable Order_Cfgs_Part_Of, ref BAPICUCFGTable Order_Cfgs_Ref, ref BAPICUREFTable Order_Cfgs_Refinst, ref BAPICUVALTable Order_Cfgs_Value, ref BAPICUVKTable Order_Cfgs_Vk, ref BAPISDITMTable Order_Item_In, ref BAPISDITMXTable Order_Item_Inx, ref BAPISDKEYTable Order_Keys, ref BAPISDTEXTTable Order_Text, ref BAPIADDR1Table Partneraddresses, ref BAPIPARNRCTable Partnerchanges, ref BAPIPARNRTable Partners, ref BAPIRET2Table Return0, ref BAPISCHDLTable Schedule_Lines, ref BAPISCHDLXTable Schedule_Linesx) {
            // Twenty-nine entries: eight inputs, including the structures Logic_Switch,
            // Order_Header_In and Order_Header_Inx, then twenty-one tables, of which Return0 is
            // the nineteenth.
            object[] results = base.SAPInvoke("Bapi_Salesorder_Change", 
            new object[] {
                        Behave_When_Error,
                        Int_Number_Assignment,
                        Logic_Switch,
                        No_Status_Buf_Init,
                        Order_Header_In,
                        Order_Header_Inx,
                        Salesdocument,
                        Simulation,
                        Conditions_In,
                        Conditions_Inx,
                        Extensionin,
                        Nfmetallitms,
                        Order_Cfgs_Blob,
                        Order_Cfgs_Inst,
                        Order_Cfgs_Part_Of,
                        Order_Cfgs_Ref,
                        Order_Cfgs_Refinst,
                        Order_Cfgs_Value,
                        Order_Cfgs_Vk,
                        Order_Item_In,
                        Order_Item_Inx,
                        Order_Keys,
                        Order_Text,
                        Partneraddresses,
                        Partnerchanges,
                        Partners,
                        Return0,
                        Schedule_Lines,
                        Schedule_Linesx});
            // There are no out values, so the results hold only the twenty-one tables at 0 to 20.
            // Return0 is at 18 because eighteen tables precede it, from Conditions_In to Partners.
            Conditions_In = ((BAPICONDTable)(results[0]));
            Conditions_Inx = ((BAPICONDXTable)(results[1]));
            Extensionin = ((BAPIPAREXTable)(results[2]));
            Nfmetallitms = ((NFM_BAPIDOCITMTable)(results[3]));
            Order_Cfgs_Blob = ((BAPICUBLBTable)(results[4]));
            Order_Cfgs_Inst = ((BAPICUINSTable)(results[5]));
            Order_Cfgs_Part_Of = ((BAPICUPRTTable)(results[6]));
            Order_Cfgs_Ref = ((BAPICUCFGTable)(results[7]));
            Order_Cfgs_Refinst = ((BAPICUREFTable)(results[8]));
            Order_Cfgs_Value = ((BAPICUVALTable)(results[9]));
            Order_Cfgs_Vk = ((BAPICUVKTable)(results[10]));
            Order_Item_In = ((BAPISDITMTable)(results[11]));
            Order_Item_Inx = ((BAPISDITMXTable)(results[12]));
            Order_Keys = ((BAPISDKEYTable)(results[13]));
            Order_Text = ((BAPISDTEXTTable)(results[14]));
            Partneraddresses = ((BAPIADDR1Table)(results[15]));
            Partnerchanges = ((BAPIPARNRCTable)(results[16]));
            Partners = ((BAPIPARNRTable)(results[17]));
            Return0 = ((BAPIRET2Table)(results[18]));
            Schedule_Lines = ((BAPISCHDLTable)(results[19]));
            Schedule_Linesx = ((BAPISCHDLXTable)(results[20]));
        }
    	
    	/// <summary>
    	/// Takes one order number and returns its status rows. Return0 is a BAPIRETURN here, not
    	/// the BAPIRET2 most other wrappers use, so one handler type cannot serve both.
    	/// </summary>
    	[RfcMethod(AbapName="BAPI_SALESORDER_GETSTATUS")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/BAPI_SALESORDER_GETSTATUS", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_SALESORDER_GETSTATUS", ResponseElementName="BAPI_SALESORDER_GETSTATUS.Response")]
    	public virtual void Bapi_Salesorder_Getstatus(string Salesdocument, out BAPIRETURN Return0, ref BAPISDSTATTable Statusinfo) {

            // Two entries: Salesdocument and the Statusinfo table.
            object[] results = base.SAPInvoke("Bapi_Salesorder_Getstatus", 
            new object[] {
                        Salesdocument,
                        Statusinfo});
            // Return0 is at 0 and Statusinfo at 1.
            Return0 = ((BAPIRETURN)(results[0]));
            Statusinfo = ((BAPISDSTATTable)(results[1]));
        }
    	
    	/// <summary>
    	/// Calls MD_STOCK_REQUIREMENTS_LIST_API with twelve strings, including Matnr and Werks. The
    	/// three Display_List_ strings are sent beside the three tables Mdezx, Mdpsx and Mdsux, and
    	/// how they interact is decided remotely. Ergbz goes in and a separate E_Ergbz comes back,
    	/// so the input value is never overwritten.
    	/// </summary>
    	[RfcMethod(AbapName="MD_STOCK_REQUIREMENTS_LIST_API")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/MD_STOCK_REQUIREMENTS_LIST_API", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="MD_STOCK_REQUIREMENTS_LIST_API", ResponseElementName="MD_STOCK_REQUIREMENTS_LIST_API.Response")]
    	public virtual void Md_Stock_Requirements_List_Api(string Afibz, string Berid, string Display_List_Mdezx, string Display_List_Mdpsx, string Display_List_Mdsux, string Ergbz, string Inper, string Matnr, string Nobuf, string Plauf, string Plscn, string Werks, out CM61M E_Cm61m, out string E_Ergbz, out MDKP E_Mdkp, out MDSTA E_Mdsta, out MT61D E_Mt61d, ref MDEZTable Mdezx, ref MDPSTable Mdpsx, ref MDSUTable Mdsux) {

            // Fifteen entries: the twelve strings, then the three tables. None of the five out
            // values is sent.
            object[] results = base.SAPInvoke("Md_Stock_Requirements_List_Api", 
            new object[] {
                        Afibz,
                        Berid,
                        Display_List_Mdezx,
                        Display_List_Mdpsx,
                        Display_List_Mdsux,
                        Ergbz,
                        Inper,
                        Matnr,
                        Nobuf,
                        Plauf,
                        Plscn,
                        Werks,
                        Mdezx,
                        Mdpsx,
                        Mdsux});
            // Five out values at 0 to 4 (four structures, with the string E_Ergbz at 1), then the
            // tables at 5, 6 and 7.
            E_Cm61m = ((CM61M)(results[0]));
            E_Ergbz = ((string)(results[1]));
            E_Mdkp = ((MDKP)(results[2]));
            E_Mdsta = ((MDSTA)(results[3]));
            E_Mt61d = ((MT61D)(results[4]));
            Mdezx = ((MDEZTable)(results[5]));
            Mdpsx = ((MDPSTable)(results[6]));
            Mdsux = ((MDSUTable)(results[7]));
        }

    	/// <summary>
    	/// Calls Z_CS_BOM_EXPL_MAT_V2 with sixty-one inputs and the two tables Matcat and Stb, and
    	/// returns Dstst and Topmat beside them. None of the inputs is checked here. Aumng, Cuovs,
    	/// Emeng and Stpst are decimals, which are value types, so each always carries a number
    	/// into the call. A caller with no value must still pass one, such as 0m, and that number
    	/// is sent as is.
    	/// </summary>
    	[RfcMethod(AbapName="Z_CS_BOM_EXPL_MAT_V2")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/Z_CS_BOM_EXPL_MAT_V2", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="Z_CS_BOM_EXPL_MAT_V2", ResponseElementName="Z_CS_BOM_EXPL_MAT_V2.Response")]
    	public virtual void Z_Cs_Bom_Expl_Mat_V2(string Alekz, string Altvo, string Amind, string Aufsw, string Aumgb, decimal Aumng, string Auskz, string Bagrp, string Beikz, string Bessl, string Bgixo, string Brems, string Capid, string Chlst, string Cospr, string Cuobj, string Cuols, decimal Cuovs, string Datuv, string Delnl, string Drldt, string Ehndl, decimal Emeng, string Erskz, string Erssl, string Fbstp, string Ftrel, string Knfba, string Ksbvo, string Mbwls, string Mdmps, string Mdnot, string Mehrs, string Mkmat, string Mktls, string Mmaps, string Mmory, string Mtnrv, string Nlink, string Norvl, string Panot, string Postp, string Qverw, string Rndkz, string Rvrel, string Salww, string Sanfr, string Sanin, string Sanka, string Sanko, string Sanvs, string Schgt, string Splww, string Stkkz, string Stlal, string Stlan, decimal Stpst, string Svwvo, string Verid, string Vrsvo, string Werks, out string Dstst, out CSTMAT Topmat, ref CSCMATTable Matcat, ref STPOXTable Stb) {

            // Sixty-three entries: the sixty-one inputs in signature order, then Matcat and Stb.
            // The array is object[], so the compiler checks neither count nor order. A decimal
            // placed where a string belongs still compiles, and the mismatch shows up only when
            // the call runs.
            object[] results = base.SAPInvoke("Z_Cs_Bom_Expl_Mat_V2", 
            new object[] {
                        Alekz,
                        Altvo,
                        Amind,
                        Aufsw,
                        Aumgb,
                        Aumng,
                        Auskz,
                        Bagrp,
                        Beikz,
                        Bessl,
                        Bgixo,
                        Brems,
                        Capid,
                        Chlst,
                        Cospr,
                        Cuobj,
                        Cuols,
                        Cuovs,
                        Datuv,
                        Delnl,
                        Drldt,
                        Ehndl,
                        Emeng,
                        Erskz,
                        Erssl,
                        Fbstp,
                        Ftrel,
                        Knfba,
                        Ksbvo,
                        Mbwls,
                        Mdmps,
                        Mdnot,
                        Mehrs,
                        Mkmat,
                        Mktls,
                        Mmaps,
                        Mmory,
                        Mtnrv,
                        Nlink,
                        Norvl,
                        Panot,
                        Postp,
                        Qverw,
                        Rndkz,
                        Rvrel,
                        Salww,
                        Sanfr,
                        Sanin,
                        Sanka,
                        Sanko,
                        Sanvs,
                        Schgt,
                        Splww,
                        Stkkz,
                        Stlal,
                        Stlan,
                        Stpst,
                        Svwvo,
                        Verid,
                        Vrsvo,
                        Werks,
                        Matcat,
                        Stb});
            // Four results: Dstst at 0 and Topmat at 1, then Matcat at 2 and Stb at 3. The two out
            // values come first even though nothing was sent for them.
            Dstst = ((string)(results[0]));
            Topmat = ((CSTMAT)(results[1]));
            Matcat = ((CSCMATTable)(results[2]));
            Stb = ((STPOXTable)(results[3]));
        }

        /// <summary>
        /// Calls BAPI_OBJCL_GETDETAIL. Keydate and Language are strings passed as given.
        /// Standardclass and Status come back as out strings here, whereas Bapi_Objcl_Create takes
        /// the same two names as inputs.
        /// </summary>
        [RfcMethod(AbapName="BAPI_OBJCL_GETDETAIL")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/BAPI_OBJCL_GETDETAIL", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_OBJCL_GETDETAIL", ResponseElementName="BAPI_OBJCL_GETDETAIL.Response")]
    	public virtual void Bapi_Objcl_Getdetail(string Classnum, string Classtype, string Keydate, string Language, string Objectkey, string Objecttable, string Unvaluated_Chars, out string Standardclass, out string Status, ref BAPI1003_ALLOC_VALUES_CHARTable Allocvalueschar, ref BAPI1003_ALLOC_VALUES_CURRTable Allocvaluescurr, ref BAPI1003_ALLOC_VALUES_NUMTable Allocvaluesnum, ref BAPIRET2Table Return0) {

            // Eleven entries: seven strings, then the three value tables and the Return0 table.
            object[] results = base.SAPInvoke("Bapi_Objcl_Getdetail", 
            new object[] {
                        Classnum,
                        Classtype,
                        Keydate,
                        Language,
                        Objectkey,
                        Objecttable,
                        Unvaluated_Chars,
                        Allocvalueschar,
                        Allocvaluescurr,
                        Allocvaluesnum,
                        Return0});
            // Two out strings at 0 and 1, then the CHAR, CURR and NUM value tables at 2 to 4, and
            // Return0 at 5.
            Standardclass = ((string)(results[0]));
            Status = ((string)(results[1]));
            Allocvalueschar = ((BAPI1003_ALLOC_VALUES_CHARTable)(results[2]));
            Allocvaluescurr = ((BAPI1003_ALLOC_VALUES_CURRTable)(results[3]));
            Allocvaluesnum = ((BAPI1003_ALLOC_VALUES_NUMTable)(results[4]));
            Return0 = ((BAPIRET2Table)(results[5]));
        }
    	
    	/// <summary>
    	/// Calls BAPI_MATERIAL_GETALL with eleven strings, sent as given, empty ones included.
    	/// Eleven out structures, each of its own type, and seven tables come back. Return0 is a
    	/// BAPIRETURNTable here, a type no other wrapper in this class uses.
    	/// </summary>
    	[RfcMethod(AbapName="BAPI_MATERIAL_GETALL")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/BAPI_MATERIAL_GETALL", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_MATERIAL_GETALL", ResponseElementName="BAPI_MATERIAL_GETALL.Response")]
    	public virtual void Bapi_Material_Getall(string Companycode, string Distributionchannel, string Lifovaluationlevel, string Material, string Plant, string Salesorganisation, string Storagelocation, string Storagetype, string Valuationarea, string Valuationtype, string Warehousenumber, out BAPI_MARA_GA Clientdata, out BAPI_MPOP_GA Forecastparameters, out BAPI_MYMS_GA Lifovaluationdata, out BAPI_MPGD_GA Planningdata, out BAPI_MARC_GA Plantdata, out BAPI_MFHM_GA Productionresourcetooldata, out BAPI_MVKE_GA Salesdata, out BAPI_MARD_GA Storagelocationdata, out BAPI_MLGT_GA Storagetypedata, out BAPI_MBEW_GA Valuationdata, out BAPI_MLGN_GA Warehousenumberdata, ref BAPIPAREXTable Extensionout, ref BAPI_MEAN_GATable Internationarticlenumbers, ref BAPI_MAKT_GATable Materialdescription, ref BAPI_MLTX_GATable Materialtext, ref BAPIRETURNTable Return0, ref BAPI_MLAN_GATable Taxclassifications, ref BAPI_MARM_GATable Unitsofmeasure) {

            // Eighteen entries: the eleven strings in signature order, then the seven tables from
            // Extensionout to Unitsofmeasure, with Return0 fifth among them.
            object[] results = base.SAPInvoke("Bapi_Material_Getall", 
            new object[] {
                        Companycode,
                        Distributionchannel,
                        Lifovaluationlevel,
                        Material,
                        Plant,
                        Salesorganisation,
                        Storagelocation,
                        Storagetype,
                        Valuationarea,
                        Valuationtype,
                        Warehousenumber,
                        Extensionout,
                        Internationarticlenumbers,
                        Materialdescription,
                        Materialtext,
                        Return0,
                        Taxclassifications,
                        Unitsofmeasure});
            // Eighteen results: the out structures at 0 to 10, then the tables at 11 to 17.
            // Return0, the fifth table, is therefore at 11 + 4 = 15.
            Clientdata = ((BAPI_MARA_GA)(results[0]));
            Forecastparameters = ((BAPI_MPOP_GA)(results[1]));
            Lifovaluationdata = ((BAPI_MYMS_GA)(results[2]));
            Planningdata = ((BAPI_MPGD_GA)(results[3]));
            Plantdata = ((BAPI_MARC_GA)(results[4]));
            Productionresourcetooldata = ((BAPI_MFHM_GA)(results[5]));
            Salesdata = ((BAPI_MVKE_GA)(results[6]));
            Storagelocationdata = ((BAPI_MARD_GA)(results[7]));
            Storagetypedata = ((BAPI_MLGT_GA)(results[8]));
            Valuationdata = ((BAPI_MBEW_GA)(results[9]));
            Warehousenumberdata = ((BAPI_MLGN_GA)(results[10]));
            Extensionout = ((BAPIPAREXTable)(results[11]));
            Internationarticlenumbers = ((BAPI_MEAN_GATable)(results[12]));
            Materialdescription = ((BAPI_MAKT_GATable)(results[13]));
            Materialtext = ((BAPI_MLTX_GATable)(results[14]));
            Return0 = ((BAPIRETURNTable)(results[15]));
            Taxclassifications = ((BAPI_MLAN_GATable)(results[16]));
            Unitsofmeasure = ((BAPI_MARM_GATable)(results[17]));
        }
        
        /// <summary>
        /// Calls BAPI_MATERIAL_GETLIST. Maxrows is an int, so it always carries a number. Every
        /// table, Matnrlist included, goes in and comes back replaced, and there is no out value.
        /// </summary>
        [RfcMethod(AbapName="BAPI_MATERIAL_GETLIST")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/BAPI_MATERIAL_GETLIST", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_MATERIAL_GETLIST", ResponseElementName="BAPI_MATERIAL_GETLIST.Response")]
    	public virtual void Bapi_Material_Getlist(int Maxrows, ref BAPIMATRADCTable Distributionchannelselection, ref BAPIMATMFRPNTable Manufacturerpartnumb, ref BAPIMATRASTable Materialshortdescsel, ref BAPIMATLSTTable Matnrlist, ref BAPIMATRAMTable Matnrselection, ref BAPIMATRAWTable Plantselection, ref BAPIRET2Table Return0, ref BAPIMATRASOTable Salesorganisationselection, ref BAPIMATRALTable Storagelocationselect) {

            // Ten entries: Maxrows boxed first, then the nine tables in signature order.
            object[] results = base.SAPInvoke("Bapi_Material_Getlist", 
            new object[] {
                        Maxrows,
                        Distributionchannelselection,
                        Manufacturerpartnumb,
                        Materialshortdescsel,
                        Matnrlist,
                        Matnrselection,
                        Plantselection,
                        Return0,
                        Salesorganisationselection,
                        Storagelocationselect});
            // Nine results, one per table at 0 to 8 in the order they went in. Matnrlist, the
            // fourth table, is at 3, and Return0, the seventh, is at 6.
            Distributionchannelselection = ((BAPIMATRADCTable)(results[0]));
            Manufacturerpartnumb = ((BAPIMATMFRPNTable)(results[1]));
            Materialshortdescsel = ((BAPIMATRASTable)(results[2]));
            Matnrlist = ((BAPIMATLSTTable)(results[3]));
            Matnrselection = ((BAPIMATRAMTable)(results[4]));
            Plantselection = ((BAPIMATRAWTable)(results[5]));
            Return0 = ((BAPIRET2Table)(results[6]));
            Salesorganisationselection = ((BAPIMATRASOTable)(results[7]));
            Storagelocationselect = ((BAPIMATRALTable)(results[8]));
        }

    	/// <summary>
    	/// Calls Z_ZWB1_EXTERN with four strings and returns only the T_Bstd1 table; this wrapper
    	/// has no return-message parameter. I_Anzpk1_High comes before I_Anzpk1_Low in the
    	/// signature, and both are strings, so swapping them compiles.
    	/// </summary>
    	[RfcMethod(AbapName="Z_ZWB1_EXTERN")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/Z_ZWB1_EXTERN", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="Z_ZWB1_EXTERN", ResponseElementName="Z_ZWB1_EXTERN.Response")]
    	public virtual void Z_Zwb1_Extern(string I_Anzpk1_High, string I_Anzpk1_Low, string I_Maktg, string I_Werks, ref ZWTT_BSTD1Table T_Bstd1) {

            // Five entries: the four strings, then T_Bstd1.
            object[] results = base.SAPInvoke("Z_Zwb1_Extern", 
            new object[] {
                        I_Anzpk1_High,
                        I_Anzpk1_Low,
                        I_Maktg,
                        I_Werks,
                        T_Bstd1});
            // The only result, at index 0, replaces the caller's T_Bstd1.
            T_Bstd1 = ((ZWTT_BSTD1Table)(results[0]));
        }

    	/// <summary>
    	/// Calls BAPI_CUSTOMER_CREATEFROMDATA1 with structures and strings that only go in. A
    	/// number comes back only as the Customerno string, and no tables are exchanged.
    	/// Pi_Opt_Companydata and Pi_Opt_Personaldata share BAPIKNA105, so swapping them at a call
    	/// site compiles.
    	/// </summary>
    	[RfcMethod(AbapName="BAPI_CUSTOMER_CREATEFROMDATA1")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/BAPI_CUSTOMER_CREATEFROMDATA1", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_CUSTOMER_CREATEFROMDATA1", ResponseElementName="BAPI_CUSTOMER_CREATEFROMDATA1.Response")]
    	public virtual void Bapi_Customer_Createfromdata1(BAPIKNA106 Pi_Companydata, string Pi_Consumeren, BAPIKNA102 Pi_Copyreference, string Pi_Credit_Control_Flag, BAPIKNA105 Pi_Opt_Companydata, BAPIKNA105 Pi_Opt_Personaldata, BAPIKNA101_1 Pi_Personaldata, out string Customerno, out BAPIRETURN1 Return0) {

            // Seven entries in signature order, with the two BAPIKNA105 structures at positions 4
            // and 5.
            object[] results = base.SAPInvoke("Bapi_Customer_Createfromdata1", 
            new object[] {
                        Pi_Companydata,
                        Pi_Consumeren,
                        Pi_Copyreference,
                        Pi_Credit_Control_Flag,
                        Pi_Opt_Companydata,
                        Pi_Opt_Personaldata,
                        Pi_Personaldata});
            // Customerno is at 0 and Return0, a BAPIRETURN1, at 1. If a cast fails, the remote
            // call has already finished and the returned number is lost to the caller.
            Customerno = ((string)(results[0]));
            Return0 = ((BAPIRETURN1)(results[1]));
        }
    	
    	/// <summary>
    	/// Calls BAPI_CUSTOMER_FIND. Max_Cnt is an int and Pl_Hold a string. Result_Tab and
    	/// Selopt_Tab both go in and are both replaced by the reply.
    	/// </summary>
    	[RfcMethod(AbapName="BAPI_CUSTOMER_FIND")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/BAPI_CUSTOMER_FIND", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_CUSTOMER_FIND", ResponseElementName="BAPI_CUSTOMER_FIND.Response")]
    	public virtual void Bapi_Customer_Find(int Max_Cnt, string Pl_Hold, out BAPIRETURN1 Return0, ref BAPIKNA111Table Result_Tab, ref BAPIKNA110Table Selopt_Tab) {

            // Four entries: Max_Cnt boxed, Pl_Hold, then Result_Tab before Selopt_Tab, in
            // signature order.
            object[] results = base.SAPInvoke("Bapi_Customer_Find", 
            new object[] {
                        Max_Cnt,
                        Pl_Hold,
                        Result_Tab,
                        Selopt_Tab});
            // Return0 is at 0, Result_Tab at 1 and Selopt_Tab at 2. The two tables have different
            // types, so swapping these indices would fail the cast rather than mix rows.
            Return0 = ((BAPIRETURN1)(results[0]));
            Result_Tab = ((BAPIKNA111Table)(results[1]));
            Selopt_Tab = ((BAPIKNA110Table)(results[2]));
        }
    	
    	/// <summary>
    	/// Calls BAPI_CUSTOMER_GETDETAIL with Customerno, the three sales area strings and
    	/// Pi_Pass_Buffer, and returns Pe_Address. Return0 is a BAPIRETURN here, while Getdetail2
    	/// uses BAPIRET1.
    	/// </summary>
    	[RfcMethod(AbapName="BAPI_CUSTOMER_GETDETAIL")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/BAPI_CUSTOMER_GETDETAIL", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_CUSTOMER_GETDETAIL", ResponseElementName="BAPI_CUSTOMER_GETDETAIL.Response")]
    	public virtual void Bapi_Customer_Getdetail(string Customerno, string Pi_Distr_Chan, string Pi_Division, string Pi_Pass_Buffer, string Pi_Salesorg, out BAPIKNA101 Pe_Address, out BAPIRETURN Return0) {

            // Five entries, Customerno first, in signature order.
            object[] results = base.SAPInvoke("Bapi_Customer_Getdetail", 
            new object[] {
                        Customerno,
                        Pi_Distr_Chan,
                        Pi_Division,
                        Pi_Pass_Buffer,
                        Pi_Salesorg});
            // Pe_Address is at 0 and Return0 at 1.
            Pe_Address = ((BAPIKNA101)(results[0]));
            Return0 = ((BAPIRETURN)(results[1]));
        }

    	/// <summary>
    	/// Calls BAPI_CUSTOMER_GETDETAIL2 for one company code and returns three separate out
    	/// structures plus the Customerbankdetail table.
    	/// </summary>
    	[RfcMethod(AbapName="BAPI_CUSTOMER_GETDETAIL2")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/BAPI_CUSTOMER_GETDETAIL2", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_CUSTOMER_GETDETAIL2", ResponseElementName="BAPI_CUSTOMER_GETDETAIL2.Response")]
    	public virtual void Bapi_Customer_Getdetail2(string Companycode, string Customerno, out BAPICUSTOMER_04 Customeraddress, out BAPICUSTOMER_05 Customercompanydetail, out BAPICUSTOMER_KNA1 Customergeneraldetail, out BAPIRET1 Return0, ref BAPICUSTOMER_02Table Customerbankdetail) {

            // Three entries: Companycode, Customerno and Customerbankdetail.
            object[] results = base.SAPInvoke("Bapi_Customer_Getdetail2", 
            new object[] {
                        Companycode,
                        Customerno,
                        Customerbankdetail});
            // Four out values at 0 to 3, with Return0 (a BAPIRET1) last among them, then
            // Customerbankdetail at 4.
            Customeraddress = ((BAPICUSTOMER_04)(results[0]));
            Customercompanydetail = ((BAPICUSTOMER_05)(results[1]));
            Customergeneraldetail = ((BAPICUSTOMER_KNA1)(results[2]));
            Return0 = ((BAPIRET1)(results[3]));
            Customerbankdetail = ((BAPICUSTOMER_02Table)(results[4]));
        }
    	
    	/// <summary>
    	/// Calls SD_SALESDOCUMENT_CREATE. Salesdocument goes in, and a separate Salesdocument_Ex
    	/// string comes back, so the input is never overwritten. Testrun, Behave_When_Error and the
    	/// other flags are sent as strings, and this wrapper inspects neither them nor Return0. All
    	/// thirty-four tables go in and come back, whatever their names suggest.
    	/// </summary>
    	[RfcMethod(AbapName="SD_SALESDOCUMENT_CREATE")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/SD_SALESDOCUMENT_CREATE", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="SD_SALESDOCUMENT_CREATE", ResponseElementName="SD_SALESDOCUMENT_CREATE.Response")]
    	public virtual void Sd_Salesdocument_Create(
    		string Behave_When_Error, 
    		string Binary_Relationshiptype, 
    		string Business_Object, 
    		string Convert_Parvw_Auart, 
    		string Int_Number_Assignment, 
    		BAPISDLS Logic_Switch, 
    		BAPISDHD1 Sales_Header_In, 
    		BAPISDHD1X Sales_Header_Inx, 
    		string Salesdocument, 
    		BDI_LOGSYS Sender, 
    		string Status_Buffer_Refresh, 
    		string Testrun, 
    		out BAPISDHD Sales_Header_Out, 
    		out BAPISDHDST Sales_Header_Status, 
    		out string Salesdocument_Ex, 
    		ref BAPIBTSELTable Batch_Charc, 
    		ref BAPISDBUSITable Business_Ex, 
    		ref BAPISDCATable Campaign_Asgn, 
    		ref BAPICONDTable Conditions_Ex, 
    		ref BAPIPAREXTable Extensionex, 
    		ref BAPIPAREXTable Extensionin, 
    		ref BAPIINCOMPTable Incomplete_Log, 
    		ref BAPISDITTable Items_Ex, 
    		ref BAPIADDR1Table Partneraddresses, 
    		ref BAPISDPARTTable Partners_Ex, 
    		ref BAPIRET2Table Return0, 
    		ref BAPICCARDTable Sales_Ccard, 
    		ref BAPICUBLBTable Sales_Cfgs_Blob, 
    		ref BAPICUINSTable Sales_Cfgs_Inst, 
    		ref BAPICUPRTTable Sales_Cfgs_Part_Of, 
    		ref BAPICUCFGTable Sales_Cfgs_Ref, 
    		ref BAPICUREFTable Sales_Cfgs_Refinst, 
    		ref BAPICUVALTable Sales_Cfgs_Value, 
    		ref BAPICUVKTable Sales_Cfgs_Vk, 
    		ref BAPICONDTable Sales_Conditions_In, 
    		ref BAPICONDXTable Sales_Conditions_Inx, 
    		ref BAPICTRTable Sales_Contract_In, 
    		ref BAPICTRXTable Sales_Contract_Inx, 
    		ref BAPISDITMTable Sales_Items_In, 
    		ref BAPISDITMXTable Sales_Items_Inx, 
    		ref BAPISDKEYTable Sales_Keys, 
    		ref BAPIPARNRTable Sales_Partners, 
    		ref BAPISCHDL2Table Sales_Sched_Conf_In, 
    		ref BAPISCHDLTable Sales_Schedules_In, 
    		ref BAPISCHDLXTable Sales_Schedules_Inx, 
    		ref BAPISDTEXTTable Sales_Text, 
    		ref BAPISDHEDUTable Schedule_Ex, 
    		ref BAPISDTEHDTable Textheaders_Ex, 
    		ref BAPITEXTLITable Textlines_Ex) {
            
            // Forty-six entries: twelve inputs, including Logic_Switch, the two header structures
            // and Sender, then the thirty-four tables in signature order.
            object[] results = base.SAPInvoke("Sd_Salesdocument_Create", 
            new object[] {
                        Behave_When_Error,
                        Binary_Relationshiptype,
                        Business_Object,
                        Convert_Parvw_Auart,
                        Int_Number_Assignment,
                        Logic_Switch,
                        Sales_Header_In,
                        Sales_Header_Inx,
                        Salesdocument,
                        Sender,
                        Status_Buffer_Refresh,
                        Testrun,
                        Batch_Charc,
                        Business_Ex,
                        Campaign_Asgn,
                        Conditions_Ex,
                        Extensionex,
                        Extensionin,
                        Incomplete_Log,
                        Items_Ex,
                        Partneraddresses,
                        Partners_Ex,
                        Return0,
                        Sales_Ccard,
                        Sales_Cfgs_Blob,
                        Sales_Cfgs_Inst,
                        Sales_Cfgs_Part_Of,
                        Sales_Cfgs_Ref,
                        Sales_Cfgs_Refinst,
                        Sales_Cfgs_Value,
                        Sales_Cfgs_Vk,
                        Sales_Conditions_In,
                        Sales_Conditions_Inx,
                        Sales_Contract_In,
                        Sales_Contract_Inx,
                        Sales_Items_In,
                        Sales_Items_Inx,
                        Sales_Keys,
                        Sales_Partners,
                        Sales_Sched_Conf_In,
                        Sales_Schedules_In,
                        Sales_Schedules_Inx,
                        Sales_Text,
                        Schedule_Ex,
                        Textheaders_Ex,
                        Textlines_Ex});
            // Three out values at 0 to 2, then the tables from 3. A table's index is 3 plus its
            // zero-based place among the tables: Return0, the eleventh table, is at 3 + 10 = 13,
            // and Textlines_Ex, the last, is at 3 + 33 = 36.
            Sales_Header_Out = ((BAPISDHD)(results[0]));
            Sales_Header_Status = ((BAPISDHDST)(results[1]));
            Salesdocument_Ex = ((string)(results[2]));
            Batch_Charc = ((BAPIBTSELTable)(results[3]));
            Business_Ex = ((BAPISDBUSITable)(results[4]));
            Campaign_Asgn = ((BAPISDCATable)(results[5]));
            Conditions_Ex = ((BAPICONDTable)(results[6]));
            Extensionex = ((BAPIPAREXTable)(results[7]));
            // Extensionex and Extensionin share BAPIPAREXTable and sit side by side at 7 and 8, so
            // a swap would pass the cast. The same holds for Conditions_Ex at 6 and
            // Sales_Conditions_In at 22, both BAPICONDTable.
            Extensionin = ((BAPIPAREXTable)(results[8]));
            Incomplete_Log = ((BAPIINCOMPTable)(results[9]));
            Items_Ex = ((BAPISDITTable)(results[10]));
            Partneraddresses = ((BAPIADDR1Table)(results[11]));
            Partners_Ex = ((BAPISDPARTTable)(results[12]));
            Return0 = ((BAPIRET2Table)(results[13]));
            Sales_Ccard = ((BAPICCARDTable)(results[14]));
            Sales_Cfgs_Blob = ((BAPICUBLBTable)(results[15]));
            Sales_Cfgs_Inst = ((BAPICUINSTable)(results[16]));
            Sales_Cfgs_Part_Of = ((BAPICUPRTTable)(results[17]));
            Sales_Cfgs_Ref = ((BAPICUCFGTable)(results[18]));
            Sales_Cfgs_Refinst = ((BAPICUREFTable)(results[19]));
            Sales_Cfgs_Value = ((BAPICUVALTable)(results[20]));
            Sales_Cfgs_Vk = ((BAPICUVKTable)(results[21]));
            Sales_Conditions_In = ((BAPICONDTable)(results[22]));
            Sales_Conditions_Inx = ((BAPICONDXTable)(results[23]));
            Sales_Contract_In = ((BAPICTRTable)(results[24]));
            Sales_Contract_Inx = ((BAPICTRXTable)(results[25]));
            Sales_Items_In = ((BAPISDITMTable)(results[26]));
            Sales_Items_Inx = ((BAPISDITMXTable)(results[27]));
            Sales_Keys = ((BAPISDKEYTable)(results[28]));
            Sales_Partners = ((BAPIPARNRTable)(results[29]));
            Sales_Sched_Conf_In = ((BAPISCHDL2Table)(results[30]));
            Sales_Schedules_In = ((BAPISCHDLTable)(results[31]));
            Sales_Schedules_Inx = ((BAPISCHDLXTable)(results[32]));
            Sales_Text = ((BAPISDTEXTTable)(results[33]));
            Schedule_Ex = ((BAPISDHEDUTable)(results[34]));
            Textheaders_Ex = ((BAPISDTEHDTable)(results[35]));
            Textlines_Ex = ((BAPITEXTLITable)(results[36]));
        }
    	
    	/// <summary>
    	/// Calls SD_SALESDOCUMENT_CHANGE, a wider call than Bapi_Salesorder_Change. It adds inputs
    	/// such as Business_Object, Call_From_Bapi, I_Crm_Lock_Mode and Convert_Parvw_Auart, the
    	/// Corr_Cumqty_ and Del_Schedule_ tables, and two header output structures. Its item tables
    	/// are named Item_In and Item_Inx rather than Order_Item_In, so code moving between the two
    	/// wrappers must remap names as well as indices.
    	/// </summary>
    	[RfcMethod(AbapName="SD_SALESDOCUMENT_CHANGE")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/SD_SALESDOCUMENT_CHANGE", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="SD_SALESDOCUMENT_CHANGE", ResponseElementName="SD_SALESDOCUMENT_CHANGE.Response")]
    	public virtual void Sd_Salesdocument_Change(string Behave_When_Error, string Business_Object, string Call_From_Bapi, string Convert_Parvw_Auart, string I_Crm_Lock_Mode, string Int_Number_Assignment, BAPISDLS Logic_Switch, string No_Status_Buf_Init, BAPISDHD1 Order_Header_In, BAPISDHD1X Order_Header_Inx, string Salesdocument, string Simulation, out BAPISDHD Sales_Header_Out, out BAPISDHDST Sales_Header_Status, ref BAPIBTSELTable Batch_Charc, ref BAPISDBUSITable Business_Ex, ref BAPISDCATable Campaign_Asgn, ref BAPICONDTable Conditions_Ex, ref BAPICONDTable Conditions_In, ref BAPICONDXTable Conditions_Inx, ref KONVTable Conditions_Konv_Ex, ref BAPISDDELSCHD_EX_CORRCQTable Corr_Cumqty_Ex, ref BAPISDDELSCHD_IN_CORRCQTable Corr_Cumqty_In, ref BAPISDDELSCHD_INX_CORRCQTable Corr_Cumqty_Inx, ref BAPISDDELSCHED_EXTable Del_Schedule_Ex, ref BAPISDDELSCHED_INTable Del_Schedule_In, ref BAPISDDELSCHED_INXTable Del_Schedule_Inx, ref BAPIPAREXTable Extensionex, ref BAPIPAREXTable Extensionin, ref BAPIINCOMPTable Incomplete_Log, ref BAPISDITMTable Item_In, ref BAPISDITMXTable Item_Inx, ref BAPISDITTable Items_Ex, ref BAPIADDR1Table Partneraddresses, ref BAPIPARNRCTable Partnerchanges, ref BAPIPARNRTable Partners, ref BAPISDPARTTable Partners_Ex, ref BAPIRET2Table Return0, ref BAPICCARDTable Sales_Ccard, ref BAPICUBLBTable Sales_Cfgs_Blob, ref BAPICUINSTable Sales_Cfgs_Inst, ref BAPICUPRTTable Sales_Cfgs_Part_Of, ref BAPICUCFGTable Sales_Cfgs_Ref, ref BAPICUREFTable Sales_Cfgs_Refinst, ref BAPICUVALTable Sales_Cfgs_Value, ref BAPICUVKTable Sales_Cfgs_Vk, ref BAPICTRTable Sales_Contract_In, ref BAPICTRXTable Sales_Contract_Inx, ref BAPISDKEYTable Sales_Keys, ref BAPISCHDL2Table Sales_Sched_Conf_In, ref BAPISDTEXTTable Sales_Text, ref BAPISDHEDUTable Schedule_Ex, ref BAPISCHDLTable Schedule_In, ref BAPISCHDLXTable Schedule_Inx, ref BAPISDTEHDTable Textheaders_Ex, ref BAPITEXTLITable Textlines_Ex) {
            
            // Fifty-four entries: twelve inputs, including Order_Header_In and Order_Header_Inx,
            // then forty-two tables from Batch_Charc to Textlines_Ex.
            object[] results = base.SAPInvoke("Sd_Salesdocument_Change", 
            new object[] {
                        Behave_When_Error,
                        Business_Object,
                        Call_From_Bapi,
                        Convert_Parvw_Auart,
                        I_Crm_Lock_Mode,
                        Int_Number_Assignment,
                        Logic_Switch,
                        No_Status_Buf_Init,
                        Order_Header_In,
                        Order_Header_Inx,
                        Salesdocument,
                        Simulation,
                        Batch_Charc,
                        Business_Ex,
                        Campaign_Asgn,
                        Conditions_Ex,
                        Conditions_In,
                        Conditions_Inx,
                        Conditions_Konv_Ex,
                        Corr_Cumqty_Ex,
                        Corr_Cumqty_In,
                        Corr_Cumqty_Inx,
                        Del_Schedule_Ex,
                        Del_Schedule_In,
                        Del_Schedule_Inx,
                        Extensionex,
                        Extensionin,
                        Incomplete_Log,
                        Item_In,
                        Item_Inx,
                        Items_Ex,
                        Partneraddresses,
                        Partnerchanges,
                        Partners,
                        Partners_Ex,
                        Return0,
                        Sales_Ccard,
                        Sales_Cfgs_Blob,
                        Sales_Cfgs_Inst,
                        Sales_Cfgs_Part_Of,
                        Sales_Cfgs_Ref,
                        Sales_Cfgs_Refinst,
                        Sales_Cfgs_Value,
                        Sales_Cfgs_Vk,
                        Sales_Contract_In,
                        Sales_Contract_Inx,
                        Sales_Keys,
                        Sales_Sched_Conf_In,
                        Sales_Text,
                        Schedule_Ex,
                        Schedule_In,
                        Schedule_Inx,
                        Textheaders_Ex,
                        Textlines_Ex});
            // Two out structures at 0 and 1, then the forty-two tables at 2 to 43. Return0 is the
            // twenty-fourth table, so it sits at 2 + 23 = 25, and Schedule_In sits at 40, far from
            // Del_Schedule_In at 13.
            Sales_Header_Out = ((BAPISDHD)(results[0]));
            Sales_Header_Status = ((BAPISDHDST)(results[1]));
            Batch_Charc = ((BAPIBTSELTable)(results[2]));
            Business_Ex = ((BAPISDBUSITable)(results[3]));
            Campaign_Asgn = ((BAPISDCATable)(results[4]));
            Conditions_Ex = ((BAPICONDTable)(results[5]));
            Conditions_In = ((BAPICONDTable)(results[6]));
            Conditions_Inx = ((BAPICONDXTable)(results[7]));
            Conditions_Konv_Ex = ((KONVTable)(results[8]));
            Corr_Cumqty_Ex = ((BAPISDDELSCHD_EX_CORRCQTable)(results[9]));
            Corr_Cumqty_In = ((BAPISDDELSCHD_IN_CORRCQTable)(results[10]));
            Corr_Cumqty_Inx = ((BAPISDDELSCHD_INX_CORRCQTable)(results[11]));
            Del_Schedule_Ex = ((BAPISDDELSCHED_EXTable)(results[12]));
            Del_Schedule_In = ((BAPISDDELSCHED_INTable)(results[13]));
            Del_Schedule_Inx = ((BAPISDDELSCHED_INXTable)(results[14]));
            // Extensionex at 15 and Extensionin at 16 share BAPIPAREXTable, and Conditions_Ex and
            // Conditions_In at 5 and 6 share BAPICONDTable. A swapped index within such a pair
            // passes every cast.
            Extensionex = ((BAPIPAREXTable)(results[15]));
            Extensionin = ((BAPIPAREXTable)(results[16]));
            Incomplete_Log = ((BAPIINCOMPTable)(results[17]));
            Item_In = ((BAPISDITMTable)(results[18]));
            Item_Inx = ((BAPISDITMXTable)(results[19]));
            Items_Ex = ((BAPISDITTable)(results[20]));
            Partneraddresses = ((BAPIADDR1Table)(results[21]));
            Partnerchanges = ((BAPIPARNRCTable)(results[22]));
            Partners = ((BAPIPARNRTable)(results[23]));
            Partners_Ex = ((BAPISDPARTTable)(results[24]));
            Return0 = ((BAPIRET2Table)(results[25]));
            Sales_Ccard = ((BAPICCARDTable)(results[26]));
            Sales_Cfgs_Blob = ((BAPICUBLBTable)(results[27]));
            Sales_Cfgs_Inst = ((BAPICUINSTable)(results[28]));
            Sales_Cfgs_Part_Of = ((BAPICUPRTTable)(results[29]));
            Sales_Cfgs_Ref = ((BAPICUCFGTable)(results[30]));
            Sales_Cfgs_Refinst = ((BAPICUREFTable)(results[31]));
            Sales_Cfgs_Value = ((BAPICUVALTable)(results[32]));
            Sales_Cfgs_Vk = ((BAPICUVKTable)(results[33]));
            Sales_Contract_In = ((BAPICTRTable)(results[34]));
            Sales_Contract_Inx = ((BAPICTRXTable)(results[35]));
            Sales_Keys = ((BAPISDKEYTable)(results[36]));
            Sales_Sched_Conf_In = ((BAPISCHDL2Table)(results[37]));
            Sales_Text = ((BAPISDTEXTTable)(results[38]));
            Schedule_Ex = ((BAPISDHEDUTable)(results[39]));
            Schedule_In = ((BAPISCHDLTable)(results[40]));
            Schedule_Inx = ((BAPISCHDLXTable)(results[41]));
            Textheaders_Ex = ((BAPISDTEHDTable)(results[42]));
            Textlines_Ex = ((BAPITEXTLITable)(results[43]));
        }

    	/// <summary>
    	/// Calls CSAP_ORD_BOM_CREATE. I_Stko is the only structure input; Order, Position, Material
    	/// and Plant are strings. Fl_Commit_And_Wait and Fl_No_Change_Doc are sent as given, and
    	/// this wrapper adds no commit of its own. Bom_No and Fl_Warning come back as strings, and
    	/// this call has no Return0 parameter at all.
    	/// </summary>
    	[RfcMethod(AbapName="CSAP_ORD_BOM_CREATE")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/CSAP_ORD_BOM_CREATE", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="CSAP_ORD_BOM_CREATE", ResponseElementName="CSAP_ORD_BOM_CREATE.Response")]
    	public virtual void Csap_Ord_Bom_Create(string Bom_Usage, string Change_No, string Fl_Commit_And_Wait, string Fl_Default_Values, string Fl_No_Change_Doc, STKO_API01 I_Stko, string Material, string Order, string Plant, string Position, string Valid_From, out string Bom_No, out string Fl_Warning, ref CSDEP_DATTable T_Dep_Data, ref CSDEP_DESCTable T_Dep_Descr, ref CSDEP_DOCTable T_Dep_Doc, ref CSDEP_ORDTable T_Dep_Order, ref CSDEP_SORCTable T_Dep_Source, ref CSLTX_LINETable T_Ltx_Line, ref STPO_API01Table T_Stpo, ref STPU_API01Table T_Stpu) {

            // Nineteen entries: eleven inputs with I_Stko at position 5, then the eight tables
            // from T_Dep_Data to T_Stpu.
            object[] results = base.SAPInvoke("Csap_Ord_Bom_Create", 
            new object[] {
                        Bom_Usage,
                        Change_No,
                        Fl_Commit_And_Wait,
                        Fl_Default_Values,
                        Fl_No_Change_Doc,
                        I_Stko,
                        Material,
                        Order,
                        Plant,
                        Position,
                        Valid_From,
                        T_Dep_Data,
                        T_Dep_Descr,
                        T_Dep_Doc,
                        T_Dep_Order,
                        T_Dep_Source,
                        T_Ltx_Line,
                        T_Stpo,
                        T_Stpu});
            // Bom_No is at 0 and Fl_Warning at 1, then the tables at 2 to 9, ending with T_Stpo at
            // 8 and T_Stpu at 9. A cast failure here happens after the remote call has finished,
            // so the returned number would not reach the caller.
            Bom_No = ((string)(results[0]));
            Fl_Warning = ((string)(results[1]));
            T_Dep_Data = ((CSDEP_DATTable)(results[2]));
            T_Dep_Descr = ((CSDEP_DESCTable)(results[3]));
            T_Dep_Doc = ((CSDEP_DOCTable)(results[4]));
            T_Dep_Order = ((CSDEP_ORDTable)(results[5]));
            T_Dep_Source = ((CSDEP_SORCTable)(results[6]));
            T_Ltx_Line = ((CSLTX_LINETable)(results[7]));
            T_Stpo = ((STPO_API01Table)(results[8]));
            T_Stpu = ((STPU_API01Table)(results[9]));
        }

    	/// <summary>
    	/// Calls BAPI_MATERIAL_SAVEDATA. Each data structure travels next to a matching X structure
    	/// of its own type, e.g. Plantdata with Plantdatax. All twenty-three inputs only go in and
    	/// none is assigned back. Return0 is a single BAPIRET2, returned beside the Returnmessages
    	/// table.
    	/// </summary>
    	[RfcMethod(AbapName="BAPI_MATERIAL_SAVEDATA")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/BAPI_MATERIAL_SAVEDATA", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_MATERIAL_SAVEDATA", ResponseElementName="BAPI_MATERIAL_SAVEDATA.Response")]
    	public virtual void Bapi_Material_Savedata(BAPI_MARA Clientdata, BAPI_MARAX Clientdatax, string Flag_Cad_Call, string Flag_Online, BAPI_MPOP Forecastparameters, BAPI_MPOPX Forecastparametersx, BAPIMATHEAD Headdata, string No_Dequeue, string No_Rollback_Work, BAPI_MPGD Planningdata, BAPI_MPGDX Planningdatax, BAPI_MARC Plantdata, BAPI_MARCX Plantdatax, BAPI_MVKE Salesdata, BAPI_MVKEX Salesdatax, BAPI_MARD Storagelocationdata, BAPI_MARDX Storagelocationdatax, BAPI_MLGT Storagetypedata, BAPI_MLGTX Storagetypedatax, BAPI_MBEW Valuationdata, BAPI_MBEWX Valuationdatax, BAPI_MLGN Warehousenumberdata, BAPI_MLGNX Warehousenumberdatax, out BAPIRET2 Return0, ref BAPIPAREXTable Extensionin, ref BAPIPAREXXTable Extensioninx, ref BAPI_MEANTable Internationalartnos, ref BAPI_MAKTTable Materialdescription, ref BAPI_MLTXTable Materiallongtext, ref BAPI_MFHMTable Prtdata, ref BAPI_MFHMXTable Prtdatax, ref BAPI_MATRETURN2Table Returnmessages, ref BAPI_MLANTable Taxclassifications, ref BAPI_MARMTable Unitsofmeasure, ref BAPI_MARMXTable Unitsofmeasurex) {

            // Thirty-four entries: twenty-three inputs, from Clientdata and Clientdatax through
            // Warehousenumberdata and Warehousenumberdatax, then eleven tables.
            object[] results = base.SAPInvoke("Bapi_Material_Savedata", 
            new object[] {
                        Clientdata,
                        Clientdatax,
                        Flag_Cad_Call,
                        Flag_Online,
                        Forecastparameters,
                        Forecastparametersx,
                        Headdata,
                        No_Dequeue,
                        No_Rollback_Work,
                        Planningdata,
                        Planningdatax,
                        Plantdata,
                        Plantdatax,
                        Salesdata,
                        Salesdatax,
                        Storagelocationdata,
                        Storagelocationdatax,
                        Storagetypedata,
                        Storagetypedatax,
                        Valuationdata,
                        Valuationdatax,
                        Warehousenumberdata,
                        Warehousenumberdatax,
                        Extensionin,
                        Extensioninx,
                        Internationalartnos,
                        Materialdescription,
                        Materiallongtext,
                        Prtdata,
                        Prtdatax,
                        Returnmessages,
                        Taxclassifications,
                        Unitsofmeasure,
                        Unitsofmeasurex});
            // Return0 is at 0, then the eleven tables at 1 to 11. Returnmessages, the eighth
            // table, is at 8.
            Return0 = ((BAPIRET2)(results[0]));
            Extensionin = ((BAPIPAREXTable)(results[1]));
            Extensioninx = ((BAPIPAREXXTable)(results[2]));
            Internationalartnos = ((BAPI_MEANTable)(results[3]));
            Materialdescription = ((BAPI_MAKTTable)(results[4]));
            Materiallongtext = ((BAPI_MLTXTable)(results[5]));
            Prtdata = ((BAPI_MFHMTable)(results[6]));
            Prtdatax = ((BAPI_MFHMXTable)(results[7]));
            Returnmessages = ((BAPI_MATRETURN2Table)(results[8]));
            Taxclassifications = ((BAPI_MLANTable)(results[9]));
            Unitsofmeasure = ((BAPI_MARMTable)(results[10]));
            Unitsofmeasurex = ((BAPI_MARMXTable)(results[11]));
        }

    	/// <summary>
    	/// Calls BAPI_OBJCL_CREATE with nine strings, including Classnumnew, Classtypenew,
    	/// Objectkeynew, Objecttablenew and Keydate. Standardclass and Status are inputs here,
    	/// unlike in Bapi_Objcl_Getdetail, and Classif_Status comes back as a string.
    	/// </summary>
    	[RfcMethod(AbapName="BAPI_OBJCL_CREATE")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/BAPI_OBJCL_CREATE", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_OBJCL_CREATE", ResponseElementName="BAPI_OBJCL_CREATE.Response")]
    	public virtual void Bapi_Objcl_Create(string Changenumber, string Classnumnew, string Classtypenew, string Keydate, string No_Default_Values, string Objectkeynew, string Objecttablenew, string Standardclass, string Status, out string Classif_Status, ref BAPI1003_ALLOC_VALUES_CHARTable Allocvalueschar, ref BAPI1003_ALLOC_VALUES_CURRTable Allocvaluescurr, ref BAPI1003_ALLOC_VALUES_NUMTable Allocvaluesnum, ref BAPIRET2Table Return0) {

            // Thirteen entries: nine strings, then the three value tables and Return0, in the same
            // table order as Bapi_Objcl_Getdetail.
            object[] results = base.SAPInvoke("Bapi_Objcl_Create", 
            new object[] {
                        Changenumber,
                        Classnumnew,
                        Classtypenew,
                        Keydate,
                        No_Default_Values,
                        Objectkeynew,
                        Objecttablenew,
                        Standardclass,
                        Status,
                        Allocvalueschar,
                        Allocvaluescurr,
                        Allocvaluesnum,
                        Return0});
            // Classif_Status is at 0 and the tables at 1 to 4. That is one lower than in
            // Getdetail, which returns two out strings before its tables instead of one.
            Classif_Status = ((string)(results[0]));
            Allocvalueschar = ((BAPI1003_ALLOC_VALUES_CHARTable)(results[1]));
            Allocvaluescurr = ((BAPI1003_ALLOC_VALUES_CURRTable)(results[2]));
            Allocvaluesnum = ((BAPI1003_ALLOC_VALUES_NUMTable)(results[3]));
            Return0 = ((BAPIRET2Table)(results[4]));
        }
    	
    	/// <summary>
    	/// Calls BAPI_CUSTOMER_EXISTENCECHECK with company code and sales area strings. The outcome
    	/// comes back only inside Return0, a BAPIRET1, since there is no separate flag like the
    	/// ones Bapi_Document_Existencecheck returns.
    	/// </summary>
    	[RfcMethod(AbapName="BAPI_CUSTOMER_EXISTENCECHECK")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/BAPI_CUSTOMER_EXISTENCECHECK", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_CUSTOMER_EXISTENCECHECK", ResponseElementName="BAPI_CUSTOMER_EXISTENCECHECK.Response")]
    	public virtual void Bapi_Customer_Existencecheck(string Companycode, string Customerno, string Distribution_Channel, string Division, string Sales_Organization, out BAPIRET1 Return0) {

            // Five entries in signature order: Companycode, Customerno, Distribution_Channel,
            // Division, Sales_Organization.
            object[] results = base.SAPInvoke("Bapi_Customer_Existencecheck", 
            new object[] {
                        Companycode,
                        Customerno,
                        Distribution_Channel,
                        Division,
                        Sales_Organization});
            // The reply holds a single entry, Return0, at index 0.
            Return0 = ((BAPIRET1)(results[0]));
        }

    	/// <summary>
    	/// Calls ZSD_CUSTOMER_MAINTAIN_ALL with KNA1, KNB1 and KNVV structures plus two address
    	/// structures, all inputs only. E_Kunnr comes back as a string, and O_Kna1 is a separate
    	/// object from I_Kna1. The T_X and T_Y tables form eleven pairs of matching types, e.g.
    	/// T_Xknas and T_Yknas are both FKNASTable.
    	/// </summary>
    	[RfcMethod(AbapName="ZSD_CUSTOMER_MAINTAIN_ALL")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/ZSD_CUSTOMER_MAINTAIN_ALL", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="ZSD_CUSTOMER_MAINTAIN_ALL", ResponseElementName="ZSD_CUSTOMER_MAINTAIN_ALL.Response")]
    	public virtual void Zsd_Customer_Maintain_All(BAPIADDR1 I_Bapiaddr1, BAPIADDR2 I_Bapiaddr2, string I_Customer_Is_Consumer, string I_Force_External_Number_Range, string I_From_Customermaster, KNA1 I_Kna1, KNB1 I_Knb1, string I_Knb1_Reference, KNVV I_Knvv, string I_Maintain_Address_By_Kna1, string I_No_Bank_Master_Update, string I_Raise_No_Bte, CUST_ADD_ON_DATA Pi_Add_On_Data, string Pi_Cam_Changed, string Pi_Postflag, out string E_Kunnr, out string E_Sd_Cust_1321_Done, out KNA1 O_Kna1, ref FKUNTXTTable T_Upd_Txt, ref FKNASTable T_Xknas, ref FKNB5Table T_Xknb5, ref FKNBKTable T_Xknbk, ref FKNEXTable T_Xknex, ref FKNVATable T_Xknva, ref FKNVDTable T_Xknvd, ref FKNVITable T_Xknvi, ref FKNVKTable T_Xknvk, ref FKNVLTable T_Xknvl, ref FKNVPTable T_Xknvp, ref FKNZATable T_Xknza, ref FKNASTable T_Yknas, ref FKNB5Table T_Yknb5, ref FKNBKTable T_Yknbk, ref FKNEXTable T_Yknex, ref FKNVATable T_Yknva, ref FKNVDTable T_Yknvd, ref FKNVITable T_Yknvi, ref FKNVKTable T_Yknvk, ref FKNVLTable T_Yknvl, ref FKNVPTable T_Yknvp, ref FKNZATable T_Yknza) {
            // Thirty-eight entries: fifteen inputs, then T_Upd_Txt, the eleven T_X tables and the
            // eleven T_Y tables, in that order.
            object[] results = base.SAPInvoke("Zsd_Customer_Maintain_All", 
            new object[] {
                        I_Bapiaddr1,
                        I_Bapiaddr2,
                        I_Customer_Is_Consumer,
                        I_Force_External_Number_Range,
                        I_From_Customermaster,
                        I_Kna1,
                        I_Knb1,
                        I_Knb1_Reference,
                        I_Knvv,
                        I_Maintain_Address_By_Kna1,
                        I_No_Bank_Master_Update,
                        I_Raise_No_Bte,
                        Pi_Add_On_Data,
                        Pi_Cam_Changed,
                        Pi_Postflag,
                        T_Upd_Txt,
                        T_Xknas,
                        T_Xknb5,
                        T_Xknbk,
                        T_Xknex,
                        T_Xknva,
                        T_Xknvd,
                        T_Xknvi,
                        T_Xknvk,
                        T_Xknvl,
                        T_Xknvp,
                        T_Xknza,
                        T_Yknas,
                        T_Yknb5,
                        T_Yknbk,
                        T_Yknex,
                        T_Yknva,
                        T_Yknvd,
                        T_Yknvi,
                        T_Yknvk,
                        T_Yknvl,
                        T_Yknvp,
                        T_Yknza});
            // Three out values at 0 to 2, T_Upd_Txt at 3, the T_X tables at 4 to 14 and the T_Y
            // tables at 15 to 25. Each T_Y table sits 11 places after its T_X partner, e.g.
            // T_Xknvp at 13 and T_Yknvp at 24. A wrong offset passes the cast because the types
            // match.
            E_Kunnr = ((string)(results[0]));
            E_Sd_Cust_1321_Done = ((string)(results[1]));
            O_Kna1 = ((KNA1)(results[2]));
            T_Upd_Txt = ((FKUNTXTTable)(results[3]));
            T_Xknas = ((FKNASTable)(results[4]));
            T_Xknb5 = ((FKNB5Table)(results[5]));
            T_Xknbk = ((FKNBKTable)(results[6]));
            T_Xknex = ((FKNEXTable)(results[7]));
            T_Xknva = ((FKNVATable)(results[8]));
            T_Xknvd = ((FKNVDTable)(results[9]));
            T_Xknvi = ((FKNVITable)(results[10]));
            T_Xknvk = ((FKNVKTable)(results[11]));
            T_Xknvl = ((FKNVLTable)(results[12]));
            T_Xknvp = ((FKNVPTable)(results[13]));
            T_Xknza = ((FKNZATable)(results[14]));
            T_Yknas = ((FKNASTable)(results[15]));
            T_Yknb5 = ((FKNB5Table)(results[16]));
            T_Yknbk = ((FKNBKTable)(results[17]));
            T_Yknex = ((FKNEXTable)(results[18]));
            T_Yknva = ((FKNVATable)(results[19]));
            T_Yknvd = ((FKNVDTable)(results[20]));
            T_Yknvi = ((FKNVITable)(results[21]));
            T_Yknvk = ((FKNVKTable)(results[22]));
            T_Yknvl = ((FKNVLTable)(results[23]));
            T_Yknvp = ((FKNVPTable)(results[24]));
            T_Yknza = ((FKNZATable)(results[25]));
        }

    	/// <summary>
    	/// Calls ZSD_SERNO_TO_ORDER with the same parameters, array and result layout as
    	/// Z_Mult_Assign_Serno_To_Order. Only the ABAP function and the name passed to SAPInvoke
    	/// differ, so a change to one wrapper's shape does not carry over to the other.
    	/// </summary>
    	[RfcMethod(AbapName="ZSD_SERNO_TO_ORDER")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/ZSD_SERNO_TO_ORDER", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="ZSD_SERNO_TO_ORDER", ResponseElementName="ZSD_SERNO_TO_ORDER.Response")]
    	public virtual void Zsd_Serno_To_Order(string Activity, string Document, string Item, out BAPIRET2 Return0, ref ERSERNRTable R_Sernr, ref E1RMSNOTable Sernr) {

            // Five entries, R_Sernr before Sernr; both tables are sent with whatever rows they
            // hold.
            object[] results = base.SAPInvoke("Zsd_Serno_To_Order", 
            new object[] {
                        Activity,
                        Document,
                        Item,
                        R_Sernr,
                        Sernr});
            // Return0 is at 0, R_Sernr at 1 and Sernr at 2.
            Return0 = ((BAPIRET2)(results[0]));
            R_Sernr = ((ERSERNRTable)(results[1]));
            Sernr = ((E1RMSNOTable)(results[2]));
        }
    	
    	/// <summary>
    	/// Calls BAPI_ADDRCONTPART_SAVEREPLICA with object ids and types as strings and fifteen
    	/// tables. Address_Number and Person_Number come back as strings beside a single BAPIRET2.
    	/// </summary>
    	[RfcMethod(AbapName="BAPI_ADDRCONTPART_SAVEREPLICA")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/BAPI_ADDRCONTPART_SAVEREPLICA", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_ADDRCONTPART_SAVEREPLICA", ResponseElementName="BAPI_ADDRCONTPART_SAVEREPLICA.Response")]
    	public virtual void Bapi_Addrcontpart_Savereplica(string Context, string Iv_Check_Address, string Iv_Time_Dependent_Comm_Data, string Obj_Id_C, string Obj_Id_Ext, string Obj_Id_P, string Obj_Type_C, string Obj_Type_P, out string Address_Number, out string Person_Number, out BAPIRET2 Return0, ref BAPIAD3VLTable Bapiad3vl, ref BAPIADFAXTable Bapiadfax, ref BAPIADPAGTable Bapiadpag, ref BAPIADPRTTable Bapiadprt, ref BAPIADRFCTable Bapiadrfc, ref BAPIADRMLTable Bapiadrml, ref BAPIADSMTPTable Bapiadsmtp, ref BAPIADSSFTable Bapiadssf, ref BAPIADTELTable Bapiadtel, ref BAPIADTLXTable Bapiadtlx, ref BAPIADTTXTable Bapiadttx, ref BAPIADURITable Bapiaduri, ref BAPIADUSETable Bapiaduse, ref BAPIADX400Table Bapiadx400, ref BAPICOMREMTable Bapicomrem) {

            // Twenty-three entries: eight strings, then the fifteen tables from Bapiad3vl to
            // Bapicomrem.
            object[] results = base.SAPInvoke("Bapi_Addrcontpart_Savereplica", 
            new object[] {
                        Context,
                        Iv_Check_Address,
                        Iv_Time_Dependent_Comm_Data,
                        Obj_Id_C,
                        Obj_Id_Ext,
                        Obj_Id_P,
                        Obj_Type_C,
                        Obj_Type_P,
                        Bapiad3vl,
                        Bapiadfax,
                        Bapiadpag,
                        Bapiadprt,
                        Bapiadrfc,
                        Bapiadrml,
                        Bapiadsmtp,
                        Bapiadssf,
                        Bapiadtel,
                        Bapiadtlx,
                        Bapiadttx,
                        Bapiaduri,
                        Bapiaduse,
                        Bapiadx400,
                        Bapicomrem});
            // Three out values at 0 to 2, then the tables at 3 to 17. Bapiadsmtp, the seventh
            // table, is at 3 + 6 = 9.
            Address_Number = ((string)(results[0]));
            Person_Number = ((string)(results[1]));
            Return0 = ((BAPIRET2)(results[2]));
            Bapiad3vl = ((BAPIAD3VLTable)(results[3]));
            Bapiadfax = ((BAPIADFAXTable)(results[4]));
            Bapiadpag = ((BAPIADPAGTable)(results[5]));
            Bapiadprt = ((BAPIADPRTTable)(results[6]));
            Bapiadrfc = ((BAPIADRFCTable)(results[7]));
            Bapiadrml = ((BAPIADRMLTable)(results[8]));
            Bapiadsmtp = ((BAPIADSMTPTable)(results[9]));
            Bapiadssf = ((BAPIADSSFTable)(results[10]));
            Bapiadtel = ((BAPIADTELTable)(results[11]));
            Bapiadtlx = ((BAPIADTLXTable)(results[12]));
            Bapiadttx = ((BAPIADTTXTable)(results[13]));
            Bapiaduri = ((BAPIADURITable)(results[14]));
            Bapiaduse = ((BAPIADUSETable)(results[15]));
            Bapiadx400 = ((BAPIADX400Table)(results[16]));
            Bapicomrem = ((BAPICOMREMTable)(results[17]));
        }

        /// <summary>
        /// Calls ZSD_SALES_TEXTS_SAVE with I_Vbeln and the rows in Ix_Text_In. Both the text table
        /// and the Return0 table go in and come back.
        /// </summary>
        [RfcMethod(AbapName="ZSD_SALES_TEXTS_SAVE")]
    	[SoapDocumentMethodAttribute("http://tempuri.org/ZSD_SALES_TEXTS_SAVE", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="ZSD_SALES_TEXTS_SAVE", ResponseElementName="ZSD_SALES_TEXTS_SAVE.Response")]
    	public virtual void Zsd_Sales_Texts_Save(string I_Vbeln, ref BAPISDTEXTTable Ix_Text_In, ref BAPIRET2Table Return0) {

            // Three entries: I_Vbeln, Ix_Text_In, Return0.
            object[] results = base.SAPInvoke("Zsd_Sales_Texts_Save", 
            new object[] {
                        I_Vbeln,
                        Ix_Text_In,
                        Return0});
            // With no out values, Ix_Text_In is at 0 and Return0 at 1. The caller's text table
            // variable is reassigned to the object returned at index 0.
            Ix_Text_In = ((BAPISDTEXTTable)(results[0]));
            Return0 = ((BAPIRET2Table)(results[1]));
        }

        #endregion

    }
}
