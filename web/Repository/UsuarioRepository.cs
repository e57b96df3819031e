/*
 * Stores users and answers login and access questions about them. Lookups by id, name, name and
 * password, or team all map rows through PopularObjeto, which expects Id, Nome and Permissoes in
 * that order. The two Consultar queries give a bool from the base class. One asks whether a user
 * with that name has a password, the other whether a user may see a given board.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using Kanban.Entity;

namespace Kanban.Repository
{
    public class UsuarioRepository : RepositoryBase
    {
        #region Metodos Publicos

        /// <summary>
        /// Sends Nome and Senha exactly as given, then stores the returned key as the user's Id.
        /// </summary>
        public void Adicionar(Usuario usuario)
        {
            Dictionary<string, object> parametros = new Dictionary<string, object>()
            {
                { "Nome", usuario.Nome },
                { "Senha", usuario.Senha }
            };

            int id = Convert.ToInt32(Adicionar<Usuario>(parametros));
            usuario.Id = id;
        }

        /// <summary>
        /// Only Nome is sent here. The password is changed through AtualizarSenha, which sends only
        /// Senha.
        /// </summary>
        public void Atualizar(Usuario usuario)
        {
            Dictionary<string, object> parametros = new Dictionary<string, object>()
            {
                { "Nome", usuario.Nome }
            };

            Atualizar<Usuario>(usuario.Id, parametros);
        }

        public Usuario ObterPorId(int id)
        {
            return ObterPorId<Usuario>(id, PopularObjeto);
        }

        /// <summary>
        /// Name and password must both match in the WHERE clause, and Senha is compared exactly as
        /// passed in.
        /// </summary>
        public Usuario ObterPorNomeSenha(string nome, string senha)
        {
            string comando = "SELECT Id, Nome, Permissoes FROM [PREFIXO_TABELA]Usuario WHERE Senha = @Senha AND Nome = @Nome";
            Dictionary<string, object> parametros = new Dictionary<string, object>()
            {
                { "Nome", nome },
                { "Senha", senha }
            };

            return Obter(comando, parametros, PopularObjeto);
        }

        /// <summary>
        /// Matches only a user with that name whose Senha is not NULL.
        /// </summary>
        public bool ConsultarSenhaPorNome(string nome)
        {
            string comando = "SELECT Id, Nome, Permissoes FROM [PREFIXO_TABELA]Usuario WHERE Senha IS NOT NULL AND Nome = @Nome";
            Dictionary<string, object> parametros = new Dictionary<string, object>()
            {
                { "Nome", nome }
            };

            return Consultar(comando, parametros);
        }

        public List<Usuario> Listar()
        {
            string comando = "SELECT Id, Nome, Permissoes FROM [PREFIXO_TABELA]Usuario";
            Dictionary<string, object> parametros = new Dictionary<string, object>();

            return Listar(comando, parametros, PopularObjeto);
        }

        /// <summary>
        /// Users belong to a team through EquipeUsuario rows, so a team owner is listed only if
        /// such a row exists for them.
        /// </summary>
        public List<Usuario> ListarPorEquipe(int idEquipe)
        {
            string comando = "SELECT Id, Nome, Permissoes FROM [PREFIXO_TABELA]Usuario u INNER JOIN [PREFIXO_TABELA]EquipeUsuario e ON e.IdUsuario = u.Id WHERE e.IdEquipe = @IdEquipe";
            Dictionary<string, object> parametros = new Dictionary<string, object>()
            {
                { "IdEquipe", idEquipe },
            };

            return Listar(comando, parametros, PopularObjeto);
        }

        public void Remover(int id)
        {
            Remover<Usuario>(id);
        }
        #endregion

        #region Metodos Privados

        /// <summary>
        /// GetString throws on a NULL column, so every selected Nome and Permissoes must hold a
        /// value.
        /// </summary>
        private Usuario PopularObjeto(SqlDataReader leitor)
        {
            Usuario usuario = new Usuario();
            usuario.Id = leitor.GetInt32(0);
            usuario.Nome = leitor.GetString(1);
            usuario.Permissoes = leitor.GetString(2);
            return usuario;
        }

        public Usuario ObterPorNome(string nome)
        {
            string comando = "SELECT Id, Nome, Permissoes FROM [PREFIXO_TABELA]Usuario WHERE Nome = @Nome";
            Dictionary<string, object> parametros = new Dictionary<string, object>()
            {
                { "Nome", nome }
            };

            return Obter(comando, parametros, PopularObjeto);
        }

        public void AtualizarSenha(int id, string senha)
        {
            Dictionary<string, object> parametros = new Dictionary<string, object>()
            {
                { "Senha", senha }
            };

            Atualizar<Usuario>(id, parametros);
        }

        public bool ConsultarSePodeVerQuadro(string nomeUsuario, int idQuadro)
        {
            string comando = @"DECLARE @IdUsuario INT
                           DECLARE @IsMaster BIT

                           SET @IsMaster = 0

                           SELECT @IdUsuario = Id FROM [PREFIXO_TABELA]Usuario WHERE Nome = @Nome
         

                           IF EXISTS(SELECT * FROM [PREFIXO_TABELA]Usuario WHERE Nome = @Nome AND Permissoes LIKE '%Master%') BEGIN
                             SET @IsMaster = 1
                           END
                         

                            SELECT * FROM [PREFIXO_TABELA]Quadro q 
                            LEFT JOIN [PREFIXO_TABELA]Equipe e
                            ON q.IdEquipe = e.Id
                            LEFT JOIN [PREFIXO_TABELA]EquipeUsuario p
                            ON p.IdEquipe = e.Id AND p.IdUsuario = @IdUsuario
                            WHERE q.Id = @IdQuadro
                            AND (p.IdUsuario IS NOT NULL OR e.IdUsuario = @IdUsuario OR @IsMaster = 1 OR (q.IdUsuario = @IdUsuario AND q.IdEquipe = 0))";
            Dictionary<string, object> parametros = new Dictionary<string, object>()
            {
                { "Nome", nomeUsuario },
                { "IdQuadro", idQuadro }
            };

            return Consultar(comando, parametros);
        }
        #endregion
    }
}
