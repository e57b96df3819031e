// Stands in for SQL Server's OleDb provider (SQLOLEDB) over SQLite: OleDbDataReader.
using System.Collections.Generic;
using SqlServerStandIn;

namespace System.Data.OleDb
{
    public sealed class OleDbDataReader : StandInReader
    {
        internal OleDbDataReader(List<ResultSet> sets, int recordsAffected, Action onClose) : base(sets, recordsAffected, onClose) { }
    }
}
