/*
 * Holds one hora extra assignment: the stored fields with a start and end time, plus worker,
 * authorizer, schedule and cost-centre text beside them. Values are stored as given; nothing
 * computes hours from t_HoraExtraDe and t_HoraExtraAl.
 */
using System;

namespace OBSANIA.Common.BE
{
    public class personalhoraextraDto
    {
        public string v_Colaborador { get; set; }
        public string CodColaborador { get; set; }
        public string v_Autoriza { get; set; }
        public string CodAutoriza { get; set; }
        public string Job { get; set; }
        public string UsuarioRegistra { get; set; }
        public string UsuarioActualiza { get; set; }

        /// <summary>
        /// Procesado is a bool while i_Procesado is a nullable int; nothing here keeps the two in
        /// step.
        /// </summary>
        public bool Procesado { get; set; }

        /// <summary>
        /// Fecha and t_Fecha are separate properties of the same type.
        /// </summary>
        public Nullable<DateTime> Fecha { get; set; }
        public Nullable<int> i_IdPersonalHorario { get; set; }
        public string Horario { get; set; }
        public string CentroCosto { get; set; }
        public string Cargo { get; set; }

        public int i_IdPersonalHoraExtra { get; set; }
        public string v_IdServicio { get; set; }
        public Nullable<System.DateTime> t_Fecha { get; set; }
        public string v_IdPersonaAutoriza { get; set; }
        public string v_IdPersona { get; set; }
        /// <summary>
        /// t_HoraExtraDe and t_HoraExtraAl are full DateTime? values; this class does not check
        /// that the start precedes the end.
        /// </summary>
        public Nullable<System.DateTime> t_HoraExtraDe { get; set; }
        public Nullable<System.DateTime> t_HoraExtraAl { get; set; }
        public string v_Observacion { get; set; }
        public Nullable<int> i_UsuarioRegistra { get; set; }
        public Nullable<System.DateTime> d_FechaRegistra { get; set; }
        public Nullable<int> i_UsuarioActualiza { get; set; }
        public Nullable<System.DateTime> d_FechaActualiza { get; set; }
        public Nullable<int> i_Eliminado { get; set; }
        public string v_Periodo { get; set; }
        public string v_Mes { get; set; }
        public string v_Correlativo { get; set; }
        public Nullable<int> i_Procesado { get; set; }
        public Nullable<int> i_Viaje { get; set; }

        public personalhoraextraDto()
        {
        }
    }
}
