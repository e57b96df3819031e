// Stands in for SQL Server's OleDb provider (SQLOLEDB) over SQLite: OleDbTransaction.
using Mono.Data.Sqlite;
using SqlServerStandIn;

namespace System.Data.OleDb
{
    public sealed class OleDbTransaction : StandInTransaction
    {
        internal OleDbTransaction(OleDbConnection connection, SqliteTransaction tx) : base(connection, tx) { }
    }
}
