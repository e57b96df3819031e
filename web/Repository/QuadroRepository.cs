/*
 * Reads and writes boards (Quadro) and builds their burndown chart. Each public method puts
 * together SQL text and a parameter dictionary and hands them to the RepositoryBase helpers
 * (Listar, Obter, Adicionar, Atualizar, Remover). The private Popular methods then turn each
 * SqlDataReader row into an object by column position. For this reason the column order in every
 * SELECT must stay in step with the reader indexes those methods use.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using Kanban.Entity;

namespace Kanban.Repository
{
    public class QuadroRepository : RepositoryBase
    {
        /// <summary>
        /// Builds the whole chart inside one SQL batch and returns one row per calendar day, from
        /// the board's start date to its end date inclusive. The batch needs DataFim to be later
        /// than DataInicio, because PontosPorDia divides by the day count. Example: 5 non-deleted
        /// tasks give TotalPontos 5 * 2 = 10. Over a 10-day span that is 1 point per day, so day 3
        /// is planned at 7.
        /// </summary>
        public List<BurndownItem> GerarGraficoBurndown(int id)
        {
            Dictionary<string, object> parametros = new Dictionary<string, object>()
            {
                { "IdQuadro", id }
            };

            // Only dates up to today get a burned value, and future days store NULL. A past day
            // with no move logged keeps the previous @Valor, so the line carries forward. On a day
            // with moves, @Valor sums each task's latest move before the next midnight. The row
            // then stores TotalPontos minus that sum.
            string comando = @"DECLARE @TotalPontos DECIMAL(10, 4), 
		                    @TotalDias INT,
		                    @PontosFeitos DECIMAL(10, 4),
		                    @IdAcaoMover INT,
		                    @DataInicio DATETIME,
		                    @DataFim DATETIME,
		                    @PontosPorDia DECIMAL(10, 4),
		                    @UltimoStatus INT = 2 -- Subtraí 1


                    SELECT @IdAcaoMover = Id FROM [PREFIXO_TABELA]LogAcao WHERE Mnemonico = 'TAREFA_MOVER'
                    SELECT @DataInicio = CONVERT(VARCHAR(10), DataInicio, 101), @DataFim = CONVERT(VARCHAR(10), DataFim, 101) FROM [PREFIXO_TABELA]Quadro WHERE Id = @IdQuadro
                    SELECT @TotalPontos = COUNT(*) * @UltimoStatus FROM [PREFIXO_TABELA]Tarefa WHERE IdQuadro = @IdQuadro AND Excluido = 0

                    SELECT CONVERT(VARCHAR(10), l.DataCadastro, 101) AS Data, SUM(CAST(ValorNovo AS DECIMAL(10, 4)) - 1) AS Executado 
                    INTO #Log
                    FROM [PREFIXO_TABELA]LogTarefa l
                    INNER JOIN [PREFIXO_TABELA]Tarefa t
                    ON t.Id = l.IdTarefa
                    WHERE t.IdQuadro = @IdQuadro
                    AND l.IdLogAcao = @IdAcaoMover
                    AND t.Excluido = 0 AND l.Excluido = 0
                    GROUP BY CONVERT(VARCHAR(10), l.DataCadastro, 101)

                    SET @TotalDias = DATEDIFF(d, @DataInicio, @DataFim)
                    SET @PontosPorDia =  @TotalPontos / @TotalDias

                    CREATE Table #Burndown(Data DATETIME, Planejado DECIMAL(10, 4), Executado DECIMAL(10, 4))

                    DECLARE @Dia INT = 0, @Valor DECIMAL(10, 4) = 0, @Data DATETIME = @DataInicio
                    WHILE @Data <= @DataFim 
                    BEGIN
		

	                    IF @Data > GETDATE() 
	                    BEGIN
		                    SET @Valor = NULL
	                    END 
	                    ELSE 
	                    BEGIN
		                    IF (SELECT Executado FROM #Log WHERE Data = @Data) IS NOT NULL 
		                    BEGIN
			                    SELECT @Valor = SUM(CAST(l.ValorNovo AS DECIMAL(10, 4)) - 1) FROM [PREFIXO_TABELA]LogTarefa l INNER JOIN [PREFIXO_TABELA]Tarefa t ON t.Id = l.IdTarefa
			                    WHERE t.IdQuadro = @IdQuadro AND t.Excluido = 0
			                    AND l.Id = (SELECT MAX(m.Id) FROM [PREFIXO_TABELA]LogTarefa m WHERE m.IdTarefa = t.Id AND m.IdLogAcao = @IdAcaoMover AND m.Excluido = 0 AND m.DataCadastro < DATEADD(d, 1, @Data))
		                    END
	                    END

	                    INSERT INTO #Burndown
	                    VALUES(@Data, @TotalPontos - @PontosPorDia * @Dia, @TotalPontos - @Valor)

	                    SET @Dia = @Dia + 1
	                    SET @Data = DATEADD(d, @Dia, @DataInicio)
                    END

                    SELECT Data, Planejado, Executado AS Queimado FROM #Burndown

                    DROP TABLE #Burndown
                    DROP TABLE #Log";


            // Each result row goes through PopularGraficoBurndown. Its third column may be NULL
            // for days after today.
            return Listar(comando, parametros, PopularGraficoBurndown);
        }

        public void Adicionar(Quadro quadro)
        {
            // The timestamp is set on the object before the insert, so the caller's object holds
            // the same value that is written to the row.
            quadro.DataCadastro = DateTime.Now;

            Dictionary<string, object> parametros = new Dictionary<string, object>()
            {
                { "Nome", quadro.Nome },
                { "Descricao", quadro.Descricao },
                { "IdUsuario", quadro.CriadoPor.Id },
                { "IdEquipe", quadro.Equipe.Id},
                { "DataCadastro", quadro.DataCadastro }
            };

            // The base helper returns the new key as an object. It is converted and written back
            // so the caller can use quadro.Id right after the insert.
            int id = Convert.ToInt32(Adicionar<Quadro>(parametros));
            quadro.Id = id;
        }

        public void Atualizar(Quadro quadro)
        {
            // Only these four columns are sent. Team, creator and dates are not part of the
            // update.
            Dictionary<string, object> parametros = new Dictionary<string, object>()
            {
                { "Nome", quadro.Nome },
                { "Descricao", quadro.Descricao },
                { "Arquivado", quadro.Arquivado },
                { "Excluido", quadro.Excluido }
            };

            Atualizar<Quadro>(quadro.Id, parametros);
        }
        public List<Quadro> Listar()
        {
            // No filter on Excluido or Arquivado is applied. Chave is not selected, so
            // PopularObjeto leaves it unset here.
            string comando = "SELECT Id, IdUsuario, IdEquipe, Nome, Descricao, DataInicio, DataFim, DataCadastro FROM [PREFIXO_TABELA]Quadro";
            Dictionary<string, object> parametros = new Dictionary<string, object>();

            return Listar(comando, parametros, PopularObjeto);
        }

        public Quadro ObterPorId(int id)
        {
            // Chave is selected as a ninth column, which PopularObjeto picks up through its
            // FieldCount check.
            string comando = "SELECT Id, IdUsuario, IdEquipe, Nome, Descricao, DataInicio, DataFim, DataCadastro, Chave FROM [PREFIXO_TABELA]Quadro WHERE Id = @Id";
            Dictionary<string, object> parametros = new Dictionary<string, object>()
            {
                { "Id", id }
            };

            return Obter(comando, parametros, PopularObjeto);
        }

        public Quadro ObterPorChave(string chave)
        {
            string comando = "SELECT Id, IdUsuario, IdEquipe, Nome, Descricao, DataInicio, DataFim, DataCadastro, Chave FROM [PREFIXO_TABELA]Quadro WHERE Chave = @Chave";
            Dictionary<string, object> parametros = new Dictionary<string, object>()
            {
                { "Chave", chave }
            };

            return Obter(comando, parametros, PopularObjeto);
        }

        public void Remover(int id)
        {
            Remover<Quadro>(id);
        }

        #region Metodos Privados
        /// <summary>
        /// Columns 5 and 6 (DataInicio, DataFim) are skipped. Creator and team are filled with
        /// their Id only.
        /// </summary>
        private Quadro PopularObjeto(SqlDataReader leitor)
        {
            Quadro quadro = new Quadro();
            quadro.Id = leitor.GetInt32(0);
            quadro.CriadoPor = new Usuario() { Id = leitor.GetInt32(1) };
            quadro.Equipe = new Equipe() { Id = leitor.GetInt32(2) };
            quadro.Nome = leitor.GetString(3);
            quadro.Descricao = leitor.GetValueOrDefault<string>(4);
            quadro.DataCadastro = leitor.GetDateTime(7);

            // Only the queries that select Chave return more than eight columns.
            if (leitor.FieldCount > 8)
            {
                // If Chave is NULL in the database, DBNull.ToString gives an empty string.
                quadro.Chave = leitor.GetValue(8).ToString();
            }

            return quadro;
        }

        private BurndownItem PopularGraficoBurndown(SqlDataReader leitor)
        {
            // A NULL burned value is kept as null rather than zero, so days after today have no
            // burned value.
            return new BurndownItem()
            {
                Data = leitor.GetDateTime(0),
                Planejado = leitor.GetDecimal(1),
                FaltaQueimar = leitor.IsDBNull(2) ? (decimal?)null : leitor.GetDecimal(2)
            };
        }

        public List<Quadro> ListarPorUsuario(string nomeUsuario, bool? arquivado)
        {
            string comando = @"DECLARE @IsMaster BIT
                            DECLARE @IdUsuario INT

                            SET @IsMaster = 0

                            SELECT @IdUsuario = Id FROM [PREFIXO_TABELA]Usuario WHERE Nome = @Nome

                            IF EXISTS(SELECT * FROM [PREFIXO_TABELA]Usuario WHERE Id = @IdUsuario AND Permissoes LIKE '%Master%')  BEGIN
	                            SET @IsMaster = 1
                            END 


                            SELECT q.Id, q.IdUsuario, q.IdEquipe, q.Nome, q.Descricao, q.DataInicio, q.DataFim, q.DataCadastro
                            FROM [PREFIXO_TABELA]Quadro q 
                            LEFT JOIN [PREFIXO_TABELA]Equipe e
                            ON q.IdEquipe = e.Id
                            LEFT JOIN [PREFIXO_TABELA]EquipeUsuario p
                            ON p.IdEquipe = e.Id AND p.IdUsuario = @IdUsuario
                            WHERE (p.IdUsuario IS NOT NULL OR e.IdUsuario = @IdUsuario OR @IsMaster = 1 OR (q.IdUsuario = @IdUsuario AND q.IdEquipe = 0))
                            AND (q.Arquivado = @Arquivado OR @Arquivado IS NULL) AND q.Excluido = 0 AND (e.Excluido = 0 OR e.Excluido IS NULL)

                            ORDER BY q.Nome";
            Dictionary<string, object> parametros = new Dictionary<string, object>()
            {
                { "Nome", nomeUsuario },
                { "Arquivado", arquivado }
            };

            return Listar(comando, parametros, PopularObjeto);
        }
        #endregion
    }
}
