/*
 * Runs the host's run and check commands against job rows in the event tables and IDoc files in
 * the configured folders, then checks the job state. A send job moves its file to the archive
 * folder and its NEXTACTIONTYPE becomes 3. A poll job calls Z_GET_IDOC_STATUS and becomes 4 once a
 * status arrives, while triggered polls keep a retry record that spaces the calls out.
 * JobEntryStatControlTests check that timing directly: the wait doubles from 10 seconds, retries
 * end after 13, and automatic triggering stops within minutes of the first try.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using CSIdocSubmitConsole;
using Xunit;

public class IdocJobTests
{
    private static string WriteIdocFile(string strName, string strText)
    {
        // Writes the file in UTF-16 (Encoding.Unicode) and first removes any archived copy with
        // the same name from Config(20), so the archive checks only see this run's move.
        File.WriteAllText(JobRun.Config(1) + strName, strText, Encoding.Unicode);
        File.Delete(JobRun.Config(20) + strName);
        return strText;
    }

    [Fact]
    public void Run_SendsTheIdocFileUnderANewTidAndArchivesIt()
    {
        JobRun run = new JobRun();
        string strText = WriteIdocFile("ORDERS_0001.txt", "EDI_DC40 ORDERS\nE1EDK01 äöü\n");
        // The columns are named in one comma-separated string, and their values follow in the same
        // order.
        JobRun.AddJob(101, 2, "TRANSFILENAMESSND, IDOCNOEXT, MESTYPEIDOCSTATE", "ORDERS_0001.txt", 4711, "ORDERS");

        Assert.Equal(0, run.Host("run"));

        var job = JobRun.Job(101);
        Assert.Equal(3, job["NEXTACTIONTYPE"]);
        Assert.Equal(JobRun.Today, Convert.ToInt64(job["DATESUBMIT"]));
        // Submitting moves the file from folder Config(1) to Config(20).
        Assert.True(File.Exists(JobRun.Config(20) + "ORDERS_0001.txt"));
        Assert.False(File.Exists(JobRun.Config(1) + "ORDERS_0001.txt"));
        // The SapFolder's idoc folder logs each confirmed TID on a line and keeps the sent text as
        // TID.txt; here there is one TID, and the text, umlauts included, is unchanged.
        string strTid = File.ReadAllLines(Path.Combine(run.SapFolder, "idoc", "confirmed.log")).Single();
        Assert.Equal(strText, File.ReadAllText(Path.Combine(run.SapFolder, "idoc", strTid + ".txt")));
        Assert.Contains("service: SubmitResult 0", run.Output);
    }

    [Fact]
    public void Run_MarksAJobWhoseFileIsMissingAsFailed()
    {
        JobRun run = new JobRun();
        JobRun.AddJob(102, 2, "TRANSFILENAMESSND", "MISSING_0002.txt");

        run.Host("run");

        // A missing file sets STATEID to 2, and no idoc folder appears.
        Assert.Equal(2, JobRun.Job(102)["STATEID"]);
        Assert.False(Directory.Exists(Path.Combine(run.SapFolder, "idoc")));
    }

    [Fact]
    public void Run_HoldsAJobBackUntilItsParentIsDone()
    {
        JobRun run = new JobRun();
        WriteIdocFile("ORDERS_0003.txt", "EDI_DC40 ORDERS\n");
        // Event 50 has TRANSFERSTATE 2, and job 103 names it as the parent it waits for.
        JobRun.AddJob(50, 4, "TRANSFERSTATE", 2);
        JobRun.AddJob(103, 2, "TRANSFILENAMESSND, PARENTIDOCKEYBEFORE", "ORDERS_0003.txt", 50);

        run.Host("run");
        // While the parent's state is 2, the child keeps NEXTACTIONTYPE 2 and its file stays in
        // place.
        Assert.Equal(2, JobRun.Job(103)["NEXTACTIONTYPE"]);
        Assert.True(File.Exists(JobRun.Config(1) + "ORDERS_0003.txt"));

        // Once the parent reaches 3, the next run submits the child.
        JobRun.Exec("UPDATE PWT2000COMSERVEVENT SET TRANSFERSTATE = 3 WHERE LFN_PWT2000COMSERVEVENT = 50");
        run.Host("run");
        Assert.Equal(JobRun.Today, Convert.ToInt64(JobRun.Job(103)["DATESUBMIT"]));
        Assert.True(File.Exists(JobRun.Config(20) + "ORDERS_0003.txt"));
    }

    [Fact]
    public void Run_PollsTheIdocStatusAndTakesTheFirstStatusRow()
    {
        JobRun run = new JobRun();
        // Two status rows come back, and only the first one, 53, is taken.
        run.Response("Z_GET_IDOC_STATUS", "<Return0><NUMBER>000</NUMBER></Return0><Idoc_Status>" +
            "<ZEDIDS><STATUS>53</STATUS><MESSAGE>Application document posted</MESSAGE></ZEDIDS>" +
            "<ZEDIDS><STATUS>51</STATUS><MESSAGE>Older state</MESSAGE></ZEDIDS></Idoc_Status>");
        JobRun.AddJob(104, 3, "IDOCNOEXT, MESTYPEIDOCSTATE, DATESUBMIT", 123456, "ORDERS", 20240315);

        Assert.Equal(0, run.Host("run"));

        var job = JobRun.Job(104);
        Assert.Equal(4, job["NEXTACTIONTYPE"]);
        Assert.Equal(53, job["STATUSIDEXT"]);
        // STATUSIDEXTTEXT joins the status and its message with " : ".
        Assert.Equal("53 : Application document posted", job["STATUSIDEXTTEXT"]);
        // Docnum and Mestyp come from the job, Upddat_Von is its DATESUBMIT, and Upddat_Bis is
        // fixed at 31.12.2999.
        Assert.StartsWith("Z_GET_IDOC_STATUS Docnum=123456 Mestyp=ORDERS Upddat_Bis=31.12.2999 Upddat_Von=20240315", run.Calls().Single());
    }

    [Fact]
    public void Check_CountsFinishedAndOpenResultsAndNotifiesTheHost()
    {
        JobRun run = new JobRun();
        run.Response("Z_GET_IDOC_STATUS", "<Idoc_Status><ZEDIDS><STATUS>53</STATUS><MESSAGE>posted</MESSAGE></ZEDIDS></Idoc_Status>");
        JobRun.AddJob(105, 3, "IDOCNOEXT, MESTYPEIDOCSTATE, DATESUBMIT", 123456, "ORDERS", 20240315);
        // A poll whose retry record is not due yet stays open.
        JobRun.AddJob(106, 3, "IDOCNOEXT, MESTYPEIDOCSTATE, DATESUBMIT, TRIGGERTYPE", 123457, "ORDERS", 20240315, 1);
        // The last try is set to now, so the 10-second wait for retry count 0 has not passed.
        JobRun.Exec("INSERT INTO PWT2000COMSERVEVENTSTATCTRL (LFN_PWT2000COMSERVEVENTSTATCTRL, LFN_PWT2000COMSERVEVENT, DATEFIRSTTRY, TIMEFIRSTTRY, DATELASTTRY, TIMELASTTRY) VALUES (106, 106, ?, ?, ?, ?)",
            JobRun.Today, long.Parse(DateTime.Now.ToString("HHmmss")), JobRun.Today, long.Parse(DateTime.Now.ToString("HHmmss")));
        JobRun.AddJob(107, 8);

        Assert.Equal(0, run.Host("check"));

        // Job 105 gets its status and moves on to 4, while 106 stays at 3.
        Assert.Equal(4, JobRun.Job(105)["NEXTACTIONTYPE"]);
        Assert.Equal(3, JobRun.Job(106)["NEXTACTIONTYPE"]);
        string[] lines = run.Output.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
        // Whole output lines are matched, so any change to the message wording fails this test.
        Assert.Contains("message: check results SAP system job count: 1", lines);
        Assert.Contains("service: Submit 0", lines);
        Assert.Contains("message: Check return code SAP: 2", lines);
        Assert.Contains("service: SubmitResult 0", lines);
        Assert.Contains("service: Receive 0", lines);
    }

    [Fact]
    public void Run_KeepsARetryRecordForTriggeredPolls()
    {
        JobRun run = new JobRun();
        JobRun.AddJob(108, 3, "IDOCNOEXT, MESTYPEIDOCSTATE, DATESUBMIT, TRIGGERTYPE", 123458, "ORDERS", 20240315, 1);

        run.Host("run");
        // The first run on a triggered poll makes the call and writes a retry record with
        // RETRYCOUNT 0.
        var stat = JobRun.Row("SELECT * FROM PWT2000COMSERVEVENTSTATCTRL WHERE LFN_PWT2000COMSERVEVENT = 108");
        Assert.Equal(0, stat["RETRYCOUNT"]);
        Assert.Single(run.Calls());

        // Not due yet: no call.
        run.Host("run");
        Assert.Single(run.Calls());

        // Moving the last try 15 seconds back passes the 10-second wait for retry count 0.
        JobRun.Exec("UPDATE PWT2000COMSERVEVENTSTATCTRL SET TIMELASTTRY = ? WHERE LFN_PWT2000COMSERVEVENT = 108",
            long.Parse(DateTime.Now.AddSeconds(-15).ToString("HHmmss")));
        run.Host("run");
        // The second call raises RETRYCOUNT to 1. No Z_GET_IDOC_STATUS response is registered
        // here, and the job stays at 3.
        Assert.Equal(2, run.Calls().Length);
        Assert.Equal(1, JobRun.Row("SELECT RETRYCOUNT FROM PWT2000COMSERVEVENTSTATCTRL WHERE LFN_PWT2000COMSERVEVENT = 108")["RETRYCOUNT"]);
        Assert.Equal(3, JobRun.Job(108)["NEXTACTIONTYPE"]);
    }
}

public class JobEntryStatControlTests
{
    /// <summary>
    /// Builds a record whose first and last try both lie nSecondsAgo before now, split into the
    /// date and time numbers the record stores.
    /// </summary>
    private static JobEntryStatControl LastTry(long lRetryCount, int nSecondsAgo)
    {
        DateTime dt = DateTime.Now.AddSeconds(-nSecondsAgo);
        JobEntryStatControl stat = new JobEntryStatControl();
        stat.m_lRetryCount = lRetryCount;
        stat.m_odtDateLastTry = stat.m_odtDateFirstTry = GlobConstDef.GetDateLong(dt);
        stat.m_odtTimeLastTry = stat.m_odtTimeFirstTry = GlobConstDef.GetTimeLong(dt);
        return stat;
    }

    [Fact]
    public void RetryBacksOffTenSecondsTimesTwoToTheRetries()
    {
        // The wait is 10 × 2^retries seconds: 10 for 0 retries and 80 for 3. After 15 seconds
        // count 0 is due, while count 1 needs 20, so 15 is too early and 25 is enough.
        Assert.Equal(10, LastTry(0, 0).GetNextRetryTimeSpanSeconds());
        Assert.Equal(80, LastTry(3, 0).GetNextRetryTimeSpanSeconds());
        Assert.True(LastTry(0, 15).IsEntryToRetryNow());
        Assert.False(LastTry(1, 15).IsEntryToRetryNow());
        Assert.True(LastTry(1, 25).IsEntryToRetryNow());
    }

    [Fact]
    public void RetriesStopAfterThirteen()
    {
        // At retry count 13 the record is not cancelled, but at 14 it is. A million seconds after
        // the last try, well past the 163840-second wait for 14, still no retry is due.
        Assert.False(LastTry(13, 100000).IsEntryCancelRetry());
        Assert.True(LastTry(14, 100000).IsEntryCancelRetry());
        Assert.False(LastTry(14, 1000000).IsEntryToRetryNow());
    }

    [Fact]
    public void AManualTriggerIsNeededFiveMinutesAfterTheFirstTry()
    {
        // 60 seconds after the first try, retries still trigger on their own; 360 seconds after, a
        // manual trigger is needed.
        Assert.True(LastTry(0, 60).IsRetryAutoTrigger());
        Assert.False(LastTry(0, 360).IsRetryAutoTrigger());
    }
}
