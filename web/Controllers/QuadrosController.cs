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
    /// Controller para acesso a dados dos quadros.
    /// </summary>
    public class QuadrosController : ApiController
    {
        /// <summary>
        /// Obtém a lista de todos os quadros através de uma requisição GET.
        /// </summary>
        /// <returns>Lista de quadros.</returns>
        [Authorize]
        public List<Quadro> Get()
        {
            QuadroBusiness business = new QuadroBusiness();
            return business.Listar();
        }

        /// <summary>
        /// Obtém a lista de quadros que um usuário pode ver, arquivados ou não, através de uma requisição GET.
        /// </summary>
        /// <param name="nomeUsuario">Nome do usuário.</param>
        /// <returns>Lista de quadros.</returns>
        [Authorize]
        public List<Quadro> Get(string nomeUsuario)
        {
            QuadroBusiness business = new QuadroBusiness();
            return business.ListarPorUsuario(nomeUsuario, null);
        }

        /// <summary>
        /// Obtém a lista de quadros que um usuário pode ver através de uma requisição GET.
        /// </summary>
        /// <param name="nomeUsuario">Nome do usuário.</param>
        /// <param name="arquivado">Filtra por quadros arquivados ou não.</param>
        /// <returns>Lista de quadros.</returns>
        [Authorize]
        public List<Quadro> Get(string nomeUsuario, bool? arquivado)
        {
            QuadroBusiness business = new QuadroBusiness();
            return business.ListarPorUsuario(nomeUsuario, arquivado);
        }

        /// <summary>
        /// Obtém um único quadro, com suas colunas, através de uma requisição GET.
        /// </summary>
        /// <param name="id">ID do quadro.</param>
        /// <returns>Dados do quadro.</returns>
        [Authorize]
        public Quadro Get(int id)
        {
            QuadroBusiness business = new QuadroBusiness();
            return business.ObterPorId(id);
        }

        /// <summary>
        /// Obtém um único quadro pela sua chave através de uma requisição GET.
        /// </summary>
        /// <param name="chave">Chave do quadro.</param>
        /// <returns>Dados do quadro.</returns>
        [Authorize]
        public Quadro GetPorChave(string chave)
        {
            QuadroBusiness business = new QuadroBusiness();
            return business.ObterPorChave(chave);
        }

        /// <summary>
        /// Adiciona um novo quadro, com suas colunas, através de uma requisição POST.
        /// </summary>
        /// <param name="quadro">Dados do quadro.</param>
        /// <returns>Dados do quadro.</returns>
        [Authorize]
        public Quadro Post([FromBody] Quadro quadro)
        {
            UsuarioBusiness usuarioBusiness = new UsuarioBusiness();
            quadro.CriadoPor = usuarioBusiness.ObterPorNome(User.Identity.Name);
            QuadroBusiness business = new QuadroBusiness();
            business.Adicionar(quadro);
            return quadro;
        }

        /// <summary>
        /// Atualiza os dados de um quadro através de uma requisição PUT.
        /// </summary>
        /// <param name="quadro">Dados do quadro.</param>
        /// <returns>Dados do quadro.</returns>
        [Authorize]
        public Quadro Put(Quadro quadro)
        {
            QuadroBusiness business = new QuadroBusiness();
            business.Atualizar(quadro);
            return quadro;
        }

        /// <summary>
        /// Exclui um quadro através de uma requisição DELETE.
        /// </summary>
        /// <param name="id">ID do quadro.</param>
        [Authorize]
        public void Delete(int id)
        {
            QuadroBusiness business = new QuadroBusiness();
            business.Remover(id);
        }
    }
}
