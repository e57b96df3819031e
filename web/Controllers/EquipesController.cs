/*
 * Serves team data as an authorized Web API, using EquipeBusiness for team records and
 * UsuarioBusiness for their members. Every action that reads, changes or deletes a single team
 * first calls VerificarAcesso. That method lists the teams visible to the signed-in user name and
 * answers 403 Forbidden unless the requested ID is among them, so the check always runs before the
 * business call that follows it. Team creation instead takes its creator from the current user
 * name.
 */
namespace Kanban.Api.Controllers
{
    #region Using

    using System.Collections.Generic;
    using System.Net;
    using System.Net.Http;
    using System.Web;
    using System.Web.Http;
    using Kanban.Business;
    using Kanban.Entity;

    #endregion

    /// <summary>
    /// Controller para acesso a dados das equipes.
    /// </summary>
    public class EquipesController : ApiController
    {
        /// <summary>
        /// Obtém a lista de equipes através de uma requisição GET.
        /// </summary>
        /// <returns>Lista de equipes.</returns>
        [Authorize]
        public List<Equipe> Get()
        {
            // Members are filled in by one lookup per team, so a user with three teams costs one
            // team query plus three member queries.
            EquipeBusiness equipeBusiness = new EquipeBusiness();
            UsuarioBusiness usuarioBusiness = new UsuarioBusiness();
            List<Equipe> equipes = equipeBusiness.ListarPorUsuario(User.Identity.Name);
            // A null list from ListarPorUsuario skips the member loop and is returned unchanged.
            if (equipes != null)
            {
                foreach (Equipe equipe in equipes)
                {
                    equipe.Usuarios = usuarioBusiness.ListarPorEquipe(equipe.Id);
                }
            }

            return equipes;
        }

        /// <summary>
        /// Obtém uma única equipe através de uma requisição GET.
        /// </summary>
        /// <param name="id">ID da equipe.</param>
        /// <returns>Dados da equipe.</returns>
        [Authorize]
        public Equipe Get(int id)
        {
            EquipeBusiness business = new EquipeBusiness();
            // Access is checked before the record is read, so a team outside the user's list
            // yields 403 rather than its data.
            this.VerificarAcesso(business, id);
            Equipe equipe = business.ObterPorId(id);
            return equipe;
        }

        /// <summary>
        /// Atualiza os dados de uma equipe através de uma requisição PUT.
        /// </summary>
        /// <param name="equipe">Dados da equipe.</param>
        /// <returns>Dados da equipe.</returns>
        [Authorize]
        public Equipe Put(Equipe equipe)
        {
            EquipeBusiness business = new EquipeBusiness();
            // The check uses the ID carried in the request body. The whole body is then handed to
            // Atualizar and echoed back as the response.
            this.VerificarAcesso(business, equipe.Id);
            business.Atualizar(equipe);
            return equipe;
        }

        /// <summary>
        /// Adiciona um novo usuário a uma equipe através de uma requisição POST.
        /// </summary>
        /// <param name="id">ID da equipe.</param>
        /// <param name="usuario">Dados do usuário a ser adicionado.</param>
        /// <returns>Dados da equipe.</returns>
        [Authorize]
        public Equipe Post([FromUri] int id, [FromBody] Usuario usuario)
        {
            EquipeBusiness business = new EquipeBusiness();
            Equipe equipe = business.ObterPorId(id);
            // An unknown team raises a plain exception before VerificarAcesso runs, so it never
            // reaches the 403 path.
            if (equipe == null)
            {
                throw new System.Exception(string.Format("A equipe {0} não existe.", id));
            }

            this.VerificarAcesso(business, id);
            UsuarioBusiness usuarioBusiness = new UsuarioBusiness();
            List<Usuario> usuariosEquipe = usuarioBusiness.ListarPorEquipe(id);
            if (usuariosEquipe != null)
            {
                foreach (Usuario uEquipe in usuariosEquipe)
                {
                    // Duplicates are detected by exact, case-sensitive Nome equality, not by Id.
                    // Adding "ana" to a team that holds "Ana" passes this loop.
                    if (uEquipe.Nome == usuario.Nome)
                    {
                        throw new System.Exception(string.Format("O usuário {0} já está cadastrado nessa equipe.", usuario.Nome));
                    }
                }
            }

            business.AdicionarUsuario(id, usuario);
            // The returned team carries only the user just added, not the full member list.
            equipe.Usuarios = new List<Usuario>();
            equipe.Usuarios.Add(usuario);

            return equipe;
        }

        /// <summary>
        /// Adiciona uma nova equipe através de uma requisição POST.
        /// </summary>
        /// <param name="equipe">Dados da equipe.</param>
        /// <returns>Dados da equipe.</returns>
        [Authorize]
        public Equipe Post([FromBody] Equipe equipe)
        {
            UsuarioBusiness usuarioBusiness = new UsuarioBusiness();
            // CriadaPor is always resolved from the authenticated name, replacing whatever the
            // body supplied.
            equipe.CriadaPor = usuarioBusiness.ObterPorNome(User.Identity.Name);
            EquipeBusiness business = new EquipeBusiness();
            business.Adicionar(equipe);
            return equipe;
        }

        /// <summary>
        /// Exclui uma equipe através de uma requisição DELETE.
        /// </summary>
        /// <param name="id">ID da equipe.</param>
        /// <returns>Dados da equipe.</returns>
        [Authorize]
        public Equipe Delete(int id)
        {
            EquipeBusiness business = new EquipeBusiness();
            this.VerificarAcesso(business, id);
            Equipe equipe = business.ObterPorId(id);
            // The team ID comes from the loaded record. Excluido is then set only on the returned
            // object to tell the caller the delete happened.
            business.Excluir(equipe.Id);
            equipe.Excluido = true;
            return equipe;
        }

        /// <summary>
        /// Exclui um ou vários usuários de uma equipe através de uma requisição DELETE.
        /// </summary>
        /// <param name="idEquipe">ID da equipe.</param>
        /// <param name="idUsuarios">IDs dos usuários.</param>
        [Authorize]
        [HttpDelete]
        public void RemoverUsuarios([FromUri] int idEquipe, [FromBody] IList<int> idUsuarios)
        {
            EquipeBusiness equipeBusiness = new EquipeBusiness();
            // One access check covers the whole batch. Each user ID is then removed by its own
            // call, in the order received.
            this.VerificarAcesso(equipeBusiness, idEquipe);
            foreach (int idUsuario in idUsuarios)
            {
                equipeBusiness.ExcluirUsuarioPorEquipe(idEquipe, idUsuario);
            }
        }

        /// <summary>
        /// Garante que a equipe informada é do usuário autenticado (criada por ele; qualquer uma, se for Master).
        /// </summary>
        /// <param name="business">Objeto de negócio das equipes.</param>
        /// <param name="id">ID da equipe.</param>
        private void VerificarAcesso(EquipeBusiness business, int id)
        {
            List<Equipe> equipes = business.ListarPorUsuario(User.Identity.Name);
            // A null list counts as having no teams. Throwing HttpResponseException makes Web API
            // answer 403 with an empty body instead of a server error.
            if (equipes == null || !equipes.Exists(e => e.Id == id))
            {
                throw new HttpResponseException(new HttpResponseMessage(HttpStatusCode.Forbidden));
            }
        }
    }
}
