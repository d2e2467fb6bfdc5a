/*
 * Checks jobs that read their input from staged APPJOBENTRYADDDATA rows or write their result back
 * into them. A test stages a header row with parent 0 and child rows that name a parent's record
 * index. It then runs the host once and compares the call log with the staged values. Afterwards
 * it reads the job row and, for the import functions, the rows the run wrote for that job. Stage
 * keys each row as job times 100 plus index, which lets a test reach one staged row by key.
 * KEYTABLE, emptied by JobRun, is seeded only where a test checks which keys written rows get.
 */
using System;
using System.Linq;
using Xunit;

public class StagedDataJobTests
{
    /// <summary>
    /// Header at index 1 with parent 0. The first two values become document type and sales
    /// organisation. The fourteenth is the order number, which decides between create and change.
    /// </summary>
    private static void StageOrderHeader(long lJob, string strOrderNumber)
    {
        JobRun.Stage(lJob, 1, 0, "BAPI_ZSDCREATE_HEADER", "TA", "1000", "10", "00", "20240315", "", "", "", "", "", "", "", "", strOrderNumber);
    }

    /// <summary>
    /// The STRVALUE columns do not follow this element order. OLD_MAT_NO, seventh under Clientdata,
    /// is expected in STRVALUE10, and TEXT_ID, third in the text line, in STRVALUE1. The element
    /// counts per segment are 11, 3, 1, 2, 2, 2 and 6.
    /// </summary>
    private const string MaterialAnswer =
        "<Clientdata><MATERIAL>000000000004347101</MATERIAL><CREATED_ON>20240102</CREATED_ON><CREATED_BY>ME</CREATED_BY>" +
        "<LAST_CHNGE>20240301</LAST_CHNGE><CHANGED_BY>YOU</CHANGED_BY><MATL_GROUP>GRP01</MATL_GROUP><OLD_MAT_NO>OLD1</OLD_MAT_NO>" +
        "<BASE_UOM_ISO>PCE</BASE_UOM_ISO><NET_WEIGHT>2</NET_WEIGHT><UNIT_OF_WT_ISO>KGM</UNIT_OF_WT_ISO><ITEM_CAT>NORM</ITEM_CAT></Clientdata>" +
        "<Salesdata><PROD_HIER>PH1</PROD_HIER><MAT_PR_GRP>MP</MAT_PR_GRP><ITEM_CAT>ZTAN</ITEM_CAT></Salesdata>" +
        "<Valuationdata><STD_PRICE>12</STD_PRICE></Valuationdata>" +
        "<Plantdata><SERNO_PROF>SP01</SERNO_PROF><PROC_TYPE>E</PROC_TYPE></Plantdata>" +
        "<Materialdescription><BAPI_MAKT_GA><LANGU_ISO>DE</LANGU_ISO><MATL_DESC>Pumpe</MATL_DESC></BAPI_MAKT_GA>" +
        "<BAPI_MAKT_GA><LANGU_ISO>EN</LANGU_ISO><MATL_DESC>Pump</MATL_DESC></BAPI_MAKT_GA></Materialdescription>" +
        "<Materialtext><BAPI_MLTX_GA><APPLOBJECT>MATERIAL</APPLOBJECT><TEXT_NAME>4347101</TEXT_NAME><TEXT_ID>GRUN</TEXT_ID>" +
        "<LANGU_ISO>DE</LANGU_ISO><FORMAT_COL>*</FORMAT_COL><TEXT_LINE>line one</TEXT_LINE></BAPI_MLTX_GA></Materialtext>" +
        "<Return0><BAPIRETURN><TYPE>S</TYPE><MESSAGE>ok</MESSAGE></BAPIRETURN></Return0>";

    [Fact]
    public void Run_CreatesASalesDocumentFromStagedRowsWhenTheOrderNumberHasThePrefix()
    {
        JobRun run = new JobRun();
        // The created number in Salesdocument_Ex is stored in BAPIFUNCPARAM1 and appended to the
        // status text.
        run.Response("SD_SALESDOCUMENT_CREATE", "<Salesdocument_Ex>0000067890</Salesdocument_Ex>" +
            "<Return0><BAPIRET2><TYPE>S</TYPE><MESSAGE>Order saved</MESSAGE></BAPIRET2></Return0>");
        JobRun.AddJob(101, 20, "MESTYPE", "Bapi_ZSD_SALESDOCUMENT_CREATE");
        // The order number begins with the full prefix, so the create function is called.
        StageOrderHeader(101, "BELRABEX0042");
        // Child rows name index 1, the header, as their parent.
        JobRun.Stage(101, 2, 1, "BAPI_ZSDCREATE_PARTNERS", "AG", "0000104711");
        JobRun.Stage(101, 3, 1, "BAPI_ZSDCREATE_ITEMS", "000010", "2", "ST", "TAN", "MAT1");
        JobRun.Stage(101, 4, 1, "BAPI_ZSDCREATE_ITEMS", "000020", "3", "ST", "TAN", "MAT2");
        JobRun.Stage(101, 5, 1, "BAPI_ZSDCREATE_CONDITIONS", "000010", "ZPR0", "12500");
        JobRun.Stage(101, 6, 1, "BAPI_ZSDCREATE_CONDITIONS", "000020", "ZPR0", "5000");
        JobRun.Stage(101, 7, 1, "BAPI_ZSDCREATE_SCHEDULES", "000010", "2000");

        Assert.Equal(0, run.Host("run"));

        var job = JobRun.Job(101);
        Assert.Equal(4, job["NEXTACTIONTYPE"]);
        // Messages are run together without a separator and the new number follows, giving "Order
        // saved0000067890". The status 1 comes with the S return.
        Assert.Equal("1 : Order saved0000067890", job["STATUSIDEXTTEXT"]);
        Assert.Equal("0000067890", job["BAPIFUNCPARAM1"]);
        string[] calls = run.Calls();
        Assert.StartsWith("SD_SALESDOCUMENT_CREATE ", calls[0]);
        Assert.Contains("<DOC_TYPE>TA</DOC_TYPE><SALES_ORG>1000</SALES_ORG>", calls[0]);
        Assert.Contains("<PARTN_ROLE>AG</PARTN_ROLE><PARTN_NUMB>0000104711</PARTN_NUMB>", calls[0]);
        Assert.Contains("<ITM_NUMBER>000010</ITM_NUMBER><MATERIAL>MAT1</MATERIAL>", calls[0]);
        Assert.Contains("<ITM_NUMBER>000020</ITM_NUMBER><MATERIAL>MAT2</MATERIAL>", calls[0]);
        // Staged amounts are divided by 1000: 12500 becomes 12.5 and 5000 becomes 5. The
        // schedule's 2000 likewise becomes REQ_QTY 2.
        Assert.Contains("<COND_TYPE>ZPR0</COND_TYPE><COND_VALUE>12.5</COND_VALUE>", calls[0]);
        Assert.Contains("<COND_TYPE>ZPR0</COND_TYPE><COND_VALUE>5</COND_VALUE>", calls[0]);
        Assert.Contains("<BAPISCHDL><ITM_NUMBER>000010</ITM_NUMBER><REQ_QTY>2</REQ_QTY></BAPISCHDL>", calls[0]);
        Assert.Equal("BAPI_TRANSACTION_COMMIT", calls[1]);
    }

    [Fact]
    public void Run_RollsTheNewSalesDocumentBackWhenALaterReturnIsAnError()
    {
        JobRun run = new JobRun();
        // A success return is followed by an error. The error decides, so the status is 0 and a
        // rollback follows.
        run.Response("SD_SALESDOCUMENT_CREATE", "<Return0><BAPIRET2><TYPE>S</TYPE><MESSAGE>Header processed</MESSAGE></BAPIRET2>" +
            "<BAPIRET2><TYPE>E</TYPE><MESSAGE>Material MAT9 unknown</MESSAGE></BAPIRET2></Return0>");
        JobRun.AddJob(103, 20, "MESTYPE", "Bapi_ZSD_SALESDOCUMENT_CREATE");
        StageOrderHeader(103, "BELRABEX0043");
        JobRun.Stage(103, 2, 1, "BAPI_ZSDCREATE_ITEMS", "000010", "2", "ST", "TAN", "MAT9");

        run.Host("run");

        // Without Salesdocument_Ex, nothing is appended after the two messages.
        Assert.Equal("0 : Header processedMaterial MAT9 unknown", JobRun.Job(103)["STATUSIDEXTTEXT"]);
        Assert.Equal("BAPI_TRANSACTION_ROLLBACK", run.Calls()[1]);
    }

    [Fact]
    public void Run_ChangesTheSalesDocumentAndSavesItsTextsWhenTheOrderNumberLacksThePrefix()
    {
        JobRun run = new JobRun();
        run.Response("SD_SALESDOCUMENT_CHANGE", "<Return0><BAPIRET2><TYPE>S</TYPE><MESSAGE>Order saved</MESSAGE></BAPIRET2></Return0>");
        run.Response("ZSD_SALES_TEXTS_SAVE", "<Return0><BAPIRET2><TYPE>S</TYPE><MESSAGE>Texts saved</MESSAGE></BAPIRET2></Return0>");
        JobRun.AddJob(102, 12, "MESTYPE", "Bapi_ZSD_SALESDOCUMENT_CREATEINITIAL");
        // Without the prefix, the same header goes to the change function with Salesdocument set.
        StageOrderHeader(102, "0000012345");
        // A text header under the order header gives header texts with an empty ITM_NUMBER. Its
        // lines name index 2 as their parent.
        JobRun.Stage(102, 2, 1, "BAPI_ZSDCREATE_MODULETEXTHEADER", "", "", "0001", "D", "DE");
        JobRun.Stage(102, 3, 2, "BAPI_ZSDCREATE_MODULETEXTLINES", "*", "Header line 1");
        JobRun.Stage(102, 4, 2, "BAPI_ZSDCREATE_MODULETEXTLINES", "", "Header line 2");
        // Values twelve to fourteen, A, B and C, are expected in VALUEPART1 after the order and
        // item numbers: 0000012345000010ABC.
        JobRun.Stage(102, 5, 1, "BAPI_ZSDCREATE_ITEMS", "000010", "2", "ST", "TAN", "MAT1", "", "", "", "", "", "", "A", "B", "C");
        JobRun.Stage(102, 6, 1, "BAPI_ZSDCREATE_ITEMS", "000020", "3", "ST", "TAN", "MAT2");
        // This text header hangs under index 5, the item 000010, so its line carries that item
        // number.
        JobRun.Stage(102, 7, 5, "BAPI_ZSDCREATE_MODULETEXTHEADER", "", "", "0002", "E", "EN");
        JobRun.Stage(102, 8, 7, "BAPI_ZSDCREATE_MODULETEXTLINES", "*", "Item line");
        JobRun.Stage(102, 9, 1, "BAPI_ZSDCREATE_CONDITIONS", "000010", "ZPR0", "12500");
        // The CONDITIONSZCOS section is read as a further condition list, and 3000 becomes 3.
        JobRun.Stage(102, 10, 1, "BAPI_ZSDCREATE_CONDITIONSZCOS", "000020", "ZCOS", "3000");

        Assert.Equal(0, run.Host("run"));

        var job = JobRun.Job(102);
        Assert.Equal(4, job["NEXTACTIONTYPE"]);
        // The two messages come first, in call order, and then the order number.
        Assert.Equal("1 : Order savedTexts saved0000012345", job["STATUSIDEXTTEXT"]);
        Assert.Equal("0000012345", job["BAPIFUNCPARAM1"]);
        string[] calls = run.Calls();
        Assert.StartsWith("SD_SALESDOCUMENT_CHANGE ", calls[0]);
        Assert.Contains(" Salesdocument=0000012345 ", calls[0]);
        // On change, the header goes out with UPDATEFLAG U, and its X-structure marks sent fields
        // with X.
        Assert.Contains("<UPDATEFLAG>U</UPDATEFLAG><DOC_TYPE>X</DOC_TYPE>", calls[0]);
        Assert.Contains("<MATERIAL>MAT1</MATERIAL>", calls[0]);
        Assert.Contains("<MATERIAL>MAT2</MATERIAL>", calls[0]);
        Assert.Contains("<BAPISDITMX><ITM_NUMBER>000020</ITM_NUMBER><UPDATEFLAG>U</UPDATEFLAG><MATERIAL>X</MATERIAL>", calls[0]);
        Assert.Contains("<COND_TYPE>ZCOS</COND_TYPE><COND_VALUE>3</COND_VALUE>", calls[0]);
        Assert.Contains("<VALUEPART1>0000012345000010ABC</VALUEPART1>", calls[0]);
        Assert.StartsWith("ZSD_SALES_TEXTS_SAVE I_Vbeln=0000012345 ", calls[1]);
        // An empty format on the second header line is sent as an empty FORMAT_COL.
        Assert.Contains("<ITM_NUMBER /><TEXT_ID>0001</TEXT_ID><LANGU>D</LANGU><LANGU_ISO>DE</LANGU_ISO><FORMAT_COL /><TEXT_LINE>Header line 2</TEXT_LINE>", calls[1]);
        Assert.Contains("<ITM_NUMBER>000010</ITM_NUMBER><TEXT_ID>0002</TEXT_ID><LANGU>E</LANGU><LANGU_ISO>EN</LANGU_ISO><FORMAT_COL>*</FORMAT_COL><TEXT_LINE>Item line</TEXT_LINE>", calls[1]);
        // Both calls succeeded, so one commit closes them.
        Assert.Equal("BAPI_TRANSACTION_COMMIT", calls[2]);
    }

    [Fact]
    public void Run_RollsTheOrderChangeBackWhenOnlyTheTextSaveSucceeds()
    {
        JobRun run = new JobRun();
        // The change fails while the text save succeeds. The texts are still sent, but the error
        // leads to rollback and status 0.
        run.Response("SD_SALESDOCUMENT_CHANGE", "<Return0><BAPIRET2><TYPE>E</TYPE><MESSAGE>Item locked</MESSAGE></BAPIRET2></Return0>");
        run.Response("ZSD_SALES_TEXTS_SAVE", "<Return0><BAPIRET2><TYPE>S</TYPE><MESSAGE>Texts saved</MESSAGE></BAPIRET2></Return0>");
        JobRun.AddJob(104, 12, "MESTYPE", "Bapi_ZSD_SALESDOCUMENT_CREATEINITIAL");
        StageOrderHeader(104, "0000012345");

        run.Host("run");

        Assert.Equal("0 : Item lockedTexts saved0000012345", JobRun.Job(104)["STATUSIDEXTTEXT"]);
        Assert.Equal("BAPI_TRANSACTION_ROLLBACK", run.Calls().Last());
    }

    [Fact]
    public void Run_TakesTheCreatePathOnlyForTheWholePrefix()
    {
        JobRun run = new JobRun();
        run.Response("SD_SALESDOCUMENT_CHANGE", "<Return0><BAPIRET2><TYPE>E</TYPE><MESSAGE>No such order</MESSAGE></BAPIRET2></Return0>");
        JobRun.AddJob(111, 20, "MESTYPE", "Bapi_ZSD_SALESDOCUMENT_CREATE");
        // BELRABE0042 lacks one letter of the prefix and BEL is shorter than it, so both are
        // expected on the change path.
        StageOrderHeader(111, "BELRABE0042");
        JobRun.AddJob(112, 20, "MESTYPE", "Bapi_ZSD_SALESDOCUMENT_CREATE");
        StageOrderHeader(112, "BEL");

        run.Host("run");

        // Commit and rollback lines are filtered out so that only the two order calls are counted.
        string[] orderCalls = run.Calls().Where(c => c.StartsWith("SD_SALESDOCUMENT_")).ToArray();
        Assert.Equal(2, orderCalls.Length);
        Assert.Contains(orderCalls, c => c.StartsWith("SD_SALESDOCUMENT_CHANGE ") && c.Contains(" Salesdocument=BELRABE0042 "));
        Assert.Contains(orderCalls, c => c.StartsWith("SD_SALESDOCUMENT_CHANGE ") && c.Contains(" Salesdocument=BEL "));
    }

    [Fact]
    public void Run_CreatesAnOrderBomAndKeepsItsNumber()
    {
        JobRun run = new JobRun();
        run.Response("CSAP_ORD_BOM_CREATE", "<Bom_No>00001234</Bom_No><Fl_Warning>W</Fl_Warning>");
        JobRun.AddJob(201, 20, "MESTYPE", "Bapi_CSAP_ORD_BOM_CREATE");
        // Header values are order, item position, material, plant and BOM usage, sent as Order,
        // Position, Material, Plant and Bom_Usage.
        JobRun.Stage(201, 1, 0, "BAPI_ORDBOMCREATE_HEADER", "0000012345", "000010", "MAT1", "0016", "1");
        JobRun.Stage(201, 2, 1, "BAPI_ORDBOMCREATE_ITEMS", "0010", "COMP1", "2");
        JobRun.Stage(201, 3, 1, "BAPI_ORDBOMCREATE_ITEMS", "0020", "COMP2", "5");

        Assert.Equal(0, run.Host("run"));

        var job = JobRun.Job(201);
        Assert.Equal(4, job["NEXTACTIONTYPE"]);
        Assert.Equal(1, job["STATUSIDEXT"]);
        // The text runs Bom_No, the Fl_Warning flag and Bom_No again together. Bom_No is also
        // stored in BAPIFUNCPARAM1.
        Assert.Equal("1 : 00001234W00001234", job["STATUSIDEXTTEXT"]);
        Assert.Equal("00001234", job["BAPIFUNCPARAM1"]);
        string[] calls = run.Calls();
        // Fl_Default_Values is sent as X, while the other flags and Change_No stay empty. Each
        // item gets category L.
        Assert.StartsWith("CSAP_ORD_BOM_CREATE Bom_Usage=1 Change_No= Fl_Commit_And_Wait= Fl_Default_Values=X Fl_No_Change_Doc= I_Stko=<I_Stko /> Material=MAT1 Order=0000012345 Plant=0016 Position=000010 ", calls[0]);
        Assert.Contains("<STPO_API01><Item_Categ>L</Item_Categ><Item_No>0010</Item_No><Component>COMP1</Component><Comp_Qty>2</Comp_Qty>", calls[0]);
        Assert.Contains("<STPO_API01><Item_Categ>L</Item_Categ><Item_No>0020</Item_No><Component>COMP2</Component><Comp_Qty>5</Comp_Qty>", calls[0]);
        Assert.Equal("BAPI_TRANSACTION_COMMIT", calls[1]);
    }

    [Fact]
    public void Run_SendsOnlyTheRowsOfTheNamedSectionUnderTheHeaderOfTheJob()
    {
        JobRun run = new JobRun();
        run.Response("CSAP_ORD_BOM_CREATE", "<Bom_No>0</Bom_No>");
        JobRun.AddJob(202, 20, "MESTYPE", "Bapi_CSAP_ORD_BOM_CREATE");
        JobRun.Stage(202, 1, 0, "BAPI_ORDBOMCREATE_HEADER", "0000012345", "000010", "MAT1", "0016", "1");
        JobRun.Stage(202, 2, 1, "BAPI_ORDBOMCREATE_ITEMS", "0010", "KEEP");
        // Each row from here on breaks one rule: parent 9 instead of the header, another section,
        // the section name in lower case, a deleted row, and a row of job 203.
        JobRun.Stage(202, 3, 9, "BAPI_ORDBOMCREATE_ITEMS", "0020", "OTHERPARENT");
        JobRun.Stage(202, 4, 1, "BAPI_ZSDCREATE_ITEMS", "0030", "OTHERSECTION");
        JobRun.Stage(202, 5, 1, "bapi_ordbomcreate_items", "0040", "OTHERCASE");
        JobRun.Stage(202, 6, 1, "BAPI_ORDBOMCREATE_ITEMS", "0050", "DELETED");
        // 20206 is job 202 times 100 plus index 6, the row staged just above.
        JobRun.Exec("UPDATE APPJOBENTRYADDDATA SET DELFLAG = 1 WHERE LFN_APPJOBENTRYADDDATA = 20206");
        JobRun.Stage(203, 7, 1, "BAPI_ORDBOMCREATE_ITEMS", "0060", "OTHERJOB");

        run.Host("run");

        string[] calls = run.Calls();
        Assert.Contains("<Component>KEEP</Component>", calls[0]);
        // The lower-case row is left out too, so section names are matched case-sensitively.
        Assert.DoesNotContain("OTHER", calls[0]);
        Assert.DoesNotContain("DELETED", calls[0]);
        // Bom_No 0 counts as failure: rollback and status 0.
        Assert.Equal("BAPI_TRANSACTION_ROLLBACK", calls[1]);
        Assert.Equal(0, JobRun.Job(202)["STATUSIDEXT"]);
    }

    [Fact]
    public void Run_MaintainsACustomerAndKeepsCustomerAndContactNumber()
    {
        JobRun run = new JobRun();
        run.Response("ZSD_CUSTOMER_MAINTAIN_ALL", "<E_Kunnr>0000104711</E_Kunnr><T_Xknvk><FKNVK><Parnr>0000005002</Parnr></FKNVK></T_Xknvk>");
        JobRun.AddJob(301, 20, "MESTYPE", "Bapi_ZSD_CUSTOMER_MAINTAIN_ALL");
        // Header values: account group, name 1, empty name 2, city and postcode.
        JobRun.Stage(301, 1, 0, "BAPI_ZSDCUSTOMERMA_KNA1", "Z001", "Muster GmbH", "", "Berlin", "10115");
        JobRun.Stage(301, 2, 1, "BAPI_ZSDCUSTOMERMA_KNVV", "1000", "10", "00", "EXW");
        // The values 140000, Z030 and 1000 are sent as Akont, Zterm and Bukrs, so Bukrs comes from
        // the third value.
        JobRun.Stage(301, 3, 1, "BAPI_ZSDCUSTOMERMA_KNB1", "140000", "Z030", "1000", "1");

        Assert.Equal(0, run.Host("run"));

        var job = JobRun.Job(301);
        Assert.Equal(4, job["NEXTACTIONTYPE"]);
        Assert.Equal("1 : 0000104711", job["STATUSIDEXTTEXT"]);
        // The customer number and the returned contact Parnr are kept, joined by ";". The status
        // text holds only the customer number.
        Assert.Equal("0000104711;0000005002", job["BAPIFUNCPARAM1"]);
        string[] calls = run.Calls();
        Assert.StartsWith("ZSD_CUSTOMER_MAINTAIN_ALL ", calls[0]);
        Assert.Contains("<Name1>Muster GmbH</Name1><Name2 /><Ort01>Berlin</Ort01><Pstlz>10115</Pstlz>", calls[0]);
        Assert.Contains("<Ktokd>Z001</Ktokd>", calls[0]);
        Assert.Contains("I_Knb1=<I_Knb1><Bukrs>1000</Bukrs><Akont>140000</Akont><Zterm>Z030</Zterm>", calls[0]);
        Assert.Contains("I_Knvv=<I_Knvv><Vkorg>1000</Vkorg><Vtweg>10</Vtweg><Spart>00</Spart>", calls[0]);
        Assert.Contains(" I_Maintain_Address_By_Kna1= I_No_Bank_Master_Update= I_Raise_No_Bte= Pi_Add_On_Data=<Pi_Add_On_Data /> Pi_Cam_Changed= Pi_Postflag= ", calls[0]);
        // A tax row DE/ZVAT/1 and a contact named PWTCONTACT are added even though nothing was
        // staged for them.
        Assert.Contains("T_Xknvi=<T_Xknvi><FKNVI><Kunnr /><Aland>DE</Aland><Tatyp>ZVAT</Tatyp><Taxkd>1</Taxkd></FKNVI></T_Xknvi>", calls[0]);
        Assert.Contains("T_Xknvk=<T_Xknvk><FKNVK><Kunnr /><Namev /><Name1>PWTCONTACT</Name1></FKNVK></T_Xknvk>", calls[0]);
        Assert.Equal("BAPI_TRANSACTION_COMMIT", calls[1]);
    }

    [Fact]
    public void Run_AddsTheFixedContactAndLeavesTheJobQueued()
    {
        JobRun run = new JobRun();
        run.Response("ZSD_CUSTOMER_MAINTAIN_ALL", "<T_Yknvk><FKNVK><Parnr>0000005003</Parnr></FKNVK></T_Yknvk>");
        // There are no staged rows; the parameter is neither used in the call nor changed.
        JobRun.AddJob(401, 20, "MESTYPE, BAPIFUNCPARAM1", "BAPI_ADDRCONTPART_SAVEREPLICA", "unused");

        Assert.Equal(0, run.Host("run"));

        var job = JobRun.Job(401);
        // The call is committed, yet the job stays at 20 with an empty status text, and the
        // returned Parnr is not stored.
        Assert.Equal(20, job["NEXTACTIONTYPE"]);
        Assert.Equal("0 : ", job["STATUSIDEXTTEXT"]);
        Assert.Equal("unused", job["BAPIFUNCPARAM1"]);
        string[] calls = run.Calls();
        // The customer number 1000021 and the contact names are fixed. The contact goes in T_Yknvk
        // while T_Xknvk stays empty.
        Assert.Contains("I_Kna1=<I_Kna1><Kunnr>1000021</Kunnr>", calls[0]);
        Assert.Contains(" Pi_Postflag=X ", calls[0]);
        Assert.Contains("T_Xknvk=<T_Xknvk /> ", calls[0]);
        Assert.Contains("T_Yknvk=<T_Yknvk><FKNVK><Kunnr>1000021</Kunnr><Namev>firstname</Namev><Name1>Contact</Name1></FKNVK></T_Yknvk>", calls[0]);
        Assert.Equal("BAPI_TRANSACTION_COMMIT", calls[1]);
    }

    [Fact]
    public void Run_ImportsTheMaterialAsStagedSegments()
    {
        JobRun run = new JobRun();
        run.Response("BAPI_MATERIAL_GETALL", MaterialAnswer);
        // The first ";" part is the material, padded with zeros to 18 digits, so 4347101 gains
        // eleven zeros. The second part splits on "-", and 10 and 1000 are sent as
        // Distributionchannel and Salesorganisation.
        JobRun.AddJob(501, 20, "MESTYPE, BAPIFUNCPARAM1", "Bapi_Material_Getall", "4347101;0016-0016-10-1000-0016");

        Assert.Equal(0, run.Host("run"));

        var job = JobRun.Job(501);
        // Import jobs end at action type 8 rather than 4.
        Assert.Equal(8, job["NEXTACTIONTYPE"]);
        Assert.Equal(1, job["STATUSIDEXT"]);
        // The text lists each segment as its type name and its values joined by " ; ".
        Assert.StartsWith("1 : CSIdocSubmitConsole.BAPI_MARA_GA ; 000000000004347101 ; 20240102 ; ME", (string)job["STATUSIDEXTTEXT"]);
        Assert.StartsWith("BAPI_MATERIAL_GETALL Companycode=0016 Distributionchannel=10 Lifovaluationlevel= Material=000000000004347101 Plant=0016 Salesorganisation=1000 Storagelocation= Storagetype= Valuationarea=0016 ", run.Calls().Single());
        var rows = JobRun.Rows("SELECT * FROM APPJOBENTRYADDDATA WHERE LFN_APPJOBENTRY = 501 ORDER BY LFN_APPJOBENTRYADDDATA");
        Assert.Equal(new[] { "BAPI_MARA_GA", "BAPI_MVKE_GA", "BAPI_MBEW_GA", "BAPI_MARC_GA", "BAPI_MAKT_GA", "BAPI_MAKT_GA", "BAPI_MLTX_GA" },
            rows.Select(r => (string)r["DATARECORDTYPEIDENT"]));
        // MEMBERCOUNT is the segment's element count in the answer.
        Assert.Equal(new[] { 11, 3, 1, 2, 2, 2, 6 }, rows.Select(r => (int)r["MEMBERCOUNT"]));
        Assert.Equal(new[] { "000000000004347101", "PH1", "12", "SP01", "DE", "EN", "GRUN" }, rows.Select(r => (string)r["STRVALUE1"]));
        // DATARECORDTYPEIDX counts repeats of a type, so the second BAPI_MAKT_GA row gets 1.
        Assert.Equal(new[] { 0, 0, 0, 0, 0, 1, 0 }, rows.Select(r => (int)r["DATARECORDTYPEIDX"]));
        Assert.Equal("OLD1", rows[0]["STRVALUE10"]);
        Assert.Equal("line one", rows[6]["STRVALUE6"]);
    }

    [Fact]
    public void Run_GivesTheMessagesOfAnErrorReturnInsteadOfTheMaterialData()
    {
        JobRun run = new JobRun();
        run.Response("BAPI_MATERIAL_GETALL", "<Return0><BAPIRETURN><TYPE>E</TYPE><MESSAGE>Material 4347101 not found</MESSAGE></BAPIRETURN></Return0>");
        JobRun.AddJob(502, 20, "MESTYPE, BAPIFUNCPARAM1", "Bapi_Material_Getall", "4347101;0016-0016-10-1000-0016");

        run.Host("run");

        // The error's message replaces the data in the text, yet the prefix stays 1.
        Assert.Equal("1 : Material 4347101 not found", JobRun.Job(502)["STATUSIDEXTTEXT"]);
    }

    [Fact]
    public void Run_ImportsTheMaterialClassificationAsHeaderAndValueRows()
    {
        JobRun run = new JobRun();
        run.Response("BAPI_OBJCL_GETDETAIL",
            "<Allocvalueschar><BAPI1003_ALLOC_VALUES_CHAR><CHARACT>COLOR</CHARACT><VALUE_NEUTRAL>RED</VALUE_NEUTRAL><CHARACT_DESCR>Colour</CHARACT_DESCR></BAPI1003_ALLOC_VALUES_CHAR>" +
            "<BAPI1003_ALLOC_VALUES_CHAR><CHARACT>SHAPE</CHARACT><VALUE_NEUTRAL>ROUND</VALUE_NEUTRAL><CHARACT_DESCR>Shape</CHARACT_DESCR></BAPI1003_ALLOC_VALUES_CHAR></Allocvalueschar>" +
            "<Allocvaluesnum><BAPI1003_ALLOC_VALUES_NUM><CHARACT>LENGTH</CHARACT><VALUE_FROM>12</VALUE_FROM><CHARACT_DESCR>Length</CHARACT_DESCR></BAPI1003_ALLOC_VALUES_NUM></Allocvaluesnum>" +
            "<Return0><BAPIRET2><TYPE>S</TYPE></BAPIRET2></Return0>");
        // Material and class number only. Class type 001, table MARA, language DE and today's key
        // date are filled in by the run.
        JobRun.AddJob(601, 12, "MESTYPE, BAPIFUNCPARAM1", "Bapi_Objcl_Getdetail", "4347101;ZEFXMK_PDK");

        Assert.Equal(0, run.Host("run"));

        var job = JobRun.Job(601);
        Assert.Equal(8, job["NEXTACTIONTYPE"]);
        // Records are joined by "#~", each written as its type name and values separated by " ; ".
        Assert.Equal("1 : CSIdocSubmitConsole.BAPI1003_ALLOC_VALUES_CHAR ; RED ; COLOR ; Colour#~CSIdocSubmitConsole.BAPI1003_ALLOC_VALUES_CHAR ; ROUND ; SHAPE ; Shape" +
            "#~CSIdocSubmitConsole.BAPI1003_ALLOC_VALUES_NUM ; 12 ; LENGTH ; Length", job["STATUSIDEXTTEXT"]);
        Assert.StartsWith("BAPI_OBJCL_GETDETAIL Classnum=ZEFXMK_PDK Classtype=001 Keydate=" + DateTime.Today.ToString("dd.MM.yyyy") + " Language=DE Objectkey=000000000004347101 Objecttable=MARA ", run.Calls().Single());
        var rows = JobRun.Rows("SELECT * FROM APPJOBENTRYADDDATA WHERE LFN_APPJOBENTRY = 601 ORDER BY LFN_APPJOBENTRYADDDATA");
        Assert.Equal(new[] { "BAPI_OBJCL_GD_HEADER", "BAPI_OBJCL_GD_DATA", "BAPI_OBJCL_GD_DATA", "BAPI_OBJCL_GD_DATA" }, rows.Select(r => (string)r["DATARECORDTYPEIDENT"]));
        Assert.Equal(new[] { "000000000004347101", "RED", "ROUND", "12" }, rows.Select(r => (string)r["STRVALUE1"]));
        Assert.Equal("ZEFXMK_PDK", rows[0]["STRVALUE2"]);
        // The header has parent 0, and each value row points to the header's key.
        Assert.Equal(0, rows[0]["LFN_APPJOBENTRYADDDATAPARENT"]);
        Assert.All(rows.Skip(1), r => Assert.Equal(rows[0]["LFN_APPJOBENTRYADDDATA"], r["LFN_APPJOBENTRYADDDATAPARENT"]));
    }

    [Fact]
    public void Run_TakesTheKeysOfWrittenRowsFromKeyTable()
    {
        JobRun run = new JobRun();
        run.Response("BAPI_OBJCL_GETDETAIL",
            "<Allocvalueschar><BAPI1003_ALLOC_VALUES_CHAR><CHARACT>COLOR</CHARACT><VALUE_NEUTRAL>RED</VALUE_NEUTRAL><CHARACT_DESCR>Colour</CHARACT_DESCR></BAPI1003_ALLOC_VALUES_CHAR></Allocvalueschar>" +
            "<Return0><BAPIRET2><TYPE>S</TYPE></BAPIRET2></Return0>");
        // With INSERTKEY at 41, the written rows take 42 and 43 in order, and 43 is left in
        // KEYTABLE.
        JobRun.Exec("INSERT INTO KEYTABLE (KEYNAME, INSERTKEY, UPDATEKEY) VALUES ('LFN_APPJOBENTRYADDDATA', 41, 1)");
        JobRun.AddJob(602, 20, "MESTYPE, BAPIFUNCPARAM1", "Bapi_Objcl_Getdetail", "4347101;ZEFXMK_PDK");

        run.Host("run");

        var rows = JobRun.Rows("SELECT * FROM APPJOBENTRYADDDATA WHERE LFN_APPJOBENTRY = 602 ORDER BY LFN_APPJOBENTRYADDDATA");
        Assert.Equal(new[] { 42, 43 }, rows.Select(r => (int)r["LFN_APPJOBENTRYADDDATA"]));
        Assert.Equal(42, rows[1]["LFN_APPJOBENTRYADDDATAPARENT"]);
        Assert.Equal(43, JobRun.Row("SELECT INSERTKEY FROM KEYTABLE WHERE KEYNAME = 'LFN_APPJOBENTRYADDDATA'")["INSERTKEY"]);
    }

    [Fact]
    public void Run_WritesNoRowUnderAKeyThatKeyTableDidNotRecord()
    {
        JobRun run = new JobRun();
        run.Response("BAPI_OBJCL_GETDETAIL",
            "<Allocvalueschar><BAPI1003_ALLOC_VALUES_CHAR><CHARACT>COLOR</CHARACT><VALUE_NEUTRAL>RED</VALUE_NEUTRAL></BAPI1003_ALLOC_VALUES_CHAR></Allocvalueschar>" +
            "<Return0><BAPIRET2><TYPE>S</TYPE></BAPIRET2></Return0>");
        JobRun.Exec("INSERT INTO KEYTABLE (KEYNAME, INSERTKEY, UPDATEKEY) VALUES ('LFN_APPJOBENTRYADDDATA', 41, 1)");
        JobRun.AddJob(603, 20, "MESTYPE, BAPIFUNCPARAM1", "Bapi_Objcl_Getdetail", "4347101;ZEFXMK_PDK");
        // Any update of KEYTABLE now fails, so no key can be recorded. The finally block drops the
        // trigger because later tests share the database.
        JobRun.Exec("CREATE TRIGGER KEYTABLE_LOCKED BEFORE UPDATE ON KEYTABLE FOR EACH ROW SIGNAL SQLSTATE '45000'");
        try
        {
            run.Host("run");
        }
        finally
        {
            JobRun.Exec("DROP TRIGGER KEYTABLE_LOCKED");
        }

        // Nothing is written for the job, and its status stays 0.
        Assert.Empty(JobRun.Rows("SELECT * FROM APPJOBENTRYADDDATA WHERE LFN_APPJOBENTRY = 603"));
        Assert.Equal(0, JobRun.Job(603)["STATUSIDEXT"]);
    }

    [Fact]
    public void Run_ReturnsTheRequestedMaterialFields()
    {
        JobRun run = new JobRun();
        run.Response("BAPI_MATERIAL_GETALL", MaterialAnswer);
        // The part after "||" names Structure.Field pairs in mixed case. The answer's elements are
        // upper case, so the match ignores case.
        JobRun.AddJob(701, 20, "MESTYPE, BAPIFUNCPARAM1", "Bapi_Material_GetMemberRequested",
            "x;x;4347101;0016-0016-10-1000-0016||Clientdata.Matl_Group;Salesdata.Prod_Hier;Plantdata.Proc_Type");

        Assert.Equal(0, run.Host("run"));

        var job = JobRun.Job(701);
        Assert.Equal(4, job["NEXTACTIONTYPE"]);
        // Values come back in the requested order, joined by ";". The job moves to 4, not 8.
        Assert.Equal("1 : GRP01;PH1;E", job["STATUSIDEXTTEXT"]);
        Assert.StartsWith("BAPI_MATERIAL_GETALL Companycode=0016 Distributionchannel=10 Lifovaluationlevel= Material=000000000004347101 Plant=0016 Salesorganisation=1000 Storagelocation= Storagetype= Valuationarea=0016 ", run.Calls().Single());
    }

    [Fact]
    public void Run_LeavesJobsWithMissingInputQueuedWithoutACall()
    {
        JobRun run = new JobRun();
        // No header row for the order.
        JobRun.AddJob(121, 20, "MESTYPE", "Bapi_ZSD_SALESDOCUMENT_CREATE");
        // The item names parent 1, but no row with index 1 exists.
        JobRun.Stage(121, 2, 1, "BAPI_ZSDCREATE_ITEMS", "000010", "2", "ST", "TAN", "MAT1");
        // A customer header without its sales area row.
        JobRun.AddJob(321, 20, "MESTYPE", "Bapi_ZSD_CUSTOMER_MAINTAIN_ALL");
        JobRun.Stage(321, 1, 0, "BAPI_ZSDCUSTOMERMA_KNA1", "Z002", "Muster GmbH");
        // An empty field list.
        JobRun.AddJob(721, 20, "MESTYPE, BAPIFUNCPARAM1", "Bapi_Material_GetMemberRequested", "x;x;4347101;0016-0016-10-1000-0016||");

        run.Host("run");

        // None of the three jobs sends a call, and each stays at 20 with an empty status text.
        Assert.Empty(run.Calls());
        foreach (long lKey in new long[] { 121, 321, 721 })
        {
            Assert.Equal(20, JobRun.Job(lKey)["NEXTACTIONTYPE"]);
            Assert.Equal("0 : ", JobRun.Job(lKey)["STATUSIDEXTTEXT"]);
        }
    }
}
