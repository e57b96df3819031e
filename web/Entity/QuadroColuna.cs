/*
 * Holds a Nome and an integer Ordem on EntityBase; nothing here keeps Ordem values unique or
 * contiguous.
 */
using System;

namespace Kanban.Entity
{
    public class QuadroColuna : EntityBase
    {
        private string nome;
        private int ordem;

        public string Nome
        {
            get { return nome; }
            set { nome = value; }
        }
        public int Ordem
        {
            get { return ordem; }
            set { ordem = value; }
        }
    }
}
