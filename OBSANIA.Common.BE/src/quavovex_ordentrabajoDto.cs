/*
 * Carries one quavovex_ordentrabajoDto record for DataContractSerializer. Its public [DataMember]
 * properties use strings for identifiers and numbers, int? for codes, decimal? for totals and
 * DateTime? for timestamps, and no member is derived from another.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class quavovex_ordentrabajoDto
    {
        /// <summary>
        /// String key member; it is null on a new instance until a caller or the serializer sets
        /// it.
        /// </summary>
        [DataMember]
        public string v_IdOrdenTrabajo { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public string v_Correlativo { get; set; }

        [DataMember]
        public string v_NroOrdenTrabajo { get; set; }

        [DataMember]
        public string v_IdCliente { get; set; }

        [DataMember]
        public DateTime? t_FechaRegistro { get; set; }

        [DataMember]
        public string v_Referencia { get; set; }

        [DataMember]
        public string v_Glosa { get; set; }

        [DataMember]
        public string v_NroOrdenCompra { get; set; }

        /// <summary>
        /// d_Total and d_TotalRegistral are separate decimal? values, so updating one leaves the
        /// other as it was.
        /// </summary>
        [DataMember]
        public decimal? d_Total { get; set; }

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
        public decimal? d_TotalRegistral { get; set; }

        /// <summary>
        /// An int? code that the class never checks against any list, so any integer or null is
        /// accepted.
        /// </summary>
        [DataMember]
        public int? i_IdEstado { get; set; }

        [DataMember]
        public string v_IdResponsable { get; set; }

        /// <summary>
        /// Stored as a string, the same type as v_TipoKardex in quavovex_ordentrabajokardexDto.
        /// Values can be copied between them directly, but nothing checks that they match.
        /// </summary>
        [DataMember]
        public string v_IdTipoKardex { get; set; }
    }
}
