// Stands in for SQL Server's SqlClient provider over SQLite: SqlParameter.
using SqlServerStandIn;

namespace System.Data.SqlClient
{
    public sealed class SqlParameter : StandInParameter
    {
        public SqlParameter() { }
        public SqlParameter(string parameterName, object value) { ParameterName = parameterName; Value = value; }
    }
}
