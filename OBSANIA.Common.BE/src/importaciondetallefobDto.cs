/*
 * Describes one serializable record of strings, nullable ints, decimals and dates as plain
 * [DataMember] auto-properties with no constructor or logic, so every member starts null and keeps
 * exactly what the caller assigns.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class importaciondetallefobDto
    {
        [DataMember]
        public string v_IdImportacionDetalleFob { get; set; }

        [DataMember]
        public string v_IdImportacion { get; set; }

        [DataMember]
        public string v_IdCliente { get; set; }

        [DataMember]
        public int? i_IdTipoDocumento { get; set; }

        [DataMember]
        public string v_SerieDocumento { get; set; }

        [DataMember]
        public string v_CorrelativoDocumento { get; set; }

        [DataMember]
        public DateTime? t_FechaEmision { get; set; }

        /// <summary>
        /// d_TipoCambio and d_ValorFob are stored side by side, and nothing here multiplies them,
        /// so any converted amount has to be computed by the caller.
        /// </summary>
        [DataMember]
        public decimal? d_TipoCambio { get; set; }

        [DataMember]
        public decimal? d_ValorFob { get; set; }

        [DataMember]
        public string v_NroPedido { get; set; }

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

        /// <summary>
        /// Typed int? rather than bool, so any integer or null is accepted, and this class gives no
        /// meaning to particular values.
        /// </summary>
        [DataMember]
        public int? i_GeneraFobRegistroCompras { get; set; }

        [DataMember]
        public int? i_IdTipoCompra { get; set; }

        [DataMember]
        public int? i_IdTipoDocumentoRef { get; set; }

        /// <summary>
        /// The ...Ref triple has the same shape as the type, series and number fields above but is
        /// independent of them; setting one group never fills the other.
        /// </summary>
        [DataMember]
        public string v_SerieDocumentoRef { get; set; }

        [DataMember]
        public string v_CorrelativoDocumentoRef { get; set; }

        [DataMember]
        public string v_CentroCostos { get; set; }
    }
}
