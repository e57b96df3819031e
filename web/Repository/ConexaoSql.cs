/*
 * Opens a new SqlConnection from the "Sql" connection string in application configuration; callers
 * receive it already open and own it.
 */
using System.Data.SqlClient;
using System.Configuration;

namespace Kanban.Repository
{
    public class ConexaoSql
    {
        public static SqlConnection ObterConexao()
        {
            SqlConnection conexao = new SqlConnection();
            conexao.ConnectionString = ConfigurationManager.ConnectionStrings["Sql"].ConnectionString;
            conexao.Open();
            return conexao;
        }
    }
}
