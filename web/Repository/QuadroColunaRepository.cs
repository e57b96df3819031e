/*
 * Stores and reads the columns of a board. Adicionar sends a column's board id, order, name and
 * timestamp to the base class insert. ListarPorQuadro maps each row of one board's columns into a
 * QuadroColuna.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using Kanban.Entity;

namespace Kanban.Repository
{
    public class QuadroColunaRepository : RepositoryBase
    {
        public void Adicionar(QuadroColuna quadroStatus, int idQuadro)
        {
            // The timestamp is set on the passed object before the insert, so the caller's
            // instance holds the same value that was sent.
            quadroStatus.DataCadastro = DateTime.Now;

            Dictionary<string, object> parametros = new Dictionary<string, object>()
            {
                { "IdQuadro", idQuadro },
                { "Ordem", quadroStatus.Ordem },
                { "Nome", quadroStatus.Nome },
                { "DataCadastro", quadroStatus.DataCadastro }
            };

            // The value returned by the base insert is converted to int and written back as the
            // column's Id.
            int id = Convert.ToInt32(Adicionar<QuadroColuna>(parametros));
            quadroStatus.Id = id;
        }

        public List<QuadroColuna> ListarPorQuadro(int idQuadro)
        {
            string comando = "SELECT Id, Nome, Ordem, DataCadastro, Excluido FROM [PREFIXO_TABELA]QuadroColuna WHERE IdQuadro = @IdQuadro";
            Dictionary<string, object> parametros = new Dictionary<string, object>()
            {
                { "IdQuadro", idQuadro },
            };

            return Listar(comando, parametros, PopularObjeto);
        }

        #region Metodos Privados
        /// <summary>
        /// Reads by position, so the order must match the SELECT in ListarPorQuadro: Id, Nome,
        /// Ordem, DataCadastro, Excluido.
        /// </summary>
        private QuadroColuna PopularObjeto(SqlDataReader leitor)
        {
            QuadroColuna quadroColuna = new QuadroColuna();
            quadroColuna.Id = leitor.GetInt32(0);
            quadroColuna.Nome = leitor.GetString(1);
            quadroColuna.Ordem = leitor.GetInt32(2);
            quadroColuna.DataCadastro = leitor.GetDateTime(3);
            quadroColuna.Excluido = leitor.GetBoolean(4);

            return quadroColuna;
        }
        #endregion
    }
}
