// Stands in for SQL Server's provider over SQLite: the connection, transaction and command behind the OleDb and SqlClient classes.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    public abstract class StandInConnection : DbConnection
    {
        string connectionString = "";
        ConnectionState state = ConnectionState.Closed;
        internal SqliteConnection Sqlite;
        internal StandInTransaction Tx;

        protected StandInConnection() { }
        protected StandInConnection(string connectionString) { this.connectionString = connectionString ?? ""; }

        internal abstract Exception Error(string message);
        internal abstract StandInTransaction NewTransaction(SqliteTransaction tx);

        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                if (state != ConnectionState.Closed) throw new InvalidOperationException("The ConnectionString property cannot be changed while the connection is open.");
                connectionString = value ?? "";
            }
        }

        public override string Database
        {
            get { try { return Path.GetFileNameWithoutExtension(SqlServerStandIn.Database.FileName(connectionString)); } catch (Exception) { return ""; } }
        }

        public override string DataSource
        {
            get
            {
                DbConnectionStringBuilder b = new DbConnectionStringBuilder();
                b.ConnectionString = connectionString;
                object v;
                return b.TryGetValue("Data Source", out v) ? Convert.ToString(v) : "";
            }
        }

        /// <summary>
        /// A fixed version string, open or closed, unlike SqlConnection, which reports the server's
        /// version and throws while closed.
        /// </summary>
        public override string ServerVersion { get { return "09.00.0000"; } }
        public override ConnectionState State { get { return state; } }

        public override void Open()
        {
            if (state == ConnectionState.Open) throw new InvalidOperationException("The connection was not closed. The connection's current state is open.");
            try
            {
                Sqlite = SqlServerStandIn.Database.Open(connectionString, Error);
            }
            catch (SqliteException e)
            {
                throw Error(e.Message);
            }
            state = ConnectionState.Open;
            OnStateChange(new StateChangeEventArgs(ConnectionState.Closed, ConnectionState.Open));
        }

        public override void Close()
        {
            if (state == ConnectionState.Closed) return;
            if (Tx != null) { try { Tx.Rollback(); } catch (Exception) { } Tx = null; }
            Sqlite.Dispose();
            Sqlite = null;
            state = ConnectionState.Closed;
            OnStateChange(new StateChangeEventArgs(ConnectionState.Open, ConnectionState.Closed));
        }

        /// <summary>
        /// Always throws, unlike SqlConnection, which switches to the named database.
        /// </summary>
        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }

        /// <summary>
        /// The isolationLevel argument is ignored and every transaction is ReadCommitted, unlike
        /// SqlConnection, which uses the level asked for.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            if (state != ConnectionState.Open) throw new InvalidOperationException("Invalid operation. The connection is closed.");
            if (Tx != null) throw Error("Parallel transactions are not supported.");
            // Read committed, as SQL Server's default: SQLite takes its write lock at the transaction's first write (not at
            // BEGIN), so another connection may still write before that, as SQL Server lets it write rows the transaction
            // has not touched.
            Tx = NewTransaction(Sqlite.BeginTransaction(IsolationLevel.ReadCommitted));
            return Tx;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }
    }

    public abstract class StandInTransaction : DbTransaction
    {
        internal SqliteTransaction Sqlite;
        readonly StandInConnection connection;

        protected StandInTransaction(StandInConnection connection, SqliteTransaction tx) { this.connection = connection; Sqlite = tx; }

        protected override DbConnection DbConnection { get { return Sqlite == null ? null : connection; } }
        public override IsolationLevel IsolationLevel { get { return IsolationLevel.ReadCommitted; } }

        public override void Commit()
        {
            if (Sqlite == null) throw new InvalidOperationException("This transaction has completed; it is no longer usable.");
            Sqlite.Commit();
            Done();
        }

        public override void Rollback()
        {
            if (Sqlite == null) throw new InvalidOperationException("This transaction has completed; it is no longer usable.");
            Sqlite.Rollback();
            Done();
        }

        void Done()
        {
            Sqlite.Dispose();
            Sqlite = null;
            if (connection.Tx == this) connection.Tx = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && Sqlite != null) { try { Rollback(); } catch (Exception) { } }
            base.Dispose(disposing);
        }
    }

    public abstract class StandInCommand : DbCommand
    {
        string commandText = "";
        /// <summary>
        /// Execute never reads the timeout, so a command runs to its end, unlike SqlCommand, which
        /// stops after CommandTimeout seconds.
        /// </summary>
        int timeout = 30;
        CommandType commandType = CommandType.Text;
        UpdateRowSource updatedRowSource = UpdateRowSource.Both;
        bool designTimeVisible = true;
        StandInConnection connection;
        DbTransaction transaction;

        /// <summary>OleDb binds parameters by position (?), SqlClient by name.</summary>
        protected abstract bool Positional { get; }
        protected abstract DbDataReader NewReader(List<ResultSet> sets, int recordsAffected, Action onClose);

        public override string CommandText { get { return commandText; } set { commandText = value ?? ""; } }
        public override int CommandTimeout { get { return timeout; } set { timeout = value; } }
        public override CommandType CommandType { get { return commandType; } set { commandType = value; } }
        public override UpdateRowSource UpdatedRowSource { get { return updatedRowSource; } set { updatedRowSource = value; } }
        public override bool DesignTimeVisible { get { return designTimeVisible; } set { designTimeVisible = value; } }
        protected override DbConnection DbConnection { get { return connection; } set { connection = (StandInConnection)value; } }
        protected override DbTransaction DbTransaction { get { return transaction; } set { transaction = value; } }
        /// <summary>
        /// Both do nothing, unlike SqlCommand, where Cancel tries to stop a running command and
        /// Prepare readies it on the server.
        /// </summary>
        public override void Cancel() { }
        public override void Prepare() { }

        Batch Execute(CommandBehavior behavior)
        {
            if (connection == null) throw new InvalidOperationException("Connection property has not been initialized.");
            if (connection.State != ConnectionState.Open)
                throw new InvalidOperationException("The command requires an open and available Connection. The connection's current state is closed.");
            // Runs in the connection's open transaction whatever Transaction holds, unlike
            // SqlCommand, which throws when the connection has a pending transaction and the
            // command has none.
            Batch b = new Batch(connection.Sqlite, connection.Tx == null ? null : connection.Tx.Sqlite, connection.Error);
            b.KeyInfo = (behavior & CommandBehavior.KeyInfo) != 0;
            int n = 0;
            foreach (DbParameter p in Parameters)
            {
                n++;
                // Only Value is passed on, so output and return-value parameters never get a value
                // back, unlike SqlClient.
                object v = p.Value ?? DBNull.Value;
                if (Positional) b.Parameter("@p" + n, v);
                else b.Parameter(p.ParameterName, v);
            }
            switch (commandType)
            {
                case CommandType.TableDirect:
                    b.Run("SELECT * FROM [" + commandText.Trim('[', ']') + "]", false);
                    break;
                case CommandType.StoredProcedure:
                    b.RunProcedure(Translator.Unquote(commandText.Trim()), Positional);
                    break;
                default:
                    b.Run(commandText, Positional);
                    break;
            }
            return b;
        }

        public override int ExecuteNonQuery() { return Execute(CommandBehavior.Default).RecordsAffected; }

        public override object ExecuteScalar()
        {
            Batch b = Execute(CommandBehavior.Default);
            foreach (ResultSet rs in b.Results)
                return rs.Rows.Count > 0 && rs.Names.Length > 0 ? rs.Rows[0][0] : null;
            return null;
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            // Only KeyInfo and CloseConnection act; SchemaOnly, SingleRow and the other flags are
            // ignored, unlike SqlCommand.
            Batch b = Execute(behavior);
            StandInConnection c = connection;
            return NewReader(b.Results, b.RecordsAffected, (behavior & CommandBehavior.CloseConnection) != 0 ? (Action)(() => c.Close()) : null);
        }
    }

    public abstract class StandInParameter : DbParameter
    {
        string name = "", sourceColumn = "";
        object value;
        DbType dbType = DbType.String;
        ParameterDirection direction = ParameterDirection.Input;
        DataRowVersion version = DataRowVersion.Current;

        public override DbType DbType { get { return dbType; } set { dbType = value; } }
        public override ParameterDirection Direction { get { return direction; } set { direction = value; } }
        public override bool IsNullable { get; set; }
        public override string ParameterName { get { return name; } set { name = value ?? ""; } }
        public override int Size { get; set; }
        public override string SourceColumn { get { return sourceColumn; } set { sourceColumn = value ?? ""; } }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get { return version; } set { version = value; } }
        public override object Value { get { return value; } set { this.value = value; } }
        public override void ResetDbType() { dbType = DbType.String; }
        public override byte Precision { get; set; }
        public override byte Scale { get; set; }
        public override string ToString() { return name; }
    }
}
