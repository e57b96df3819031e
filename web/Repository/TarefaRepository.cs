/*
 * Persists the tasks of a board and reads them back by board, by board key, by single task, or as
 * a user's pending work. Writes build only the fields to change and hand them to the base class
 * helpers. Reads pass an SQL command and one of two row mappers. PopularObjeto reads by position
 * and checks FieldCount before the optional columns, so each query it serves must keep the order
 * Id, IdQuadro, Status, Descricao, Arquivado, CriadoPor, assignee id, DataCadastro, Excluido,
 * assignee name, Tipo.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using Kanban.Entity;

namespace Kanban.Repository
{
    public class TarefaRepository : RepositoryBase
    {

        /// <summary>
        /// CriadaPor and Quadro must be set. Tipo is sent only when positive, so a zero Tipo adds
        /// nothing to the insert. The returned key becomes the task's Id.
        /// </summary>
        public void Adicionar(Tarefa tarefa)
        {
            Dictionary<string, object> parametros = new Dictionary<string, object>()
            {
                { "Descricao", tarefa.Descricao },
                { "CriadoPor", tarefa.CriadaPor.Id },
                { "IdQuadro", tarefa.Quadro.Id }
            };

            if (tarefa.Tipo > 0)
            {
                parametros.Add("Tipo", tarefa.Tipo);
            }

            int id = Convert.ToInt32(Adicionar<Tarefa>(parametros));
            tarefa.Id = id;
        }

        /// <summary>
        /// Sends a partial update: an empty Descricao or a zero Status or Tipo leaves that field
        /// out. A null Responsavel leaves the assignee out, while one with Id 0 sends null to clear
        /// it.
        /// </summary>
        public void Atualizar(Tarefa tarefa)
        {
            Dictionary<string, object> parametros = new Dictionary<string, object>();

            if (!string.IsNullOrEmpty(tarefa.Descricao)) { parametros.Add("Descricao", tarefa.Descricao); }
            if (tarefa.Status > 0) { parametros.Add("Status", tarefa.Status); }
            if (tarefa.Tipo > 0) { parametros.Add("Tipo", tarefa.Tipo); }

            if (tarefa.Responsavel != null)
            {
                if (tarefa.Responsavel.Id == 0)
                {
                    parametros.Add("Responsavel", null);
                }
                else
                {
                    parametros.Add("Responsavel", tarefa.Responsavel.Id);
                }
            }

            Atualizar<Tarefa>(tarefa.Id, parametros);
        }

        /// <summary>
        /// Lists the tasks assigned to the named user that are not done, on boards that are neither
        /// deleted nor archived. The status label is the board column whose Ordem equals the task
        /// Status; without one it is To do for 1, Doing for 2 and Done for anything else. Example:
        /// a board with columns ordered 1 to 4 keeps tasks at Status 1 to 3, and a board without
        /// columns uses 3 as the limit.
        /// </summary>
        public List<Tarefa> ListarTarefasPendentesPorUsuario(string usuario)
        {
            string comando = @"DECLARE @IdUsuario INT
                           SELECT @IdUsuario = Id FROM [PREFIXO_TABELA]Usuario WHERE Nome = @Nome


                            select t.Id, t.Descricao, t.IdQuadro, q.Nome, t.Status, 
                            ISNULL(c.Nome,
	                             CASE WHEN t.[Status] = 1 THEN 'To do'
	                             WHEN t.[Status] = 2 THEN 'Doing'
	                             ELSE 'Done' END) as [Status],
                            t.Tipo as Cor
                            from [PREFIXO_TABELA]Tarefa t
                            inner join [PREFIXO_TABELA]Quadro q
                            on q.Id = t.IdQuadro
                            left join [PREFIXO_TABELA]QuadroColuna c
                            on c.Ordem = t.[Status] and c.IdQuadro = t.IdQuadro
                            WHERE t.Responsavel = @IdUsuario and t.Excluido = 0 AND t.Arquivado = 0  AND q.Excluido = 0 AND q.Arquivado = 0
                            AND t.[Status] < ISNULL((SELECT MAX(c.Ordem) FROM [PREFIXO_TABELA]QuadroColuna c WHERE c.IdQuadro = t.IdQuadro), 3)";

            Dictionary<string, object> parametros = new Dictionary<string, object>()
            {
                { "Nome", usuario }
            };

            return Listar(comando, parametros, PopularTarefaPendente);
        }

        /// <summary>
        /// Returns a board's non-deleted tasks, oldest first, with the assignee name from the LEFT
        /// JOIN, which is NULL when no one is assigned.
        /// </summary>
        public List<Tarefa> ListarPorIdQuadro(int idQuadro)
        {
            string comando = @"SELECT t.Id, t.IdQuadro, t.Status, t.Descricao, t.Arquivado, t.CriadoPor, t.Responsavel, t.DataCadastro, t.Excluido, r.Nome, t.Tipo
                           FROM [PREFIXO_TABELA]Tarefa t LEFT JOIN [PREFIXO_TABELA]Usuario r ON r.Id = t.Responsavel  WHERE IdQuadro = @IdQuadro AND t.Excluido = 0 ORDER BY t.DataCadastro";
            Dictionary<string, object> parametros = new Dictionary<string, object>()
            {
                { "IdQuadro", idQuadro },
            };

            return Listar(comando, parametros, PopularObjeto);
        }

        /// <summary>
        /// Column 6 here is the joined user's Id rather than t.Responsavel, so it is NULL when no
        /// user row matches. Deleted tasks are not filtered out.
        /// </summary>
        public Tarefa ObterPorId(int id)
        {
            Dictionary<string, object> parametros = new Dictionary<string, object>()
            {
                { "Id", id },
            };

            return Obter("SELECT t.Id, t.IdQuadro, t.Status, t.Descricao, t.Arquivado, t.CriadoPor, r.Id, t.DataCadastro, t.Excluido, r.Nome, t.Tipo FROM [PREFIXO_TABELA]Tarefa t LEFT JOIN [PREFIXO_TABELA]Usuario r ON r.Id = t.Responsavel WHERE t.Id = @Id",
                         parametros, PopularObjeto);
        }

        /// <summary>
        /// Calls RemoverLogicamente&lt;Tarefa&gt;, whereas the board and user repositories call
        /// Remover&lt;T&gt;.
        /// </summary>
        public void Remover(int id)
        {
            RemoverLogicamente<Tarefa>(id);
        }

        #region Metodos Privados

        /// <summary>
        /// Matches the column order of ListarTarefasPendentesPorUsuario. Quadro gets only its Id
        /// and Nome, and Tipo comes from the Cor column.
        /// </summary>
        private Tarefa PopularTarefaPendente(SqlDataReader reader)
        {
            Tarefa tarefa = new Tarefa();
            tarefa.Id = reader.GetInt32(0);
            tarefa.Descricao = reader.GetString(1);
            tarefa.Quadro = new Quadro();
            tarefa.Quadro.Id = reader.GetInt32(2);
            tarefa.Quadro.Nome = reader.GetString(3);
            tarefa.Status = reader.GetInt32(4);
            tarefa.DescricaoStatus = reader.GetString(5);
            tarefa.Tipo = reader.GetInt32(6);

            return tarefa;
        }

        private Tarefa PopularObjeto(SqlDataReader reader)
        {
            Tarefa tarefa = new Tarefa();
            tarefa.Id = reader.GetInt32(0);
            tarefa.Quadro = new Quadro() { Id = reader.GetInt32(1) };
            tarefa.Status = reader.GetInt32(2);
            tarefa.Descricao = reader.GetString(3);
            tarefa.Arquivado = reader.GetBoolean(4);
            tarefa.CriadaPor = new Usuario() { Id = reader.GetInt32(5) };

            // A NULL assignee leaves Responsavel unset. The name is read only when the query has a
            // tenth column.
            if (!reader.IsDBNull(6))
            {
                tarefa.Responsavel = new Usuario() { Id = reader.GetInt32(6) };

                if (reader.FieldCount > 9)
                {
                    tarefa.Responsavel.Nome = reader.GetString(9);
                }
            }

            tarefa.DataCadastro = reader.GetDateTime(7);
            // Tipo is read only when an eleventh column exists. Column 8, Excluido, is never read.
            if (reader.FieldCount > 10)
            {
                tarefa.Tipo = reader.GetInt32(10);
            }

            return tarefa;
        }

        public List<Tarefa> ListarPorChaveQuadro(string chave)
        {
            string comando = @"SELECT t.Id, t.IdQuadro, t.Status, t.Descricao, t.Arquivado, t.CriadoPor, t.Responsavel, t.DataCadastro, t.Excluido, r.Nome, t.Tipo
                           FROM [PREFIXO_TABELA]Tarefa t INNER JOIN [PREFIXO_TABELA]Quadro q ON q.Id = t.IdQuadro LEFT JOIN [PREFIXO_TABELA]Usuario r ON r.Id = t.Responsavel  WHERE Chave = @Chave AND t.Excluido = 0  ORDER BY t.DataCadastro";
            Dictionary<string, object> parametros = new Dictionary<string, object>()
            {
                { "Chave", chave },
            };

            return Listar(comando, parametros, PopularObjeto);
        }

        /// <summary>
        /// Returns the task only when it belongs to the board with that key, so a task id paired
        /// with another board's key matches no row.
        /// </summary>
        public Tarefa Obter(int id, string chaveQuadro)
        {
            Dictionary<string, object> parametros = new Dictionary<string, object>()
            {
                { "Id", id },
                { "ChaveQuadro", chaveQuadro },
            };

            return Obter("SELECT t.Id, t.IdQuadro, t.Status, t.Descricao, t.Arquivado, t.CriadoPor, r.Id, t.DataCadastro, t.Excluido, r.Nome, t.Tipo FROM [PREFIXO_TABELA]Tarefa t INNER JOIN [PREFIXO_TABELA]Quadro q ON q.Id = t.IdQuadro LEFT JOIN [PREFIXO_TABELA]Usuario r ON r.Id = t.Responsavel WHERE t.Id = @Id AND q.Chave = @ChaveQuadro",
                         parametros, PopularObjeto);
        }
        #endregion
    }
}
