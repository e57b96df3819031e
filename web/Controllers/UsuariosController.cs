namespace Kanban.Api.Controllers
{
    #region Using

    using System.Collections.Generic;
    using System.Web;
    using System.Web.Http;
    using Kanban.Business;
    using Kanban.Entity;

    #endregion

    /// <summary>
    /// Controller para acesso a dados dos usuários.
    /// </summary>
    public class UsuariosController : ApiController
    {
        /// <summary>
        /// Obtém a lista de usuários através de uma requisição GET.
        /// </summary>
        /// <returns>Lista de usuários.</returns>
        [Authorize]
        public List<Usuario> Get()
        {
            UsuarioBusiness business = new UsuarioBusiness();
            return business.Listar();
        }

        /// <summary>
        /// Obtém um único usuário através de uma requisição GET.
        /// </summary>
        /// <param name="id">ID do usuário.</param>
        /// <returns>Dados do usuário.</returns>
        [Authorize]
        public Usuario Get(int id)
        {
            UsuarioBusiness business = new UsuarioBusiness();
            return business.ObterPorId(id);
        }

        /// <summary>
        /// Adiciona um novo usuário através de uma requisição POST.
        /// </summary>
        /// <param name="usuario">Dados do usuário.</param>
        /// <returns>Dados do usuário.</returns>
        [Authorize]
        public Usuario Post([FromBody] Usuario usuario)
        {
            UsuarioBusiness business = new UsuarioBusiness();
            business.Adicionar(usuario);
            return usuario;
        }

        /// <summary>
        /// Atualiza o nome de um usuário através de uma requisição PUT.
        /// </summary>
        /// <param name="usuario">Dados do usuário.</param>
        /// <returns>Dados do usuário.</returns>
        [Authorize]
        public Usuario Put(Usuario usuario)
        {
            UsuarioBusiness business = new UsuarioBusiness();
            business.Atualizar(usuario);
            return usuario;
        }

        /// <summary>
        /// Exclui um usuário através de uma requisição DELETE.
        /// </summary>
        /// <param name="id">ID do usuário.</param>
        [Authorize]
        public void Delete(int id)
        {
            UsuarioBusiness business = new UsuarioBusiness();
            business.Remover(id);
        }
    }
}
