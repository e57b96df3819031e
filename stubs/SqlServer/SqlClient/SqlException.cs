// Stands in for SQL Server's SqlClient provider over SQLite: SqlException, the error the server reports (RAISERROR above severity 10 included).
using System.Data.Common;

namespace System.Data.SqlClient
{
    [Serializable]
    public sealed class SqlException : DbException
    {
        internal SqlException(string message) : base(message) { }
    }
}
