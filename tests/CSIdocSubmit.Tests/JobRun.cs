/*
 * Runs the host example in-process against the database JOBDB (set up by test.sh, reached through
 * the DSN file that ODBCINI names) and a fresh SAP stand-in folder, after clearing the job tables.
 */
using System;
using System.Collections.Generic;
using System.Data.Odbc;
using System.IO;
using System.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class JobRun
{
    public const string Options = "JOBDB;jobuser;jobpw";
    public readonly string SapFolder;
    public string Output = "";

    public JobRun()
    {
        SapFolder = Path.Combine(Path.GetTempPath(), "sapstandin-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(SapFolder);
        Environment.SetEnvironmentVariable("SAPSTANDIN_DIR", SapFolder);
        Exec("DELETE FROM PWT2000COMSERVEVENT");
        Exec("DELETE FROM PWT2000COMSERVEVENTSTATCTRL");
        Exec("DELETE FROM APPJOBENTRYADDDATA");
        Exec("DELETE FROM KEYTABLE");
    }

    /// <summary>
    /// Runs the host example with one command; its printed lines land in Output.
    /// </summary>
    public int Host(params string[] args)
    {
        StringWriter writer = new StringWriter();
        int nExit = Program.Run(new[] { Options }.Concat(args).ToArray(), writer);
        Output = writer.ToString();
        return nExit;
    }

    public static OdbcConnection Connect()
    {
        OdbcConnection conn = new OdbcConnection("DSN=JOBDB;UID=jobuser;PWD=jobpw");
        conn.Open();
        return conn;
    }

    public static int Exec(string strSql, params object[] values)
    {
        using (OdbcConnection conn = Connect())
        using (OdbcCommand cmd = new OdbcCommand(strSql, conn))
        {
            foreach (object value in values)
                cmd.Parameters.AddWithValue("@p", value);
            return cmd.ExecuteNonQuery();
        }
    }

    /// <summary>
    /// The columns of the first row the query returns, by name; null when there is none.
    /// </summary>
    public static Dictionary<string, object> Row(string strSql, params object[] values)
    {
        return Rows(strSql, values).FirstOrDefault();
    }

    public static List<Dictionary<string, object>> Rows(string strSql, params object[] values)
    {
        List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
        using (OdbcConnection conn = Connect())
        using (OdbcCommand cmd = new OdbcCommand(strSql, conn))
        {
            foreach (object value in values)
                cmd.Parameters.AddWithValue("@p", value);
            using (OdbcDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    Dictionary<string, object> row = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                    for (int i = 0; i < reader.FieldCount; i++)
                        row[reader.GetName(i)] = reader.IsDBNull(i) ? null : reader.GetValue(i);
                    rows.Add(row);
                }
            }
        }
        return rows;
    }

    /// <summary>
    /// Inserts a job row with the given columns; the others keep their defaults.
    /// </summary>
    public static void AddJob(long lKey, long lNextActionType, string strColumns = "", params object[] values)
    {
        string strNames = "LFN_PWT2000COMSERVEVENT, NEXTACTIONTYPE, STATEID, DELFLAG" + (strColumns == "" ? "" : ", " + strColumns);
        string strMarks = string.Join(", ", Enumerable.Repeat("?", 4 + values.Length));
        Exec("INSERT INTO PWT2000COMSERVEVENT (" + strNames + ") VALUES (" + strMarks + ")",
            new object[] { lKey, lNextActionType, 0, 0 }.Concat(values).ToArray());
    }

    /// <summary>
    /// Inserts one staged row for a job; its key is the job key times 100 plus its record index.
    /// </summary>
    public static void Stage(long lJob, int nIdx, int nParent, string strIdent, params string[] values)
    {
        string strColumns = "LFN_APPJOBENTRYADDDATA, LFN_APPJOBENTRY, DATARECORDIDX, PARENTDATARECORDIDX, DATARECORDTYPEIDENT";
        for (int i = 1; i <= values.Length; i++)
            strColumns += ", STRVALUE" + i;
        Exec("INSERT INTO APPJOBENTRYADDDATA (" + strColumns + ") VALUES (" + string.Join(", ", Enumerable.Repeat("?", 5 + values.Length)) + ")",
            new object[] { lJob * 100 + nIdx, lJob, nIdx, nParent, strIdent }.Concat(values).ToArray());
    }

    public static Dictionary<string, object> Job(long lKey)
    {
        return Row("SELECT * FROM PWT2000COMSERVEVENT WHERE LFN_PWT2000COMSERVEVENT = ?", lKey);
    }

    /// <summary>
    /// A configuration entry, such as the submit folder (1) or the archive folder (20).
    /// </summary>
    public static string Config(int nMember)
    {
        return (string)Row("SELECT CONFIGENTRY FROM PWTSAPCOMSERVADMCONFIG WHERE MEMBERNUMBER = ?", nMember)["CONFIGENTRY"];
    }

    /// <summary>
    /// Writes the stand-in's answer for one function: the XML elements inside its root.
    /// </summary>
    public void Response(string strAbapName, string strXml)
    {
        File.WriteAllText(Path.Combine(SapFolder, strAbapName + ".xml"), "<" + strAbapName + ">" + strXml + "</" + strAbapName + ">");
    }

    public string[] Calls()
    {
        string strPath = Path.Combine(SapFolder, "calls.log");
        return File.Exists(strPath) ? File.ReadAllLines(strPath) : new string[0];
    }

    public static long Today
    {
        get { return long.Parse(DateTime.Today.ToString("yyyyMMdd")); }
    }
}
