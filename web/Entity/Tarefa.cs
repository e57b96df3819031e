/*
 * Carries a task's data on top of the inherited id, timestamp and deletion flag: a description,
 * numeric status and type, a status text, a Quadro, two Usuario references, an archive flag and a
 * key. Every property simply returns or stores its field, so no value is validated, defaulted or
 * kept consistent with another.
 */
using System;

namespace Kanban.Entity
{
    public class Tarefa : EntityBase
    {
        private string descricao;
        private int status;
        private string descricaoStatus;
        private int tipo;
        private Quadro quadro;
        private Usuario criadaPor;
        private Usuario responsavel;
        private bool arquivado;
        private String chave;

        public string Descricao
        {
            get { return descricao; }
            set { descricao = value; }
        }
        public int Status
        {
            get { return status; }
            set { status = value; }
        }
        /// <summary>
        /// This text is held apart from Status, so setting one leaves the other unchanged.
        /// </summary>
        public string DescricaoStatus
        {
            get { return descricaoStatus; }
            set { descricaoStatus = value; }
        }
        public int Tipo
        {
            get { return tipo; }
            set { tipo = value; }
        }
        public Quadro Quadro
        {
            get { return quadro; }
            set { quadro = value; }
        }
        public Usuario CriadaPor
        {
            get { return criadaPor; }
            set { criadaPor = value; }
        }
        public Usuario Responsavel
        {
            get { return responsavel; }
            set { responsavel = value; }
        }
        /// <summary>
        /// Archiving is a separate flag from the inherited Excluido.
        /// </summary>
        public bool Arquivado
        {
            get { return arquivado; }
            set { arquivado = value; }
        }
        public string Chave
        {
            get { return chave; }
            set { chave = value; }
        }
    }
}
