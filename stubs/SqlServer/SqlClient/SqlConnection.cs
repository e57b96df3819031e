// Stands in for SQL Server's SqlClient provider over SQLite: SqlConnection.
using Mono.Data.Sqlite;
using SqlServerStandIn;

namespace System.Data.SqlClient
{
    public sealed class SqlConnection : StandInConnection
    {
        public SqlConnection() { }
        public SqlConnection(string connectionString) : base(connectionString) { }

        internal override Exception Error(string message) { return new SqlException(message); }
        internal override StandInTransaction NewTransaction(SqliteTransaction tx) { return new SqlTransaction(this, tx); }

        /// <summary>
        /// No typed BeginTransaction here; the provider's returns SqlTransaction.
        /// </summary>
        public new SqlCommand CreateCommand() { return new SqlCommand("", this); }
        protected override System.Data.Common.DbCommand CreateDbCommand() { return CreateCommand(); }
    }
}
