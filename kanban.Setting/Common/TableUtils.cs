/*
 * Builds a table-name to primary-key-column map for the tables in the dbo schema of the configured
 * OLE DB database. It reads the Tables schema rowset, then queries the Primary_Keys rowset for
 * each table. Tables without a primary key are left out of the map.
 */
using System;

using System.Data;
using System.Data.OleDb;


namespace kanban.Common
{
    class TableUtils
    {
        public System.Collections.Hashtable GetTables()
        {
            System.Collections.Hashtable hashTable = new System.Collections.Hashtable();
            string strConn = kanban.Common.Properties.Settings.Default.ConnectionString;
            OleDbConnection conn = new OleDbConnection(strConn);

            conn.Open();

            string tableName = "";
            try
            {
                // Restriction slots are catalog, schema and table name; null means no filter.
                DataTable schemaTable = conn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables,
                    new string[] { null, "dbo", null });
                if (schemaTable.Rows.Count > 0)
                {
                    foreach (DataRow row in schemaTable.Rows)
                    {
                        tableName = row["TABLE_NAME"].ToString();

                        DataTable bTable = conn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Primary_Keys,
                            new string[] { null, "dbo", tableName });

                        // For a composite key, only the column in the first returned row is
                        // recorded.
                        if (bTable.Rows.Count > 0)
                        {
                            string fName = bTable.Rows[0]["COLUMN_NAME"].ToString();

                            hashTable.Add(tableName, fName);
                        }

                    }
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // The connection is closed even when a schema query throws; if Open itself fails,
                // no connection is open to close.
                conn.Close();
            }
            return hashTable;
        }
    }
    
}
