/*
 * Flat query-result row: each related party is given as an id string plus a ready-made name
 * string, so callers can display it without further lookups; only the motor id is a nullable
 * integer.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace OBSANIA.Common.BE
{
    public class solicitudgarantiaConsultaDto
    {
        public string v_IdAfa { get; set; }
        public string v_IdServicio { get; set; }
        public string v_IdPerSup { get; set; }
        public string v_NombreSupervisor { get; set; }
        public string v_IdPerTec { get; set; }
        public string v_NombreTecnico { get; set; }
        public string v_DescAplicacion { get; set; }
        public string v_IdCliente { get; set; }
        public string v_NombreCliente { get; set; }
        public Nullable<int> i_IdMotor { get; set; }
        public string v_SerieMotor { get; set; }
        public string v_Estado { get; set; }

    }
}
