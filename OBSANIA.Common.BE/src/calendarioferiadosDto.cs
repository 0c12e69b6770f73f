/*
 * Serializable record holding a date, a period string, a nullable integer flag, and audit fields
 * for the user and time of insertion and of update. It can be created empty and filled through the
 * setters, or filled all at once by the full constructor, which copies each argument into the
 * property of the same name.
 */
using System;
using System.Runtime.Serialization;
namespace OBSANIA.Common.BE
{
    [DataContract]
    public class calendarioferiadosDto
    {
        [DataMember]
        public int i_CalendarioFeriados { get; set; }
        /// <summary>
        /// Nullable, so the date may be absent; v_Periodo is stored separately and nothing here
        /// derives it from this date.
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> t_FechaFeriado { get; set; }
        [DataMember]
        public string v_Periodo { get; set; }
        [DataMember]
        public Nullable<int> i_Eliminado { get; set; }
        [DataMember]
        public Nullable<int> i_InsertaIdUsuario { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_InsertaFecha { get; set; }
        [DataMember]
        public Nullable<int> i_ActualizaIdUsuario { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_ActualizaFecha { get; set; }

        /// <summary>
        /// Leaves the id at 0 and every string and nullable member null.
        /// </summary>
        public calendarioferiadosDto()
        {
        }
        public calendarioferiadosDto(int i_CalendarioFeriados, Nullable<System.DateTime> t_FechaFeriado, string v_Periodo, Nullable<int> i_Eliminado, Nullable<int> i_InsertaIdUsuario, Nullable<System.DateTime> t_InsertaFecha, Nullable<int> i_ActualizaIdUsuario, Nullable<System.DateTime> t_ActualizaFecha)
        {
            this.i_CalendarioFeriados = i_CalendarioFeriados;
            this.t_FechaFeriado = t_FechaFeriado;
            this.v_Periodo = v_Periodo;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;

        }
    }
}
