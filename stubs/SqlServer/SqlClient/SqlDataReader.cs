// Stands in for SQL Server's SqlClient provider over SQLite: SqlDataReader.
using System.Collections.Generic;
using SqlServerStandIn;

namespace System.Data.SqlClient
{
    public sealed class SqlDataReader : StandInReader
    {
        internal SqlDataReader(List<ResultSet> sets, int recordsAffected, Action onClose) : base(sets, recordsAffected, onClose) { }
    }
}
