/*
 * Holds one point of a burndown series: a date, a decimal planned value, and a nullable decimal
 * FaltaQueimar that can stay unset for a date.
 */
using System;

namespace Kanban.Entity
{
    public class BurndownItem
    {
        private DateTime data;
        private decimal planejado;
        private decimal? faltaQueimar;

        public DateTime Data
        {
            get { return data; }
            set { data = value; }
        }
        public decimal Planejado
        {
            get { return planejado; }
            set { planejado = value; }
        }
        public decimal? FaltaQueimar
        {
            get { return faltaQueimar; }
            set { faltaQueimar = value; }
        }
    }
}
