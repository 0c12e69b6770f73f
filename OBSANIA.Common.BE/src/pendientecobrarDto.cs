/*
 * A data contract for one record with a string key, account and document strings, nullable dates,
 * a nullable i_IdMoneda and two nullable decimal balances. It has no logic of its own.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class pendientecobrarDto
    {
        [DataMember]
        public string v_IdPendienteCobrar { get; set; }

        [DataMember]
        public string v_NroCuenta { get; set; }

        [DataMember]
        public int? i_IdTipoDocumento { get; set; }

        [DataMember]
        public string v_NroDocumento { get; set; }

        [DataMember]
        public string v_IdCliente { get; set; }

        [DataMember]
        public string v_NroRucProveedor { get; set; }

        [DataMember]
        public DateTime? t_FechaRegistro { get; set; }

        [DataMember]
        public DateTime? t_FechaReferencia { get; set; }

        [DataMember]
        public int? i_IdMoneda { get; set; }

        /// <summary>
        /// d_ImporteSaldo and d_ImporteSaldoDolares are set independently; neither is derived from
        /// the other or from i_IdMoneda here.
        /// </summary>
        [DataMember]
        public decimal? d_ImporteSaldo { get; set; }

        [DataMember]
        public decimal? d_ImporteSaldoDolares { get; set; }

        /// <summary>
        /// A nullable int; the class gives no meaning to its values, and null stays distinct from
        /// 0.
        /// </summary>
        [DataMember]
        public int? i_FlagTipoMovimiento { get; set; }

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
