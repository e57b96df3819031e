/*
 * SQL Server access shared by the repositories: each helper gets a connection from
 * ConexaoSql.ObterConexao, builds an SqlCommand, binds dictionary entries as parameters and
 * disposes the connection before returning. Hand-written SQL goes through AdicionarPrefixoTabelas
 * to swap the [PREFIXO_TABELA] placeholder for the prefix, while the generic helpers build the
 * table name from the entity type with ObterNomeTabela. Rows are turned into objects by a delegate
 * the caller supplies, so the SELECT's column order must match what that delegate reads. Apart
 * from the prefix constant, no state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Text;

namespace Kanban.Repository {
    public class RepositoryBase : IRepository {
        /// <summary>
        /// Prepended to every table name, both through the placeholder and through ObterNomeTabela.
        /// </summary>
        public const string PREFIXO_TABELA = "TB_DY_KB_";

        /// <summary>
        /// Reads every row through popularObjeto; a null parametros dictionary means no parameters.
        /// </summary>
        protected List<T> Listar<T>(string sql, Dictionary<string, object> parametros, Func<SqlDataReader, T> popularObjeto)
        {
            sql = AdicionarPrefixoTabelas(sql);

            using (SqlConnection conexaoSql = ConexaoSql.ObterConexao())
            {
                SqlCommand cmd = conexaoSql.CreateCommand();
                cmd.CommandText = sql;

                if (parametros != null)
                    foreach (KeyValuePair<string, object> item in parametros)
                        cmd.Parameters.AddWithValue(item.Key, item.Value ?? DBNull.Value);

                SqlDataReader leitorSql = cmd.ExecuteReader();

                // With no rows, lista stays null rather than empty, so callers get null for an
                // empty result.
                List<T> lista = null;

                if (leitorSql.HasRows) {
                    lista = new List<T>();

                    while (leitorSql.Read())
                    {
                        T obj = popularObjeto(leitorSql);
                        lista.Add(obj);
                    }
                }

                return lista;
            }
        }

        /// <summary>
        /// Reports only whether the query returned any row; the rows are not read.
        /// </summary>
        protected bool Consultar(string sql, Dictionary<string, object> parametros)
        {
            sql = AdicionarPrefixoTabelas(sql);

            using (SqlConnection conexaoSql = ConexaoSql.ObterConexao()) {
                SqlCommand cmd = conexaoSql.CreateCommand();
                cmd.CommandText = sql;

                // Expects a non-null dictionary, and values are passed as they are, with no DBNull
                // substitution.
                foreach (KeyValuePair<string, object> item in parametros)
                    cmd.Parameters.AddWithValue(item.Key, item.Value);

                SqlDataReader leitorSql = cmd.ExecuteReader();
                return leitorSql.HasRows;
            }
        }

        /// <summary>
        /// Maps only the first row, if any; otherwise returns default(T), which is null for an
        /// entity class.
        /// </summary>
        protected T Obter<T>(string sql, Dictionary<string, object> parametros, Func<SqlDataReader, T> popularObjeto)
        {
            sql = AdicionarPrefixoTabelas(sql);

            using (SqlConnection conexaoSql = ConexaoSql.ObterConexao())
            {
                SqlCommand cmd = conexaoSql.CreateCommand();
                cmd.CommandText = sql;

                foreach (KeyValuePair<string, object> item in parametros)
                    cmd.Parameters.AddWithValue(item.Key, item.Value);

                SqlDataReader leitorSql = cmd.ExecuteReader();

                T obj = default(T);

                if (leitorSql.Read())
                {
                    obj = popularObjeto(leitorSql);
                }

                return obj;
            }
        }

        /// <summary>
        /// Runs SELECT * against the type's table, e.g. TB_DY_KB_Equipe for Equipe, so the delegate
        /// has to read that table's own column order.
        /// </summary>
        protected T ObterPorId<T>(object id, Func<SqlDataReader, T> popularObjeto)
        {
            using (SqlConnection conexaoSql = ConexaoSql.ObterConexao())
            {
                SqlCommand cmd = conexaoSql.CreateCommand();
                cmd.CommandText = string.Format("SELECT * FROM {0} WHERE Id = @Id", ObterNomeTabela<T>());
                cmd.Parameters.AddWithValue("@Id", id);

                SqlDataReader leitorSql = cmd.ExecuteReader();

                T obj = default(T);

                if (leitorSql.Read())
                {
                    obj = popularObjeto(leitorSql);
                }

                return obj;
            }
        }

        protected object Adicionar<T>(Dictionary<string, object> valores)
        {
            string tabela = ObterNomeTabela<T>();

            StringBuilder colunas = new StringBuilder("INSERT INTO ");
            colunas.Append(tabela);
            colunas.Append("(");

            // The counter only suppresses the comma before the first item.
            int cont = 0;
            foreach (KeyValuePair<string, object> item in valores)
            {
                if (cont == 0)
                    cont++;
                else
                    colunas.Append(", ");

                colunas.Append(item.Key);
            }

            colunas.Append(") VALUES(");

            cont = 0;
            // The same dictionary is enumerated again without changes in between, so the values
            // come out in the same order as the columns.
            foreach (KeyValuePair<string, object> item in valores)
            {
                if (cont == 0)
                    cont++;
                else
                    colunas.Append(", ");

                colunas.Append("@").Append(item.Key);
            }

            // The trailing SELECT makes ExecuteScalar return the new identity; callers turn it
            // into an int with Convert.ToInt32.
            colunas.Append("); SELECT @@IDENTITY");

            SqlConnection conexaoSql = ConexaoSql.ObterConexao();

            // The try/finally disposes the connection even when the command throws, much as using
            // does elsewhere.
            try
            {
                SqlCommand cmd = conexaoSql.CreateCommand();
                cmd.CommandText = colunas.ToString();

                foreach (KeyValuePair<string, object> item in valores)
                    cmd.Parameters.AddWithValue("@" + item.Key, item.Value ?? DBNull.Value);

                return cmd.ExecuteScalar();
            }
            finally
            {
                if (conexaoSql != null)
                    conexaoSql.Dispose();
            }
        }

        /// <summary>
        /// Physically deletes the row, unlike RemoverLogicamente, which only sets Excluido.
        /// </summary>
        protected void Remover<T>(object id)
        {
            using (SqlConnection conexaoSql = ConexaoSql.ObterConexao()) {
                SqlCommand cmd = conexaoSql.CreateCommand();
                cmd.CommandText = string.Format("DELETE FROM {0} WHERE Id = @Id", ObterNomeTabela<T>()); 
                cmd.Parameters.AddWithValue("@Id", id);
                cmd.ExecuteNonQuery();
            }
        }

        protected void RemoverLogicamente<T>(object id)
        {
            using (SqlConnection conexaoSql = ConexaoSql.ObterConexao())
            {
                SqlCommand cmd = conexaoSql.CreateCommand();
                cmd.CommandText = string.Format("UPDATE {0} SET Excluido = 1 WHERE Id = @Id", ObterNomeTabela<T>());
                cmd.Parameters.AddWithValue("@Id", id);
                cmd.ExecuteNonQuery();
            }
        }

        protected void Atualizar<T>(object id, Dictionary<string, object> parametros)
        {
            SqlConnection conexaoSql = ConexaoSql.ObterConexao();

            try
            {
                SqlCommand cmd = conexaoSql.CreateCommand();
                // @Id is bound first; a key named Id would add a second @Id parameter.
                cmd.Parameters.AddWithValue("@Id", id);

                StringBuilder colunas = new StringBuilder();

                int cont = 0;
                foreach (KeyValuePair<string, object> item in parametros) {
                    if (cont > 0)
                    {
                        colunas.Append(", ");
                    }

                    colunas.Append(item.Key).Append(" = ").Append("@").Append(item.Key);

                    cmd.Parameters.AddWithValue("@" + item.Key, item.Value ?? DBNull.Value);
                    cont++;
                }

                // The text is set after the loop because the SET list only exists once every key
                // has been seen.
                cmd.CommandText = string.Format("UPDATE {0} SET {1} WHERE Id = @Id", ObterNomeTabela<T>(), colunas.ToString());
                cmd.ExecuteNonQuery();
            }
            finally
            {
                if (conexaoSql != null)
                    conexaoSql.Dispose();
            }

        }

        /// <summary>
        /// Runs a statement with no result; a null parametros dictionary means no parameters, and
        /// an @ is put in front of every key.
        /// </summary>
        protected void Executar(string sql, Dictionary<string, object> parametros)
        {
            sql = AdicionarPrefixoTabelas(sql);

            using (SqlConnection conexaoSql = ConexaoSql.ObterConexao())
            {
                SqlCommand cmd = conexaoSql.CreateCommand();

                if (parametros != null)
                    foreach (KeyValuePair<string, object> item in parametros)
                        cmd.Parameters.AddWithValue("@" + item.Key, item.Value ?? DBNull.Value);

                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Returns the first column of the first row, which the SQL has to supply with its own
        /// SELECT; the placeholder is replaced as in Executar.
        /// </summary>
        protected object Adicionar(string sql, Dictionary<string, object> parametros)
        {
            sql = AdicionarPrefixoTabelas(sql);

            using (SqlConnection conexaoSql = ConexaoSql.ObterConexao())
            {
                SqlCommand cmd = conexaoSql.CreateCommand();

                if (parametros != null)
                    foreach (KeyValuePair<string, object> item in parametros)
                        cmd.Parameters.AddWithValue("@" + item.Key, item.Value ?? DBNull.Value);

                cmd.CommandText = sql;

                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// Plain text replacement of every occurrence, e.g. [PREFIXO_TABELA]Equipe becomes
        /// TB_DY_KB_Equipe.
        /// </summary>
        protected string AdicionarPrefixoTabelas(string sql) 
        {
            return sql.Replace("[PREFIXO_TABELA]", PREFIXO_TABELA);
        }

        /// <summary>
        /// Uses the type's short name with no namespace, so the entity class name must match the
        /// table suffix.
        /// </summary>
        protected string ObterNomeTabela<T>()
        {
            return PREFIXO_TABELA + typeof(T).Name;
        }
		
		



    }

}
