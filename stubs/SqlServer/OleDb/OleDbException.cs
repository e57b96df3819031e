// Stands in for SQL Server's OleDb provider (SQLOLEDB) over SQLite: OleDbException, the error the server reports.
using System.Data.Common;

namespace System.Data.OleDb
{
    [Serializable]
    public sealed class OleDbException : DbException
    {
        internal OleDbException(string message) : base(message) { }
    }
}
