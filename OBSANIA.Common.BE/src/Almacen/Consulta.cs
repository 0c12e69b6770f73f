/*
 * Carries the optional values of a search filter: two texts, several numeric ids and states, a
 * date range and an exact-match flag.
 */
using System;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Search filter: each field left null matches everything.
    /// </summary>
    public class Consulta
    {
        public string v_Value1 { get; set; }
        public string v_Value2 { get; set; }
        public int? i_Value1 { get; set; }
        public int? i_ValorEstado { get; set; }
        public int? i_IdMoneda { get; set; }
        public int? i_IdFormaPago { get; set; }
        public int? i_Eliminado { get; set; }
        public DateTime? dt_FechaInicio { get; set; }
        public DateTime? dt_FechaFin { get; set; }
        /// <summary>
        /// Not nullable, so unlike the other fields it always has a value, false when unset.
        /// </summary>
        public bool BuscarIgual { get; set; }
    }
}
