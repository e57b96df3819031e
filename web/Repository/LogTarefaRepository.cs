/*
 * Writes and retires task history entries, resolving the action by its mnemonic in LogAcao before
 * touching LogTarefa.
 */
using Kanban.Entity;
using System;
using System.Collections.Generic;

namespace Kanban.Repository
{

    public class LogTarefaRepository: RepositoryBase
    {

        /// <summary>
        /// Marks as deleted this task's TAREFA_MOVER entries recorded on the server's current
        /// calendar day.
        /// </summary>
        public void RemoverMovimentoAnterior(int idTarefa) 
        {
            var parametros = new Dictionary<string, object> { 
                { "Mnemonico", "TAREFA_MOVER" },
                { "IdTarefa", idTarefa}
            };

            // RAISERROR at severity 10 is only an informational message, so the batch continues
            // with @IdLogAcao NULL and the UPDATE matches no rows. Style 101 renders mm/dd/yyyy,
            // so the comparison ignores the time of day.
            string sql = @"DECLARE @IdLogAcao INT

                            SELECT @IdLogAcao = Id FROM [PREFIXO_TABELA]LogAcao WHERE Mnemonico = @Mnemonico

                            IF @IdLogAcao IS NULL BEGIN
                                RAISERROR ('Mnemônico da ação inválido.',  10,  1);
                                --THROW 50001, 'Mnemônico da ação inválido.', 1;
                            END

                            UPDATE [PREFIXO_TABELA]LogTarefa SET Excluido = 1 WHERE IdTarefa = @IdTarefa AND IdLogAcao = @IdLogAcao AND CONVERT(VARCHAR(10), DataCadastro, 101) = CONVERT(VARCHAR(10), GETDATE(), 101)
                            ";
            Executar(sql, parametros);
        }

        public void Adicionar(LogTarefa logTarefa)
        {
            var parametros = new Dictionary<string, object> { 
                                { "DataCadastro", logTarefa.DataCadastro },
                                { "IdTarefa", logTarefa.IdTarefa},
                                { "IdUsuario",logTarefa.IdUsuario},
                                { "MnemonicoAcao", logTarefa.MnemonicoAcao},
                                { "ValorAntigo", logTarefa.ValorAntigo},
                                { "ValorNovo", logTarefa.ValorNovo},
                            };

            // An unknown mnemonic does not stop this batch either; the insert is attempted with
            // @IdLogAcao NULL. The final SELECT @@IDENTITY yields the new row's id, which
            // Adicionar returns and the caller copies into logTarefa.Id.
            string sql = @"DECLARE @IdLogAcao INT

                            SELECT @IdLogAcao = Id FROM [PREFIXO_TABELA]LogAcao WHERE Mnemonico = @MnemonicoAcao

                            IF @IdLogAcao IS NULL BEGIN
                                RAISERROR ('Mnemônico da ação inválido.',  10,  1);
                                --THROW 50001, 'Mnemônico da ação inválido', 1;
                            END

                            INSERT INTO [PREFIXO_TABELA]LogTarefa(IdTarefa, IdUsuario, IdLogAcao, DataCadastro, ValorAntigo, ValorNovo)
                            VALUES(@IdTarefa, @IdUsuario, @IdLogAcao, @DataCadastro, @ValorAntigo, @ValorNovo)

                            SELECT @@IDENTITY
                            ";

            int id = Convert.ToInt32(Adicionar(sql, parametros));
            logTarefa.Id = id;
        }

    }

}
