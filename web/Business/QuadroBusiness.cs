/*
 * Coordinates two repositories, one for boards and one for their columns. Adicionar saves the
 * board and then each of its columns. ObterPorId and ObterPorChave both load a board and then fill
 * in its columns through ObterColunas. Atualizar and Remover act only through the board
 * repository; no column repository call is made for them.
 */
namespace Kanban.Business
{
    using Kanban.Entity;
    using Kanban.Repository;
    using System.Collections.Generic;

    public class QuadroBusiness
    {
        public QuadroBusiness()
        {
            this.RepositoryQuadro = new QuadroRepository();
            this.RepositoryQuadroColuna = new QuadroColunaRepository();
        }

        private QuadroRepository RepositoryQuadro { get; set; }

        private QuadroColunaRepository RepositoryQuadroColuna { get; set; }

        /// <summary>
        /// Passes the board id through and returns the repository's BurndownItem list unchanged.
        /// </summary>
        public List<BurndownItem> GerarGraficoBurndown(int id)
        {
            return this.RepositoryQuadro.GerarGraficoBurndown(id);
        }

        public void Adicionar(Quadro quadro)
        {
            // The board is saved first. Each column is then saved with the value quadro.Id holds
            // at that point, which links the columns to the board.
            RepositoryQuadro.Adicionar(quadro);

            // A null Colunas list saves only the board. An empty list does the same.
            if (quadro.Colunas != null)
            {
                foreach (var coluna in quadro.Colunas)
                {
                    RepositoryQuadroColuna.Adicionar(coluna, quadro.Id);
                }
            }
        }

        public void Atualizar(Quadro quadro)
        {
            // Only the board row is updated. Changes to quadro.Colunas are not passed to the
            // column repository here.
            RepositoryQuadro.Atualizar(quadro);
        }

        public List<Quadro> Listar()
        {
            return RepositoryQuadro.Listar();
        }

        public Quadro ObterPorId(int id)
        {
            var quadro = RepositoryQuadro.ObterPorId(id);
            // Returns null when no board has this id.
            if (quadro == null)
            {
                return null;
            }

            ObterColunas(quadro);
            return quadro;
        }

        /// <summary>
        /// Replaces quadro.Colunas with the repository's list for the board id. Only a null result
        /// falls back to the defaults, so an empty list is kept as it is.
        /// </summary>
        void ObterColunas(Quadro quadro)
        {
            quadro.Colunas = RepositoryQuadroColuna.ListarPorQuadro(quadro.Id);

            if (quadro.Colunas == null)
            {
                quadro.Colunas = new List<QuadroColuna>();
                quadro.Colunas.Add(new QuadroColuna { Nome = "Todo", Ordem = 1 });
                quadro.Colunas.Add(new QuadroColuna { Nome = "Doing", Ordem = 2 });
                quadro.Colunas.Add(new QuadroColuna { Nome = "Done", Ordem = 3 });
            }
        }

        public void Remover(int id)
        {
            RepositoryQuadro.Remover(id);
        }

        /// <summary>
        /// A null arquivado is passed on as is; what it selects is up to the repository.
        /// </summary>
        public List<Quadro> ListarPorUsuario(string nomeUsuario, bool? arquivado)
        {
            return RepositoryQuadro.ListarPorUsuario(nomeUsuario, arquivado);
        }

        public Quadro ObterPorChave(string chave)
        {
            var quadro =  RepositoryQuadro.ObterPorChave(chave);
            // Returns null when no board has this key.
            if (quadro == null)
            {
                return null;
            }

            ObterColunas(quadro);
            return quadro;
        }
    }
}
