// Stands in for SQL Server's SqlClient provider over SQLite: SqlParameterCollection.
using SqlServerStandIn;

namespace System.Data.SqlClient
{
    public sealed class SqlParameterCollection : StandInParameterCollection
    {
        internal SqlParameterCollection() { }

        public new SqlParameter this[int index] { get { return (SqlParameter)list[index]; } set { list[index] = value; } }
        public new SqlParameter this[string parameterName] { get { return (SqlParameter)GetParameter(parameterName); } set { SetParameter(parameterName, value); } }

        /// <summary>
        /// No Add(SqlParameter) overload here, unlike the provider's collection.
        /// </summary>
        public SqlParameter AddWithValue(string parameterName, object value) { SqlParameter p = new SqlParameter(parameterName, value); list.Add(p); return p; }
    }
}
