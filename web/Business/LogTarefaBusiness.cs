/*
 * Builds LogTarefa history records for tasks and stores them through LogTarefaRepository. Each
 * record gets the task id, the acting user, the current local time and an action mnemonic.
 */
namespace Kanban.Business
{
    using Kanban.Entity;
    using Kanban.Repository;
    using System;
    public class LogTarefaBusiness
    {
        public LogTarefaBusiness()
        {
            this.Repository = new LogTarefaRepository();
        }

        private LogTarefaRepository Repository { get; set; }

        public void RegistrarInclusao(Tarefa tarefa, int idUsuario)
        {
            var logs = new LogTarefa();
            logs.IdTarefa = tarefa.Id;
            logs.IdUsuario = idUsuario;
            // DateTime.Now gives server local time, not UTC.
            logs.DataCadastro = DateTime.Now;
            logs.MnemonicoAcao = "TAREFA_CRIAR";
            this.Repository.Adicionar(logs);
        }

        /// <summary>
        /// Callers must pass the task as it was and as it is now. A new Status above zero that
        /// differs from the old one counts as a move: 1 to 2 logs TAREFA_MOVER with ValorAntigo 1
        /// and ValorNovo 2. A Status of 0 or an unchanged one logs TAREFA_EDITAR with the old and
        /// new Descricao.
        /// </summary>
        public void RegistrarAlteracao(Tarefa tarefaAtual, Tarefa tarefaAtualizada, int idUsuario)
        {
            var logs = new LogTarefa();
            logs.IdTarefa = tarefaAtualizada.Id;
            logs.IdUsuario = idUsuario;
            logs.DataCadastro = DateTime.Now;
            
            if (tarefaAtualizada.Status > 0 && tarefaAtual.Status != tarefaAtualizada.Status)
            {
                // Runs the repository's RemoverMovimentoAnterior for this task before the new move
                // record is added.
                this.Repository.RemoverMovimentoAnterior(tarefaAtual.Id);
                logs.MnemonicoAcao = "TAREFA_MOVER";
                logs.ValorAntigo = tarefaAtual.Status;
                logs.ValorNovo = tarefaAtualizada.Status;
            }
            else
            {
                logs.MnemonicoAcao = "TAREFA_EDITAR";
                logs.ValorAntigo = tarefaAtual.Descricao;
                logs.ValorNovo = tarefaAtualizada.Descricao;
            }

            this.Repository.Adicionar(logs);
        }
    }
}
