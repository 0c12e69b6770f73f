/*
 * Carries a pending payment on the letter detail row named by v_IdLetrasPagarDetalle, with the
 * amount paid on account, the balance and audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class cobranzaletraspagarpendienteDto
    {
        [DataMember]
        public string v_IdCobranzaLetrasPagarPendiente { get; set; }

        [DataMember]
        public string v_IdLetrasPagarDetalle { get; set; }

        [DataMember]
        public decimal? d_Acuenta { get; set; }

        /// <summary>
        /// d_Acuenta and d_Saldo are independent decimals, and no member derives one from the
        /// other.
        /// </summary>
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
    }
}
