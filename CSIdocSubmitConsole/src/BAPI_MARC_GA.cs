/*
 * Holds one plant-level record of material settings as 172 typed properties. Each property has a
 * private backing field and two sets of metadata. RfcField attributes place the value in a
 * fixed-width record for the SAP .NET Connector, and XmlElement attributes name its element when
 * an XmlSerializer writes or reads the object. The connector record has two forms: one byte per
 * character, totalling 835 bytes, and two bytes per character, totalling 1514 bytes. These totals
 * match Length and Length2 on the class attribute. No member validates, trims or converts a value,
 * so any width or format rule is left to the connector and to callers.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using SAP.Connector;


namespace CSIdocSubmitConsole
{
    #region 'structure definition "BAPI_MARC_GA"'
    /// <summary>C# class representation of ABAP structure <c>BAPI_MARC_GA</c></summary>
    /// <remarks>
    /// 
    /// Fields:
    /// <list type="table">
    /// <listheader>
    /// <term>Name</term>
    /// <description>Description</description>
    /// </listheader>
    /// <item>
    ///     <term>PLANT</term>
    ///     <description>Abap Field Name: PLANT; Abap Data Type: CHAR, Length 4 Characters/8 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>MAINT_STAT</term>
    ///     <description>Abap Field Name: MAINT_STAT; Abap Data Type: CHAR, Length 15 Characters/30 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>DEL_FLAG</term>
    ///     <description>Abap Field Name: DEL_FLAG; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>ABC_ID</term>
    ///     <description>Abap Field Name: ABC_ID; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>CRIT_PART</term>
    ///     <description>Abap Field Name: CRIT_PART; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>PUR_GROUP</term>
    ///     <description>Abap Field Name: PUR_GROUP; Abap Data Type: CHAR, Length 3 Characters/6 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>ISSUE_UNIT</term>
    ///     <description>Abap Field Name: ISSUE_UNIT; Abap Data Type: UNIT, Length 3 Characters/6 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>ISSUE_UNIT_ISO</term>
    ///     <description>Abap Field Name: ISSUE_UNIT_ISO; Abap Data Type: CHAR, Length 3 Characters/6 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>MRPPROFILE</term>
    ///     <description>Abap Field Name: MRPPROFILE; Abap Data Type: CHAR, Length 4 Characters/8 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>MRP_TYPE</term>
    ///     <description>Abap Field Name: MRP_TYPE; Abap Data Type: CHAR, Length 2 Characters/4 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>MRP_CTRLER</term>
    ///     <description>Abap Field Name: MRP_CTRLER; Abap Data Type: CHAR, Length 3 Characters/6 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>PLND_DELRY</term>
    ///     <description>Abap Field Name: PLND_DELRY; Abap Data Type: DEC, Length 2 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>GR_PR_TIME</term>
    ///     <description>Abap Field Name: GR_PR_TIME; Abap Data Type: DEC, Length 2 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>PERIOD_IND</term>
    ///     <description>Abap Field Name: PERIOD_IND; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>ASSY_SCRAP</term>
    ///     <description>Abap Field Name: ASSY_SCRAP; Abap Data Type: DEC, Length 3 Characters/3 Bytes; Decimal Places: 2</description>
    /// </item>
    ///  <item>
    ///     <term>LOTSIZEKEY</term>
    ///     <description>Abap Field Name: LOTSIZEKEY; Abap Data Type: CHAR, Length 2 Characters/4 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>PROC_TYPE</term>
    ///     <description>Abap Field Name: PROC_TYPE; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>SPPROCTYPE</term>
    ///     <description>Abap Field Name: SPPROCTYPE; Abap Data Type: CHAR, Length 2 Characters/4 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>REORDER_PT</term>
    ///     <description>Abap Field Name: REORDER_PT; Abap Data Type: QUAN, Length 7 Characters/7 Bytes; Decimal Places: 3</description>
    /// </item>
    ///  <item>
    ///     <term>SAFETY_STK</term>
    ///     <description>Abap Field Name: SAFETY_STK; Abap Data Type: QUAN, Length 7 Characters/7 Bytes; Decimal Places: 3</description>
    /// </item>
    ///  <item>
    ///     <term>MINLOTSIZE</term>
    ///     <description>Abap Field Name: MINLOTSIZE; Abap Data Type: QUAN, Length 7 Characters/7 Bytes; Decimal Places: 3</description>
    /// </item>
    ///  <item>
    ///     <term>MAXLOTSIZE</term>
    ///     <description>Abap Field Name: MAXLOTSIZE; Abap Data Type: QUAN, Length 7 Characters/7 Bytes; Decimal Places: 3</description>
    /// </item>
    ///  <item>
    ///     <term>FIXED_LOT</term>
    ///     <description>Abap Field Name: FIXED_LOT; Abap Data Type: QUAN, Length 7 Characters/7 Bytes; Decimal Places: 3</description>
    /// </item>
    ///  <item>
    ///     <term>ROUND_VAL</term>
    ///     <description>Abap Field Name: ROUND_VAL; Abap Data Type: QUAN, Length 7 Characters/7 Bytes; Decimal Places: 3</description>
    /// </item>
    ///  <item>
    ///     <term>MAX_STOCK</term>
    ///     <description>Abap Field Name: MAX_STOCK; Abap Data Type: QUAN, Length 7 Characters/7 Bytes; Decimal Places: 3</description>
    /// </item>
    ///  <item>
    ///     <term>ORD_COSTS</term>
    ///     <description>Abap Field Name: ORD_COSTS; Abap Data Type: CURR, Length 12 Characters/12 Bytes; Decimal Places: 4</description>
    /// </item>
    ///  <item>
    ///     <term>DEP_REQ_ID</term>
    ///     <description>Abap Field Name: DEP_REQ_ID; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>STOR_COSTS</term>
    ///     <description>Abap Field Name: STOR_COSTS; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>ALT_BOM_ID</term>
    ///     <description>Abap Field Name: ALT_BOM_ID; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>DISCONTINU</term>
    ///     <description>Abap Field Name: DISCONTINU; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>EFF_O_DAY</term>
    ///     <description>Abap Field Name: EFF_O_DAY; Abap Data Type: DATS, Length 8 Characters/16 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>FOLLOW_UP</term>
    ///     <description>Abap Field Name: FOLLOW_UP; Abap Data Type: CHAR, Length 18 Characters/36 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>GRP_REQMTS</term>
    ///     <description>Abap Field Name: GRP_REQMTS; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>MIXED_MRP</term>
    ///     <description>Abap Field Name: MIXED_MRP; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>SM_KEY</term>
    ///     <description>Abap Field Name: SM_KEY; Abap Data Type: CHAR, Length 3 Characters/6 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>BACKFLUSH</term>
    ///     <description>Abap Field Name: BACKFLUSH; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>PRODUCTION_SCHEDULER</term>
    ///     <description>Abap Field Name: PRODUCTION_SCHEDULER; Abap Data Type: CHAR, Length 3 Characters/6 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>PROC_TIME</term>
    ///     <description>Abap Field Name: PROC_TIME; Abap Data Type: DEC, Length 3 Characters/3 Bytes; Decimal Places: 2</description>
    /// </item>
    ///  <item>
    ///     <term>SETUPTIME</term>
    ///     <description>Abap Field Name: SETUPTIME; Abap Data Type: DEC, Length 3 Characters/3 Bytes; Decimal Places: 2</description>
    /// </item>
    ///  <item>
    ///     <term>INTEROP</term>
    ///     <description>Abap Field Name: INTEROP; Abap Data Type: DEC, Length 3 Characters/3 Bytes; Decimal Places: 2</description>
    /// </item>
    ///  <item>
    ///     <term>BASE_QTY</term>
    ///     <description>Abap Field Name: BASE_QTY; Abap Data Type: QUAN, Length 7 Characters/7 Bytes; Decimal Places: 3</description>
    /// </item>
    ///  <item>
    ///     <term>INHSEPRODT</term>
    ///     <description>Abap Field Name: INHSEPRODT; Abap Data Type: DEC, Length 2 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>STGEPERIOD</term>
    ///     <description>Abap Field Name: STGEPERIOD; Abap Data Type: DEC, Length 3 Characters/3 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>STGE_PD_UN</term>
    ///     <description>Abap Field Name: STGE_PD_UN; Abap Data Type: CHAR, Length 3 Characters/6 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>STGE_PD_UN_ISO</term>
    ///     <description>Abap Field Name: STGE_PD_UN_ISO; Abap Data Type: CHAR, Length 3 Characters/6 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>OVER_TOL</term>
    ///     <description>Abap Field Name: OVER_TOL; Abap Data Type: DEC, Length 2 Characters/2 Bytes; Decimal Places: 1</description>
    /// </item>
    ///  <item>
    ///     <term>UNLIMITED</term>
    ///     <description>Abap Field Name: UNLIMITED; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>UNDER_TOL</term>
    ///     <description>Abap Field Name: UNDER_TOL; Abap Data Type: DEC, Length 2 Characters/2 Bytes; Decimal Places: 1</description>
    /// </item>
    ///  <item>
    ///     <term>REPLENTIME</term>
    ///     <description>Abap Field Name: REPLENTIME; Abap Data Type: DEC, Length 2 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>REPLACE_PT</term>
    ///     <description>Abap Field Name: REPLACE_PT; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>IND_POST_TO_INSP_STOCK</term>
    ///     <description>Abap Field Name: IND_POST_TO_INSP_STOCK; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>CTRL_KEY</term>
    ///     <description>Abap Field Name: CTRL_KEY; Abap Data Type: CHAR, Length 8 Characters/16 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>DOC_REQD</term>
    ///     <description>Abap Field Name: DOC_REQD; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>LOADINGGRP</term>
    ///     <description>Abap Field Name: LOADINGGRP; Abap Data Type: CHAR, Length 4 Characters/8 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>BATCH_MGMT</term>
    ///     <description>Abap Field Name: BATCH_MGMT; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>QUOTAUSAGE</term>
    ///     <description>Abap Field Name: QUOTAUSAGE; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>SERV_LEVEL</term>
    ///     <description>Abap Field Name: SERV_LEVEL; Abap Data Type: DEC, Length 2 Characters/2 Bytes; Decimal Places: 1</description>
    /// </item>
    ///  <item>
    ///     <term>SPLIT_IND</term>
    ///     <description>Abap Field Name: SPLIT_IND; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>AVAILCHECK</term>
    ///     <description>Abap Field Name: AVAILCHECK; Abap Data Type: CHAR, Length 2 Characters/4 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>FY_VARIANT</term>
    ///     <description>Abap Field Name: FY_VARIANT; Abap Data Type: CHAR, Length 2 Characters/4 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>CORR_FACT</term>
    ///     <description>Abap Field Name: CORR_FACT; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>SETUP_TIME</term>
    ///     <description>Abap Field Name: SETUP_TIME; Abap Data Type: DEC, Length 3 Characters/3 Bytes; Decimal Places: 2</description>
    /// </item>
    ///  <item>
    ///     <term>BASE_QTY_PLAN</term>
    ///     <description>Abap Field Name: BASE_QTY_PLAN; Abap Data Type: QUAN, Length 7 Characters/7 Bytes; Decimal Places: 3</description>
    /// </item>
    ///  <item>
    ///     <term>SHIP_PROC_TIME</term>
    ///     <description>Abap Field Name: SHIP_PROC_TIME; Abap Data Type: DEC, Length 3 Characters/3 Bytes; Decimal Places: 2</description>
    /// </item>
    ///  <item>
    ///     <term>SUP_SOURCE</term>
    ///     <description>Abap Field Name: SUP_SOURCE; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>AUTO_P_ORD</term>
    ///     <description>Abap Field Name: AUTO_P_ORD; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>SOURCELIST</term>
    ///     <description>Abap Field Name: SOURCELIST; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>COMM_CODE</term>
    ///     <description>Abap Field Name: COMM_CODE; Abap Data Type: CHAR, Length 17 Characters/34 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>COUNTRYORI</term>
    ///     <description>Abap Field Name: COUNTRYORI; Abap Data Type: CHAR, Length 3 Characters/6 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>COUNTRYORI_ISO</term>
    ///     <description>Abap Field Name: COUNTRYORI_ISO; Abap Data Type: CHAR, Length 2 Characters/4 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>REGIONORIG</term>
    ///     <description>Abap Field Name: REGIONORIG; Abap Data Type: CHAR, Length 3 Characters/6 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>COMM_CO_UN</term>
    ///     <description>Abap Field Name: COMM_CO_UN; Abap Data Type: CHAR, Length 3 Characters/6 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>COMM_CO_UN_ISO</term>
    ///     <description>Abap Field Name: COMM_CO_UN_ISO; Abap Data Type: CHAR, Length 3 Characters/6 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>EXPIMPGRP</term>
    ///     <description>Abap Field Name: EXPIMPGRP; Abap Data Type: CHAR, Length 4 Characters/8 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>PROFIT_CTR</term>
    ///     <description>Abap Field Name: PROFIT_CTR; Abap Data Type: CHAR, Length 10 Characters/20 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>PPC_PL_CAL</term>
    ///     <description>Abap Field Name: PPC_PL_CAL; Abap Data Type: CHAR, Length 3 Characters/6 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>REP_MANUF</term>
    ///     <description>Abap Field Name: REP_MANUF; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>PL_TI_FNCE</term>
    ///     <description>Abap Field Name: PL_TI_FNCE; Abap Data Type: NUM, Length 3 Characters/6 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>CONSUMMODE</term>
    ///     <description>Abap Field Name: CONSUMMODE; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>BWD_CONS</term>
    ///     <description>Abap Field Name: BWD_CONS; Abap Data Type: NUM, Length 3 Characters/6 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>FWD_CONS</term>
    ///     <description>Abap Field Name: FWD_CONS; Abap Data Type: NUM, Length 3 Characters/6 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>VERSION_FLAG</term>
    ///     <description>Abap Field Name: VERSION_FLAG; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>ALTERNATIVE_BOM</term>
    ///     <description>Abap Field Name: ALTERNATIVE_BOM; Abap Data Type: CHAR, Length 2 Characters/4 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>BOM_USAGE</term>
    ///     <description>Abap Field Name: BOM_USAGE; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>PLANLISTGRP</term>
    ///     <description>Abap Field Name: PLANLISTGRP; Abap Data Type: CHAR, Length 8 Characters/16 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>PLANLISTCNT</term>
    ///     <description>Abap Field Name: PLANLISTCNT; Abap Data Type: CHAR, Length 2 Characters/4 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>LOT_SIZE</term>
    ///     <description>Abap Field Name: LOT_SIZE; Abap Data Type: QUAN, Length 7 Characters/7 Bytes; Decimal Places: 3</description>
    /// </item>
    ///  <item>
    ///     <term>SPECPROCTY</term>
    ///     <description>Abap Field Name: SPECPROCTY; Abap Data Type: CHAR, Length 2 Characters/4 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>PROD_UNIT</term>
    ///     <description>Abap Field Name: PROD_UNIT; Abap Data Type: CHAR, Length 3 Characters/6 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>PROD_UNIT_ISO</term>
    ///     <description>Abap Field Name: PROD_UNIT_ISO; Abap Data Type: CHAR, Length 3 Characters/6 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>ISS_ST_LOC</term>
    ///     <description>Abap Field Name: ISS_ST_LOC; Abap Data Type: CHAR, Length 4 Characters/8 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>MRP_GROUP</term>
    ///     <description>Abap Field Name: MRP_GROUP; Abap Data Type: CHAR, Length 4 Characters/8 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>COMP_SCRAP</term>
    ///     <description>Abap Field Name: COMP_SCRAP; Abap Data Type: DEC, Length 3 Characters/3 Bytes; Decimal Places: 2</description>
    /// </item>
    ///  <item>
    ///     <term>CERT_TYPE</term>
    ///     <description>Abap Field Name: CERT_TYPE; Abap Data Type: CHAR, Length 4 Characters/8 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>CYCLE_TIME</term>
    ///     <description>Abap Field Name: CYCLE_TIME; Abap Data Type: DEC, Length 2 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>INSP_SETUP_FLAG</term>
    ///     <description>Abap Field Name: INSP_SETUP_FLAG; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>COVPROFILE</term>
    ///     <description>Abap Field Name: COVPROFILE; Abap Data Type: CHAR, Length 3 Characters/6 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>CC_PH_INV</term>
    ///     <description>Abap Field Name: CC_PH_INV; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>VARIANCE_KEY</term>
    ///     <description>Abap Field Name: VARIANCE_KEY; Abap Data Type: CHAR, Length 6 Characters/12 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>SERNO_PROF</term>
    ///     <description>Abap Field Name: SERNO_PROF; Abap Data Type: CHAR, Length 4 Characters/8 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>PS_CONF_MAT</term>
    ///     <description>Abap Field Name: PS_CONF_MAT; Abap Data Type: CHAR, Length 18 Characters/36 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>REPMANPROF</term>
    ///     <description>Abap Field Name: REPMANPROF; Abap Data Type: CHAR, Length 4 Characters/8 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>NEG_STOCKS</term>
    ///     <description>Abap Field Name: NEG_STOCKS; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>QM_RGMTS</term>
    ///     <description>Abap Field Name: QM_RGMTS; Abap Data Type: CHAR, Length 4 Characters/8 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>PLNG_CYCLE</term>
    ///     <description>Abap Field Name: PLNG_CYCLE; Abap Data Type: CHAR, Length 3 Characters/6 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>ROUND_PROF</term>
    ///     <description>Abap Field Name: ROUND_PROF; Abap Data Type: CHAR, Length 4 Characters/8 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>REFMATCONS</term>
    ///     <description>Abap Field Name: REFMATCONS; Abap Data Type: CHAR, Length 18 Characters/36 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>REFPLTCONS</term>
    ///     <description>Abap Field Name: REFPLTCONS; Abap Data Type: CHAR, Length 4 Characters/8 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>D_TO_REF_M</term>
    ///     <description>Abap Field Name: D_TO_REF_M; Abap Data Type: DATS, Length 8 Characters/16 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>MULT_REF_M</term>
    ///     <description>Abap Field Name: MULT_REF_M; Abap Data Type: DEC, Length 3 Characters/3 Bytes; Decimal Places: 2</description>
    /// </item>
    ///  <item>
    ///     <term>AUTO_RESET</term>
    ///     <description>Abap Field Name: AUTO_RESET; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>PREF_STAT_FLAG</term>
    ///     <description>Abap Field Name: PREF_STAT_FLAG; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>EX_CERT_ID</term>
    ///     <description>Abap Field Name: EX_CERT_ID; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>EX_CERT_NO_NEW</term>
    ///     <description>Abap Field Name: EX_CERT_NO_NEW; Abap Data Type: CHAR, Length 8 Characters/16 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>EX_CERT_DT</term>
    ///     <description>Abap Field Name: EX_CERT_DT; Abap Data Type: DATS, Length 8 Characters/16 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>DECL_STAT_FLAG</term>
    ///     <description>Abap Field Name: DECL_STAT_FLAG; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>MILIT_ID</term>
    ///     <description>Abap Field Name: MILIT_ID; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>INSP_INT</term>
    ///     <description>Abap Field Name: INSP_INT; Abap Data Type: DEC, Length 3 Characters/3 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>CO_PRODUCT</term>
    ///     <description>Abap Field Name: CO_PRODUCT; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>PLAN_STRGP</term>
    ///     <description>Abap Field Name: PLAN_STRGP; Abap Data Type: CHAR, Length 2 Characters/4 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>SLOC_EXPRC</term>
    ///     <description>Abap Field Name: SLOC_EXPRC; Abap Data Type: CHAR, Length 4 Characters/8 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>BULK_MAT</term>
    ///     <description>Abap Field Name: BULK_MAT; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>CC_FIXED</term>
    ///     <description>Abap Field Name: CC_FIXED; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>DETERM_GRP</term>
    ///     <description>Abap Field Name: DETERM_GRP; Abap Data Type: CHAR, Length 4 Characters/8 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>QM_AUTHGRP</term>
    ///     <description>Abap Field Name: QM_AUTHGRP; Abap Data Type: CHAR, Length 6 Characters/12 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>TASK_LIST_TYPE</term>
    ///     <description>Abap Field Name: TASK_LIST_TYPE; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>PUR_STATUS</term>
    ///     <description>Abap Field Name: PUR_STATUS; Abap Data Type: CHAR, Length 2 Characters/4 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>PRODPROF</term>
    ///     <description>Abap Field Name: PRODPROF; Abap Data Type: CHAR, Length 6 Characters/12 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>SAFTY_T_ID</term>
    ///     <description>Abap Field Name: SAFTY_T_ID; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>SAFETYTIME</term>
    ///     <description>Abap Field Name: SAFETYTIME; Abap Data Type: NUM, Length 2 Characters/4 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>PLORD_CTRL</term>
    ///     <description>Abap Field Name: PLORD_CTRL; Abap Data Type: CHAR, Length 2 Characters/4 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>BATCHENTRY</term>
    ///     <description>Abap Field Name: BATCHENTRY; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>PVALIDFROM</term>
    ///     <description>Abap Field Name: PVALIDFROM; Abap Data Type: DATS, Length 8 Characters/16 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>MATFRGTGRP</term>
    ///     <description>Abap Field Name: MATFRGTGRP; Abap Data Type: CHAR, Length 8 Characters/16 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>PRODVERSCS</term>
    ///     <description>Abap Field Name: PRODVERSCS; Abap Data Type: CHAR, Length 4 Characters/8 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>MAT_CFOP</term>
    ///     <description>Abap Field Name: MAT_CFOP; Abap Data Type: CHAR, Length 2 Characters/4 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>EU_LIST_NO</term>
    ///     <description>Abap Field Name: EU_LIST_NO; Abap Data Type: CHAR, Length 12 Characters/24 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>EU_MAT_GRP</term>
    ///     <description>Abap Field Name: EU_MAT_GRP; Abap Data Type: CHAR, Length 6 Characters/12 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>CAS_NO</term>
    ///     <description>Abap Field Name: CAS_NO; Abap Data Type: CHAR, Length 15 Characters/30 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>PRODCOM_NO</term>
    ///     <description>Abap Field Name: PRODCOM_NO; Abap Data Type: CHAR, Length 9 Characters/18 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>CTRL_CODE</term>
    ///     <description>Abap Field Name: CTRL_CODE; Abap Data Type: CHAR, Length 16 Characters/32 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>JIT_RELVT</term>
    ///     <description>Abap Field Name: JIT_RELVT; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>MAT_GRP_TRANS</term>
    ///     <description>Abap Field Name: MAT_GRP_TRANS; Abap Data Type: CHAR, Length 20 Characters/40 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>HANDLG_GRP</term>
    ///     <description>Abap Field Name: HANDLG_GRP; Abap Data Type: CHAR, Length 4 Characters/8 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>SUPPLY_AREA</term>
    ///     <description>Abap Field Name: SUPPLY_AREA; Abap Data Type: CHAR, Length 10 Characters/20 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>FAIR_SHARE_RULE</term>
    ///     <description>Abap Field Name: FAIR_SHARE_RULE; Abap Data Type: CHAR, Length 2 Characters/4 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>PUSH_DISTRIB</term>
    ///     <description>Abap Field Name: PUSH_DISTRIB; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>DEPLOY_HORIZ</term>
    ///     <description>Abap Field Name: DEPLOY_HORIZ; Abap Data Type: DEC, Length 2 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>MIN_LOT_SIZE</term>
    ///     <description>Abap Field Name: MIN_LOT_SIZE; Abap Data Type: QUAN, Length 7 Characters/7 Bytes; Decimal Places: 3</description>
    /// </item>
    ///  <item>
    ///     <term>MAX_LOT_SIZE</term>
    ///     <description>Abap Field Name: MAX_LOT_SIZE; Abap Data Type: QUAN, Length 7 Characters/7 Bytes; Decimal Places: 3</description>
    /// </item>
    ///  <item>
    ///     <term>FIX_LOT_SIZE</term>
    ///     <description>Abap Field Name: FIX_LOT_SIZE; Abap Data Type: QUAN, Length 7 Characters/7 Bytes; Decimal Places: 3</description>
    /// </item>
    ///  <item>
    ///     <term>LOT_INCREMENT</term>
    ///     <description>Abap Field Name: LOT_INCREMENT; Abap Data Type: QUAN, Length 7 Characters/7 Bytes; Decimal Places: 3</description>
    /// </item>
    ///  <item>
    ///     <term>PROD_CONV_TYPE</term>
    ///     <description>Abap Field Name: PROD_CONV_TYPE; Abap Data Type: CHAR, Length 2 Characters/4 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>DISTR_PROF</term>
    ///     <description>Abap Field Name: DISTR_PROF; Abap Data Type: CHAR, Length 3 Characters/6 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>PERIOD_PROFILE_SAFETY_TIME</term>
    ///     <description>Abap Field Name: PERIOD_PROFILE_SAFETY_TIME; Abap Data Type: CHAR, Length 3 Characters/6 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>FXD_PRICE</term>
    ///     <description>Abap Field Name: FXD_PRICE; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>AVAIL_CHECK_ALL_PROJ_SEGMENTS</term>
    ///     <description>Abap Field Name: AVAIL_CHECK_ALL_PROJ_SEGMENTS; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>OVERALLPRF</term>
    ///     <description>Abap Field Name: OVERALLPRF; Abap Data Type: CHAR, Length 6 Characters/12 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>MRP_RELEVANCY_DEP_REQUIREMENTS</term>
    ///     <description>Abap Field Name: MRP_RELEVANCY_DEP_REQUIREMENTS; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>MRP_AREA_EXISTS</term>
    ///     <description>Abap Field Name: MRP_AREA_EXISTS; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>MIN_SAFETY_STK</term>
    ///     <description>Abap Field Name: MIN_SAFETY_STK; Abap Data Type: QUAN, Length 7 Characters/7 Bytes; Decimal Places: 3</description>
    /// </item>
    /// <item>
    ///     <term>NO_COSTING</term>
    ///     <description>Abap Field Name: NO_COSTING; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    /// <item>
    ///     <term>UNIT_GROUP</term>
    ///     <description>Abap Field Name: UNIT_GROUP; Abap Data Type: CHAR, Length 4 Characters/8 Bytes</description>
    /// </item>
    /// <item>
    ///     <term>FOLLOW_UP_EXTERNAL</term>
    ///     <description>Abap Field Name: FOLLOW_UP_EXTERNAL; Abap Data Type: CHAR, Length 40 Characters/80 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>FOLLOW_UP_GUID</term>
    ///     <description>Abap Field Name: FOLLOW_UP_GUID; Abap Data Type: CHAR, Length 32 Characters/64 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>FOLLOW_UP_VERSION</term>
    ///     <description>Abap Field Name: FOLLOW_UP_VERSION; Abap Data Type: CHAR, Length 10 Characters/20 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>REFMATCONS_EXTERNAL</term>
    ///     <description>Abap Field Name: REFMATCONS_EXTERNAL; Abap Data Type: CHAR, Length 40 Characters/80 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>REFMATCONS_GUID</term>
    ///     <description>Abap Field Name: REFMATCONS_GUID; Abap Data Type: CHAR, Length 32 Characters/64 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>REFMATCONS_VERSION</term>
    ///     <description>Abap Field Name: REFMATCONS_VERSION; Abap Data Type: CHAR, Length 10 Characters/20 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>ROTATION_DATE</term>
    ///     <description>Abap Field Name: ROTATION_DATE; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>ORIGINAL_BATCH_FLAG</term>
    ///     <description>Abap Field Name: ORIGINAL_BATCH_FLAG; Abap Data Type: CHAR, Length 1 Characters/2 Bytes</description>
    /// </item>
    ///  <item>
    ///     <term>ORIGINAL_BATCH_REF_MATERIAL</term>
    ///     <description>Abap Field Name: ORIGINAL_BATCH_REF_MATERIAL; Abap Data Type: CHAR, Length 18 Characters/36 Bytes</description>
    /// </item>
    ///  
    /// 
    /// </list>
    /// </remarks>
    /// 
    [RfcStructure(AbapName = "BAPI_MARC_GA", Length = 835, Length2 = 1514)]
    [Serializable]
    public class BAPI_MARC_GA : SAPStructure
    {
        #region '[private class field members]'
        /// <summary>
        /// Backing store for the properties below, one field per structure field and in the same
        /// order. String fields start as null and Decimal fields start as zero until a caller or
        /// the connector assigns them; nothing here sets a default.
        /// </summary>
        private String _Plant;
        private String _Maint_Stat;
        private String _Del_Flag;
        private String _Abc_Id;
        private String _Crit_Part;
        private String _Pur_Group;
        private String _Issue_Unit;
        private String _Issue_Unit_Iso;
        private String _Mrpprofile;
        private String _Mrp_Type;
        private String _Mrp_Ctrler;
        /// <summary>
        /// This is the first packed-decimal value. A Decimal can never be null, so an untouched
        /// record still carries 0 here, and XmlSerializer always writes the element. String fields
        /// are treated differently: the serializer omits them while they are null.
        /// </summary>
        private Decimal _Plnd_Delry;
        private Decimal _Gr_Pr_Time;
        private String _Period_Ind;
        private Decimal _Assy_Scrap;
        private String _Lotsizekey;
        private String _Proc_Type;
        private String _Spproctype;
        private Decimal _Reorder_Pt;
        private Decimal _Safety_Stk;
        private Decimal _Minlotsize;
        private Decimal _Maxlotsize;
        private Decimal _Fixed_Lot;
        private Decimal _Round_Val;
        private Decimal _Max_Stock;
        private Decimal _Ord_Costs;
        private String _Dep_Req_Id;
        private String _Stor_Costs;
        private String _Alt_Bom_Id;
        private String _Discontinu;
        /// <summary>
        /// The date slot is kept as a string rather than a DateTime, so whatever text a caller
        /// assigns is stored unchanged. The slot itself is eight characters wide: 8 bytes in one
        /// layout and 16 in the other.
        /// </summary>
        private String _Eff_O_Day;
        private String _Follow_Up;
        private String _Grp_Reqmts;
        private String _Mixed_Mrp;
        private String _Sm_Key;
        private String _Backflush;
        private String _Production_Scheduler;
        private Decimal _Proc_Time;
        private Decimal _Setuptime;
        private Decimal _Interop;
        private Decimal _Base_Qty;
        private Decimal _Inhseprodt;
        private Decimal _Stgeperiod;
        private String _Stge_Pd_Un;
        private String _Stge_Pd_Un_Iso;
        private Decimal _Over_Tol;
        private String _Unlimited;
        private Decimal _Under_Tol;
        private Decimal _Replentime;
        private String _Replace_Pt;
        private String _Ind_Post_To_Insp_Stock;
        private String _Ctrl_Key;
        private String _Doc_Reqd;
        private String _Loadinggrp;
        private String _Batch_Mgmt;
        private String _Quotausage;
        private Decimal _Serv_Level;
        private String _Split_Ind;
        private String _Availcheck;
        private String _Fy_Variant;
        private String _Corr_Fact;
        private Decimal _Setup_Time;
        private Decimal _Base_Qty_Plan;
        private Decimal _Ship_Proc_Time;
        private String _Sup_Source;
        private String _Auto_P_Ord;
        private String _Sourcelist;
        private String _Comm_Code;
        private String _Countryori;
        private String _Countryori_Iso;
        private String _Regionorig;
        private String _Comm_Co_Un;
        private String _Comm_Co_Un_Iso;
        private String _Expimpgrp;
        private String _Profit_Ctr;
        private String _Ppc_Pl_Cal;
        private String _Rep_Manuf;
        /// <summary>
        /// Numeric-text slot held as a string, like the character fields. Its width of 6 in the
        /// two-byte layout, twice its length of 3, shows it is laid out as characters, not as
        /// packed digits.
        /// </summary>
        private String _Pl_Ti_Fnce;
        private String _Consummode;
        private String _Bwd_Cons;
        private String _Fwd_Cons;
        private String _Version_Flag;
        private String _Alternative_Bom;
        private String _Bom_Usage;
        private String _Planlistgrp;
        private String _Planlistcnt;
        private Decimal _Lot_Size;
        private String _Specprocty;
        private String _Prod_Unit;
        private String _Prod_Unit_Iso;
        private String _Iss_St_Loc;
        private String _Mrp_Group;
        private Decimal _Comp_Scrap;
        private String _Cert_Type;
        private Decimal _Cycle_Time;
        private String _Insp_Setup_Flag;
        private String _Covprofile;
        private String _Cc_Ph_Inv;
        private String _Variance_Key;
        private String _Serno_Prof;
        private String _Ps_Conf_Mat;
        private String _Repmanprof;
        private String _Neg_Stocks;
        private String _Qm_Rgmts;
        private String _Plng_Cycle;
        private String _Round_Prof;
        private String _Refmatcons;
        private String _Refpltcons;
        private String _D_To_Ref_M;
        private Decimal _Mult_Ref_M;
        private String _Auto_Reset;
        private String _Pref_Stat_Flag;
        private String _Ex_Cert_Id;
        private String _Ex_Cert_No_New;
        private String _Ex_Cert_Dt;
        private String _Decl_Stat_Flag;
        private String _Milit_Id;
        private Decimal _Insp_Int;
        private String _Co_Product;
        private String _Plan_Strgp;
        private String _Sloc_Exprc;
        private String _Bulk_Mat;
        private String _Cc_Fixed;
        private String _Determ_Grp;
        private String _Qm_Authgrp;
        private String _Task_List_Type;
        private String _Pur_Status;
        private String _Prodprof;
        private String _Safty_T_Id;
        /// <summary>
        /// A two-digit numeric-text slot stored as a string, so a value such as "05" keeps its
        /// leading zero. A number type would drop it.
        /// </summary>
        private String _Safetytime;
        private String _Plord_Ctrl;
        private String _Batchentry;
        private String _Pvalidfrom;
        private String _Matfrgtgrp;
        private String _Prodverscs;
        private String _Mat_Cfop;
        private String _Eu_List_No;
        private String _Eu_Mat_Grp;
        private String _Cas_No;
        private String _Prodcom_No;
        private String _Ctrl_Code;
        private String _Jit_Relvt;
        private String _Mat_Grp_Trans;
        private String _Handlg_Grp;
        private String _Supply_Area;
        private String _Fair_Share_Rule;
        private String _Push_Distrib;
        private Decimal _Deploy_Horiz;
        private Decimal _Min_Lot_Size;
        private Decimal _Max_Lot_Size;
        private Decimal _Fix_Lot_Size;
        private Decimal _Lot_Increment;
        private String _Prod_Conv_Type;
        private String _Distr_Prof;
        private String _Period_Profile_Safety_Time;
        private String _Fxd_Price;
        private String _Avail_Check_All_Proj_Segments;
        private String _Overallprf;
        private String _Mrp_Relevancy_Dep_Requirements;
        private String _Mrp_Area_Exists;
        private Decimal _Min_Safety_Stk;
        private String _No_Costing;
        private String _Unit_Group;
        /// <summary>
        /// The three FOLLOW_UP_* fields and the three REFMATCONS_* fields form two parallel groups
        /// of 40, 32 and 10 characters. The groups sit next to each other near the end of the
        /// record.
        /// </summary>
        private String _Follow_Up_External;
        private String _Follow_Up_Guid;
        private String _Follow_Up_Version;
        private String _Refmatcons_External;
        private String _Refmatcons_Guid;
        private String _Refmatcons_Version;
        private String _Rotation_Date;
        private String _Original_Batch_Flag;
        /// <summary>
        /// Last field of the record. Its slot ends exactly at the class totals, 835 and 1514, so
        /// anything added after it would change both lengths on the class attribute.
        /// </summary>
        private String _Original_Batch_Ref_Material;


        #endregion
        /// <summary>
        /// Each property pairs an RfcField attribute with an XmlElement attribute. In RfcField,
        /// Offset and Length place the value in the one-byte layout, and Offset2 and Length2 place
        /// it in the two-byte layout. The two attributes appear in either order below, which has no
        /// effect. PLANT fills bytes 0–3 and 0–7, so MAINT_STAT starts at 4 and 8.
        /// </summary>
        [RfcField(AbapName = "PLANT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 0, Offset2 = 0)]
        [XmlElementAttribute("PLANT",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Plant { get { return _Plant; } set { _Plant = value; } }

        /// <summary>
        /// The longest slot so far: 15 characters, ending at 19 in the one-byte layout and 38 in
        /// the other. DEL_FLAG begins exactly there, so a change to this width would shift every
        /// later offset.
        /// </summary>
        [XmlElementAttribute("MAINT_STAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "MAINT_STAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 15, Length2 = 30, Offset = 4, Offset2 = 8)]
        public String Maint_Stat { get { return _Maint_Stat; } set { _Maint_Stat = value; } }

        /// <summary>
        /// Single-character slot at 19/38, ending at 20/40 where ABC_ID begins. Like every string
        /// property, a null value is left out of the XML output rather than written as an empty
        /// element.
        /// </summary>
        [RfcField(AbapName = "DEL_FLAG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 19, Offset2 = 38)]
        [XmlElementAttribute("DEL_FLAG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Del_Flag { get { return _Del_Flag; } set { _Del_Flag = value; } }

        /// <summary>
        /// One character ending at 21/42. Character slots in the two-byte layout always take twice
        /// their length, here 2 bytes.
        /// </summary>
        [XmlElementAttribute("ABC_ID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "ABC_ID", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 20, Offset2 = 40)]
        public String Abc_Id { get { return _Abc_Id; } set { _Abc_Id = value; } }

        /// <summary>
        /// One character ending at 22/44, where the three-character PUR_GROUP slot begins.
        /// </summary>
        [XmlElementAttribute("CRIT_PART", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "CRIT_PART", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 21, Offset2 = 42)]
        public String Crit_Part { get { return _Crit_Part; } set { _Crit_Part = value; } }

        /// <summary>
        /// Three characters spanning 22–24 in the one-byte layout and 44–49 in the other. The next
        /// slot, ISSUE_UNIT, therefore starts at 25/50.
        /// </summary>
        [RfcField(AbapName = "PUR_GROUP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 22, Offset2 = 44)]
        [XmlElementAttribute("PUR_GROUP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Pur_Group { get { return _Pur_Group; } set { _Pur_Group = value; } }

        /// <summary>
        /// Three-character text slot from 25 to 27 (50–55). The connector type is CHAR, so the
        /// value is moved as plain text and is not checked against any list of units.
        /// </summary>
        [RfcField(AbapName = "ISSUE_UNIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 25, Offset2 = 50)]
        [XmlElementAttribute("ISSUE_UNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Issue_Unit { get { return _Issue_Unit; } set { _Issue_Unit = value; } }

        /// <summary>
        /// Companion three-character slot directly after ISSUE_UNIT, ending at 31/62. Nothing in
        /// this class keeps the two values consistent with each other.
        /// </summary>
        [RfcField(AbapName = "ISSUE_UNIT_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 28, Offset2 = 56)]
        [XmlElementAttribute("ISSUE_UNIT_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Issue_Unit_Iso { get { return _Issue_Unit_Iso; } set { _Issue_Unit_Iso = value; } }

        /// <summary>
        /// Four characters, 31–34 one-byte and 62–69 two-byte, so MRP_TYPE starts at 35/70.
        /// </summary>
        [XmlElementAttribute("MRPPROFILE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "MRPPROFILE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 31, Offset2 = 62)]
        public String Mrpprofile { get { return _Mrpprofile; } set { _Mrpprofile = value; } }

        /// <summary>
        /// Two characters ending at 37/74. The two-byte layout uses 4 bytes, twice the character
        /// count.
        /// </summary>
        [XmlElementAttribute("MRP_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "MRP_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 35, Offset2 = 70)]
        public String Mrp_Type { get { return _Mrp_Type; } set { _Mrp_Type = value; } }

        /// <summary>
        /// Three characters from 37/74, ending at 40/80, which is where the first packed-decimal
        /// slot of the record starts.
        /// </summary>
        [RfcField(AbapName = "MRP_CTRLER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 37, Offset2 = 74)]
        [XmlElementAttribute("MRP_CTRLER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Mrp_Ctrler { get { return _Mrp_Ctrler; } set { _Mrp_Ctrler = value; } }

        /// <summary>
        /// Packed-decimal slot of 2 bytes in both layouts, since packed digits do not widen with
        /// character size. Two bytes hold three digits plus a sign nibble, so with no decimals the
        /// range is up to 999. It ends at 42/82.
        /// </summary>
        [RfcField(AbapName = "PLND_DELRY", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 2, Length2 = 2, Offset = 40, Offset2 = 80)]
        [XmlElementAttribute("PLND_DELRY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Decimal Plnd_Delry { get { return _Plnd_Delry; } set { _Plnd_Delry = value; } }

        /// <summary>
        /// Another 2-byte packed integer slot of at most three digits, ending at 44/84. Its Decimal
        /// type accepts larger or fractional values that the slot cannot hold.
        /// </summary>
        [RfcField(AbapName = "GR_PR_TIME", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 2, Length2 = 2, Offset = 42, Offset2 = 82)]
        [XmlElementAttribute("GR_PR_TIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Decimal Gr_Pr_Time { get { return _Gr_Pr_Time; } set { _Gr_Pr_Time = value; } }

        /// <summary>
        /// One character at 44/84, ending at 45/86.
        /// </summary>
        [XmlElementAttribute("PERIOD_IND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "PERIOD_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 44, Offset2 = 84)]
        public String Period_Ind { get { return _Period_Ind; } set { _Period_Ind = value; } }

        /// <summary>
        /// A 3-byte packed value holds five digits; with 2 decimals the range is up to 999.99. In
        /// the two-byte layout it ends at 89, an odd offset, yet LOTSIZEKEY starts at 90. Character
        /// slots there begin on even offsets, so one filler byte sits between the two. The one-byte
        /// layout has no gap: 45+3 = 48.
        /// </summary>
        [RfcField(AbapName = "ASSY_SCRAP", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Offset = 45, Offset2 = 86, Decimals = 2)]
        [XmlElementAttribute("ASSY_SCRAP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Decimal Assy_Scrap { get { return _Assy_Scrap; } set { _Assy_Scrap = value; } }

        /// <summary>
        /// Two characters starting at 48 and 90 (after the filler byte), ending at 50/94.
        /// </summary>
        [XmlElementAttribute("LOTSIZEKEY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "LOTSIZEKEY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 48, Offset2 = 90)]
        public String Lotsizekey { get { return _Lotsizekey; } set { _Lotsizekey = value; } }

        /// <summary>
        /// Single character ending at 51/96.
        /// </summary>
        [XmlElementAttribute("PROC_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "PROC_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 50, Offset2 = 94)]
        public String Proc_Type { get { return _Proc_Type; } set { _Proc_Type = value; } }

        /// <summary>
        /// Two characters ending at 53/100, which is where a run of seven-byte packed quantities
        /// begins.
        /// </summary>
        [RfcField(AbapName = "SPPROCTYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 51, Offset2 = 96)]
        [XmlElementAttribute("SPPROCTYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Spproctype { get { return _Spproctype; } set { _Spproctype = value; } }

        /// <summary>
        /// A 7-byte packed slot holds 2×7−1 = 13 digits. With 3 decimals it reaches
        /// 9,999,999,999.999. Packed slots need no even alignment, so this one and the six after it
        /// follow each other byte for byte: 100, 107, 114 and so on.
        /// </summary>
        [XmlElementAttribute("REORDER_PT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "REORDER_PT", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Offset = 53, Offset2 = 100, Decimals = 3)]
        public Decimal Reorder_Pt { get { return _Reorder_Pt; } set { _Reorder_Pt = value; } }

        /// <summary>
        /// Same 13-digit, 3-decimal packed shape as REORDER_PT, at 60/107 and ending at 67/114.
        /// </summary>
        [RfcField(AbapName = "SAFETY_STK", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Offset = 60, Offset2 = 107, Decimals = 3)]
        [XmlElementAttribute("SAFETY_STK", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Decimal Safety_Stk { get { return _Safety_Stk; } set { _Safety_Stk = value; } }

        /// <summary>
        /// 13-digit packed quantity from 67 to 73 (114–120).
        /// </summary>
        [XmlElementAttribute("MINLOTSIZE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "MINLOTSIZE", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Offset = 67, Offset2 = 114, Decimals = 3)]
        public Decimal Minlotsize { get { return _Minlotsize; } set { _Minlotsize = value; } }

        /// <summary>
        /// 13-digit packed quantity ending at 81/128. Nothing here checks it against MINLOTSIZE;
        /// any relation between the two is left to callers.
        /// </summary>
        [RfcField(AbapName = "MAXLOTSIZE", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Offset = 74, Offset2 = 121, Decimals = 3)]
        [XmlElementAttribute("MAXLOTSIZE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Decimal Maxlotsize { get { return _Maxlotsize; } set { _Maxlotsize = value; } }

        /// <summary>
        /// 13-digit packed quantity ending at 88/135.
        /// </summary>
        [XmlElementAttribute("FIXED_LOT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "FIXED_LOT", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Offset = 81, Offset2 = 128, Decimals = 3)]
        public Decimal Fixed_Lot { get { return _Fixed_Lot; } set { _Fixed_Lot = value; } }

        /// <summary>
        /// 13-digit packed quantity ending at 95/142.
        /// </summary>
        [RfcField(AbapName = "ROUND_VAL", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Offset = 88, Offset2 = 135, Decimals = 3)]
        [XmlElementAttribute("ROUND_VAL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Decimal Round_Val { get { return _Round_Val; } set { _Round_Val = value; } }

        /// <summary>
        /// Last of the seven consecutive quantities, ending at 102/149.
        /// </summary>
        [XmlElementAttribute("MAX_STOCK", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "MAX_STOCK", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Offset = 95, Offset2 = 142, Decimals = 3)]
        public Decimal Max_Stock { get { return _Max_Stock; } set { _Max_Stock = value; } }

        /// <summary>
        /// A 12-byte packed slot holds 23 digits; with 4 decimals that is 19 before the point. It
        /// ends at 114 and 161. In the two-byte layout, DEP_REQ_ID then starts at 162, not 161,
        /// because character slots there start on even offsets.
        /// </summary>
        [RfcField(AbapName = "ORD_COSTS", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Offset = 102, Offset2 = 149, Decimals = 4)]
        [XmlElementAttribute("ORD_COSTS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Decimal Ord_Costs { get { return _Ord_Costs; } set { _Ord_Costs = value; } }

        /// <summary>
        /// One character at 114/162, ending at 115/164; the filler byte at 161 lies just before it.
        /// </summary>
        [RfcField(AbapName = "DEP_REQ_ID", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 114, Offset2 = 162)]
        [XmlElementAttribute("DEP_REQ_ID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Dep_Req_Id { get { return _Dep_Req_Id; } set { _Dep_Req_Id = value; } }

        /// <summary>
        /// One character ending at 116/166. It is typed CHAR, so it is text, not an amount.
        /// </summary>
        [XmlElementAttribute("STOR_COSTS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "STOR_COSTS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 115, Offset2 = 164)]
        public String Stor_Costs { get { return _Stor_Costs; } set { _Stor_Costs = value; } }

        /// <summary>
        /// One character ending at 117/168.
        /// </summary>
        [RfcField(AbapName = "ALT_BOM_ID", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 116, Offset2 = 166)]
        [XmlElementAttribute("ALT_BOM_ID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Alt_Bom_Id { get { return _Alt_Bom_Id; } set { _Alt_Bom_Id = value; } }

        /// <summary>
        /// One character ending at 118/170, where the date slot EFF_O_DAY starts.
        /// </summary>
        [XmlElementAttribute("DISCONTINU", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "DISCONTINU", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 117, Offset2 = 168)]
        public String Discontinu { get { return _Discontinu; } set { _Discontinu = value; } }

        /// <summary>
        /// Date slot of eight characters (16 bytes in the two-byte layout), held as a string. It
        /// ends at 126/186, where FOLLOW_UP begins.
        /// </summary>
        [RfcField(AbapName = "EFF_O_DAY", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 118, Offset2 = 170)]
        [XmlElementAttribute("EFF_O_DAY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Eff_O_Day { get { return _Eff_O_Day; } set { _Eff_O_Day = value; } }

        /// <summary>
        /// Eighteen-character slot, 126–143 and 186–221, so GRP_REQMTS begins at 144/222.
        /// </summary>
        [XmlElementAttribute("FOLLOW_UP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "FOLLOW_UP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 18, Length2 = 36, Offset = 126, Offset2 = 186)]
        public String Follow_Up { get { return _Follow_Up; } set { _Follow_Up = value; } }

        /// <summary>
        /// One character ending at 145/224.
        /// </summary>
        [XmlElementAttribute("GRP_REQMTS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "GRP_REQMTS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 144, Offset2 = 222)]
        public String Grp_Reqmts { get { return _Grp_Reqmts; } set { _Grp_Reqmts = value; } }

        /// <summary>
        /// One character ending at 146/226.
        /// </summary>
        [XmlElementAttribute("MIXED_MRP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "MIXED_MRP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 145, Offset2 = 224)]
        public String Mixed_Mrp { get { return _Mixed_Mrp; } set { _Mixed_Mrp = value; } }

        /// <summary>
        /// Three characters ending at 149/232.
        /// </summary>
        [XmlElementAttribute("SM_KEY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "SM_KEY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 146, Offset2 = 226)]
        public String Sm_Key { get { return _Sm_Key; } set { _Sm_Key = value; } }

        /// <summary>
        /// One character ending at 150/234.
        /// </summary>
        [XmlElementAttribute("BACKFLUSH", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "BACKFLUSH", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 149, Offset2 = 232)]
        public String Backflush { get { return _Backflush; } set { _Backflush = value; } }

        /// <summary>
        /// Three characters from 150/234, ending at 153/240, where three consecutive 3-byte packed
        /// times begin.
        /// </summary>
        [RfcField(AbapName = "PRODUCTION_SCHEDULER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 150, Offset2 = 234)]
        [XmlElementAttribute("PRODUCTION_SCHEDULER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Production_Scheduler { get { return _Production_Scheduler; } set { _Production_Scheduler = value; } }

        /// <summary>
        /// A 3-byte packed value holds five digits; with 2 decimals the range is up to 999.99. It
        /// ends at 156/243, and the next packed slot starts there without padding.
        /// </summary>
        [XmlElementAttribute("PROC_TIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "PROC_TIME", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Offset = 153, Offset2 = 240, Decimals = 2)]
        public Decimal Proc_Time { get { return _Proc_Time; } set { _Proc_Time = value; } }

        /// <summary>
        /// Same 999.99 shape, at 156/243, ending at 159/246. This is a separate slot from
        /// SETUP_TIME further down, which has its own offset.
        /// </summary>
        [RfcField(AbapName = "SETUPTIME", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Offset = 156, Offset2 = 243, Decimals = 2)]
        [XmlElementAttribute("SETUPTIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Decimal Setuptime { get { return _Setuptime; } set { _Setuptime = value; } }

        /// <summary>
        /// Five-digit, 2-decimal packed value ending at 162/249.
        /// </summary>
        [RfcField(AbapName = "INTEROP", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Offset = 159, Offset2 = 246, Decimals = 2)]
        [XmlElementAttribute("INTEROP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Decimal Interop { get { return _Interop; } set { _Interop = value; } }

        /// <summary>
        /// 13-digit, 3-decimal packed quantity at 162/249. It ends at 169/256, and the next packed
        /// slot follows at once.
        /// </summary>
        [XmlElementAttribute("BASE_QTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "BASE_QTY", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Offset = 162, Offset2 = 249, Decimals = 3)]
        public Decimal Base_Qty { get { return _Base_Qty; } set { _Base_Qty = value; } }

        /// <summary>
        /// Two-byte packed integer, at most 999, from 169/256 to 171/258.
        /// </summary>
        [RfcField(AbapName = "INHSEPRODT", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 2, Length2 = 2, Offset = 169, Offset2 = 256)]
        [XmlElementAttribute("INHSEPRODT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Decimal Inhseprodt { get { return _Inhseprodt; } set { _Inhseprodt = value; } }

        /// <summary>
        /// Three-byte packed integer with no decimals, so at most 99999. It ends at 174 and 261;
        /// the next character slot starts at 262 after one filler byte in the two-byte layout.
        /// </summary>
        [XmlElementAttribute("STGEPERIOD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "STGEPERIOD", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Offset = 171, Offset2 = 258)]
        public Decimal Stgeperiod { get { return _Stgeperiod; } set { _Stgeperiod = value; } }

        /// <summary>
        /// Three characters from 174/262, ending at 177/268.
        /// </summary>
        [XmlElementAttribute("STGE_PD_UN", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "STGE_PD_UN", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 174, Offset2 = 262)]
        public String Stge_Pd_Un { get { return _Stge_Pd_Un; } set { _Stge_Pd_Un = value; } }

        /// <summary>
        /// Three characters directly after STGE_PD_UN, ending at 180/274. Nothing here keeps the
        /// two in step.
        /// </summary>
        [RfcField(AbapName = "STGE_PD_UN_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 177, Offset2 = 268)]
        [XmlElementAttribute("STGE_PD_UN_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Stge_Pd_Un_Iso { get { return _Stge_Pd_Un_Iso; } set { _Stge_Pd_Un_Iso = value; } }

        /// <summary>
        /// A 2-byte packed value holds three digits; with 1 decimal the range is up to 99.9. It
        /// ends at 182/276, already even, so no filler follows.
        /// </summary>
        [XmlElementAttribute("OVER_TOL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "OVER_TOL", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 2, Length2 = 2, Offset = 180, Offset2 = 274, Decimals = 1)]
        public Decimal Over_Tol { get { return _Over_Tol; } set { _Over_Tol = value; } }

        /// <summary>
        /// One character from 182/276, ending at 183/278.
        /// </summary>
        [XmlElementAttribute("UNLIMITED", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "UNLIMITED", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 182, Offset2 = 276)]
        public String Unlimited { get { return _Unlimited; } set { _Unlimited = value; } }

        /// <summary>
        /// Same 99.9 packed shape as OVER_TOL, ending at 185/280.
        /// </summary>
        [RfcField(AbapName = "UNDER_TOL", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 2, Length2 = 2, Offset = 183, Offset2 = 278, Decimals = 1)]
        [XmlElementAttribute("UNDER_TOL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Decimal Under_Tol { get { return _Under_Tol; } set { _Under_Tol = value; } }

        /// <summary>
        /// Two-byte packed integer, at most 999, ending at 187/282.
        /// </summary>
        [XmlElementAttribute("REPLENTIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "REPLENTIME", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 2, Length2 = 2, Offset = 185, Offset2 = 280)]
        public Decimal Replentime { get { return _Replentime; } set { _Replentime = value; } }

        /// <summary>
        /// One character ending at 188/284.
        /// </summary>
        [XmlElementAttribute("REPLACE_PT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "REPLACE_PT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 187, Offset2 = 282)]
        public String Replace_Pt { get { return _Replace_Pt; } set { _Replace_Pt = value; } }

        /// <summary>
        /// One character ending at 189/286.
        /// </summary>
        [XmlElementAttribute("IND_POST_TO_INSP_STOCK", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "IND_POST_TO_INSP_STOCK", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 188, Offset2 = 284)]
        public String Ind_Post_To_Insp_Stock { get { return _Ind_Post_To_Insp_Stock; } set { _Ind_Post_To_Insp_Stock = value; } }

        /// <summary>
        /// Eight characters, 189–196 and 286–301, so DOC_REQD starts at 197/302.
        /// </summary>
        [XmlElementAttribute("CTRL_KEY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "CTRL_KEY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 8, Length2 = 16, Offset = 189, Offset2 = 286)]
        public String Ctrl_Key { get { return _Ctrl_Key; } set { _Ctrl_Key = value; } }

        /// <summary>
        /// One character ending at 198/304.
        /// </summary>
        [XmlElementAttribute("DOC_REQD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "DOC_REQD", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 197, Offset2 = 302)]
        public String Doc_Reqd { get { return _Doc_Reqd; } set { _Doc_Reqd = value; } }

        /// <summary>
        /// Four characters ending at 202/312.
        /// </summary>
        [RfcField(AbapName = "LOADINGGRP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 198, Offset2 = 304)]
        [XmlElementAttribute("LOADINGGRP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Loadinggrp { get { return _Loadinggrp; } set { _Loadinggrp = value; } }

        /// <summary>
        /// One character ending at 203/314.
        /// </summary>
        [XmlElementAttribute("BATCH_MGMT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "BATCH_MGMT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 202, Offset2 = 312)]
        public String Batch_Mgmt { get { return _Batch_Mgmt; } set { _Batch_Mgmt = value; } }

        /// <summary>
        /// One character ending at 204/316, where a packed value begins.
        /// </summary>
        [XmlElementAttribute("QUOTAUSAGE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "QUOTAUSAGE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 203, Offset2 = 314)]
        public String Quotausage { get { return _Quotausage; } set { _Quotausage = value; } }

        /// <summary>
        /// A 2-byte packed value with 1 decimal, range up to 99.9. It ends at 206/318, and the next
        /// character slot needs no filler.
        /// </summary>
        [RfcField(AbapName = "SERV_LEVEL", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 2, Length2 = 2, Offset = 204, Offset2 = 316, Decimals = 1)]
        [XmlElementAttribute("SERV_LEVEL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Decimal Serv_Level { get { return _Serv_Level; } set { _Serv_Level = value; } }

        /// <summary>
        /// One character ending at 207/320.
        /// </summary>
        [RfcField(AbapName = "SPLIT_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 206, Offset2 = 318)]
        [XmlElementAttribute("SPLIT_IND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Split_Ind { get { return _Split_Ind; } set { _Split_Ind = value; } }

        /// <summary>
        /// Two characters ending at 209/324.
        /// </summary>
        [RfcField(AbapName = "AVAILCHECK", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 207, Offset2 = 320)]
        [XmlElementAttribute("AVAILCHECK", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Availcheck { get { return _Availcheck; } set { _Availcheck = value; } }

        /// <summary>
        /// Two characters ending at 211/328.
        /// </summary>
        [RfcField(AbapName = "FY_VARIANT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 209, Offset2 = 324)]
        [XmlElementAttribute("FY_VARIANT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Fy_Variant { get { return _Fy_Variant; } set { _Fy_Variant = value; } }

        /// <summary>
        /// Single-character text slot ending at 212/330. Despite the name it holds text, not a
        /// number.
        /// </summary>
        [RfcField(AbapName = "CORR_FACT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 211, Offset2 = 328)]
        [XmlElementAttribute("CORR_FACT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Corr_Fact { get { return _Corr_Fact; } set { _Corr_Fact = value; } }

        /// <summary>
        /// Five-digit, 2-decimal packed value, up to 999.99, at 212/330. It is stored separately
        /// from Setuptime, which sits at 156/243.
        /// </summary>
        [XmlElementAttribute("SETUP_TIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "SETUP_TIME", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Offset = 212, Offset2 = 330, Decimals = 2)]
        public Decimal Setup_Time { get { return _Setup_Time; } set { _Setup_Time = value; } }

        /// <summary>
        /// 13-digit, 3-decimal packed quantity from 215/333. It starts at an odd two-byte offset,
        /// since packed slots need no alignment, and ends at 222/340.
        /// </summary>
        [RfcField(AbapName = "BASE_QTY_PLAN", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Offset = 215, Offset2 = 333, Decimals = 3)]
        [XmlElementAttribute("BASE_QTY_PLAN", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Decimal Base_Qty_Plan { get { return _Base_Qty_Plan; } set { _Base_Qty_Plan = value; } }

        /// <summary>
        /// Five-digit, 2-decimal packed value ending at 225 and 343. In the two-byte layout,
        /// SUP_SOURCE starts at 344 after one filler byte.
        /// </summary>
        [XmlElementAttribute("SHIP_PROC_TIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "SHIP_PROC_TIME", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Offset = 222, Offset2 = 340, Decimals = 2)]
        public Decimal Ship_Proc_Time { get { return _Ship_Proc_Time; } set { _Ship_Proc_Time = value; } }

        /// <summary>
        /// One character at 225/344, ending at 226/346.
        /// </summary>
        [XmlElementAttribute("SUP_SOURCE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "SUP_SOURCE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 225, Offset2 = 344)]
        public String Sup_Source { get { return _Sup_Source; } set { _Sup_Source = value; } }

        /// <summary>
        /// One character ending at 227/348.
        /// </summary>
        [RfcField(AbapName = "AUTO_P_ORD", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 226, Offset2 = 346)]
        [XmlElementAttribute("AUTO_P_ORD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Auto_P_Ord { get { return _Auto_P_Ord; } set { _Auto_P_Ord = value; } }

        /// <summary>
        /// One character ending at 228/350.
        /// </summary>
        [RfcField(AbapName = "SOURCELIST", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 227, Offset2 = 348)]
        [XmlElementAttribute("SOURCELIST", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Sourcelist { get { return _Sourcelist; } set { _Sourcelist = value; } }

        /// <summary>
        /// Seventeen characters, 228–244 and 350–383, so COUNTRYORI starts at 245/384.
        /// </summary>
        [XmlElementAttribute("COMM_CODE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "COMM_CODE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 17, Length2 = 34, Offset = 228, Offset2 = 350)]
        public String Comm_Code { get { return _Comm_Code; } set { _Comm_Code = value; } }

        /// <summary>
        /// Three characters ending at 248/390.
        /// </summary>
        [RfcField(AbapName = "COUNTRYORI", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 245, Offset2 = 384)]
        [XmlElementAttribute("COUNTRYORI", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Countryori { get { return _Countryori; } set { _Countryori = value; } }

        /// <summary>
        /// Two characters ending at 250/394. It is one character shorter than COUNTRYORI just
        /// before it.
        /// </summary>
        [RfcField(AbapName = "COUNTRYORI_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 248, Offset2 = 390)]
        [XmlElementAttribute("COUNTRYORI_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Countryori_Iso { get { return _Countryori_Iso; } set { _Countryori_Iso = value; } }

        /// <summary>
        /// Three characters ending at 253/400.
        /// </summary>
        [XmlElementAttribute("REGIONORIG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "REGIONORIG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 250, Offset2 = 394)]
        public String Regionorig { get { return _Regionorig; } set { _Regionorig = value; } }

        /// <summary>
        /// Three characters ending at 256/406.
        /// </summary>
        [RfcField(AbapName = "COMM_CO_UN", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 253, Offset2 = 400)]
        [XmlElementAttribute("COMM_CO_UN", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Comm_Co_Un { get { return _Comm_Co_Un; } set { _Comm_Co_Un = value; } }

        /// <summary>
        /// Three characters ending at 259/412. Like the other paired unit slots, it is not kept in
        /// step with COMM_CO_UN.
        /// </summary>
        [XmlElementAttribute("COMM_CO_UN_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "COMM_CO_UN_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 256, Offset2 = 406)]
        public String Comm_Co_Un_Iso { get { return _Comm_Co_Un_Iso; } set { _Comm_Co_Un_Iso = value; } }

        /// <summary>
        /// Four characters ending at 263/420.
        /// </summary>
        [XmlElementAttribute("EXPIMPGRP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "EXPIMPGRP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 259, Offset2 = 412)]
        public String Expimpgrp { get { return _Expimpgrp; } set { _Expimpgrp = value; } }

        /// <summary>
        /// Ten characters, 263–272 and 420–439, ending at 273/440.
        /// </summary>
        [RfcField(AbapName = "PROFIT_CTR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 263, Offset2 = 420)]
        [XmlElementAttribute("PROFIT_CTR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Profit_Ctr { get { return _Profit_Ctr; } set { _Profit_Ctr = value; } }

        /// <summary>
        /// Three characters ending at 276/446.
        /// </summary>
        [XmlElementAttribute("PPC_PL_CAL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "PPC_PL_CAL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 273, Offset2 = 440)]
        public String Ppc_Pl_Cal { get { return _Ppc_Pl_Cal; } set { _Ppc_Pl_Cal = value; } }

        /// <summary>
        /// One character ending at 277/448.
        /// </summary>
        [RfcField(AbapName = "REP_MANUF", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 276, Offset2 = 446)]
        [XmlElementAttribute("REP_MANUF", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Rep_Manuf { get { return _Rep_Manuf; } set { _Rep_Manuf = value; } }

        /// <summary>
        /// Numeric text of three characters, held as a string so leading zeros such as "007"
        /// survive. It is 6 bytes wide in the two-byte layout and ends at 280/454.
        /// </summary>
        [RfcField(AbapName = "PL_TI_FNCE", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 3, Length2 = 6, Offset = 277, Offset2 = 448)]
        [XmlElementAttribute("PL_TI_FNCE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Pl_Ti_Fnce { get { return _Pl_Ti_Fnce; } set { _Pl_Ti_Fnce = value; } }

        /// <summary>
        /// One character ending at 281/456.
        /// </summary>
        [RfcField(AbapName = "CONSUMMODE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 280, Offset2 = 454)]
        [XmlElementAttribute("CONSUMMODE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Consummode { get { return _Consummode; } set { _Consummode = value; } }

        /// <summary>
        /// Three-digit numeric text kept as a string, from 281/456 to 284/462.
        /// </summary>
        [XmlElementAttribute("BWD_CONS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "BWD_CONS", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 3, Length2 = 6, Offset = 281, Offset2 = 456)]
        public String Bwd_Cons { get { return _Bwd_Cons; } set { _Bwd_Cons = value; } }

        /// <summary>
        /// Three-digit numeric text kept as a string, ending at 287/468.
        /// </summary>
        [RfcField(AbapName = "FWD_CONS", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 3, Length2 = 6, Offset = 284, Offset2 = 462)]
        [XmlElementAttribute("FWD_CONS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Fwd_Cons { get { return _Fwd_Cons; } set { _Fwd_Cons = value; } }

        /// <summary>
        /// One character ending at 288/470.
        /// </summary>
        [XmlElementAttribute("VERSION_FLAG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "VERSION_FLAG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 287, Offset2 = 468)]
        public String Version_Flag { get { return _Version_Flag; } set { _Version_Flag = value; } }

        /// <summary>
        /// Two characters ending at 290/474. It is separate from the one-character ALT_BOM_ID at
        /// 116/166.
        /// </summary>
        [XmlElementAttribute("ALTERNATIVE_BOM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "ALTERNATIVE_BOM", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 288, Offset2 = 470)]
        public String Alternative_Bom { get { return _Alternative_Bom; } set { _Alternative_Bom = value; } }

        /// <summary>
        /// One character ending at 291/476.
        /// </summary>
        [RfcField(AbapName = "BOM_USAGE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 290, Offset2 = 474)]
        [XmlElementAttribute("BOM_USAGE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Bom_Usage { get { return _Bom_Usage; } set { _Bom_Usage = value; } }

        /// <summary>
        /// Eight characters ending at 299/492.
        /// </summary>
        [RfcField(AbapName = "PLANLISTGRP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 8, Length2 = 16, Offset = 291, Offset2 = 476)]
        [XmlElementAttribute("PLANLISTGRP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Planlistgrp { get { return _Planlistgrp; } set { _Planlistgrp = value; } }

        /// <summary>
        /// Two characters held as text, although the name reads like a counter. It ends at 301/496.
        /// </summary>
        [RfcField(AbapName = "PLANLISTCNT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 299, Offset2 = 492)]
        [XmlElementAttribute("PLANLISTCNT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Planlistcnt { get { return _Planlistcnt; } set { _Planlistcnt = value; } }

        /// <summary>
        /// 13-digit, 3-decimal packed quantity ending at 308 and 503. In the two-byte layout,
        /// SPECPROCTY then starts at 504 after a filler byte.
        /// </summary>
        [RfcField(AbapName = "LOT_SIZE", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Offset = 301, Offset2 = 496, Decimals = 3)]
        [XmlElementAttribute("LOT_SIZE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Decimal Lot_Size { get { return _Lot_Size; } set { _Lot_Size = value; } }

        /// <summary>
        /// Two characters from 308/504, ending at 310/508. It is a different slot from SPPROCTYPE
        /// at 51/96.
        /// </summary>
        [RfcField(AbapName = "SPECPROCTY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 308, Offset2 = 504)]
        [XmlElementAttribute("SPECPROCTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Specprocty { get { return _Specprocty; } set { _Specprocty = value; } }

        /// <summary>
        /// Three characters ending at 313/514.
        /// </summary>
        [XmlElementAttribute("PROD_UNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "PROD_UNIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 310, Offset2 = 508)]
        public String Prod_Unit { get { return _Prod_Unit; } set { _Prod_Unit = value; } }

        /// <summary>
        /// Three characters ending at 316/520.
        /// </summary>
        [RfcField(AbapName = "PROD_UNIT_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 313, Offset2 = 514)]
        [XmlElementAttribute("PROD_UNIT_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Prod_Unit_Iso { get { return _Prod_Unit_Iso; } set { _Prod_Unit_Iso = value; } }

        /// <summary>
        /// Four characters ending at 320/528.
        /// </summary>
        [XmlElementAttribute("ISS_ST_LOC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "ISS_ST_LOC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 316, Offset2 = 520)]
        public String Iss_St_Loc { get { return _Iss_St_Loc; } set { _Iss_St_Loc = value; } }

        /// <summary>
        /// Four characters ending at 324/536, where a packed value follows.
        /// </summary>
        [XmlElementAttribute("MRP_GROUP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "MRP_GROUP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 320, Offset2 = 528)]
        public String Mrp_Group { get { return _Mrp_Group; } set { _Mrp_Group = value; } }

        /// <summary>
        /// Five-digit, 2-decimal packed value, up to 999.99. It ends at 327 and 539; CERT_TYPE
        /// starts at 540 after a filler byte in the two-byte layout.
        /// </summary>
        [RfcField(AbapName = "COMP_SCRAP", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Offset = 324, Offset2 = 536, Decimals = 2)]
        [XmlElementAttribute("COMP_SCRAP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Decimal Comp_Scrap { get { return _Comp_Scrap; } set { _Comp_Scrap = value; } }

        /// <summary>
        /// Four characters from 327/540, ending at 331/548.
        /// </summary>
        [XmlElementAttribute("CERT_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "CERT_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 327, Offset2 = 540)]
        public String Cert_Type { get { return _Cert_Type; } set { _Cert_Type = value; } }

        /// <summary>
        /// Two-byte packed integer, up to 999, ending at 333/550.
        /// </summary>
        [RfcField(AbapName = "CYCLE_TIME", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 2, Length2 = 2, Offset = 331, Offset2 = 548)]
        [XmlElementAttribute("CYCLE_TIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Decimal Cycle_Time { get { return _Cycle_Time; } set { _Cycle_Time = value; } }

        /// <summary>
        /// One character ending at 334/552.
        /// </summary>
        [RfcField(AbapName = "INSP_SETUP_FLAG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 333, Offset2 = 550)]
        [XmlElementAttribute("INSP_SETUP_FLAG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Insp_Setup_Flag { get { return _Insp_Setup_Flag; } set { _Insp_Setup_Flag = value; } }

        /// <summary>
        /// Three characters ending at 337/558.
        /// </summary>
        [RfcField(AbapName = "COVPROFILE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 334, Offset2 = 552)]
        [XmlElementAttribute("COVPROFILE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Covprofile { get { return _Covprofile; } set { _Covprofile = value; } }

        /// <summary>
        /// One character ending at 338/560.
        /// </summary>
        [XmlElementAttribute("CC_PH_INV", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "CC_PH_INV", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 337, Offset2 = 558)]
        public String Cc_Ph_Inv { get { return _Cc_Ph_Inv; } set { _Cc_Ph_Inv = value; } }

        /// <summary>
        /// Six characters ending at 344/572.
        /// </summary>
        [RfcField(AbapName = "VARIANCE_KEY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 6, Length2 = 12, Offset = 338, Offset2 = 560)]
        [XmlElementAttribute("VARIANCE_KEY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Variance_Key { get { return _Variance_Key; } set { _Variance_Key = value; } }

        /// <summary>
        /// Four characters ending at 348/580.
        /// </summary>
        [XmlElementAttribute("SERNO_PROF", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "SERNO_PROF", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 344, Offset2 = 572)]
        public String Serno_Prof { get { return _Serno_Prof; } set { _Serno_Prof = value; } }

        /// <summary>
        /// Eighteen characters, 348–365 and 580–615, ending at 366/616.
        /// </summary>
        [XmlElementAttribute("PS_CONF_MAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "PS_CONF_MAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 18, Length2 = 36, Offset = 348, Offset2 = 580)]
        public String Ps_Conf_Mat { get { return _Ps_Conf_Mat; } set { _Ps_Conf_Mat = value; } }

        /// <summary>
        /// Four characters ending at 370/624.
        /// </summary>
        [RfcField(AbapName = "REPMANPROF", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 366, Offset2 = 616)]
        [XmlElementAttribute("REPMANPROF", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Repmanprof { get { return _Repmanprof; } set { _Repmanprof = value; } }

        /// <summary>
        /// One character ending at 371/626.
        /// </summary>
        [XmlElementAttribute("NEG_STOCKS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "NEG_STOCKS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 370, Offset2 = 624)]
        public String Neg_Stocks { get { return _Neg_Stocks; } set { _Neg_Stocks = value; } }

        /// <summary>
        /// Four characters ending at 375/634.
        /// </summary>
        [RfcField(AbapName = "QM_RGMTS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 371, Offset2 = 626)]
        [XmlElementAttribute("QM_RGMTS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Qm_Rgmts { get { return _Qm_Rgmts; } set { _Qm_Rgmts = value; } }

        /// <summary>
        /// Three characters held as text, ending at 378/640.
        /// </summary>
        [XmlElementAttribute("PLNG_CYCLE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "PLNG_CYCLE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 375, Offset2 = 634)]
        public String Plng_Cycle { get { return _Plng_Cycle; } set { _Plng_Cycle = value; } }

        /// <summary>
        /// Four characters ending at 382/648. It is text, unrelated in storage to the packed
        /// ROUND_VAL.
        /// </summary>
        [XmlElementAttribute("ROUND_PROF", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "ROUND_PROF", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 378, Offset2 = 640)]
        public String Round_Prof { get { return _Round_Prof; } set { _Round_Prof = value; } }

        /// <summary>
        /// Eighteen characters from 382/648 to 400/684. REFMATCONS_EXTERNAL, _GUID and _VERSION
        /// near the end of the record are separate slots.
        /// </summary>
        [RfcField(AbapName = "REFMATCONS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 18, Length2 = 36, Offset = 382, Offset2 = 648)]
        [XmlElementAttribute("REFMATCONS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Refmatcons { get { return _Refmatcons; } set { _Refmatcons = value; } }

        /// <summary>
        /// Four characters ending at 404/692.
        /// </summary>
        [RfcField(AbapName = "REFPLTCONS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 400, Offset2 = 684)]
        [XmlElementAttribute("REFPLTCONS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Refpltcons { get { return _Refpltcons; } set { _Refpltcons = value; } }

        /// <summary>
        /// Eight-character date slot held as a string, 404–411 and 692–707, ending at 412/708.
        /// </summary>
        [XmlElementAttribute("D_TO_REF_M", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "D_TO_REF_M", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 404, Offset2 = 692)]
        public String D_To_Ref_M { get { return _D_To_Ref_M; } set { _D_To_Ref_M = value; } }

        /// <summary>
        /// Five-digit, 2-decimal packed value ending at 415 and 711. In the two-byte layout,
        /// AUTO_RESET follows at 712 after a filler byte.
        /// </summary>
        [XmlElementAttribute("MULT_REF_M", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "MULT_REF_M", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Offset = 412, Offset2 = 708, Decimals = 2)]
        public Decimal Mult_Ref_M { get { return _Mult_Ref_M; } set { _Mult_Ref_M = value; } }

        /// <summary>
        /// One character from 415/712, ending at 416/714.
        /// </summary>
        [XmlElementAttribute("AUTO_RESET", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "AUTO_RESET", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 415, Offset2 = 712)]
        public String Auto_Reset { get { return _Auto_Reset; } set { _Auto_Reset = value; } }

        /// <summary>
        /// One character ending at 417/716.
        /// </summary>
        [RfcField(AbapName = "PREF_STAT_FLAG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 416, Offset2 = 714)]
        [XmlElementAttribute("PREF_STAT_FLAG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Pref_Stat_Flag { get { return _Pref_Stat_Flag; } set { _Pref_Stat_Flag = value; } }

        /// <summary>
        /// One character ending at 418/718.
        /// </summary>
        [RfcField(AbapName = "EX_CERT_ID", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 417, Offset2 = 716)]
        [XmlElementAttribute("EX_CERT_ID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Ex_Cert_Id { get { return _Ex_Cert_Id; } set { _Ex_Cert_Id = value; } }

        /// <summary>
        /// Eight characters of text ending at 426/734. It is a plain CHAR slot, not a date.
        /// </summary>
        [RfcField(AbapName = "EX_CERT_NO_NEW", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 8, Length2 = 16, Offset = 418, Offset2 = 718)]
        [XmlElementAttribute("EX_CERT_NO_NEW", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Ex_Cert_No_New { get { return _Ex_Cert_No_New; } set { _Ex_Cert_No_New = value; } }

        /// <summary>
        /// Eight-character date slot held as a string, ending at 434/750.
        /// </summary>
        [XmlElementAttribute("EX_CERT_DT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "EX_CERT_DT", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 426, Offset2 = 734)]
        public String Ex_Cert_Dt { get { return _Ex_Cert_Dt; } set { _Ex_Cert_Dt = value; } }

        /// <summary>
        /// One character ending at 435/752.
        /// </summary>
        [XmlElementAttribute("DECL_STAT_FLAG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "DECL_STAT_FLAG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 434, Offset2 = 750)]
        public String Decl_Stat_Flag { get { return _Decl_Stat_Flag; } set { _Decl_Stat_Flag = value; } }

        /// <summary>
        /// One character ending at 436/754.
        /// </summary>
        [RfcField(AbapName = "MILIT_ID", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 435, Offset2 = 752)]
        [XmlElementAttribute("MILIT_ID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Milit_Id { get { return _Milit_Id; } set { _Milit_Id = value; } }

        /// <summary>
        /// Three-byte packed integer, at most 99999, ending at 439 and 757. CO_PRODUCT starts at
        /// 758 after a filler byte in the two-byte layout.
        /// </summary>
        [RfcField(AbapName = "INSP_INT", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Offset = 436, Offset2 = 754)]
        [XmlElementAttribute("INSP_INT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Decimal Insp_Int { get { return _Insp_Int; } set { _Insp_Int = value; } }

        /// <summary>
        /// One character from 439/758, ending at 440/760.
        /// </summary>
        [RfcField(AbapName = "CO_PRODUCT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 439, Offset2 = 758)]
        [XmlElementAttribute("CO_PRODUCT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Co_Product { get { return _Co_Product; } set { _Co_Product = value; } }

        /// <summary>
        /// Two characters ending at 442/764.
        /// </summary>
        [XmlElementAttribute("PLAN_STRGP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "PLAN_STRGP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 440, Offset2 = 760)]
        public String Plan_Strgp { get { return _Plan_Strgp; } set { _Plan_Strgp = value; } }

        /// <summary>
        /// Four characters ending at 446/772.
        /// </summary>
        [RfcField(AbapName = "SLOC_EXPRC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 442, Offset2 = 764)]
        [XmlElementAttribute("SLOC_EXPRC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Sloc_Exprc { get { return _Sloc_Exprc; } set { _Sloc_Exprc = value; } }

        /// <summary>
        /// One character ending at 447/774.
        /// </summary>
        [XmlElementAttribute("BULK_MAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "BULK_MAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 446, Offset2 = 772)]
        public String Bulk_Mat { get { return _Bulk_Mat; } set { _Bulk_Mat = value; } }

        /// <summary>
        /// One character ending at 448/776.
        /// </summary>
        [RfcField(AbapName = "CC_FIXED", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 447, Offset2 = 774)]
        [XmlElementAttribute("CC_FIXED", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Cc_Fixed { get { return _Cc_Fixed; } set { _Cc_Fixed = value; } }

        /// <summary>
        /// Four characters ending at 452/784.
        /// </summary>
        [XmlElementAttribute("DETERM_GRP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "DETERM_GRP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 448, Offset2 = 776)]
        public String Determ_Grp { get { return _Determ_Grp; } set { _Determ_Grp = value; } }

        /// <summary>
        /// Six characters ending at 458/796.
        /// </summary>
        [RfcField(AbapName = "QM_AUTHGRP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 6, Length2 = 12, Offset = 452, Offset2 = 784)]
        [XmlElementAttribute("QM_AUTHGRP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Qm_Authgrp { get { return _Qm_Authgrp; } set { _Qm_Authgrp = value; } }

        /// <summary>
        /// One character ending at 459/798.
        /// </summary>
        [XmlElementAttribute("TASK_LIST_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "TASK_LIST_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 458, Offset2 = 796)]
        public String Task_List_Type { get { return _Task_List_Type; } set { _Task_List_Type = value; } }

        /// <summary>
        /// Two characters ending at 461/802.
        /// </summary>
        [RfcField(AbapName = "PUR_STATUS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 459, Offset2 = 798)]
        [XmlElementAttribute("PUR_STATUS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Pur_Status { get { return _Pur_Status; } set { _Pur_Status = value; } }

        /// <summary>
        /// Six characters ending at 467/814.
        /// </summary>
        [RfcField(AbapName = "PRODPROF", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 6, Length2 = 12, Offset = 461, Offset2 = 802)]
        [XmlElementAttribute("PRODPROF", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Prodprof { get { return _Prodprof; } set { _Prodprof = value; } }

        /// <summary>
        /// One character ending at 468/816.
        /// </summary>
        [XmlElementAttribute("SAFTY_T_ID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "SAFTY_T_ID", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 467, Offset2 = 814)]
        public String Safty_T_Id { get { return _Safty_T_Id; } set { _Safty_T_Id = value; } }

        /// <summary>
        /// Two-digit numeric text stored as a string, 4 bytes in the two-byte layout, ending at
        /// 470/820.
        /// </summary>
        [XmlElementAttribute("SAFETYTIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "SAFETYTIME", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 2, Length2 = 4, Offset = 468, Offset2 = 816)]
        public String Safetytime { get { return _Safetytime; } set { _Safetytime = value; } }

        /// <summary>
        /// Two characters ending at 472/824.
        /// </summary>
        [RfcField(AbapName = "PLORD_CTRL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 470, Offset2 = 820)]
        [XmlElementAttribute("PLORD_CTRL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Plord_Ctrl { get { return _Plord_Ctrl; } set { _Plord_Ctrl = value; } }

        /// <summary>
        /// One character ending at 473/826.
        /// </summary>
        [RfcField(AbapName = "BATCHENTRY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 472, Offset2 = 824)]
        [XmlElementAttribute("BATCHENTRY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Batchentry { get { return _Batchentry; } set { _Batchentry = value; } }

        /// <summary>
        /// Eight-character date slot kept as a string, 473–480 and 826–841, ending at 481/842.
        /// </summary>
        [RfcField(AbapName = "PVALIDFROM", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 473, Offset2 = 826)]
        [XmlElementAttribute("PVALIDFROM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Pvalidfrom { get { return _Pvalidfrom; } set { _Pvalidfrom = value; } }

        /// <summary>
        /// Eight characters ending at 489/858.
        /// </summary>
        [XmlElementAttribute("MATFRGTGRP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "MATFRGTGRP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 8, Length2 = 16, Offset = 481, Offset2 = 842)]
        public String Matfrgtgrp { get { return _Matfrgtgrp; } set { _Matfrgtgrp = value; } }

        /// <summary>
        /// Four characters ending at 493/866.
        /// </summary>
        [RfcField(AbapName = "PRODVERSCS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 489, Offset2 = 858)]
        [XmlElementAttribute("PRODVERSCS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Prodverscs { get { return _Prodverscs; } set { _Prodverscs = value; } }

        /// <summary>
        /// Two characters ending at 495/870.
        /// </summary>
        [XmlElementAttribute("MAT_CFOP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "MAT_CFOP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 493, Offset2 = 866)]
        public String Mat_Cfop { get { return _Mat_Cfop; } set { _Mat_Cfop = value; } }

        /// <summary>
        /// Twelve characters, 495–506 and 870–893, ending at 507/894.
        /// </summary>
        [RfcField(AbapName = "EU_LIST_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 495, Offset2 = 870)]
        [XmlElementAttribute("EU_LIST_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Eu_List_No { get { return _Eu_List_No; } set { _Eu_List_No = value; } }

        /// <summary>
        /// Six characters ending at 513/906.
        /// </summary>
        [XmlElementAttribute("EU_MAT_GRP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "EU_MAT_GRP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 6, Length2 = 12, Offset = 507, Offset2 = 894)]
        public String Eu_Mat_Grp { get { return _Eu_Mat_Grp; } set { _Eu_Mat_Grp = value; } }

        /// <summary>
        /// Fifteen characters, 513–527 and 906–935, ending at 528/936.
        /// </summary>
        [RfcField(AbapName = "CAS_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 15, Length2 = 30, Offset = 513, Offset2 = 906)]
        [XmlElementAttribute("CAS_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Cas_No { get { return _Cas_No; } set { _Cas_No = value; } }

        /// <summary>
        /// Nine characters ending at 537/954.
        /// </summary>
        [XmlElementAttribute("PRODCOM_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "PRODCOM_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 9, Length2 = 18, Offset = 528, Offset2 = 936)]
        public String Prodcom_No { get { return _Prodcom_No; } set { _Prodcom_No = value; } }

        /// <summary>
        /// Sixteen characters, 537–552 and 954–985, ending at 553/986.
        /// </summary>
        [RfcField(AbapName = "CTRL_CODE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 16, Length2 = 32, Offset = 537, Offset2 = 954)]
        [XmlElementAttribute("CTRL_CODE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Ctrl_Code { get { return _Ctrl_Code; } set { _Ctrl_Code = value; } }

        /// <summary>
        /// One character ending at 554/988.
        /// </summary>
        [XmlElementAttribute("JIT_RELVT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "JIT_RELVT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 553, Offset2 = 986)]
        public String Jit_Relvt { get { return _Jit_Relvt; } set { _Jit_Relvt = value; } }

        /// <summary>
        /// Twenty characters, the widest slot before the trailing 32- and 40-character fields. It
        /// spans 554–573 and 988–1027.
        /// </summary>
        [RfcField(AbapName = "MAT_GRP_TRANS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 554, Offset2 = 988)]
        [XmlElementAttribute("MAT_GRP_TRANS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Mat_Grp_Trans { get { return _Mat_Grp_Trans; } set { _Mat_Grp_Trans = value; } }

        /// <summary>
        /// Four characters ending at 578/1036.
        /// </summary>
        [XmlElementAttribute("HANDLG_GRP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "HANDLG_GRP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 574, Offset2 = 1028)]
        public String Handlg_Grp { get { return _Handlg_Grp; } set { _Handlg_Grp = value; } }

        /// <summary>
        /// Ten characters ending at 588/1056.
        /// </summary>
        [XmlElementAttribute("SUPPLY_AREA", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "SUPPLY_AREA", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 578, Offset2 = 1036)]
        public String Supply_Area { get { return _Supply_Area; } set { _Supply_Area = value; } }

        /// <summary>
        /// Two characters ending at 590/1060.
        /// </summary>
        [RfcField(AbapName = "FAIR_SHARE_RULE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 588, Offset2 = 1056)]
        [XmlElementAttribute("FAIR_SHARE_RULE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Fair_Share_Rule { get { return _Fair_Share_Rule; } set { _Fair_Share_Rule = value; } }

        /// <summary>
        /// One character ending at 591/1062.
        /// </summary>
        [RfcField(AbapName = "PUSH_DISTRIB", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 590, Offset2 = 1060)]
        [XmlElementAttribute("PUSH_DISTRIB", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Push_Distrib { get { return _Push_Distrib; } set { _Push_Distrib = value; } }

        /// <summary>
        /// Two-byte packed integer, up to 999, ending at 593/1064. The next packed slot follows at
        /// once.
        /// </summary>
        [XmlElementAttribute("DEPLOY_HORIZ", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "DEPLOY_HORIZ", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 2, Length2 = 2, Offset = 591, Offset2 = 1062)]
        public Decimal Deploy_Horiz { get { return _Deploy_Horiz; } set { _Deploy_Horiz = value; } }

        /// <summary>
        /// 13-digit, 3-decimal packed quantity, the first of four back to back at 1064, 1071, 1078
        /// and 1085. It is separate from MINLOTSIZE at 67/114.
        /// </summary>
        [RfcField(AbapName = "MIN_LOT_SIZE", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Offset = 593, Offset2 = 1064, Decimals = 3)]
        [XmlElementAttribute("MIN_LOT_SIZE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Decimal Min_Lot_Size { get { return _Min_Lot_Size; } set { _Min_Lot_Size = value; } }

        /// <summary>
        /// 13-digit packed quantity ending at 607/1078. Nothing here orders it against
        /// MIN_LOT_SIZE.
        /// </summary>
        [XmlElementAttribute("MAX_LOT_SIZE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "MAX_LOT_SIZE", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Offset = 600, Offset2 = 1071, Decimals = 3)]
        public Decimal Max_Lot_Size { get { return _Max_Lot_Size; } set { _Max_Lot_Size = value; } }

        /// <summary>
        /// 13-digit packed quantity ending at 614/1085. It is separate from FIXED_LOT at 81/128.
        /// </summary>
        [RfcField(AbapName = "FIX_LOT_SIZE", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Offset = 607, Offset2 = 1078, Decimals = 3)]
        [XmlElementAttribute("FIX_LOT_SIZE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Decimal Fix_Lot_Size { get { return _Fix_Lot_Size; } set { _Fix_Lot_Size = value; } }

        /// <summary>
        /// 13-digit packed quantity ending at 621 and 1092. That offset is already even, so
        /// PROD_CONV_TYPE follows without a filler byte.
        /// </summary>
        [XmlElementAttribute("LOT_INCREMENT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "LOT_INCREMENT", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Offset = 614, Offset2 = 1085, Decimals = 3)]
        public Decimal Lot_Increment { get { return _Lot_Increment; } set { _Lot_Increment = value; } }

        /// <summary>
        /// Two characters from 621/1092, ending at 623/1096.
        /// </summary>
        [RfcField(AbapName = "PROD_CONV_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 621, Offset2 = 1092)]
        [XmlElementAttribute("PROD_CONV_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Prod_Conv_Type { get { return _Prod_Conv_Type; } set { _Prod_Conv_Type = value; } }

        /// <summary>
        /// Three characters ending at 626/1102.
        /// </summary>
        [RfcField(AbapName = "DISTR_PROF", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 623, Offset2 = 1096)]
        [XmlElementAttribute("DISTR_PROF", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Distr_Prof { get { return _Distr_Prof; } set { _Distr_Prof = value; } }

        /// <summary>
        /// Three characters ending at 629/1108.
        /// </summary>
        [RfcField(AbapName = "PERIOD_PROFILE_SAFETY_TIME", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 626, Offset2 = 1102)]
        [XmlElementAttribute("PERIOD_PROFILE_SAFETY_TIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Period_Profile_Safety_Time { get { return _Period_Profile_Safety_Time; } set { _Period_Profile_Safety_Time = value; } }

        /// <summary>
        /// One character of text ending at 630/1110. It is not a price amount.
        /// </summary>
        [XmlElementAttribute("FXD_PRICE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "FXD_PRICE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 629, Offset2 = 1108)]
        public String Fxd_Price { get { return _Fxd_Price; } set { _Fxd_Price = value; } }

        /// <summary>
        /// One character ending at 631/1112.
        /// </summary>
        [RfcField(AbapName = "AVAIL_CHECK_ALL_PROJ_SEGMENTS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 630, Offset2 = 1110)]
        [XmlElementAttribute("AVAIL_CHECK_ALL_PROJ_SEGMENTS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Avail_Check_All_Proj_Segments { get { return _Avail_Check_All_Proj_Segments; } set { _Avail_Check_All_Proj_Segments = value; } }

        /// <summary>
        /// Six characters ending at 637/1124.
        /// </summary>
        [XmlElementAttribute("OVERALLPRF", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "OVERALLPRF", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 6, Length2 = 12, Offset = 631, Offset2 = 1112)]
        public String Overallprf { get { return _Overallprf; } set { _Overallprf = value; } }

        /// <summary>
        /// One character ending at 638/1126.
        /// </summary>
        [XmlElementAttribute("MRP_RELEVANCY_DEP_REQUIREMENTS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "MRP_RELEVANCY_DEP_REQUIREMENTS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 637, Offset2 = 1124)]
        public String Mrp_Relevancy_Dep_Requirements { get { return _Mrp_Relevancy_Dep_Requirements; } set { _Mrp_Relevancy_Dep_Requirements = value; } }

        /// <summary>
        /// One character ending at 639/1128, where the last packed value of the record begins.
        /// </summary>
        [RfcField(AbapName = "MRP_AREA_EXISTS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 638, Offset2 = 1126)]
        [XmlElementAttribute("MRP_AREA_EXISTS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Mrp_Area_Exists { get { return _Mrp_Area_Exists; } set { _Mrp_Area_Exists = value; } }

        /// <summary>
        /// 13-digit, 3-decimal packed quantity ending at 646 and 1135. NO_COSTING starts at 1136
        /// after a filler byte in the two-byte layout; this is the record's last such gap.
        /// </summary>
        [XmlElementAttribute("MIN_SAFETY_STK", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "MIN_SAFETY_STK", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Offset = 639, Offset2 = 1128, Decimals = 3)]
        public Decimal Min_Safety_Stk { get { return _Min_Safety_Stk; } set { _Min_Safety_Stk = value; } }

        /// <summary>
        /// One character from 646/1136, ending at 647/1138.
        /// </summary>
        [XmlElementAttribute("NO_COSTING", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "NO_COSTING", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 646, Offset2 = 1136)]
        public String No_Costing { get { return _No_Costing; } set { _No_Costing = value; } }

        /// <summary>
        /// Four characters ending at 651/1146.
        /// </summary>
        [RfcField(AbapName = "UNIT_GROUP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 647, Offset2 = 1138)]
        [XmlElementAttribute("UNIT_GROUP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Unit_Group { get { return _Unit_Group; } set { _Unit_Group = value; } }

        /// <summary>
        /// Forty characters, the widest slot in the record: 651–690 one-byte and 1146–1225
        /// two-byte.
        /// </summary>
        [XmlElementAttribute("FOLLOW_UP_EXTERNAL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "FOLLOW_UP_EXTERNAL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 651, Offset2 = 1146)]
        public String Follow_Up_External { get { return _Follow_Up_External; } set { _Follow_Up_External = value; } }

        /// <summary>
        /// Thirty-two characters, 691–722 and 1226–1289, ending at 723/1290.
        /// </summary>
        [RfcField(AbapName = "FOLLOW_UP_GUID", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 32, Length2 = 64, Offset = 691, Offset2 = 1226)]
        [XmlElementAttribute("FOLLOW_UP_GUID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Follow_Up_Guid { get { return _Follow_Up_Guid; } set { _Follow_Up_Guid = value; } }

        /// <summary>
        /// Ten characters closing the FOLLOW_UP group, ending at 733/1310 where the REFMATCONS
        /// group starts.
        /// </summary>
        [XmlElementAttribute("FOLLOW_UP_VERSION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "FOLLOW_UP_VERSION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 723, Offset2 = 1290)]
        public String Follow_Up_Version { get { return _Follow_Up_Version; } set { _Follow_Up_Version = value; } }

        /// <summary>
        /// Forty characters, 733–772 and 1310–1389. It mirrors FOLLOW_UP_EXTERNAL in width.
        /// </summary>
        [XmlElementAttribute("REFMATCONS_EXTERNAL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "REFMATCONS_EXTERNAL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 733, Offset2 = 1310)]
        public String Refmatcons_External { get { return _Refmatcons_External; } set { _Refmatcons_External = value; } }

        /// <summary>
        /// Thirty-two characters ending at 805/1454.
        /// </summary>
        [XmlElementAttribute("REFMATCONS_GUID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "REFMATCONS_GUID", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 32, Length2 = 64, Offset = 773, Offset2 = 1390)]
        public String Refmatcons_Guid { get { return _Refmatcons_Guid; } set { _Refmatcons_Guid = value; } }

        /// <summary>
        /// Ten characters closing the REFMATCONS group, ending at 815/1474.
        /// </summary>
        [RfcField(AbapName = "REFMATCONS_VERSION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 805, Offset2 = 1454)]
        [XmlElementAttribute("REFMATCONS_VERSION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Refmatcons_Version { get { return _Refmatcons_Version; } set { _Refmatcons_Version = value; } }

        /// <summary>
        /// One character of text held as a string, ending at 816/1476. Despite its name it is a
        /// CHAR slot, not a date slot.
        /// </summary>
        [XmlElementAttribute("ROTATION_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "ROTATION_DATE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 815, Offset2 = 1474)]
        public String Rotation_Date { get { return _Rotation_Date; } set { _Rotation_Date = value; } }

        /// <summary>
        /// One character ending at 817/1478.
        /// </summary>
        [RfcField(AbapName = "ORIGINAL_BATCH_FLAG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 816, Offset2 = 1476)]
        [XmlElementAttribute("ORIGINAL_BATCH_FLAG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String Original_Batch_Flag { get { return _Original_Batch_Flag; } set { _Original_Batch_Flag = value; } }

        /// <summary>
        /// Eighteen characters from 817/1478. It ends at 817+18 = 835 and 1478+36 = 1514, the two
        /// lengths declared on the class, so the record has no trailing bytes.
        /// </summary>
        [XmlElementAttribute("ORIGINAL_BATCH_REF_MATERIAL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "ORIGINAL_BATCH_REF_MATERIAL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 18, Length2 = 36, Offset = 817, Offset2 = 1478)]
        public String Original_Batch_Ref_Material { get { return _Original_Batch_Ref_Material; } set { _Original_Batch_Ref_Material = value; } }



    } // end BAPI_MARC_GA

    #endregion


}
