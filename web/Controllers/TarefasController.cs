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
    /// Controller para acesso a dados das tarefas.
    /// </summary>
    public class TarefasController : ApiController
    {
        /// <summary>
        /// Obtém a lista de tarefas de um quadro através de uma requisição GET.
        /// </summary>
        /// <param name="idQuadro">ID do quadro.</param>
        /// <returns>Lista de tarefas.</returns>
        [Authorize]
        public List<Tarefa> Get(int idQuadro)
        {
            TarefaBusiness business = new TarefaBusiness();
            return business.ListarPorIdQuadro(idQuadro);
        }

        /// <summary>
        /// Obtém a lista de tarefas de um quadro pela chave do quadro através de uma requisição GET.
        /// </summary>
        /// <param name="chave">Chave do quadro.</param>
        /// <returns>Lista de tarefas.</returns>
        [Authorize]
        public List<Tarefa> Get(string chave)
        {
            TarefaBusiness business = new TarefaBusiness();
            return business.ListarPorChaveQuadro(chave);
        }

        /// <summary>
        /// Obtém uma única tarefa através de uma requisição GET.
        /// </summary>
        /// <param name="id">ID da tarefa.</param>
        /// <returns>Dados da tarefa.</returns>
        [Authorize]
        public Tarefa GetPorId(int id)
        {
            TarefaBusiness business = new TarefaBusiness();
            return business.ObterPorId(id);
        }

        /// <summary>
        /// Obtém uma única tarefa de um quadro, pela chave do quadro, através de uma requisição GET.
        /// </summary>
        /// <param name="id">ID da tarefa.</param>
        /// <param name="chave">Chave do quadro.</param>
        /// <returns>Dados da tarefa.</returns>
        [Authorize]
        public Tarefa GetPorId(int id, string chave)
        {
            TarefaBusiness business = new TarefaBusiness();
            return business.Obter(id, chave);
        }

        /// <summary>
        /// Adiciona uma nova tarefa através de uma requisição POST e registra a inclusão.
        /// </summary>
        /// <param name="tarefa">Dados da tarefa.</param>
        /// <returns>Dados da tarefa.</returns>
        [Authorize]
        public Tarefa Post([FromBody] Tarefa tarefa)
        {
            UsuarioBusiness usuarioBusiness = new UsuarioBusiness();
            tarefa.CriadaPor = usuarioBusiness.ObterPorNome(User.Identity.Name);
            TarefaBusiness business = new TarefaBusiness();
            business.Adicionar(tarefa);
            LogTarefaBusiness logBusiness = new LogTarefaBusiness();
            logBusiness.RegistrarInclusao(tarefa, tarefa.CriadaPor.Id);
            return tarefa;
        }

        /// <summary>
        /// Atualiza os dados de uma tarefa (descrição, status, tipo, responsável) através de uma
        /// requisição PUT e registra a alteração.
        /// </summary>
        /// <param name="tarefa">Dados da tarefa.</param>
        /// <returns>Dados da tarefa.</returns>
        [Authorize]
        public Tarefa Put(Tarefa tarefa)
        {
            UsuarioBusiness usuarioBusiness = new UsuarioBusiness();
            Usuario usuario = usuarioBusiness.ObterPorNome(User.Identity.Name);
            TarefaBusiness business = new TarefaBusiness();
            Tarefa tarefaAtual = business.ObterPorId(tarefa.Id);
            business.Atualizar(tarefa);
            LogTarefaBusiness logBusiness = new LogTarefaBusiness();
            logBusiness.RegistrarAlteracao(tarefaAtual, tarefa, usuario.Id);
            return tarefa;
        }

        /// <summary>
        /// Exclui uma tarefa através de uma requisição DELETE.
        /// </summary>
        /// <param name="id">ID da tarefa.</param>
        [Authorize]
        public void Delete(int id)
        {
            TarefaBusiness business = new TarefaBusiness();
            business.Remover(id);
        }
    }
}
