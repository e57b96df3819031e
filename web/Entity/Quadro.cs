/*
 * Holds a Nome, a Descricao, the Usuario in CriadoPor, an Equipe, a list of QuadroColuna, a Chave
 * string and an Arquivado flag on top of EntityBase.
 */
using System;
using System.Collections.Generic;

namespace Kanban.Entity
{
    public class Quadro : EntityBase
    {
        private string nome;
        private string descricao;
        private Usuario criadoPor;
        private Equipe equipe;
        /// <summary>
        /// Null until assigned. Each column carries its own Ordem, and nothing here sorts the list
        /// by it.
        /// </summary>
        private List<QuadroColuna> colunas;
        /// <summary>
        /// String and string are the same type, so the field and the Chave property match.
        /// </summary>
        private String chave;
        private bool arquivado;

        public string Nome
        {
            get { return nome; }
            set { nome = value; }
        }
        public string Descricao
        {
            get { return descricao; }
            set { descricao = value; }
        }
        public Usuario CriadoPor
        {
            get { return criadoPor; }
            set { criadoPor = value; }
        }
        public Equipe Equipe
        {
            get { return equipe; }
            set { equipe = value; }
        }
        public List<QuadroColuna> Colunas
        {
            get { return colunas; }
            set { colunas = value; }
        }
        public string Chave
        {
            get { return chave; }
            set { chave = value; }
        }
        public bool Arquivado
        {
            get { return arquivado; }
            set { arquivado = value; }
        }
    }
}
