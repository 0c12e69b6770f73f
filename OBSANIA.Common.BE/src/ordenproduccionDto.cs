/*
 * A data contract for one record keyed by a non-nullable int, with string period fields, a
 * nullable decimal quantity pair and nullable dates. It has no logic of its own.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class ordenproduccionDto
    {
        /// <summary>
        /// This is not nullable, so it is always serialized and is 0 until a caller assigns it.
        /// </summary>
        [DataMember]
        public int i_IdOrdenProduccion { get; set; }

        [DataMember]
        public string v_IdProductoDetalle { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public string v_Correlativo { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public DateTime? t_FechaRegistro { get; set; }

        [DataMember]
        public string v_Observacion { get; set; }

        /// <summary>
        /// t_FechaInicio and t_FechaTermino are independent, and nothing enforces that the second
        /// comes after the first.
        /// </summary>
        [DataMember]
        public DateTime? t_FechaInicio { get; set; }

        [DataMember]
        public DateTime? t_FechaTermino { get; set; }

        [DataMember]
        public decimal? d_Cantidad { get; set; }

        [DataMember]
        public decimal? d_CantidadUnidadMedida { get; set; }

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
        public int? i_EsUsadoParteProduccion { get; set; }

        /// <summary>
        /// Holds a bare number; no object reference is kept.
        /// </summary>
        [DataMember]
        public int? i_IdParteProduccion { get; set; }

        [DataMember]
        public string v_Contenedor { get; set; }
    }
}
