/*
 * Holds one serializable record of document, party, tax-setting and amount fields as opt-in
 * [DataMember] auto-properties. The class has no methods, so the amounts and settings are never
 * reconciled here.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class liquidacioncompraDto
    {
        [DataMember]
        public string v_IdLiquidacionCompra { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public string v_Correlativo { get; set; }

        /// <summary>
        /// i_IdIgv, i_EsAfectoIgv and i_PreciosIncluyenIgv change no stored amount, since nothing
        /// in this class reads them.
        /// </summary>
        [DataMember]
        public int? i_IdIgv { get; set; }

        [DataMember]
        public int? i_IdTipoDocumento { get; set; }

        [DataMember]
        public string v_SerieDocumento { get; set; }

        [DataMember]
        public string v_CorrelativoDocumento { get; set; }

        /// <summary>
        /// t_FechaRegistro, t_FechaEmision and t_FechaMovimientoAlmacen have no ordering rule
        /// between them.
        /// </summary>
        [DataMember]
        public DateTime? t_FechaRegistro { get; set; }

        [DataMember]
        public DateTime? t_FechaEmision { get; set; }

        /// <summary>
        /// A decimal? with no range check, so zero or negative values are accepted.
        /// </summary>
        [DataMember]
        public decimal? d_TipoCambio { get; set; }

        [DataMember]
        public string v_IdProveedor { get; set; }

        [DataMember]
        public int? i_IdDestino { get; set; }

        [DataMember]
        public int? i_IdEstablecimiento { get; set; }

        [DataMember]
        public string v_Glosa { get; set; }

        [DataMember]
        public int? i_IdMoneda { get; set; }

        [DataMember]
        public int? i_IdEstado { get; set; }

        [DataMember]
        public int? i_EsAfectoIgv { get; set; }

        [DataMember]
        public int? i_PreciosIncluyenIgv { get; set; }

        /// <summary>
        /// d_ValorVenta, d_IGV and d_Total are set independently. Values of 100 and 18 do not
        /// produce 118 in d_Total here, and mismatched values serialize as given.
        /// </summary>
        [DataMember]
        public decimal? d_ValorVenta { get; set; }

        [DataMember]
        public decimal? d_IGV { get; set; }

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
        public DateTime? t_FechaMovimientoAlmacen { get; set; }
    }
}
