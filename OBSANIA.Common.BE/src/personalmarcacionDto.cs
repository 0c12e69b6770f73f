/*
 * Holds one marking record: marked and actual entry and exit times as DateTime?, plus TimeSpan and
 * text fields for entry, lateness and day counts. No lateness is computed here; callers set the
 * TimeSpan and decimal fields themselves.
 */
using System;

namespace OBSANIA.Common.BE
{
    public class personalmarcacionDto
    {
        public string v_Colaborador { get; set; }
        public string CodColaborador { get; set; }
        public string UsuarioRegistra { get; set; }
        public string UsuarioActualiza { get; set; }
        public string Equipo { get; set; }
        public Nullable<DateTime> Fecha { get; set; }
        public string Horario { get; set; }
        public Nullable<int> i_DiasLaborados { get; set; }
        public Nullable<int> i_DiasNoLaborados { get; set; }
        public Nullable<int> i_DiasLaboradosMov { get; set; }
        public string DocColaborador { get; set; }

        /// <summary>
        /// d_TiempoTardanza is a nullable decimal while TiempoTardanza below is a TimeSpan; nothing
        /// converts one into the other.
        /// </summary>
        public Nullable<decimal> d_TiempoTardanza { get; set; }
        public Nullable<int> i_IdPersonalHorario { get; set; }

        /// <summary>
        /// These TimeSpan fields are not nullable and read TimeSpan.Zero when unset, so an unset
        /// lateness shows as zero rather than as missing.
        /// </summary>
        public TimeSpan HoraRealIng { get; set; }
        public TimeSpan HorarioIngreso { get; set; }
        public TimeSpan HoraMarcacion { get; set; }
        public TimeSpan TiempoTardanza { get; set; }
        public TimeSpan sTiempoTardanza { get; set; }
        public TimeSpan TotalTardanza { get; set; }
        public TimeSpan DsctoTardanza { get; set; }
        public string param { get; set; }
        public Nullable<int> TipoTrabajador { get; set; }//Planilla Cas, normal, outsourcing
        public Nullable<DateTime> FechaAlta { get; set; }


        public int i_IdPersonalMarcacion { get; set; }
        public Nullable<int> i_Equipo { get; set; }
        public Nullable<System.DateTime> t_Fecha { get; set; }
        public Nullable<int> i_CodHorario { get; set; }
        public string v_IdPersona { get; set; }
        /// <summary>
        /// Entry and exit each have a marked and an actual DateTime?. HoraRealIng above is a
        /// separate TimeSpan, not derived from t_HoraRealIng.
        /// </summary>
        public Nullable<System.DateTime> t_HoraMarcaIng { get; set; }
        public Nullable<System.DateTime> t_HoraRealIng { get; set; }
        public Nullable<System.DateTime> t_HoraMarcaSal { get; set; }
        public Nullable<System.DateTime> t_HoraRealSal { get; set; }
        public string v_Observacion { get; set; }
        public Nullable<int> i_UsuarioRegistra { get; set; }
        public Nullable<System.DateTime> d_FechaRegistra { get; set; }
        public Nullable<int> i_UsuarioActualiza { get; set; }
        public Nullable<System.DateTime> d_FechaActualiza { get; set; }
        public Nullable<int> i_Eliminado { get; set; }

        public string v_Periodo { get; set; }
        public string v_Mes { get; set; }
        public string v_Correlativo { get; set; }

        public personalmarcacionDto()
        {
        }
    }
}
