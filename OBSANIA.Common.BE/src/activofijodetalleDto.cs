/*
 * Data contract for one assignment row of a fixed asset, linked by v_IdActivoFijo. It holds the
 * assignment date, i_Ccosto, responsible, location, state and motive fields plus audit fields, all
 * marked DataMember, with no logic.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class activofijodetalleDto
    {
        [DataMember]
        public string v_IdActivoFijoDetalle { get; set; }

        [DataMember]
        public string v_IdActivoFijo { get; set; }

        /// <summary>
        /// Date fields are DateTime?, so an unset date travels as null.
        /// </summary>
        [DataMember]
        public DateTime? t_FechaAsignacion { get; set; }

        /// <summary>
        /// i_Ccosto is an int? while v_Ubicacion below is free text.
        /// </summary>
        [DataMember]
        public int? i_Ccosto { get; set; }

        [DataMember]
        public string v_Observacion { get; set; }

        [DataMember]
        public string v_IdResponsableAsignacion { get; set; }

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
        public string v_Ubicacion { get; set; }

        [DataMember]
        public int? i_IdEstado { get; set; }

        [DataMember]
        public int? i_IdMotivo { get; set; }
    }
}
