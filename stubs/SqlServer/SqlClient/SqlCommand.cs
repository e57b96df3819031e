// Stands in for SQL Server's SqlClient provider over SQLite: SqlCommand (parameters bind by name, with or without '@').
using System.Collections.Generic;
using System.Data.Common;
using SqlServerStandIn;

namespace System.Data.SqlClient
{
    public sealed class SqlCommand : StandInCommand
    {
        readonly SqlParameterCollection parameters = new SqlParameterCollection();

        public SqlCommand() { }
        /// <summary>
        /// System.Data.SqlClient's SqlCommand also has constructors taking the text alone and the
        /// text, connection and transaction; this stub offers only these two.
        /// </summary>
        public SqlCommand(string cmdText, SqlConnection connection) { CommandText = cmdText; Connection = connection; }

        protected override bool Positional { get { return false; } }
        protected override DbDataReader NewReader(List<ResultSet> sets, int recordsAffected, Action onClose) { return new SqlDataReader(sets, recordsAffected, onClose); }

        public new SqlConnection Connection { get { return (SqlConnection)base.Connection; } set { base.Connection = value; } }
        public new SqlTransaction Transaction { get { return (SqlTransaction)base.Transaction; } set { base.Transaction = value; } }
        public new SqlParameterCollection Parameters { get { return parameters; } }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
        protected override DbParameter CreateDbParameter() { return new SqlParameter(); }
        public new SqlDataReader ExecuteReader() { return (SqlDataReader)base.ExecuteReader(); }
    }
}
