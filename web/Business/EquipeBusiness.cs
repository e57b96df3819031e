/*
 * Wraps EquipeRepository for team operations. The constructor creates the repository, and each
 * method passes its call straight through to it. Only AdicionarUsuario adds a rule of its own: the
 * team must exist before a user is attached.
 */
namespace Kanban.Business
{
    using Kanban.Entity;
    using Kanban.Repository;
    using System;
    using System.Collections.Generic;

    public class EquipeBusiness
    {
        public EquipeBusiness()
        {
            this.Repository = new EquipeRepository();
        }

        /// <summary>
        /// Each EquipeBusiness instance creates and holds its own repository. Nothing else can set
        /// it.
        /// </summary>
        private EquipeRepository Repository { get; set; }

        public List<Equipe> Listar()
        {
            return this.Repository.Listar();
        }
        /// <summary>
        /// Looks teams up by a user name string, while ObterPorUsuario further down takes the
        /// numeric user id.
        /// </summary>
        public List<Equipe> ListarPorUsuario(string nome)
        {
            return this.Repository.ListarPorUsuario(nome);
        }
        public Equipe ObterPorId(int id)
        {
            return this.Repository.ObterPorId(id);
        }
        public void Atualizar(Equipe equipe)
        {
            this.Repository.Atualizar(equipe);
        }
        public void Adicionar(Equipe equipe)
        {
            this.Repository.Adicionar(equipe);
        }

        /// <summary>
        /// Reads the team first. If ObterPorId returns null, it throws a plain Exception that names
        /// the id, and the insert never runs. The check and the insert are separate repository
        /// calls.
        /// </summary>
        public void AdicionarUsuario(int idEquipe, Usuario usuario)
        {
            var equipe = this.Repository.ObterPorId(idEquipe);

            if (equipe == null)
                throw new Exception(string.Format("A equipe {0} não existe.", idEquipe));

            this.Repository.AdicionarUsuario(idEquipe, usuario);
        }

        public void ExcluirUsuarioPorEquipe(int idEquipe, int idUsuario)
        {
            this.Repository.ExcluirUsuarioPorEquipe(idEquipe, idUsuario);
        }

        public List<Equipe> ObterPorUsuario(int idUsuario)
        {
            return this.Repository.ObterPorUsuario(idUsuario);
        }

        public void Excluir(int id)
        {
            this.Repository.Excluir(id);
        }
    }
}
