// Stands in for SQL Server's SqlClient provider over SQLite: SqlTransaction.
using Mono.Data.Sqlite;
using SqlServerStandIn;

namespace System.Data.SqlClient
{
    public sealed class SqlTransaction : StandInTransaction
    {
        internal SqlTransaction(SqlConnection connection, SqliteTransaction tx) : base(connection, tx) { }
    }
}
