/*
 * Carries a petty-cash header: its string id, the period, month and correlative, income, expense,
 * balance and replenishment amounts, currency and exchange rate, state, establishment, client and
 * closing date, with audit fields. The amounts are plain nullable decimals, and nothing in the
 * class ties them together.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class cajachicaDto
    {
        /// <summary>
        /// The key is a string, so when unset it serializes as a nil element rather than a default
        /// number.
        /// </summary>
        [DataMember]
        public string v_IdCajaChica { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public string v_Correlativo { get; set; }

        [DataMember]
        public DateTime? t_FechaRegistro { get; set; }

        [DataMember]
        public decimal? d_TotalIngresos { get; set; }

        [DataMember]
        public decimal? d_TotalGastos { get; set; }

        [DataMember]
        public decimal? d_CajaSaldo { get; set; }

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
        public int? i_IdTipoDocumento { get; set; }

        [DataMember]
        public int? i_IdEstado { get; set; }

        [DataMember]
        public decimal? d_TipoCambio { get; set; }

        [DataMember]
        public int? i_IdMoneda { get; set; }

        [DataMember]
        public decimal? d_Reposicion { get; set; }

        [DataMember]
        public int? i_IdEstablecimiento { get; set; }

        [DataMember]
        public string v_IdCliente { get; set; }

        /// <summary>
        /// Stays null until set; a null DateTime? travels as nil and reads back as null.
        /// </summary>
        [DataMember]
        public DateTime? t_FechaCierre { get; set; }
    }
}
