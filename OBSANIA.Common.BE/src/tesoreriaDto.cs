/*
 * Holds one header record with period, month and correlative strings, movement type, exchange
 * rate, totals and rectification state as a serializable data contract. The Debe, Haber and
 * Diferencia totals each come as an _Importe and a _Cambio value. The class computes none of them,
 * so the code that fills it must keep them consistent. All members are nullable.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class tesoreriaDto
    {
        [DataMember]
        public string v_IdTesoreria { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public int? i_IdTipoDocumento { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public string v_IdCobranza { get; set; }

        [DataMember]
        public string v_NroCuentaCajaBanco { get; set; }

        [DataMember]
        public string v_Correlativo { get; set; }

        [DataMember]
        public int? i_TipoMovimiento { get; set; }

        [DataMember]
        public DateTime? t_FechaRegistro { get; set; }

        /// <summary>
        /// Nullable, so any conversion that uses it must handle a missing rate; the class does not
        /// apply it to the totals.
        /// </summary>
        [DataMember]
        public decimal? d_TipoCambio { get; set; }

        [DataMember]
        public int? i_IdMedioPago { get; set; }

        [DataMember]
        public string v_Nombre { get; set; }

        [DataMember]
        public string v_Glosa { get; set; }

        [DataMember]
        public int? i_IdMoneda { get; set; }

        [DataMember]
        public int? i_IdEstado { get; set; }

        [DataMember]
        public decimal? d_TotalDebe_Importe { get; set; }

        [DataMember]
        public decimal? d_TotalDebe_Cambio { get; set; }

        [DataMember]
        public decimal? d_TotalHaber_Importe { get; set; }

        [DataMember]
        public decimal? d_TotalHaber_Cambio { get; set; }

        [DataMember]
        public decimal? d_Diferencia_Importe { get; set; }

        [DataMember]
        public decimal? d_Diferencia_Cambio { get; set; }

        /// <summary>
        /// i_AplicaRetencion sits apart from the string v_IdDocumentoRetencion further down;
        /// nothing here requires one when the other is set.
        /// </summary>
        [DataMember]
        public int? i_AplicaRetencion { get; set; }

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
        public string v_IdDocumentoRetencion { get; set; }

        [DataMember]
        public string v_MotivoEliminacion { get; set; }

        [DataMember]
        public DateTime? t_FechaRectificacion { get; set; }

        /// <summary>
        /// Rectification spans three members of different types (DateTime?, int?, int?), which are
        /// independent and none of which is set automatically.
        /// </summary>
        [DataMember]
        public int? i_EstadoRectificacion { get; set; }

        [DataMember]
        public int? i_AplicaRectificacion { get; set; }

        [DataMember]
        public int? i_TelecreditoPagoHaberes { get; set; }
    }
}
