/*
 * Carries one serializable record of credit amounts, currency, bank and audit fields as
 * auto-properties that store values unchanged.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class lineacreditoclienteDto
    {
        [DataMember]
        public string v_IdLineaCredito { get; set; }

        [DataMember]
        public string v_IdCliente { get; set; }

        [DataMember]
        public int? i_IdBanco { get; set; }

        [DataMember]
        public DateTime? t_FechaRegistro { get; set; }

        [DataMember]
        public int? i_IdMoneda { get; set; }

        [DataMember]
        public decimal? d_ValorCredito { get; set; }

        [DataMember]
        public decimal? d_ValorAdicional { get; set; }

        /// <summary>
        /// d_ValorTotal is not computed from d_ValorCredito and d_ValorAdicional; values of 1000
        /// and 200 leave it at whatever was assigned, not 1200.
        /// </summary>
        [DataMember]
        public decimal? d_ValorTotal { get; set; }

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
