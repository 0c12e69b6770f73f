/*
 * Data contract for one advance document. It holds period and correlative, document series,
 * customer, currency and exchange rate, amount and balance, payment and bank fields, and audit
 * fields. Every property is a DataMember and every value type is nullable, so absent data travels
 * as null. Nothing here keeps d_Saldo equal to d_Importe minus d_Consumo or converts d_Importe
 * with d_TipoCambio.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class adelantoDto
    {
        [DataMember]
        public string v_IdAdelanto { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public string v_Correlativo { get; set; }

        [DataMember]
        public int? i_IdTipoDocumento { get; set; }

        [DataMember]
        public string v_SerieDocumento { get; set; }

        [DataMember]
        public string v_CorrelativoDocumento { get; set; }

        [DataMember]
        public string v_IdCliente { get; set; }

        [DataMember]
        public int? i_IdMoneda { get; set; }

        [DataMember]
        public DateTime? t_FechaAdelanto { get; set; }

        [DataMember]
        public decimal? d_TipoCambio { get; set; }

        /// <summary>
        /// d_Importe, d_Consumo and d_Saldo are three separate nullable decimals. For example, 100,
        /// 30 and 70 are consistent only because the code that sets them makes them so.
        /// </summary>
        [DataMember]
        public decimal? d_Importe { get; set; }

        [DataMember]
        public string v_Glosa { get; set; }

        [DataMember]
        public decimal? d_Consumo { get; set; }

        [DataMember]
        public decimal? d_Saldo { get; set; }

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
        public int? i_IdDocumentoCaja { get; set; }

        [DataMember]
        public string v_IdPedido { get; set; }

        [DataMember]
        public int? i_IdFormaPago { get; set; }

        [DataMember]
        public int? i_Contabilizar { get; set; }

        [DataMember]
        public int? i_EsPorFlete { get; set; }

        /// <summary>
        /// v_FlagMonedaCobro is a string rather than an int like the i_ fields, so its values are
        /// whatever text the caller stores.
        /// </summary>
        [DataMember]
        public string v_FlagMonedaCobro { get; set; }

        [DataMember]
        public DateTime? t_FechaChequeAbono { get; set; }

        [DataMember]
        public DateTime? t_FechaChequesDiferidos { get; set; }

        /// <summary>
        /// The operation number, bank and cheque-date fields are optional and independent of
        /// i_IdFormaPago here.
        /// </summary>
        [DataMember]
        public string v_NroOperacion { get; set; }

        [DataMember]
        public int? i_IdBancoOrigen { get; set; }

        [DataMember]
        public int? i_IdBancoDestino { get; set; }

        [DataMember]
        public int? i_IdTipoDocumentoRef { get; set; }

        /// <summary>
        /// i_EsRetencion and v_NroRetencion are separate, so setting one does not set the other.
        /// </summary>
        [DataMember]
        public int? i_EsRetencion { get; set; }

        [DataMember]
        public string v_NroRetencion { get; set; }
    }
}
