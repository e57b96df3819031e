/*
 * Team data access on top of RepositoryBase: rows are mapped by PopularObjeto, and writes go
 * through the generic insert and update helpers or through hand-written SQL. Deleting a team only
 * sets Excluido, and the list queries hide such teams. The team's IdUsuario column holds its
 * creator, while EquipeUsuario holds membership; ListarPorUsuario filters by creator and
 * ObterPorUsuario by membership.
 */
using Kanban.Entity;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace Kanban.Repository
{

    public class EquipeRepository : RepositoryBase
    {

        public List<Equipe> Listar()
        {
            string sql = @"SELECT Id, Nome, IdUsuario FROM [PREFIXO_TABELA]Equipe WHERE Excluido = 0";
            return Listar<Equipe>(sql, null, PopularObjeto);
        }

        public List<Equipe> ListarPorUsuario(string nome)
        {
            string sql = @" DECLARE @IsMaster BIT
                            DECLARE @IdUsuario INT

                            SET @IsMaster = 0
                            SELECT @IdUsuario = Id FROM [PREFIXO_TABELA]Usuario WHERE Nome = @Nome

                            IF EXISTS(SELECT * FROM [PREFIXO_TABELA]Usuario WHERE Id = @IdUsuario AND Permissoes LIKE '%Master%') BEGIN
	                            SET @IsMaster = 1
                            END

                            SELECT e.Id, e.Nome, e.IdUsuario FROM [PREFIXO_TABELA]Equipe e 
                            WHERE e.Excluido = 0 AND (e.IdUsuario = @IdUsuario OR @IsMaster = 1) ORDER BY e.Nome";

            var parametros = new Dictionary<string, object>() {
                { "Nome", nome}
            };

            return Listar<Equipe>(sql, parametros, PopularObjeto);
        }
        
        /// <summary>
        /// Excluido is not filtered here, so a logically deleted team is still found; an unknown id
        /// gives null.
        /// </summary>
        public Equipe ObterPorId(int id)
        {
            string sql = "SELECT Id, Nome, IdUsuario FROM [PREFIXO_TABELA]Equipe WHERE Id = @Id";
            var parametros = new Dictionary<string, object>() { { "Id", id } };
            return Obter(sql, parametros, PopularObjeto);
        }

        /// <summary>
        /// Only Nome is written; the creator column keeps its value.
        /// </summary>
        public void Atualizar(Equipe equipe)
        {
            var parametros = new Dictionary<string, object>() { 
                { "Nome", equipe.Nome }
            };

            Atualizar<Entity.Equipe>(equipe.Id, parametros);
        }
		
		public void Adicionar(Equipe equipe)
        {
            var parametros = new Dictionary<string, object>() { 
                                { "Nome", equipe.Nome },
                                { "IdUsuario",equipe.CriadaPor.Id}
                            };

            int id = Convert.ToInt32(Adicionar<Equipe>(parametros));
            equipe.Id = id;
        }

        /// <summary>
        /// Columns are read by position, so the SELECT must list Id, Nome, IdUsuario in that order;
        /// a NULL creator becomes Id 0, and CriadaPor carries only that Id.
        /// </summary>
        Equipe PopularObjeto(IDataReader leitorSql)
        {
            Equipe equipe = new Equipe();
            equipe.Id = leitorSql.GetInt32(0);
            equipe.Nome = leitorSql.GetString(1);
            equipe.CriadaPor = new Usuario();
            equipe.CriadaPor.Id = leitorSql.IsDBNull(2) ? 0 : leitorSql.GetInt32(2);
            return equipe;
        }

        public void AdicionarUsuario(int idEquipe, Usuario usuario)
        {
            var parametros = new Dictionary<string, object> {  
                { "IdEquipe", idEquipe},
                { "Nome", usuario.Nome }
            };

            // Creates the user by name when none exists, then links it to the team; the closing
            // SELECT is the scalar that Adicionar returns. The batch does not look for an existing
            // link, so a second call for the same pair attempts another insert.
            string sql = @" DECLARE @IdUsuario INT

                            SELECT @IdUsuario = Id FROM [PREFIXO_TABELA]Usuario WHERE Nome = @Nome

                            IF @IdUsuario IS NULL BEGIN
                                
                                INSERT INTO [PREFIXO_TABELA]Usuario(Nome) VALUES(@Nome)

                                SET @IdUsuario = @@IDENTITY  

                            END

                            INSERT INTO [PREFIXO_TABELA]EquipeUsuario(IdEquipe, IdUsuario) VALUES(@IdEquipe, @IdUsuario)

                            SELECT @IdUsuario
                          ";

            int idUsuario = Convert.ToInt32(Adicionar(sql, parametros));
            usuario.Id = idUsuario;
        }

        public void ExcluirUsuarioPorEquipe(int idEquipe, int idUsuario)
        {
            var parametros = new Dictionary<string, object> {  
                { "IdEquipe", idEquipe},
                { "IdUsuario", idUsuario}
            };


            // Removes only the membership row; the user record stays.
            string sql = @"DELETE FROM [PREFIXO_TABELA]EquipeUsuario
                           WHERE IdEquipe = @IdEquipe AND IdUsuario = @IdUsuario";

            Executar(sql, parametros);
        }

        public List<Equipe> ObterPorUsuario(int idUsuario)
        {
            var sql = "SELECT e.Id, e.Nome, e.IdUsuario FROM [PREFIXO_TABELA]Equipe e INNER JOIN [PREFIXO_TABELA]EquipeUsuario u ON u.IdEquipe = e.Id WHERE u.IdUsuario = @IdUsuario AND e.Excluido = 0 ORDER BY e.Nome";
			
			var parametros = new Dictionary<string, object> { 
				{ "IdUsuario", idUsuario}
			};
			return Listar(sql, parametros, PopularObjeto);
        }

        /// <summary>
        /// Same effect as RemoverLogicamente&lt;Equipe&gt;: true is sent for Excluido, so the list
        /// queries stop returning the team.
        /// </summary>
        public void Excluir(int id)
        {
            Dictionary<string, object> parametros = new Dictionary<string, object>()
            {
                {"Excluido", true}
            };

            Atualizar<Equipe>(id, parametros);
        }
    }

}
