/*
 * Holds one serializable record of amounts, document references and d_*Detraccion values as opt-in
 * [DataMember] auto-properties, without Name or Order attributes. None of the members is computed
 * from another, so every related total must be filled consistently by whoever builds the object.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class importaciondetallegastosDto
    {
        [DataMember]
        public decimal? d_ValorVenta { get; set; }

        [DataMember]
        public decimal? d_NAfectoDetraccion { get; set; }

        [DataMember]
        public decimal? d_Igv { get; set; }

        /// <summary>
        /// d_ImporteDolares and d_ImporteSoles are independent. With a d_TipoCambio of 3.80 and 100
        /// in one of them, the other is not set to 380 here, so both must be assigned.
        /// </summary>
        [DataMember]
        public decimal? d_ImporteDolares { get; set; }

        [DataMember]
        public decimal? d_ImporteSoles { get; set; }

        /// <summary>
        /// Typed string although the neighbouring i_ members are numeric, so it serializes as text
        /// and numeric values must be converted to string before assignment.
        /// </summary>
        [DataMember]
        public string i_CCosto { get; set; }

        /// <summary>
        /// d_TipoCambio and d_TipoCambio2 are unrelated in this class, and neither falls back to
        /// the other when null.
        /// </summary>
        [DataMember]
        public decimal? d_TipoCambio { get; set; }

        [DataMember]
        public int? i_IdMoneda { get; set; }

        [DataMember]
        public string v_IdImportacionDetalleGastos { get; set; }

        [DataMember]
        public string v_IdImportacion { get; set; }

        [DataMember]
        public string v_GastoImportacion { get; set; }

        [DataMember]
        public string v_IdAsientoContable { get; set; }

        [DataMember]
        public int? i_IdTipoDocumento { get; set; }

        [DataMember]
        public string v_SerieDocumento { get; set; }

        [DataMember]
        public string v_CorrelativoDocumento { get; set; }

        [DataMember]
        public DateTime? t_FechaEmision { get; set; }

        [DataMember]
        public string v_Detalle { get; set; }

        [DataMember]
        public string v_Glosa { get; set; }

        [DataMember]
        public int? i_IdTipoDocRef { get; set; }

        [DataMember]
        public string v_SerieDocRef { get; set; }

        [DataMember]
        public string v_CorrelativoDocRef { get; set; }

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
        public DateTime? t_FechaRegistro { get; set; }

        /// <summary>
        /// i_EsDetraccion does not gate the d_*Detraccion and t_FechaDetraccion members below; they
        /// can be set or left null whatever its value.
        /// </summary>
        [DataMember]
        public int? i_EsDetraccion { get; set; }

        [DataMember]
        public int? i_CodigoDetraccion { get; set; }

        [DataMember]
        public string v_NroDetraccion { get; set; }

        /// <summary>
        /// Being decimal, base-10 values stay exact, so 0.1 round-trips as 0.1 rather than as a
        /// binary approximation.
        /// </summary>
        [DataMember]
        public decimal? d_PorcentajeDetraccion { get; set; }

        [DataMember]
        public DateTime? t_FechaDetraccion { get; set; }

        [DataMember]
        public decimal? d_ValorSolesDetraccion { get; set; }

        [DataMember]
        public decimal? d_ValorDolaresDetraccion { get; set; }

        [DataMember]
        public decimal? d_ValorSolesDetraccionNoAfecto { get; set; }

        [DataMember]
        public decimal? d_ValorDolaresDetraccionNoAfecto { get; set; }

        [DataMember]
        public DateTime? t_FechaReferencia { get; set; }

        [DataMember]
        public decimal? d_TipoCambio2 { get; set; }

        /// <summary>
        /// Both i_ProrrateoMixto members are int? and independent; nothing stops both from being
        /// non-zero at once.
        /// </summary>
        [DataMember]
        public int? i_ProrrateoMixtoFob { get; set; }

        [DataMember]
        public int? i_ProrrateoMixtoPeso { get; set; }

        [DataMember]
        public int? i_IdDestino { get; set; }
    }
}
