// Stands in for SQL Server's OleDb provider (SQLOLEDB) over SQLite: OleDbCommandBuilder (INSERT/UPDATE/DELETE for a one-table SELECT).
using System.Data.Common;

namespace System.Data.OleDb
{
    public sealed class OleDbCommandBuilder : DbCommandBuilder
    {
        public OleDbCommandBuilder(OleDbDataAdapter adapter) { QuotePrefix = "["; QuoteSuffix = "]"; DataAdapter = adapter; }

        /// <summary>
        /// Empty in this stub; the real builder sets each parameter's OleDbType, precision and
        /// scale from the schema row.
        /// </summary>
        protected override void ApplyParameterInfo(DbParameter parameter, DataRow datarow, StatementType statementType, bool whereClause) { }
        protected override string GetParameterName(int parameterOrdinal) { return "p" + parameterOrdinal; }
        protected override string GetParameterName(string parameterName) { return "@" + parameterName; }
        protected override string GetParameterPlaceholder(int parameterOrdinal) { return "?"; }

        protected override void SetRowUpdatingHandler(DbDataAdapter adapter)
        {
            OleDbDataAdapter a = (OleDbDataAdapter)adapter;
            if (adapter == base.DataAdapter) a.RowUpdating -= Handler;
            else a.RowUpdating += Handler;
        }

        void Handler(object sender, RowUpdatingEventArgs e) { RowUpdatingHandler(e); }
    }
}
