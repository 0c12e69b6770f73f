/*
 * Holds one serviciogastoDto record as a data contract of [DataMember] properties, with no
 * computed members.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class serviciogastoDto
    {
        [DataMember]
        public int i_IdServicioGasto { get; set; }

        [DataMember]
        public string v_IdServicio { get; set; }

        /// <summary>
        /// Typed DateTime? despite its d_ prefix; d_FechaRegistro is also DateTime?.
        /// </summary>
        [DataMember]
        public DateTime? d_Fecha { get; set; }

        [DataMember]
        public int? i_IdDocumento { get; set; }

        [DataMember]
        public string v_SerieDocumento { get; set; }

        [DataMember]
        public string v_Correlativo { get; set; }

        [DataMember]
        public string v_IdProveedor { get; set; }

        [DataMember]
        public string v_IdProductodetalle { get; set; }

        [DataMember]
        public int? i_IdGasto { get; set; }

        [DataMember]
        public string v_Descripcion { get; set; }

        [DataMember]
        public int? i_IdMoneda { get; set; }

        /// <summary>
        /// d_TipoCambio and d_Costo are separate decimal? values that nothing here combines. A
        /// product such as d_Costo * d_TipoCambio gives 375.00m for 100m and 3.75m, and null if
        /// either is null.
        /// </summary>
        [DataMember]
        public decimal? d_TipoCambio { get; set; }

        [DataMember]
        public decimal? d_Costo { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public int? i_IdUsuario { get; set; }

        [DataMember]
        public DateTime? d_FechaRegistro { get; set; }
    }
}
