// Stands in for SQL Server's OleDb provider (SQLOLEDB) over SQLite: OleDbDataAdapter.
using System.Data.Common;

namespace System.Data.OleDb
{
    public sealed class OleDbDataAdapter : DbDataAdapter, IDbDataAdapter
    {
        public OleDbDataAdapter() { }
        public OleDbDataAdapter(OleDbCommand selectCommand) { SelectCommand = selectCommand; }
        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection) { SelectCommand = new OleDbCommand(selectCommandText, selectConnection); }

        OleDbCommand selectCommand, insertCommand, updateCommand, deleteCommand;

        public new OleDbCommand SelectCommand { get { return selectCommand; } set { selectCommand = value; } }
        public new OleDbCommand InsertCommand { get { return insertCommand; } set { insertCommand = value; } }
        public new OleDbCommand UpdateCommand { get { return updateCommand; } set { updateCommand = value; } }
        public new OleDbCommand DeleteCommand { get { return deleteCommand; } set { deleteCommand = value; } }

        IDbCommand IDbDataAdapter.SelectCommand { get { return selectCommand; } set { selectCommand = (OleDbCommand)value; } }
        IDbCommand IDbDataAdapter.InsertCommand { get { return insertCommand; } set { insertCommand = (OleDbCommand)value; } }
        IDbCommand IDbDataAdapter.UpdateCommand { get { return updateCommand; } set { updateCommand = (OleDbCommand)value; } }
        IDbCommand IDbDataAdapter.DeleteCommand { get { return deleteCommand; } set { deleteCommand = (OleDbCommand)value; } }

        /// <summary>Raised before each row's command runs (OleDbCommandBuilder fills the command in here).</summary>
        public event EventHandler<RowUpdatingEventArgs> RowUpdating;

        /// <summary>
        /// The event is a plain EventHandler&lt;RowUpdatingEventArgs&gt;, not the provider's
        /// OleDbRowUpdatingEventHandler with OleDbRowUpdatingEventArgs, and no RowUpdated event
        /// exists here.
        /// </summary>
        protected override void OnRowUpdating(RowUpdatingEventArgs value) { EventHandler<RowUpdatingEventArgs> h = RowUpdating; if (h != null) h(this, value); }
    }
}
