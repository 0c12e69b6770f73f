/*
 * Data contract for a vale header: an int key, period, month and correlative strings, a vale
 * number and series, person, job and client string ids, establishment, currency, status, area, tax
 * and type ids, an exchange rate, value, tax and grand totals, and audit fields. Lines in
 * valedetalleDto refer to it through i_IdVale.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class valeDto
    {
        [DataMember]
        public int i_IdVale { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public string v_Correlativo { get; set; }

        [DataMember]
        public string v_NroVale { get; set; }

        [DataMember]
        public string v_IdPersonal { get; set; }

        [DataMember]
        public string v_IdJob { get; set; }

        [DataMember]
        public string v_IdCliente { get; set; }

        [DataMember]
        public string v_Observacion { get; set; }

        [DataMember]
        public DateTime? t_FechaRegistro { get; set; }

        [DataMember]
        public int? i_IdEstablecimiento { get; set; }

        [DataMember]
        public int? i_IdMoneda { get; set; }

        [DataMember]
        public int? i_IdEstado { get; set; }

        [DataMember]
        public int? i_IdArea { get; set; }

        [DataMember]
        public int? i_IdIgv { get; set; }

        /// <summary>
        /// The exchange rate and totals are independent nullable decimals. Nothing here derives
        /// d_Total from d_TotalValorVenta and d_TotalIgv, so whatever fills them must keep them
        /// consistent.
        /// </summary>
        [DataMember]
        public decimal? d_TipoCambio { get; set; }

        [DataMember]
        public decimal? d_TotalValorVenta { get; set; }

        [DataMember]
        public decimal? d_TotalIgv { get; set; }

        [DataMember]
        public decimal? d_Total { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public DateTime? t_FechaInsercion { get; set; }

        [DataMember]
        public int? i_IdUsuarioInserta { get; set; }

        [DataMember]
        public DateTime? t_FechaActualizacion { get; set; }

        [DataMember]
        public int? i_IdUsuarioActualiza { get; set; }

        [DataMember]
        public int? i_IdTipo { get; set; }

        /// <summary>
        /// v_SerieVale and v_NroVale are separate strings; the class never joins them.
        /// </summary>
        [DataMember]
        public string v_SerieVale { get; set; }
    }
}
