/*
 * Holds Nome, Senha and Permissoes as plain strings. Global.asax.cs splits Permissoes on commas,
 * semicolons or spaces to get the request's roles.
 */
using System;

namespace Kanban.Entity
{
    public class Usuario : EntityBase
    {
        private string nome;
        private string senha;
        private string permissoes;

        public string Nome
        {
            get { return nome; }
            set { nome = value; }
        }
        public string Senha
        {
            get { return senha; }
            set { senha = value; }
        }
        public string Permissoes
        {
            get { return permissoes; }
            set { permissoes = value; }
        }
    }
}
