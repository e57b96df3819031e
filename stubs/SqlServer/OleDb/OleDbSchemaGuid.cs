// Stands in for SQL Server's OleDb provider (SQLOLEDB) over SQLite: OleDbSchemaGuid, the schema rowsets GetOleDbSchemaTable answers (Mono's are all empty Guids).
namespace System.Data.OleDb
{
    public sealed class OleDbSchemaGuid
    {
        public static readonly Guid Tables = new Guid("c8b52229-5cf3-11ce-ade5-00aa0044773d");
        public static readonly Guid Columns = new Guid("c8b52214-5cf3-11ce-ade5-00aa0044773d");
        public static readonly Guid Primary_Keys = new Guid("c8b5222c-5cf3-11ce-ade5-00aa0044773d");
    }
}
