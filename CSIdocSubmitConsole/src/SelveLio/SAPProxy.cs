/*
 * Maps the results of ERP function modules into .NET fields. Each class is tagged with the name of
 * the function module it stands for, and its ProcessMethod override pulls named output parameters
 * and tables out of the DataContainer it is given and stores them in public fields. Until
 * ProcessMethod has run, those fields hold their defaults: null for tables and structures, 0 for
 * counts. The classes for the enqueue, dequeue, commit and rollback modules have no fields and
 * read nothing. Every string passed to the container must match the ABAP parameter name listed in
 * that class's remarks exactly, because each value is looked up by that name.
 */
using System.Text;
using SAP.Connector;

namespace SelveLio
{
	#region Custom RFC method descriptions
	/// <summary>
	/// Method BAPI_CONTACT_ACTIVITY_SAVEREPLICA.
	/// ABAP Function module name : BAPI_CONTACT_ACTIVITY_SAVEREPLICA.
	/// </summary>
	/// <remarks>
	/// Input parameters :
	/// <list type="bullet">
	/// <item><term>ACTIVITY</term><description>Element of type BAPI_TS_CONTACT_ACTIVITY</description></item>
	/// <item><term>OBJECT_TYPE</term><description>Element of type BAPI_TS_OBJECT_KEY_BROWSER</description></item>
	/// <item><term>OBJECT_RELAT</term><description>Table of type BAPI_TS_OBJECT_KEY_BROWSER</description></item>
	/// <item><term>OBJECT_INST</term><description>Element of type BAPI_TS_OBJECT_KEY_BROWSER</description></item>
	/// <item><term>MULT_BILL</term><description>Table of type SCMG_CASE_TYPE_BROWSER</description></item>
	/// <item><term>OTHER_BUSAGCY</term><description>Table of type CRMS_BUAG</description></item>
	/// <item><term>ACTIVITY_ATTACHMENT</term><description>Table of type BAPI_TS_OBJECT_KEY_BROWSER</description></item>
	/// </list>
	/// 
	/// Output parameters :
	/// <list type="bullet">
	/// <item><term>ERROR_TEXT</term><description>Element of type CHAR70</description></item>
	/// <item><term>ACTIVITY_ATTENDEE_OUT</term><description>Table of type BAPI_TS_CONTACT_ACTIVITY_ATT_OUT</description></item>
	/// <item><term>BUSINESS_PARTNER_OUT</term><description>Table of type BAPI_TS_BPARTNER_OUT</description></item>
	/// </list>
	/// 
	/// Tables :
	/// <list type="table">
	/// <item><term>RETURN</term><description>Table of type BAPIRET2</description></item>
	/// </list>
	/// </remarks>
	[RfcMethod("BAPI_CONTACT_ACTIVITY_SAVEREPLICA")]
	public class RfcBapiContactActivitySavereplica : AbstractRfcMethod
	{
		/// <summary>
		/// Wrapper over the ACTIVITY_ATTENDEE_OUT table rows; it stays null until ProcessMethod
		/// assigns it.
		/// </summary>
		public BAPITSCONOUTTable ActivityAttendeeOut;
		/// <summary>
		/// Text of the ERROR_TEXT element, a CHAR70 value according to the remarks, read as a plain
		/// string.
		/// </summary>
		public string ErrorText;
		/// <summary>
		/// Copies only two outputs out of the container. BUSINESS_PARTNER_OUT and the RETURN table
		/// listed in the remarks are not read into fields of this class.
		/// </summary>
		public override void ProcessMethod(DataContainer data)
		{
			// The table wrapper is built over the container entry found by the name
			// ACTIVITY_ATTENDEE_OUT, so this string has to match the ABAP parameter exactly.
			ActivityAttendeeOut = new BAPITSCONOUTTable(data, "ACTIVITY_ATTENDEE_OUT");
			// GetString fetches the element by name; the field is reassigned on every call to
			// ProcessMethod.
			ErrorText = data.GetString("ERROR_TEXT");
		}
	}

	/// <summary>
	/// Method BAPI_DEQUEUE_SALESORDER.
	/// ABAP Function module name : BAPI_DEQUEUE_SALESORDER.
	/// </summary>
	/// <remarks>
	/// Input parameters :
	/// <list type="bullet">
	/// <item><term>SALESDOCUMENT</term><description>Element of type BAPIVBELN-VBELN</description></item>
	/// </list>
	/// 
	/// Tables :
	/// <list type="table">
	/// <item><term>RETURN</term><description>Table of type BAPIRET2</description></item>
	/// </list>
	/// </remarks>
	[RfcMethod("BAPI_DEQUEUE_SALESORDER")]
	public class RfcBapiDequeueSalesorder : AbstractRfcMethod
	{
		/// <summary>
		/// Reads no parameters, so no result of the dequeue module is exposed through this class;
		/// any messages it returns stay out of reach of callers of this class.
		/// </summary>
		public override void ProcessMethod(DataContainer data)
		{
		}
	}

	/// <summary>
	/// Method BAPI_ENQUEUE_SALESORDER.
	/// ABAP Function module name : BAPI_ENQUEUE_SALESORDER.
	/// </summary>
	/// <remarks>
	/// Input parameters :
	/// <list type="bullet">
	/// <item><term>LOCK_COMPONENTS</term><description>Element of type BAPILCKFLG</description></item>
	/// <item><term>SALESDOCUMENT</term><description>Element of type BAPIVBELN-VBELN</description></item>
	/// </list>
	/// 
	/// Tables :
	/// <list type="table">
	/// <item><term>RETURN</term><description>Table of type BAPIRET2</description></item>
	/// </list>
	/// </remarks>
	[RfcMethod("BAPI_ENQUEUE_SALESORDER")]
	public class RfcBapiEnqueueSalesorder : AbstractRfcMethod
	{
		/// <summary>
		/// Like the dequeue class, this one has no fields and reads nothing from the container; the
		/// LOCK_COMPONENTS and SALESDOCUMENT inputs are not represented here.
		/// </summary>
		public override void ProcessMethod(DataContainer data)
		{
		}
	}

	/// <summary>
	/// Method BAPI_SALESDOCUMENT_CREATE.
	/// ABAP Function module name : BAPI_SALESDOCUMENT_CREATE.
	/// </summary>
	/// <remarks>
	/// Input parameters :
	/// <list type="bullet">
	/// <item><term>ORDER_HEADER_IN</term><description>Element of type BAPISDHD1</description></item>
	/// <item><term>SENDER</term><description>Element of type BAPISDSEND</description></item>
	/// <item><term>BEHAVE_WHEN_ERROR</term><description>Element of type BAPIFLAG-BAPIFLAG</description></item>
	/// <item><term>LOGIC_SWITCH</term><description>Element of type BAPISDLS</description></item>
	/// <item><term>ORDER_HEADER_INX</term><description>Element of type BAPISDHD1X</description></item>
	/// <item><term>MEMORY_COMPLETE</term><description>Element of type BAPIFLAG-BAPIFLAG</description></item>
	/// <item><term>MEMORY_UNCOMPLETE</term><description>Element of type BAPIFLAG-BAPIFLAG</description></item>
	/// <item><term>NO_MEMORY_SAVING</term><description>Element of type BAPIFLAG-BAPIFLAG</description></item>
	/// <item><term>SIMULATION</term><description>Element of type BAPIFLAG-BAPIFLAG</description></item>
	/// <item><term>OBJECT_KEY</term><description>Element of type BAPIKey-KEY</description></item>
	/// <item><term>TESTRUN</term><description>Element of type BAPIFLAG-BAPIFLAG</description></item>
	/// </list>
	/// 
	/// Output parameters :
	/// <list type="bullet">
	/// <item><term>NUMBEROFCONDITIONS</term><description>Element of type INT4</description></item>
	/// <item><term>NUMBEROFINCOMPLETE</term><description>Element of type INT4</description></item>
	/// <item><term>NUMBEROFITEMS</term><description>Element of type INT4</description></item>
	/// <item><term>NUMBEROFPARTNERS</term><description>Element of type INT4</description></item>
	/// <item><term>NUMBEROFSCHEDULES</term><description>Element of type INT4</description></item>
	/// <item><term>NUMBEROFSTATUSINTERNAL</term><description>Element of type INT4</description></item>
	/// <item><term>NUMBEROFTEXTLINES</term><description>Element of type INT4</description></item>
	/// <item><term>SALES_HEADER_OUT</term><description>Element of type BAPISDHD</description></item>
	/// <item><term>SALES_HEADER_STATUS</term><description>Element of type BAPISDHDST</description></item>
	/// <item><term>OBJECT_KEY_OUT</term><description>Element of type BAPIKey-KEY</description></item>
	/// <item><term>SALESDOCUMENT_EX</term><description>Element of type BAPIVBELN-VBELN</description></item>
	/// </list>
	/// 
	/// Tables :
	/// <list type="table">
	/// <item><term>RETURN</term><description>Table of type BAPIRET2</description></item>
	/// <item><term>ORDER_BUSINESS</term><description>Table of type BAPISDBUSI</description></item>
	/// <item><term>ORDER_CFGS_BLOB</term><description>Table of type BAPICUBLB</description></item>
	/// <item><term>ORDER_CFGS_INST</term><description>Table of type BAPICUINS</description></item>
	/// <item><term>ORDER_CFGS_PART_OF</term><description>Table of type BAPICUPRT</description></item>
	/// <item><term>ORDER_CFGS_REF</term><description>Table of type BAPICUREF</description></item>
	/// <item><term>ORDER_CFGS_VALUE</term><description>Table of type BAPICUVAL</description></item>
	/// <item><term>ORDER_ITEMS_INX</term><description>Table of type BAPISDITMX</description></item>
	/// <item><term>ORDER_PARTNERS</term><description>Table of type BAPIPARNR</description></item>
	/// <item><term>ORDER_SCHEDULES_IN</term><description>Table of type BAPISHEDLN</description></item>
	/// <item><term>ORDER_SCHEDULES_INX</term><description>Table of type BAPISCHDLX</description></item>
	/// <item><term>ORDER_SCHEDULING_CORRECT</term><description>Table of type BAPISDSHCO</description></item>
	/// <item><term>ORDER_TEXT</term><description>Table of type BAPISDTEXT</description></item>
	/// <item><term>CONDITION</term><description>Table of type KONV</description></item>
	/// </list>
	/// </remarks>
	[RfcMethod("BAPI_SALESDOCUMENT_CREATE")]
	public class RfcBapiSalesdocumentCreate : AbstractRfcMethod
	{
		/// <summary>
		/// Each field below mirrors one output parameter or table of the create module and is
		/// assigned exactly once in ProcessMethod. Until then the table and structure fields are
		/// null and the seven counts are 0.
		/// </summary>
		public BAPICONDTable Condition;
		/// <summary>
		/// The seven NUMBEROF counts are INT4 outputs read with GetInt, one per parameter of the
		/// same name, and they keep the value of the most recent ProcessMethod call.
		/// </summary>
		public int NumberofConditions;
		public int NumberofIncomplete;
		public int NumberofItems;
		public int NumberofPartners;
		public int NumberofSchedules;
		public int NumberofStatusInternal;
		public int NumberofTextLines;
		public BAPISDBUSITable OrderBusiness;
		public BAPICUBLBTable OrderCfgsBlob;
		public BAPICUINSTable OrderCfgsInst;
		public BAPICUPRTTable OrderCfgsPartOf;
		public BAPICUREFTable OrderCfgsRef;
		public BAPICUVALTable OrderCfgsValue;
		/// <summary>
		/// The items-with-flags, partners, schedule-flag, scheduling-correction and text tables are
		/// wrapped under their ABAP names from the remarks.
		/// </summary>
		public BAPISDITMXTable OrderItemsInx;
		public BAPIPARNRTable OrderPartners;
		public BAPISCHDLXTable OrderSchedulesInx;
		public BAPISDSHCOTable OrderSchedulingCorrect;
		public BAPISDTEXTTable OrderText;
		public BAPISDKEYTable ObjectKeyOut;
		/// <summary>
		/// The header output, the header status and the new document number are single structures
		/// rather than tables, and each is built from its container entry by name.
		/// </summary>
		public BAPISDHD SalesHeaderOut;
		public BAPISDHDST SalesHeaderStatus;
		public BAPIVBELN SalesdocumentEx;
		/// <summary>
		/// Reads every field in the order it is declared. The RETURN table from the remarks is not
		/// among them, so this class gives no access to the module's messages.
		/// </summary>
		public override void ProcessMethod(DataContainer data)
		{
			// Every table field is constructed anew on each call, so a second ProcessMethod call
			// replaces the earlier wrappers instead of adding rows to them.
			Condition = new BAPICONDTable(data, "CONDITION");
			// GetInt reads an INT4 output by name straight into the int field.
			NumberofConditions = data.GetInt("NUMBEROFCONDITIONS");
			NumberofIncomplete = data.GetInt("NUMBEROFINCOMPLETE");
			NumberofItems = data.GetInt("NUMBEROFITEMS");
			NumberofPartners = data.GetInt("NUMBEROFPARTNERS");
			NumberofSchedules = data.GetInt("NUMBEROFSCHEDULES");
			NumberofStatusInternal = data.GetInt("NUMBEROFSTATUSINTERNAL");
			NumberofTextLines = data.GetInt("NUMBEROFTEXTLINES");
			OrderBusiness = new BAPISDBUSITable(data, "ORDER_BUSINESS");
			OrderCfgsBlob = new BAPICUBLBTable(data, "ORDER_CFGS_BLOB");
			OrderCfgsInst = new BAPICUINSTable(data, "ORDER_CFGS_INST");
			OrderCfgsPartOf = new BAPICUPRTTable(data, "ORDER_CFGS_PART_OF");
			OrderCfgsRef = new BAPICUREFTable(data, "ORDER_CFGS_REF");
			OrderCfgsValue = new BAPICUVALTable(data, "ORDER_CFGS_VALUE");
			OrderItemsInx = new BAPISDITMXTable(data, "ORDER_ITEMS_INX");
			OrderPartners = new BAPIPARNRTable(data, "ORDER_PARTNERS");
			OrderSchedulesInx = new BAPISCHDLXTable(data, "ORDER_SCHEDULES_INX");
			OrderSchedulingCorrect = new BAPISDSHCOTable(data, "ORDER_SCHEDULING_CORRECT");
			OrderText = new BAPISDTEXTTable(data, "ORDER_TEXT");
			ObjectKeyOut = new BAPISDKEYTable(data, "OBJECT_KEY_OUT");
			// Structures are built the same way as tables, from the container and the parameter
			// name; SALES_HEADER_OUT and SALES_HEADER_STATUS are the create module's own names.
			SalesHeaderOut = new BAPISDHD(data, "SALES_HEADER_OUT");
			SalesHeaderStatus = new BAPISDHDST(data, "SALES_HEADER_STATUS");
			SalesdocumentEx = new BAPIVBELN(data, "SALESDOCUMENT_EX");
		}
	}

	/// <summary>
	/// Method BAPI_SALESORDER_CHANGE.
	/// ABAP Function module name : BAPI_SALESORDER_CHANGE.
	/// </summary>
	/// <remarks>
	/// Input parameters :
	/// <list type="bullet">
	/// <item><term>SALESDOCUMENT</term><description>Element of type BAPIVBELN-VBELN</description></item>
	/// <item><term>SENDER</term><description>Element of type BAPISDSEND</description></item>
	/// <item><term>BEHAVE_WHEN_ERROR</term><description>Element of type BAPIFLAG-BAPIFLAG</description></item>
	/// <item><term>LOGIC_SWITCH</term><description>Element of type BAPISDLS</description></item>
	/// <item><term>ORDERHEADERIN</term><description>Element of type BAPISDHD1</description></item>
	/// <item><term>ORDERHEADERINX</term><description>Element of type BAPISDHD1X</description></item>
	/// </list>
	/// 
	/// Output parameters :
	/// <list type="bullet">
	/// <item><term>ORDER_HEADER_OUT</term><description>Element of type BAPISDHD</description></item>
	/// <item><term>ORDER_HEADER_STATUS</term><description>Element of type BAPISDHDST</description></item>
	/// </list>
	/// 
	/// Tables :
	/// <list type="table">
	/// <item><term>RETURN</term><description>Table of type BAPIRET2</description></item>
	/// <item><term>ORDER_BUSINESS</term><description>Table of type BAPISDBUSI</description></item>
	/// <item><term>ORDER_CFGS_BLOB</term><description>Table of type BAPICUBLB</description></item>
	/// <item><term>ORDER_CFGS_INST</term><description>Table of type BAPICUINS</description></item>
	/// <item><term>ORDER_CFGS_PART_OF</term><description>Table of type BAPICUPRT</description></item>
	/// <item><term>ORDER_CFGS_REF</term><description>Table of type BAPICUREF</description></item>
	/// <item><term>ORDER_CFGS_VALUE</term><description>Table of type BAPICUVAL</description></item>
	/// <item><term>ORDER_CFGS_VK</term><description>Table of type BAPICUVK</description></item>
	/// <item><term>ORDER_CONDITIONS_IN</term><description>Table of type BAPICOND</description></item>
	/// <item><term>ORDER_CONDITIONS_INX</term><description>Table of type BAPICONDX</description></item>
	/// <item><term>ORDER_CONTRACTS</term><description>Table of type BAPICTR</description></item>
	/// <item><term>ORDER_CONTRACTS_INX</term><description>Table of type BAPICTRX</description></item>
	/// <item><term>ORDER_HEADER_INX</term><description>Table of type BAPISDHD1X</description></item>
	/// <item><term>ORDER_ITEMS_INX</term><description>Table of type BAPISDITMX</description></item>
	/// <item><term>ORDER_PARTNERS</term><description>Table of type BAPIPARNR</description></item>
	/// <item><term>ORDER_SCHEDULES_EX</term><description>Table of type BAPISHEDLK</description></item>
	/// <item><term>ORDER_SCHEDULES_IN</term><description>Table of type BAPISHEDLN</description></item>
	/// <item><term>ORDER_SCHEDULES_INX</term><description>Table of type BAPISCHDLX</description></item>
	/// <item><term>ORDER_TEXT</term><description>Table of type BAPISDTEXT</description></item>
	/// </list>
	/// </remarks>
	[RfcMethod("BAPI_SALESORDER_CHANGE")]
	public class RfcBapiSalesorderChange : AbstractRfcMethod
	{
		/// <summary>
		/// Holds the change module's header output and status. They are filled from
		/// ORDER_HEADER_OUT and ORDER_HEADER_STATUS, while the field names follow the create class.
		/// </summary>
		public BAPISDHD SalesHeaderOut;
		public BAPISDHDST SalesHeaderStatus;
		/// <summary>
		/// The getters return the fields as they currently stand, so both give null until
		/// ProcessMethod has run.
		/// </summary>
		public BAPISDHD GetSalesHeaderOut() { return SalesHeaderOut; }
		public BAPISDHDST GetSalesHeaderStatus() { return SalesHeaderStatus; }
		/// <summary>
		/// Only the two header structures are read. None of the change module's tables, such as
		/// RETURN, ORDER_PARTNERS or ORDER_TEXT, are copied into fields.
		/// </summary>
		public override void ProcessMethod(DataContainer data)
		{
			// Each call replaces both structures with new ones built over the current container.
			SalesHeaderOut = new BAPISDHD(data, "ORDER_HEADER_OUT");
			SalesHeaderStatus = new BAPISDHDST(data, "ORDER_HEADER_STATUS");
		}
	}

	/// <summary>
	/// Method BAPI_TRANSACTION_COMMIT.
	/// ABAP Function module name : BAPI_TRANSACTION_COMMIT.
	/// </summary>
	/// <remarks>
	/// Input parameters :
	/// <list type="bullet">
	/// <item><term>WAIT</term><description>Element of type BAPIWAIT-BAPIWAIT</description></item>
	/// </list>
	/// 
	/// Tables :
	/// <list type="table">
	/// <item><term>RETURN</term><description>Table of type BAPIRET2</description></item>
	/// </list>
	/// </remarks>
	[RfcMethod("BAPI_TRANSACTION_COMMIT")]
	public class RfcBapiTransactionCommit : AbstractRfcMethod
	{
		/// <summary>
		/// No output is read. The WAIT input and the RETURN table have no fields here, so a
		/// commit's messages are not exposed through this class.
		/// </summary>
		public override void ProcessMethod(DataContainer data)
		{
		}
	}

	/// <summary>
	/// Method BAPI_TRANSACTION_ROLLBACK.
	/// ABAP Function module name : BAPI_TRANSACTION_ROLLBACK.
	/// </summary>
	/// <remarks>
	/// 
	/// Tables :
	/// <list type="table">
	/// <item><term>RETURN</term><description>Table of type BAPIRET2</description></item>
	/// </list>
	/// </remarks>
	[RfcMethod("BAPI_TRANSACTION_ROLLBACK")]
	public class RfcBapiTransactionRollback : AbstractRfcMethod
	{
		/// <summary>
		/// Nothing is read after a rollback call; the RETURN table listed in the remarks has no
		/// field.
		/// </summary>
		public override void ProcessMethod(DataContainer data)
		{
		}
	}

	/// <summary>
	/// Method CSAP_ORD_BOM_CREATE.
	/// ABAP Function module name : CSAP_ORD_BOM_CREATE.
	/// </summary>
	/// <remarks>
	/// Input parameters :
	/// <list type="bullet">
	/// <item><term>BILL_GROUP</term><description>Element of type CSPL_BGRP</description></item>
	/// <item><term>BOM_CATEGORY_BOM_CHECK_FLAG</term><description>Element of type FLAG</description></item>
	/// <item><term>BOR_WORKST_FLAG_DATETIME</term><description>Element of type FLAG</description></item>
	/// <item><term>DEQUEUE_MODE</term><description>Element of type RSDY_BQMOD</description></item>
	/// <item><term>DPF_DATE</term><description>Element of type DPR_EDATUV</description></item>
	/// <item><term>DPF_RELEVANCE_FLAG</term><description>Element of type FLAG</description></item>
	/// <item><term>DPF_TIME</term><description>Element of type UZEIT</description></item>
	/// <item><term>DPF_USER</term><description>Element of type UNAME</description></item>
	/// <item><term>DYNAMIC_DISCON_KZ</term><description>Element of type FLAG</description></item>
	/// <item><term>FAILURE_DATE</term><description>Element of type EC_INSTDAT</description></item>
	/// <item><term>FAILURE_TIME</term><description>Element of type UZEIT</description></item>
	/// <item><term>FAILURE_USER</term><description>Element of type UNAME</description></item>
	/// <item><term>HEADER</term><description>Element of type STPO_API02</description></item>
	/// <item><term>KBAK_LOEVM</term><description>Element of type FLAG</description></item>
	/// <item><term>KBAK_VALUE_DATE</term><description>Element of type RSDY_KBGUELT2</description></item>
	/// <item><term>POS_FLAG_DATETIME</term><description>Element of type FLAG</description></item>
	/// <item><term>PREFERRED_WORK_CENTER</term><description>Element of type RSDY_ARBPLW</description></item>
	/// <item><term>PRIORITY</term><description>Element of type EC_PM_AMPRIO</description></item>
	/// <item><term>PRIORITY_NUMBER</term><description>Element of type RSDY_PRIOK</description></item>
	/// <item><term>REVISION_LEVEL</term><description>Element of type CC_REVLV</description></item>
	/// <item><term>VALUATION_USAGE</term><description>Element of type RCK02-VERWA</description></item>
	/// </list>
	/// 
	/// Output parameters :
	/// <list type="bullet">
	/// <item><term>DUMMY_INSTALLATION_IN_HEADER</term><description>Element of type CHAR10</description></item>
	/// <item><term>VERSION_NUMBER</term><description>Element of type NUM6</description></item>
	/// </list>
	/// 
	/// Tables :
	/// <list type="table">
	/// <item><term>CSADDED_ROOT</term><description>Table of type CSADDED_ROOT</description></item>
	/// <item><term>CSDEP_DAT</term><description>Table of type CSDEP_DAT</description></item>
	/// <item><term>CSDEP_DESC</term><description>Table of type CSDEP_DESC</description></item>
	/// <item><term>CSDEP_DOC</term><description>Table of type CSDEP_DOC</description></item>
	/// <item><term>CSDEP_ORD</term><description>Table of type CSDEP_ORD</description></item>
	/// <item><term>CSDEP_SORC</term><description>Table of type CSDEP_SORC</description></item>
	/// <item><term>CSLTX_LINE</term><description>Table of type CSLTX_LINE</description></item>
	/// <item><term>CSPO_API</term><description>Table of type STPO_API02</description></item>
	/// <item><term>CSPU_API</term><description>Table of type STPU_API02</description></item>
	/// <item><term>RETURN</term><description>Table of type BAPIRET2</description></item>
	/// </list>
	/// </remarks>
	[RfcMethod("CSAP_ORD_BOM_CREATE")]
	public class RfcCsapOrdBomCreate : AbstractRfcMethod
	{
		/// <summary>
		/// Nine table fields mirror the BOM module's dependency, long-text, item and sub-item
		/// tables. Together with Return, they form the only set in these classes that includes the
		/// module's RETURN messages.
		/// </summary>
		public CSADDED_ROOTTable CsaddedRoot;
		public CSDEP_DATTable CsdepDat;
		public CSDEP_DESCTable CsdepDesc;
		public CSDEP_DOCTable CsdepDoc;
		public CSDEP_ORDTable CsdepOrd;
		public CSDEP_SORCTable CsdepSorc;
		public CSLTX_LINETable CsltxLine;
		/// <summary>
		/// CSPO_API is wrapped as STPO_API02 rows and CSPU_API as STPU_API02 rows, matching the
		/// types named in the remarks.
		/// </summary>
		public STPO_API02Table CspoApi;
		public STPU_API02Table CspuApi;
		/// <summary>
		/// Return wraps the BAPIRET2 message rows of the RETURN table, so callers of this class can
		/// inspect message types and texts after ProcessMethod.
		/// </summary>
		public BAPIRET2Table Return;
		/// <summary>
		/// The two outputs are kept as strings, so the NUM6 version number keeps any leading zeros
		/// it arrives with, and the CHAR10 installation value is not parsed.
		/// </summary>
		public string DummyInstallationInHeader;
		public string VersionNumber;
		/// <summary>
		/// Builds all ten table wrappers by name and then reads the two string outputs. Each call
		/// replaces every field with new objects.
		/// </summary>
		public override void ProcessMethod(DataContainer data)
		{
			CsaddedRoot = new CSADDED_ROOTTable(data, "CSADDED_ROOT");
			CsdepDat = new CSDEP_DATTable(data, "CSDEP_DAT");
			CsdepDesc = new CSDEP_DESCTable(data, "CSDEP_DESC");
			CsdepDoc = new CSDEP_DOCTable(data, "CSDEP_DOC");
			CsdepOrd = new CSDEP_ORDTable(data, "CSDEP_ORD");
			CsdepSorc = new CSDEP_SORCTable(data, "CSDEP_SORC");
			CsltxLine = new CSLTX_LINETable(data, "CSLTX_LINE");
			CspoApi = new STPO_API02Table(data, "CSPO_API");
			CspuApi = new STPU_API02Table(data, "CSPU_API");
			// RETURN is read under its exact ABAP name, as listed in the remarks.
			Return = new BAPIRET2Table(data, "RETURN");
			DummyInstallationInHeader = data.GetString("DUMMY_INSTALLATION_IN_HEADER");
			// VERSION_NUMBER is read with GetString, not GetInt, so no numeric conversion happens
			// here.
			VersionNumber = data.GetString("VERSION_NUMBER");
		}
	}
	#endregion
}
