/*
 * Carries one saldomensualbancosDto record for DataContractSerializer, with public get/set
 * [DataMember] properties and no logic.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class saldomensualbancosDto
    {
        [DataMember]
        public string v_IdSaldoMensualB { get; set; }

        /// <summary>
        /// A string, so account numbers keep any leading zeros or separators exactly as set.
        /// </summary>
        [DataMember]
        public string v_NroCuenta { get; set; }

        [DataMember]
        public string v_Anio { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        /// <summary>
        /// d_SaldoSoles and d_SaldoDolares are separate decimal? values, and the class derives
        /// neither from the other.
        /// </summary>
        [DataMember]
        public decimal? d_SaldoSoles { get; set; }

        [DataMember]
        public decimal? d_SaldoDolares { get; set; }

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
