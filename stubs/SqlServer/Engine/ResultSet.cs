// Stands in for SQL Server's provider over SQLite: one result set, read whole from SQLite and typed as SQL Server would type it.
using System;
using System.Collections.Generic;
using System.Data;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    public sealed class ResultSet
    {
        internal string[] Names;
        internal string[] DeclTypes;
        internal Type[] Types;
        internal List<object[]> Rows = new List<object[]>();
        internal DataTable KeyInfo;   // base table/column and key flags, when asked for

        internal static ResultSet Read(SqliteDataReader r, bool keyInfo)
        {
            ResultSet rs = new ResultSet();
            int n = r.VisibleFieldCount;   // KeyInfo adds hidden key columns after these
            rs.Names = new string[n];
            rs.DeclTypes = new string[n];
            rs.Types = new Type[n];
            for (int i = 0; i < n; i++)
            {
                rs.Names[i] = r.GetName(i);
                string decl = null;
                try { decl = r.GetDataTypeName(i); } catch (Exception) { }
                rs.DeclTypes[i] = decl;
                rs.Types[i] = TypeMap.ClrType(decl);
            }
            if (keyInfo)
            {
                try { rs.KeyInfo = r.GetSchemaTable(); } catch (Exception) { }
            }
            while (r.Read())
            {
                object[] row = new object[n];
                for (int i = 0; i < n; i++)
                {
                    object v;
                    try { v = r.GetValue(i); }
                    catch (Exception)
                    {
                        // text SQLite's own parser can't read as the declared type (e.g. a date in another form)
                        try { v = r.GetString(i); } catch (Exception) { v = DBNull.Value; }
                    }
                    row[i] = v;
                }
                rs.Rows.Add(row);
            }
            for (int i = 0; i < n; i++)
            {
                // A column whose declared type maps to no CLR type takes its type from its values
                // here, or string when they are all null, whereas a SQL Server column always
                // carries its declared type.
                if (rs.Types[i] == null)
                {
                    Type t = null;
                    foreach (object[] row in rs.Rows) t = TypeMap.Infer(t, row[i]);
                    rs.Types[i] = t ?? typeof(string);
                }
                foreach (object[] row in rs.Rows) row[i] = TypeMap.To(rs.Types[i], row[i]);
            }
            return rs;
        }

        /// <summary>The reader's schema table (GetSchemaTable), in the columns DbCommandBuilder and DataAdapter read.</summary>
        internal DataTable SchemaTable()
        {
            DataTable t = new DataTable("SchemaTable");
            t.Columns.Add("ColumnName", typeof(string));
            t.Columns.Add("ColumnOrdinal", typeof(int));
            t.Columns.Add("ColumnSize", typeof(int));
            t.Columns.Add("NumericPrecision", typeof(short));
            t.Columns.Add("NumericScale", typeof(short));
            t.Columns.Add("DataType", typeof(Type));
            t.Columns.Add("ProviderType", typeof(int));
            t.Columns.Add("IsLong", typeof(bool));
            t.Columns.Add("AllowDBNull", typeof(bool));
            t.Columns.Add("IsReadOnly", typeof(bool));
            t.Columns.Add("IsRowVersion", typeof(bool));
            t.Columns.Add("IsUnique", typeof(bool));
            t.Columns.Add("IsKey", typeof(bool));
            t.Columns.Add("IsAutoIncrement", typeof(bool));
            t.Columns.Add("IsIdentity", typeof(bool));
            t.Columns.Add("IsHidden", typeof(bool));
            t.Columns.Add("IsExpression", typeof(bool));
            t.Columns.Add("IsAliased", typeof(bool));
            t.Columns.Add("BaseSchemaName", typeof(string));
            t.Columns.Add("BaseCatalogName", typeof(string));
            t.Columns.Add("BaseTableName", typeof(string));
            t.Columns.Add("BaseColumnName", typeof(string));
            t.Columns.Add("DataTypeName", typeof(string));
            for (int i = 0; i < Names.Length; i++)
            {
                DataRow r = t.NewRow();
                r["ColumnName"] = Names[i];
                r["ColumnOrdinal"] = i;
                // ColumnSize is int.MaxValue for text and bytes and 8 for everything else, where
                // SqlClient reports each column's declared size.
                r["ColumnSize"] = Types[i] == typeof(string) || Types[i] == typeof(byte[]) ? int.MaxValue : 8;
                // Every decimal is given precision 18 and scale 4 here, unlike SQL Server, which
                // reports each column's declared precision and scale.
                r["NumericPrecision"] = (short)(Types[i] == typeof(decimal) ? 18 : 0);
                r["NumericScale"] = (short)(Types[i] == typeof(decimal) ? 4 : 0);
                r["DataType"] = Types[i];
                // ProviderType is always 0 and IsLong always false here, while SqlClient reports
                // the SqlDbType value and marks text, image and max-length columns as long.
                r["ProviderType"] = 0;
                r["IsLong"] = false;
                r["AllowDBNull"] = true;
                r["IsReadOnly"] = false;
                r["IsRowVersion"] = false;
                r["IsUnique"] = false;
                r["IsKey"] = false;
                r["IsAutoIncrement"] = false;
                r["IsIdentity"] = false;
                r["IsHidden"] = false;
                r["IsExpression"] = false;
                r["IsAliased"] = false;
                r["DataTypeName"] = DeclTypes[i] ?? "";
                if (KeyInfo != null && i < KeyInfo.Rows.Count)
                {
                    DataRow k = KeyInfo.Rows[i];
                    Copy(k, r, "BaseTableName"); Copy(k, r, "BaseColumnName");
                    Copy(k, r, "AllowDBNull"); Copy(k, r, "IsKey"); Copy(k, r, "IsAutoIncrement"); Copy(k, r, "IsUnique");
                    if (KeyInfo.Columns.Contains("IsAutoIncrement") && k["IsAutoIncrement"] is bool) r["IsIdentity"] = k["IsAutoIncrement"];
                    r["IsExpression"] = r["BaseColumnName"] is DBNull || (string)r["BaseColumnName"] == "";
                    r["IsReadOnly"] = r["IsExpression"];
                }
                t.Rows.Add(r);
            }
            return t;
        }

        static void Copy(DataRow from, DataRow to, string col)
        {
            if (from.Table.Columns.Contains(col) && !(from[col] is DBNull)) to[col] = from[col];
        }
    }
}
