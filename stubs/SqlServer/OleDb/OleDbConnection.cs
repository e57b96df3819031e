// Stands in for SQL Server's OleDb provider (SQLOLEDB) over SQLite: OleDbConnection.
using System;
using System.Data;
using Mono.Data.Sqlite;
using SqlServerStandIn;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : StandInConnection
    {
        public OleDbConnection() { }
        public OleDbConnection(string connectionString) : base(connectionString) { }

        internal override Exception Error(string message) { return new OleDbException(message); }
        internal override StandInTransaction NewTransaction(SqliteTransaction tx) { return new OleDbTransaction(this, tx); }

        public new OleDbTransaction BeginTransaction() { return (OleDbTransaction)base.BeginTransaction(); }
        public new OleDbCommand CreateCommand() { return new OleDbCommand("", this); }
        protected override System.Data.Common.DbCommand CreateDbCommand() { return CreateCommand(); }

        /// <summary>Tables, Columns and Primary_Keys, from SQLite's catalog; every table is in schema "dbo".</summary>
        public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
        {
            if (State != ConnectionState.Open) throw new InvalidOperationException("The connection is closed.");
            // Only the schema, table and (for Tables) type restrictions are read here; a catalog
            // in restrictions[0] is ignored, though the provider applies it.
            string table = restrictions != null && restrictions.Length > 2 ? restrictions[2] as string : null;
            string schemaName = restrictions != null && restrictions.Length > 1 ? restrictions[1] as string : null;
            bool dbo = schemaName == null || schemaName.Equals("dbo", StringComparison.OrdinalIgnoreCase);
            // Only these columns are built; the provider's Tables rowset also has TABLE_GUID,
            // DESCRIPTION and date columns, and its Columns rowset gives DATA_TYPE as an OLE DB
            // type number, not DATA_TYPE_NAME.
            DataTable r = new DataTable(schema == OleDbSchemaGuid.Tables ? "Tables" : schema == OleDbSchemaGuid.Columns ? "Columns" : "Primary_Keys");
            r.Columns.Add("TABLE_CATALOG", typeof(string));
            r.Columns.Add("TABLE_SCHEMA", typeof(string));
            r.Columns.Add("TABLE_NAME", typeof(string));
            if (schema == OleDbSchemaGuid.Tables)
            {
                r.Columns.Add("TABLE_TYPE", typeof(string));
                string type = restrictions != null && restrictions.Length > 3 ? restrictions[3] as string : null;
                if (!dbo) return r;
                foreach (object[] t in Query("SELECT name, type FROM sqlite_master WHERE type IN ('table','view') AND name NOT LIKE 'sqlite_%' AND name NOT LIKE '__standin%' ORDER BY name"))
                {
                    string tt = (string)t[1] == "view" ? "VIEW" : "TABLE";
                    if (table != null && !table.Equals((string)t[0], StringComparison.OrdinalIgnoreCase)) continue;
                    if (type != null && type != tt) continue;
                    r.Rows.Add(Database, "dbo", t[0], tt);
                }
                return r;
            }
            if (schema == OleDbSchemaGuid.Columns)
            {
                r.Columns.Add("COLUMN_NAME", typeof(string));
                r.Columns.Add("ORDINAL_POSITION", typeof(long));
                r.Columns.Add("IS_NULLABLE", typeof(bool));
                r.Columns.Add("DATA_TYPE_NAME", typeof(string));
                if (!dbo) return r;
                foreach (string name in Tables(table))
                    foreach (object[] c in Query("PRAGMA table_info([" + name + "])"))
                        r.Rows.Add(Database, "dbo", name, c[1], Convert.ToInt64(c[0]) + 1, Convert.ToInt64(c[3]) == 0, c[2]);
                return r;
            }
            if (schema == OleDbSchemaGuid.Primary_Keys)
            {
                r.Columns.Add("COLUMN_NAME", typeof(string));
                r.Columns.Add("ORDINAL", typeof(long));
                r.Columns.Add("PK_NAME", typeof(string));
                if (!dbo) return r;
                foreach (string name in Tables(table))
                {
                    System.Collections.Generic.List<object[]> keys = Query("PRAGMA table_info([" + name + "])").FindAll(c => Convert.ToInt64(c[5]) > 0);
                    keys.Sort((a, b) => Convert.ToInt64(a[5]).CompareTo(Convert.ToInt64(b[5])));
                    foreach (object[] c in keys)
                        r.Rows.Add(Database, "dbo", name, c[1], Convert.ToInt64(c[5]), "PK_" + name);
                }
                return r;
            }
            // Other schema GUIDs throw here, where the provider serves many more rowsets.
            throw new NotSupportedException("schema rowset " + schema);
        }

        System.Collections.Generic.List<string> Tables(string only)
        {
            System.Collections.Generic.List<string> l = new System.Collections.Generic.List<string>();
            foreach (object[] t in Query("SELECT name FROM sqlite_master WHERE type IN ('table','view') AND name NOT LIKE 'sqlite_%' AND name NOT LIKE '__standin%' ORDER BY name"))
                if (only == null || only.Equals((string)t[0], StringComparison.OrdinalIgnoreCase)) l.Add((string)t[0]);
            return l;
        }

        System.Collections.Generic.List<object[]> Query(string sql)
        {
            System.Collections.Generic.List<object[]> rows = new System.Collections.Generic.List<object[]>();
            using (SqliteCommand c = Sqlite.CreateCommand())
            {
                c.CommandText = sql;
                using (SqliteDataReader rd = c.ExecuteReader())
                    while (rd.Read())
                    {
                        object[] v = new object[rd.FieldCount];
                        rd.GetValues(v);
                        rows.Add(v);
                    }
            }
            return rows;
        }
    }
}
