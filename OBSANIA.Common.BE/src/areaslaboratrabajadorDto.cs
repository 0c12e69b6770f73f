/*
 * Carries one row linking a worker to an area, cost center, position, shift and date range, with a
 * deleted flag and audit fields; it only carries data.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class areaslaboratrabajadorDto
    {
        /// <summary>
        /// Declared int despite its v_ prefix, so it is never null and reads 0 when incoming data
        /// lacks it.
        /// </summary>
        [DataMember]
        public int v_IdAreaLaborada { get; set; }

        [DataMember]
        public string v_IdTrabajador { get; set; }

        [DataMember]
        public int? i_AreaVigente { get; set; }

        [DataMember]
        public int? i_IdCentroCosto { get; set; }

        [DataMember]
        public string v_Cargo { get; set; }

        [DataMember]
        public DateTime? v_FechaInicio { get; set; }

        [DataMember]
        public DateTime? v_FechaFin { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }

        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }

        [DataMember]
        public int? i_IdTurno { get; set; }
    }
}
