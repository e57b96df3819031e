// Stands in for SQL Server's OleDb provider (SQLOLEDB) over SQLite: OleDbCommand (parameters bind by position, '?').
using System.Collections.Generic;
using System.Data.Common;
using SqlServerStandIn;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : StandInCommand
    {
        readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand() { }
        /// <summary>
        /// Unlike System.Data.OleDb's OleDbCommand, this stub has no constructor that takes the
        /// command text alone; the public class has one.
        /// </summary>
        public OleDbCommand(string cmdText, OleDbConnection connection) { CommandText = cmdText; Connection = connection; }
        public OleDbCommand(string cmdText, OleDbConnection connection, OleDbTransaction transaction) { CommandText = cmdText; Connection = connection; Transaction = transaction; }

        protected override bool Positional { get { return true; } }
        protected override DbDataReader NewReader(List<ResultSet> sets, int recordsAffected, Action onClose) { return new OleDbDataReader(sets, recordsAffected, onClose); }

        public new OleDbConnection Connection { get { return (OleDbConnection)base.Connection; } set { base.Connection = value; } }
        public new OleDbTransaction Transaction { get { return (OleDbTransaction)base.Transaction; } set { base.Transaction = value; } }
        public new OleDbParameterCollection Parameters { get { return parameters; } }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
        protected override DbParameter CreateDbParameter() { return new OleDbParameter(); }
        public new OleDbDataReader ExecuteReader() { return (OleDbDataReader)base.ExecuteReader(); }
    }
}
