/*
 * Holds three independent nullable amounts plus ids as serializable auto-properties.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class lineacreditoempresaDto
    {
        [DataMember]
        public int i_IdLineaPrecio { get; set; }

        [DataMember]
        public string v_IdCliente { get; set; }

        [DataMember]
        public int? i_IdMoneda { get; set; }

        [DataMember]
        public decimal? d_Credito { get; set; }

        [DataMember]
        public decimal? d_Acuenta { get; set; }

        /// <summary>
        /// Not derived: a d_Credito of 1000 and a d_Acuenta of 400 do not set d_Saldo to 600 here.
        /// </summary>
        [DataMember]
        public decimal? d_Saldo { get; set; }
    }
}
