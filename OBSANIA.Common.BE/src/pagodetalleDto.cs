/*
 * Carries one line record as a data contract, with string keys to several other records, nullable
 * decimal amounts and nullable int flags, none of them computed or checked here. v_IdCompra,
 * v_IdReciboHonorario, v_IdLiquidacionCompra and v_IdImportacion are separate nullable members,
 * and nothing in the class limits how many are set at once.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class pagodetalleDto
    {
        [DataMember]
        public string v_IdPagoDetalle { get; set; }

        [DataMember]
        public string v_IdPago { get; set; }

        [DataMember]
        public string v_IdCompra { get; set; }

        [DataMember]
        public int? i_IdFormaPago { get; set; }

        [DataMember]
        public int? i_IdTipoDocumentoRef { get; set; }

        [DataMember]
        public string v_DocumentoRef { get; set; }

        [DataMember]
        public int? i_IdMoneda { get; set; }

        [DataMember]
        public decimal? d_NetoXCobrar { get; set; }

        /// <summary>
        /// d_ImporteSoles and d_ImporteDolares are separate setters. Neither is derived from the
        /// other here, so keeping them consistent is up to the caller.
        /// </summary>
        [DataMember]
        public decimal? d_ImporteSoles { get; set; }

        [DataMember]
        public decimal? d_ImporteDolares { get; set; }

        [DataMember]
        public string v_Observacion { get; set; }

        [DataMember]
        public int? i_EsLetra { get; set; }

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
        public decimal? d_Redondeo { get; set; }

        [DataMember]
        public string v_IdReciboHonorario { get; set; }

        [DataMember]
        public string v_IdLiquidacionCompra { get; set; }

        [DataMember]
        public string v_IdImportacionDetalleFob { get; set; }

        [DataMember]
        public string v_IdImportacion { get; set; }

        [DataMember]
        public int? i_TipoConcepto { get; set; }

        /// <summary>
        /// i_AplicaRetencion and d_MontoRetencion are independent: a non-null amount does not
        /// require the flag, nor does the flag require an amount.
        /// </summary>
        [DataMember]
        public int? i_AplicaRetencion { get; set; }

        [DataMember]
        public decimal? d_MontoRetencion { get; set; }

        [DataMember]
        public string v_NroRetencion { get; set; }

        [DataMember]
        public int? i_EsGasto { get; set; }

        [DataMember]
        public decimal? d_GastosAdministrativos { get; set; }
    }
}
