// Stands in for SQL Server's provider over SQLite: finds the database file a SQL Server connection string names, and makes it from the schema scripts beside it when missing.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Text;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    /// <summary>
    /// Connection strings keep SQL Server's form; the database is the file they name:
    ///   ERP: Provider=SQLOLEDB;Data Source=.\SQLEXPRESS;Integrated Security=SSPI;Initial File Name=DIR\Data\valdefen_sale.MDF
    ///   web: Data Source=.;Initial File Name=|DataDirectory|\kanban.mdf   (AttachDbFilename=... is read the same way)
    /// |DataDirectory| is AppDomain.CurrentDomain.GetData("DataDirectory") (ASP.NET sets it to the
    /// site's App_Data), else the application's base folder's App_Data, else that folder itself. Backslashes become '/', and a relative
    /// name is taken from the application's base folder. When the file is missing it is created by
    /// running every *.sql file of its folder, in file-name order, through the batch layer (GO lines
    /// split batches).
    /// </summary>
    public static class Database
    {
        static readonly object gate = new object();

        public static string FileName(string connectionString)
        {
            DbConnectionStringBuilder b = new DbConnectionStringBuilder();
            b.ConnectionString = connectionString ?? "";
            string file = null;
            foreach (string key in new[] { "Initial File Name", "AttachDbFilename", "Data Source" })
            {
                object v;
                if (b.TryGetValue(key, out v) && v != null && v.ToString().Trim().Length > 0)
                {
                    string s = v.ToString().Trim();
                    if (key == "Data Source" && !(s.EndsWith(".mdf", StringComparison.OrdinalIgnoreCase) || s.EndsWith(".db", StringComparison.OrdinalIgnoreCase))) continue;
                    file = s;
                    break;
                }
            }
            if (file == null) throw new InvalidOperationException("The connection string names no database file (Initial File Name).");
            if (file.IndexOf("|DataDirectory|", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                string dir = AppDomain.CurrentDomain.GetData("DataDirectory") as string;
                if (string.IsNullOrEmpty(dir))
                {
                    dir = AppDomain.CurrentDomain.BaseDirectory;
                    if (Directory.Exists(Path.Combine(dir, "App_Data"))) dir = Path.Combine(dir, "App_Data");
                }
                int at = file.IndexOf("|DataDirectory|", StringComparison.OrdinalIgnoreCase);
                string rest = file.Substring(at + "|DataDirectory|".Length).TrimStart('\\', '/');
                file = Path.Combine(dir, rest.Replace('\\', '/'));
            }
            file = file.Replace('\\', '/');
            if (!Path.IsPathRooted(file)) file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file);
            return Path.GetFullPath(file);
        }

        public static SqliteConnection Open(string connectionString, Func<string, Exception> error)
        {
            SqlFunctions.Register();
            string file = FileName(connectionString);
            lock (gate)
            {
                if (!File.Exists(file)) Create(file, error);
            }
            SqliteConnection cn = new SqliteConnection("Data Source=" + file + ";Version=3");
            cn.Open();
            return cn;
        }

        static void Create(string file, Func<string, Exception> error)
        {
            string dir = Path.GetDirectoryName(file);
            if (!Directory.Exists(dir)) throw error("Cannot open database file \"" + file + "\": folder missing.");
            string[] scripts = Directory.GetFiles(dir, "*.sql");
            Array.Sort(scripts, StringComparer.Ordinal);
            string temp = file + ".creating";
            if (File.Exists(temp)) File.Delete(temp);
            try
            {
                using (SqliteConnection cn = new SqliteConnection("Data Source=" + temp + ";Version=3"))
                {
                    cn.Open();
                    using (SqliteTransaction tx = cn.BeginTransaction())
                    {
                        foreach (string script in scripts)
                        {
                            foreach (string batch in Batches(File.ReadAllText(script, Encoding.UTF8)))
                            {
                                try
                                {
                                    new Batch(cn, tx, error).Run(batch, false);
                                }
                                catch (Exception e)
                                {
                                    throw error(Path.GetFileName(script) + ": " + e.Message);
                                }
                            }
                        }
                        tx.Commit();
                    }
                }
                SqliteConnection.ClearAllPools();
                // a journal left by an earlier file of this name would be played into the new one
                foreach (string left in new[] { file + "-journal", file + "-wal", file + "-shm" })
                    if (File.Exists(left)) File.Delete(left);
                File.Move(temp, file);
            }
            finally
            {
                if (File.Exists(temp)) File.Delete(temp);
            }
        }

        /// <summary>A script's batches: the text between lines that hold only GO.</summary>
        static IEnumerable<string> Batches(string script)
        {
            StringBuilder sb = new StringBuilder();
            foreach (string line in script.Split('\n'))
            {
                if (line.Trim().Equals("GO", StringComparison.OrdinalIgnoreCase))
                {
                    if (sb.ToString().Trim().Length > 0) yield return sb.ToString();
                    sb.Length = 0;
                }
                else sb.Append(line).Append('\n');
            }
            if (sb.ToString().Trim().Length > 0) yield return sb.ToString();
        }
    }
}
