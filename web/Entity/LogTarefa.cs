/*
 * Joins IdTarefa and IdUsuario, as plain ids rather than entity references, to a MnemonicoAcao
 * string and a before and after value, on top of EntityBase.
 */
using System;

namespace Kanban.Entity
{
    public class LogTarefa : EntityBase
    {
        private int idTarefa;
        private int idUsuario;
        private string mnemonicoAcao;
        /// <summary>
        /// ValorAntigo and ValorNovo are typed object, so any kind of value fits, readers must
        /// cast, and either may be null.
        /// </summary>
        private object valorAntigo;
        private object valorNovo;

        public int IdTarefa
        {
            get { return idTarefa; }
            set { idTarefa = value; }
        }
        public int IdUsuario
        {
            get { return idUsuario; }
            set { idUsuario = value; }
        }
        public string MnemonicoAcao
        {
            get { return mnemonicoAcao; }
            set { mnemonicoAcao = value; }
        }
        public object ValorAntigo
        {
            get { return valorAntigo; }
            set { valorAntigo = value; }
        }
        public object ValorNovo
        {
            get { return valorNovo; }
            set { valorNovo = value; }
        }
    }
}
