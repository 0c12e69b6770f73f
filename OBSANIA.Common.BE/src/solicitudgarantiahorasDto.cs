/*
 * Records one time entry with its times, hours, kilometre readings and text as a serializable data
 * contract. It shares the string fields v_IdAfa and v_IdAfaDet with the same-named fields of the
 * other solicitudgarantia types.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class solicitudgarantiahorasDto
    {
        [DataMember]
        public string v_IdAfaHoras { get; set; }

        [DataMember]
        public string v_IdAfa { get; set; }

        [DataMember]
        public string v_IdPersonal { get; set; }

        [DataMember]
        public DateTime? t_Fecha { get; set; }

        [DataMember]
        public int? i_IdTipoHoraExtra { get; set; }

        /// <summary>
        /// Start and end are long?, not DateTime, and d_CantHoras is stored separately; the class
        /// does not compute the hours from them.
        /// </summary>
        [DataMember]
        public long? i_HoraInicio { get; set; }

        [DataMember]
        public long? i_HoraFin { get; set; }

        [DataMember]
        public decimal? d_CantHoras { get; set; }

        /// <summary>
        /// The two readings are strings while d_TotalKm is decimal?, so any total built from them
        /// needs parsing first.
        /// </summary>
        [DataMember]
        public string v_InicioKm { get; set; }

        [DataMember]
        public string v_FinalKm { get; set; }

        [DataMember]
        public decimal? d_TotalKm { get; set; }

        [DataMember]
        public string v_Conductor { get; set; }

        [DataMember]
        public string v_DesActividad { get; set; }

        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }

        [DataMember]
        public string v_IdAfaDet { get; set; }
    }
}
