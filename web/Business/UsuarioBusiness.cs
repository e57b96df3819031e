/*
 * Wraps UsuarioRepository for user accounts: create, update, lookup, removal, password queries and
 * board access checks. Unlike the other business classes, it exposes its repository through a
 * public property with a setter, so callers can replace the one the constructor creates.
 */
namespace Kanban.Business
{
    using Kanban.Entity;
    using Kanban.Repository;
    using System.Collections.Generic;

    public class UsuarioBusiness
    {
        private UsuarioRepository _repository;
        /// <summary>
        /// Public, and settable after construction. Every method reads this property at the time it
        /// is called, so any replacement is used from then on.
        /// </summary>
        public UsuarioRepository Repository
        {
            get { return this._repository; }
            set { this._repository = value; }
        }

        public UsuarioBusiness()
        {
            this.Repository = new UsuarioRepository();
        }

        public void Adicionar(Usuario usuario)
        {
            this.Repository.Adicionar(usuario);
        }

        public void Atualizar(Usuario usuario)
        {
            this.Repository.Atualizar(usuario);
        }

        /// <summary>
        /// Passes the id and password value to the repository unchanged.
        /// </summary>
        public void AtualizarSenha(int id, string senha)
        {
            this.Repository.AtualizarSenha(id, senha);
        }

        public Usuario ObterPorId(int id)
        {
            return this.Repository.ObterPorId(id);
        }

        public Usuario ObterPorNome(string nome)
        {
            return this.Repository.ObterPorNome(nome);
        }

        /// <summary>
        /// Looks a user up by login and password together in one repository call.
        /// </summary>
        public Usuario ObterPorNomeSenha(string login, string senha)
        {
            return this.Repository.ObterPorNomeSenha(login, senha);
        }

        /// <summary>
        /// Returns the repository's bool for the given name.
        /// </summary>
        public bool ConsultarSenhaPorNome(string nome)
        {
            return this.Repository.ConsultarSenhaPorNome(nome);
        }

        public List<Usuario> ListarPorEquipe(int idEquipe)
        {
            return this.Repository.ListarPorEquipe(idEquipe);
        }

        public List<Usuario> Listar()
        {
            return this.Repository.Listar();
        }

        public void Remover(int id)
        {
            this.Repository.Remover(id);
        }

        /// <summary>
        /// Returns the repository's bool answer on whether the named user can view the board with
        /// this id.
        /// </summary>
        public bool ConsultarSePodeVerQuadro(string nomeUsuario, int idQuadro)
        {
            return Repository.ConsultarSePodeVerQuadro(nomeUsuario, idQuadro);
        }
    }
}
