// Stands in for SQL Server's OleDb provider (SQLOLEDB) over SQLite: OleDbParameter.
using SqlServerStandIn;

namespace System.Data.OleDb
{
    public sealed class OleDbParameter : StandInParameter
    {
        OleDbType type = OleDbType.VarWChar;

        public OleDbParameter() { }
        public OleDbParameter(string name, object value) { ParameterName = name; Value = value; }
        /// <summary>
        /// These three constructors are private here; the provider makes them public.
        /// </summary>
        OleDbParameter(string name, OleDbType dataType) { ParameterName = name; OleDbType = dataType; }
        OleDbParameter(string name, OleDbType dataType, int size) : this(name, dataType) { Size = size; }
        OleDbParameter(string name, OleDbType dataType, int size, string srcColumn) : this(name, dataType, size) { SourceColumn = srcColumn; }

        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction, bool isNullable,
            byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, object value)
            : this(parameterName, dbType, size, srcColumn)
        {
            Direction = direction; IsNullable = isNullable; Precision = precision; Scale = scale; SourceVersion = srcVersion; Value = value;
        }

        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction, byte precision,
            byte scale, string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value)
            : this(parameterName, dbType, size, sourceColumn)
        {
            Direction = direction; Precision = precision; Scale = scale; SourceVersion = sourceVersion;
            SourceColumnNullMapping = sourceColumnNullMapping; Value = value;
        }

        /// <summary>
        /// Setting OleDbType only stores it here; the provider's setter also changes DbType to
        /// match.
        /// </summary>
        public OleDbType OleDbType { get { return type; } set { type = value; } }
    }
}
