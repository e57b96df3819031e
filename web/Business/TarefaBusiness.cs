/*
 * Wraps TarefaRepository for task operations. Every method passes its arguments to the repository
 * and returns its result unchanged, with no checks of its own. History records are written
 * separately through LogTarefaBusiness, not from here.
 */
namespace Kanban.Business
{
    using Kanban.Entity;
    using Kanban.Repository;
    using System.Collections.Generic;

    public class TarefaBusiness
    {
        public TarefaBusiness()
        {
            this.Repository = new TarefaRepository();
        }

        private TarefaRepository Repository { get; set; }

        public void Adicionar(Tarefa tarefa)
        {
            this.Repository.Adicionar(tarefa);
        }

        /// <summary>
        /// Selects by user name, not by numeric id.
        /// </summary>
        public List<Tarefa> ListarTarefasPendentesPorUsuario(string usuario)
        {
            return Repository.ListarTarefasPendentesPorUsuario(usuario);
        }

        public void Atualizar(Tarefa tarefa)
        {
            Repository.Atualizar(tarefa);
        }

        public List<Tarefa> ListarPorIdQuadro(int idQuadro)
        {
            return Repository.ListarPorIdQuadro(idQuadro);
        }

        public Tarefa ObterPorId(int id)
        {
            return Repository.ObterPorId(id);
        }

        public void Remover(int id)
        {
            this.Repository.Remover(id);
        }

        /// <summary>
        /// ListarPorIdQuadro finds a board's tasks by numeric id; this method finds them by the
        /// board's string key.
        /// </summary>
        public List<Tarefa> ListarPorChaveQuadro(string chave)
        {
            return this.Repository.ListarPorChaveQuadro(chave);
        }

        /// <summary>
        /// Looks up a task using both its id and the key of its board. Both values go to the
        /// repository together.
        /// </summary>
        public Tarefa Obter(int id, string chaveQuadro)
        {
            return this.Repository.Obter(id, chaveQuadro);
        }
    }
}
