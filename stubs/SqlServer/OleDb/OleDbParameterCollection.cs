// Stands in for SQL Server's OleDb provider (SQLOLEDB) over SQLite: OleDbParameterCollection.
using SqlServerStandIn;

namespace System.Data.OleDb
{
    public sealed class OleDbParameterCollection : StandInParameterCollection
    {
        internal OleDbParameterCollection() { }

        public new OleDbParameter this[int index] { get { return (OleDbParameter)list[index]; } set { list[index] = value; } }
        public new OleDbParameter this[string parameterName] { get { return (OleDbParameter)GetParameter(parameterName); } set { SetParameter(parameterName, value); } }

        /// <summary>
        /// Unlike the provider, checks neither null nor a parameter owned elsewhere.
        /// </summary>
        public OleDbParameter Add(OleDbParameter value) { list.Add(value); return value; }
        public OleDbParameter AddWithValue(string parameterName, object value) { return Add(new OleDbParameter(parameterName, value)); }
    }
}
