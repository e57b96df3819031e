/*
 * Adds a Nome, the Usuario in CriadaPor and a list of Usuario to EntityBase. Nothing initializes
 * the list, so it stays null until a caller assigns it.
 */
using System;
using System.Collections.Generic;

namespace Kanban.Entity
{
    public class Equipe : EntityBase
    {
        private string nome;
        private Usuario criadaPor;
        private List<Usuario> usuarios;

        public string Nome
        {
            get { return nome; }
            set { nome = value; }
        }
        public Usuario CriadaPor
        {
            get { return criadaPor; }
            set { criadaPor = value; }
        }
        public List<Usuario> Usuarios
        {
            get { return usuarios; }
            set { usuarios = value; }
        }
    }
}
