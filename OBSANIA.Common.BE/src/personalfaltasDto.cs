/*
 * Holds one faltas record of a worker: stored fields from a reason id and date range to the
 * authorizer and audit data, plus text and count fields beside them. Several values appear twice
 * in different types, such as i_Motivo and Motivo, or t_Fecha and s_Fecha. Nothing here keeps each
 * pair in agreement.
 */
using System;

namespace OBSANIA.Common.BE
{
    public class personalfaltasDto
    {
        public string v_Colaborador { get; set; }
        public string CodColaborador { get; set; }
        public string UsuarioRegistra { get; set; }
        public string UsuarioActualiza { get; set; }
        public string v_Autoriza { get; set; }
        public string CodAutoriza { get; set; }
        public string Motivo { get; set; }
        public string Duracion { get; set; }

        /// <summary>
        /// i_DiasNoLaborados, i_DsctoDiasNoLaborados and RestaHorasFalta are stored as given; no
        /// count or deduction is computed in this class.
        /// </summary>
        public Nullable<int> i_DiasNoLaborados { get; set; }
        public Nullable<int> i_DsctoDiasNoLaborados { get; set; }
        public Nullable<decimal> RestaHorasFalta { get; set; }
        public string IdConceptoHorasFalta { get; set; }

        /// <summary>
        /// HoraIngreso and HoraSalida are strings, separate from the DateTime? fields t_HoraInicio
        /// and t_HoraFin below.
        /// </summary>
        public string HoraIngreso { get; set; }
        public string HoraSalida { get; set; }

        public string CentroCosto { get; set; }
        public string Area { get; set; }

        public Nullable<DateTime> t_Fecha { get; set; }
        public string s_Fecha { get; set; }
        public Nullable<int> i_IdPersonalMarcacion { get; set; }
        public string param { get; set; }
        public Nullable<int> TipoTrabajador { get; set; }//Planilla Cas, normal, outsourcing
        public Nullable<DateTime> FechaAlta { get; set; }
        /// <summary>
        /// s_fechaInicioFin and s_Dias are text and are not derived here from t_FechaInicio and
        /// t_FechaFin.
        /// </summary>
        public string s_fechaInicioFin { get; set; }
        public string s_Dias { get; set; }

        public int i_IdPersonalFaltas { get; set; }
        public Nullable<int> i_Motivo { get; set; }
        public Nullable<System.DateTime> t_FechaFin { get; set; }
        public Nullable<System.DateTime> t_FechaInicio { get; set; }
        public string v_IdPersona { get; set; }
        public Nullable<System.DateTime> t_HoraInicio { get; set; }
        public Nullable<System.DateTime> t_HoraFin { get; set; }
        public string v_Observacion { get; set; }
        public string v_IdPersonaAutoriza { get; set; }
        public Nullable<int> i_UsuarioRegistra { get; set; }
        public Nullable<System.DateTime> d_FechaRegistra { get; set; }
        public Nullable<int> i_UsuarioActualiza { get; set; }
        public Nullable<System.DateTime> d_FechaActualiza { get; set; }
        public Nullable<int> i_Eliminado { get; set; }

        public string v_Periodo { get; set; }
        public string v_Mes { get; set; }
        public string v_Correlativo { get; set; }

        public personalfaltasDto()
        {
        }
    }
}
