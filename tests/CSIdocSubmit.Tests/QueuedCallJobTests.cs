/*
 * Checks jobs whose whole input is the "||"-separated BAPIFUNCPARAM1 of their row. Each test
 * writes the answers it needs with Response, inserts job rows with AddJob and runs the host
 * through Host. It then reads the job row back and compares lines of the call log whole, by prefix
 * or by substring. A log line is a function name followed by its parameters as Name=value pairs in
 * name order, with tables written as XML. The JobRun constructor empties the job tables and opens
 * a new answer folder, so every test starts with no jobs and no logged calls.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

public class QueuedCallJobTests
{
    [Fact]
    public void Run_AssignsTheSerialNumbersToTheOrderItem()
    {
        JobRun run = new JobRun();
        // The answer's NUMBER "001" is expected back as STATUSIDEXT 1. With its MESSAGE it becomes
        // the text "1 : assigned": the number loses its leading zeros and the two parts are joined
        // by " : ".
        run.Response("Z_MULT_ASSIGN_SERNO_TO_ORDER", "<Return0><NUMBER>001</NUMBER><MESSAGE>assigned</MESSAGE></Return0>");
        // The parameter splits on "||" into order 0000012345, item 000010 and "SER001;SER002".
        // That last field is split again on ";" into single serials.
        JobRun.AddJob(201, 20, "MESTYPE, BAPIFUNCPARAM1", "Z_Mult_Assign_Serno_To_Order", "0000012345||000010||SER001;SER002");

        // Host puts the connection options first, so "run" alone is the command given here.
        Assert.Equal(0, run.Host("run"));

        var job = JobRun.Job(201);
        Assert.Equal(4, job["NEXTACTIONTYPE"]);
        Assert.Equal(1, job["STATUSIDEXT"]);
        Assert.Equal("1 : assigned", job["STATUSIDEXTTEXT"]);
        // DATESUBMIT holds the submit day as a yyyyMMdd number, so it is compared with
        // JobRun.Today and not with a time stamp.
        Assert.Equal(JobRun.Today, Convert.ToInt64(job["DATESUBMIT"]));
        // Single also proves that exactly one call went out. Each serial becomes its own E1RMSNO
        // element under Sernr, in list order. R_Sernr goes out as an empty table and Activity as
        // an empty value.
        Assert.Equal("Z_MULT_ASSIGN_SERNO_TO_ORDER Activity= Document=0000012345 Item=000010 R_Sernr=<R_Sernr /> " +
            "Sernr=<Sernr><E1RMSNO><Sernr>SER001</Sernr></E1RMSNO><E1RMSNO><Sernr>SER002</Sernr></E1RMSNO></Sernr>", run.Calls().Single());
    }

    [Fact]
    public void Run_KeepsASerialJobWaitingOn042AndEndsItOnOtherNumbers()
    {
        JobRun run = new JobRun();
        // Two jobs in one run: the 042 answer goes to job 202 and the 005 answer to job 203, and
        // they are expected to end differently.
        run.Response("ZSD_SERNO_TO_ORDER", "<Return0><NUMBER>042</NUMBER><MESSAGE>order locked</MESSAGE></Return0>");
        run.Response("Z_MULT_ASSIGN_SERNO_TO_ORDER", "<Return0><NUMBER>005</NUMBER><MESSAGE>serial unknown</MESSAGE></Return0>");
        // Job 202 sits at action type 12, not 20, and is still sent, so a run picks up both types.
        JobRun.AddJob(202, 12, "MESTYPE, BAPIFUNCPARAM1", "ZSD_Serno_To_Order", "0000012345||000010||SER003");
        JobRun.AddJob(203, 20, "MESTYPE, BAPIFUNCPARAM1", "Z_Mult_Assign_Serno_To_Order", "0000012345||000020||SER004");

        run.Host("run");

        var waiting = JobRun.Job(202);
        // On 042 the job keeps action type 12 while still recording the number and the submit day.
        Assert.Equal(12, waiting["NEXTACTIONTYPE"]);
        Assert.Equal(42, waiting["STATUSIDEXT"]);
        Assert.Equal(JobRun.Today, Convert.ToInt64(waiting["DATESUBMIT"]));
        // Number 005 instead moves the job to 4 and records 5.
        Assert.Equal(4, JobRun.Job(203)["NEXTACTIONTYPE"]);
        Assert.Equal(5, JobRun.Job(203)["STATUSIDEXT"]);

        // The waiting job is sent again on the next pass, the ended one is not.
        run.Host("run");
        // The call log grows across runs because the folder is kept. Two calls from the first pass
        // plus one resend of job 202 give 3, so job 203 was not sent again.
        Assert.Equal(3, run.Calls().Length);
        Assert.StartsWith("ZSD_SERNO_TO_ORDER Activity= Document=0000012345 Item=000010", run.Calls().Last());
    }

    [Fact]
    public void Run_SendsNothingForASerialJobWithoutSerials()
    {
        JobRun run = new JobRun();
        // The third field is empty after the last "||", so there is no serial to send.
        JobRun.AddJob(204, 20, "MESTYPE, BAPIFUNCPARAM1", "Z_Mult_Assign_Serno_To_Order", "0000012345||000010||");

        run.Host("run");

        Assert.Empty(run.Calls());
        // The job is left as AddJob wrote it: still at 20 and with DATESUBMIT 0.
        Assert.Equal(20, JobRun.Job(204)["NEXTACTIONTYPE"]);
        Assert.Equal(0, JobRun.Job(204)["DATESUBMIT"]);
    }

    [Fact]
    public void Run_CopiesTheTemplateIntoANewFolderAndKeepsTheFolderNumber()
    {
        JobRun run = new JobRun();
        // Three existence checks: the folder is not there yet, the template is, then the folder is.
        run.Response("BAPI_DOCUMENT_EXISTENCECHECK.1", "<Return0><NUMBER>000</NUMBER><MESSAGE>not found</MESSAGE></Return0>");
        run.Response("BAPI_DOCUMENT_EXISTENCECHECK.2", "<Documentexists>X</Documentexists>");
        run.Response("Z_DMS_FOLDER_COPY", "<Return0><BAPIRET2><NUMBER>000</NUMBER><MESSAGE>copied</MESSAGE></BAPIRET2></Return0>");
        run.Response("BAPI_DOCUMENT_EXISTENCECHECK.3", "<Documentexists>X</Documentexists><Return0><NUMBER>000</NUMBER><MESSAGE>exists</MESSAGE></Return0>");
        // The first field is the template to copy from and the second the folder number to create.
        // The asserts below expect the folder to be checked first, as type ZEF, and the template
        // as ZES.
        JobRun.AddJob(211, 20, "MESTYPE, BAPIFUNCPARAM1", "Z_CreateLifebook", "100000000001||100000000777");

        run.Host("run");

        var job = JobRun.Job(211);
        Assert.Equal(4, job["NEXTACTIONTYPE"]);
        // The status text is taken from the last existence check, not from the copy's "copied"
        // message.
        Assert.Equal("0 : exists", job["STATUSIDEXTTEXT"]);
        Assert.Equal("100000000777", job["IDOCREADEVENTKEY"]);
        Assert.Equal(JobRun.Today, Convert.ToInt64(job["DATESUBMIT"]));
        string[] calls = run.Calls();
        Assert.Equal("BAPI_DOCUMENT_EXISTENCECHECK Documentnumber=100000000777 Documentpart=000 Documenttype=ZEF Documentversion=00", calls[0]);
        Assert.Equal("BAPI_DOCUMENT_EXISTENCECHECK Documentnumber=100000000001 Documentpart=000 Documenttype=ZES Documentversion=00", calls[1]);
        Assert.StartsWith("Z_DMS_FOLDER_COPY D_Documentnumber=100000000001 ", calls[2]);
        Assert.Contains(" N_Documentnumber=100000000777 ", calls[2]);
        // Split(' ')[0] keeps only the function name. This pins the last two calls: a check that
        // the folder now exists, then the commit.
        Assert.Equal(new[] { "BAPI_DOCUMENT_EXISTENCECHECK", "BAPI_TRANSACTION_COMMIT" }, calls.Skip(3).Select(line => line.Split(' ')[0]));
    }

    [Fact]
    public void Run_FilesTheDocumentIntoTheFolderAndRemovesTheStagedCopy()
    {
        JobRun run = new JobRun();
        // Config entries are used as path prefixes, so the file name is appended directly. The
        // document sits under entry 6 before the run.
        File.WriteAllText(JobRun.Config(6) + "4711_report.pdf", "report");
        run.Response("BAPI_DOCUMENT_EXISTENCECHECK", "<Documentexists>X</Documentexists>");
        run.Response("BAPI_DOCUMENT_CREATE2", "<Documentnumber>100000000900</Documentnumber><Documentpart>000</Documentpart>" +
            "<Documenttype>ZED</Documenttype><Documentversion>00</Documentversion><Return0><NUMBER>000</NUMBER><MESSAGE>created</MESSAGE></Return0>");
        // Fields split by "||": folder 100000000123, empty, description, file name, PDF, type ZED,
        // languages E and EN, empty, 77 as the tenth field, empty, and REL01 as the twelfth.
        JobRun.AddJob(221, 20, "MESTYPE, BAPIFUNCPARAM1", "Z_CreateLifebook_Doc",
            "100000000123||||Pruefbericht 4711||4711_report.pdf||PDF||ZED||E||EN||||77||||REL01");

        Assert.Equal(0, run.Host("run"));

        var job = JobRun.Job(221);
        Assert.Equal(4, job["NEXTACTIONTYPE"]);
        Assert.Equal("0 : created", job["STATUSIDEXTTEXT"]);
        // The key joins number, part, type and version from the create answer with the job's tenth
        // field: 100000000900,000,ZED,00 plus 77.
        Assert.Equal("100000000900,000,ZED,00,77", job["IDOCREADEVENTKEY"]);
        string[] calls = run.Calls();
        Assert.Equal("BAPI_DOCUMENT_EXISTENCECHECK Documentnumber=100000000123 Documentpart=000 Documenttype=ZEF Documentversion=00", calls[0]);
        Assert.StartsWith("BAPI_DOCUMENT_CREATE2 ", calls[1]);
        Assert.Contains("<DOCUMENTTYPE>ZED</DOCUMENTTYPE>", calls[1]);
        Assert.Contains("<Documentdescriptions><BAPI_DOC_DRAT><LANGUAGE>E</LANGUAGE><LANGUAGE_ISO>EN</LANGUAGE_ISO><DESCRIPTION>Pruefbericht 4711</DESCRIPTION>", calls[1]);
        // DOCPATH names configuration entry 8, not entry 6 where the test wrote the file.
        Assert.Contains("<DOCPATH>" + JobRun.Config(8) + "</DOCPATH><DOCFILE>4711_report.pdf</DOCFILE>", calls[1]);
        Assert.Contains("<OBJECTKEY>REL01</OBJECTKEY>", calls[1]);
        Assert.Equal("BAPI_TRANSACTION_COMMIT", calls[2]);
        // No copy may remain under entry 7 once the document has been created.
        Assert.False(File.Exists(JobRun.Config(7) + "4711_report.pdf"));
    }

    [Fact]
    public void Run_SendsNothingForAFileOutsideTheExchangeFolderAndKeepsIt()
    {
        JobRun run = new JobRun();
        File.WriteAllText(JobRun.Config(6) + "4712_report.pdf", "report");
        run.Response("BAPI_DOCUMENT_EXISTENCECHECK", "<Documentexists>X</Documentexists>");
        // docs/ and exchange/ lie side by side: the name stays inside the document folder but
        // leaves the exchange folder, where the copy would be staged and then removed.
        JobRun.AddJob(222, 20, "MESTYPE, BAPIFUNCPARAM1", "Z_CreateLifebook_Doc", "100000000123||||Report||../docs/4712_report.pdf||PDF||ZED");

        run.Host("run");

        // No call at all goes out, not even the folder existence check, and the source file under
        // entry 6 is left in place.
        Assert.Empty(run.Calls());
        Assert.True(File.Exists(JobRun.Config(6) + "4712_report.pdf"));
        // The job still moves to 4, but with STATUSIDEXT 0.
        Assert.Equal(4, JobRun.Job(222)["NEXTACTIONTYPE"]);
        Assert.Equal(0, JobRun.Job(222)["STATUSIDEXT"]);
    }

    /// <summary>
    /// Answers shared by the two structure-entry tests. There is one existence answer for every
    /// check, a structure with entries of parts 001 and 002, and plain success for the change and
    /// detail calls.
    /// </summary>
    private static void StructureAnswers(JobRun run)
    {
        run.Response("BAPI_DOCUMENT_EXISTENCECHECK", "<Documentexists>X</Documentexists>");
        run.Response("BAPI_DOCUMENT_GETSTRUCTURE", "<Return0><NUMBER>000</NUMBER></Return0><Documentstructure>" +
            "<BAPI_DOC_STRUCTURE><DOCUMENTNUMBER>200000000011</DOCUMENTNUMBER><DOCUMENTPART>001</DOCUMENTPART><DOCUMENTTYPE>ZEF</DOCUMENTTYPE><DOCUMENTVERSION>00</DOCUMENTVERSION></BAPI_DOC_STRUCTURE>" +
            "<BAPI_DOC_STRUCTURE><DOCUMENTNUMBER>200000000012</DOCUMENTNUMBER><DOCUMENTPART>002</DOCUMENTPART><DOCUMENTTYPE>ZEF</DOCUMENTTYPE><DOCUMENTVERSION>00</DOCUMENTVERSION></BAPI_DOC_STRUCTURE>" +
            "</Documentstructure>");
        run.Response("BAPI_DOCUMENT_CHANGE2", "<Return0><NUMBER>000</NUMBER><MESSAGE>changed</MESSAGE></Return0>");
        run.Response("BAPI_DOCUMENT_GETDETAIL2", "<Return0><NUMBER>000</NUMBER></Return0>");
    }

    [Fact]
    public void Run_AddsTheFolderUnderTheTemplatesStructureEntryAndLinksIt()
    {
        JobRun run = new JobRun();
        StructureAnswers(run);
        // Fields: template 200000000010, entry part 002, ZEF, 00, a file name, the equipment key
        // as the sixth field, four empty fields, and the folder key as the eleventh.
        JobRun.AddJob(231, 20, "MESTYPE, BAPIFUNCPARAM1", "Z_CreateLifebook_StructEntry",
            "200000000010||002||ZEF||00||template.pdf||000000000010004711||||||||||100000000777,000,ZEF,00,folder");

        Assert.Equal(0, run.Host("run"));

        var job = JobRun.Job(231);
        Assert.Equal(4, job["NEXTACTIONTYPE"]);
        Assert.Equal("0 : changed", job["STATUSIDEXTTEXT"]);
        Assert.Equal("100000000777,000,ZEF,00,folder", job["IDOCREADEVENTKEY"]);
        string[] calls = run.Calls();
        // Two structure reads around a commit come first. Then come the entry change, a detail
        // read of the folder and the folder change that links it, and a commit closes the run.
        Assert.Equal(new[] { "BAPI_DOCUMENT_EXISTENCECHECK", "BAPI_DOCUMENT_EXISTENCECHECK", "BAPI_DOCUMENT_GETSTRUCTURE",
            "BAPI_TRANSACTION_COMMIT", "BAPI_DOCUMENT_GETSTRUCTURE", "BAPI_DOCUMENT_CHANGE2", "BAPI_DOCUMENT_GETDETAIL2",
            "BAPI_DOCUMENT_CHANGE2", "BAPI_TRANSACTION_COMMIT" }, calls.Select(line => line.Split(' ')[0]));
        // The structure is read for the template itself with part 000, not the 002 from the
        // parameter. That part only chooses which entry of the answer is changed.
        Assert.Contains("Documentnumber=200000000010 Documentpart=000 Documenttype=ZEF", calls[2]);
        // The entry of part 002 keeps its rows and gets the folder appended.
        Assert.Contains("Documentnumber=200000000012 Documentpart=002 Documenttype=ZEF", calls[5]);
        // The pattern lets further filled or empty elements of the existing entry pass before the
        // new entry starts with the folder's type and number.
        Assert.Matches("<DOCUMENTNUMBER>200000000012</DOCUMENTNUMBER><DOCUMENTPART>002</DOCUMENTPART><DOCUMENTVERSION>00</DOCUMENTVERSION>[^/]*(<[A-Z_]+ />|<[A-Z_]+>[^<]*</[A-Z_]+>)*" +
            "</BAPI_DOC_STRUCTURE><BAPI_DOC_STRUCTURE><DOCUMENTTYPE>ZEF</DOCUMENTTYPE><DOCUMENTNUMBER>100000000777</DOCUMENTNUMBER>", calls[5]);
        Assert.Contains("Documentnumber=100000000777 Documentpart=000 Documenttype=ZEF", calls[6]);
        Assert.Contains("Documentnumber=100000000777 Documentpart=000 Documenttype=ZEF", calls[7]);
        // The sixth field is linked to the folder as an EQUI object key.
        Assert.Contains("<OBJECTTYPE>EQUI</OBJECTTYPE><OBJECTKEY>000000000010004711</OBJECTKEY>", calls[7]);
    }

    [Fact]
    public void Run_TakesTheFolderKeyFromTheParentJob()
    {
        JobRun run = new JobRun();
        StructureAnswers(run);
        // Parent job 230 is already at 4 and carries the folder key that the child will use.
        JobRun.AddJob(230, 4, "TRANSFERSTATE, IDOCREADEVENTKEY", 3, "100000000900,000,ZED,00,77");
        // JOBIDTODOBEFORE points at 230, and the parameter has no eleventh field, so the folder
        // key has to come from the parent.
        JobRun.AddJob(232, 20, "MESTYPE, BAPIFUNCPARAM1, JOBIDTODOBEFORE", "Z_CreateLifebook_StructEntry", "200000000010||001||||||||000000000010004711", 230);

        run.Host("run");

        Assert.Equal("100000000900,000,ZED,00,77", JobRun.Job(232)["IDOCREADEVENTKEY"]);
        Assert.Equal(4, JobRun.Job(232)["NEXTACTIONTYPE"]);
        // The second existence check uses the four comma fields of the copied key as number, part,
        // type and version.
        Assert.Equal("BAPI_DOCUMENT_EXISTENCECHECK Documentnumber=100000000900 Documentpart=000 Documenttype=ZED Documentversion=00", run.Calls()[1]);
        Assert.Equal("BAPI_TRANSACTION_COMMIT", run.Calls().Last());
    }

    [Fact]
    public void Run_ChangesTheItemConditionsAndCommitsOn311()
    {
        JobRun run = new JobRun();
        run.Response("BAPI_SALESORDER_CHANGE", "<Return0><BAPIRET2><NUMBER>233</NUMBER><MESSAGE>item changed</MESSAGE></BAPIRET2>" +
            "<BAPIRET2><NUMBER>311</NUMBER><MESSAGE>order saved</MESSAGE></BAPIRET2></Return0>");
        // Conditions pair up by position across the ";"-lists: ZPR0 with x and 1250, ZK07 with r
        // and 3. The last field is the currency.
        JobRun.AddJob(241, 20, "MESTYPE, BAPIFUNCPARAM1", "Bapi_SalesOrder_Change", "X||0000012345||000010||ZPR0;ZK07||x;r||1250;3||USD");

        Assert.Equal(0, run.Host("run"));

        var job = JobRun.Job(241);
        Assert.Equal(4, job["NEXTACTIONTYPE"]);
        Assert.Equal(311, job["STATUSIDEXT"]);
        // The status is the last return's number. The text lists all numbers joined by ", ", then
        // every message after " | ".
        Assert.Equal("311 : 233, 311 | item changed | order saved", job["STATUSIDEXTTEXT"]);
        string[] calls = run.Calls();
        Assert.StartsWith("BAPI_SALESORDER_CHANGE ", calls[0]);
        Assert.Contains("Salesdocument=0000012345", calls[0]);
        Assert.Contains("<ITM_NUMBER>000010</ITM_NUMBER><COND_ST_NO>000</COND_ST_NO><COND_COUNT>01</COND_COUNT><COND_TYPE>ZPR0</COND_TYPE><COND_VALUE>1250</COND_VALUE><CURRENCY>USD</CURRENCY>", calls[0]);
        // Only the first condition carries the currency; ZK07 goes out with an empty CURRENCY.
        Assert.Contains("<COND_TYPE>ZK07</COND_TYPE><COND_VALUE>3</COND_VALUE><CURRENCY />", calls[0]);
        // A last return of 311 leads to a commit.
        Assert.Equal("BAPI_TRANSACTION_COMMIT", calls[1]);
    }

    [Fact]
    public void Run_RollsTheOrderChangeBackWhenTheLastReturnIsNot311()
    {
        JobRun run = new JobRun();
        run.Response("BAPI_SALESORDER_CHANGE", "<Return0><BAPIRET2><NUMBER>311</NUMBER><MESSAGE>order saved</MESSAGE></BAPIRET2>" +
            "<BAPIRET2><NUMBER>219</NUMBER><MESSAGE>condition not changed</MESSAGE></BAPIRET2></Return0>");
        // The currency field is empty, and the call is expected to send EUR instead.
        JobRun.AddJob(242, 20, "MESTYPE, BAPIFUNCPARAM1", "Bapi_SalesOrder_Change", "X||0000012345||000010||ZPR0||x||1250||");

        run.Host("run");

        // The status follows the last return, 219, even though 311 came earlier, and the job still
        // moves to 4.
        Assert.Equal(219, JobRun.Job(242)["STATUSIDEXT"]);
        Assert.Equal(4, JobRun.Job(242)["NEXTACTIONTYPE"]);
        Assert.Contains("<CURRENCY>EUR</CURRENCY>", run.Calls()[0]);
        Assert.Equal("BAPI_TRANSACTION_ROLLBACK", run.Calls()[1]);
    }
}
