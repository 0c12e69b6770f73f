/*
 * Holds one dated record with d_ValorCompra and d_ValorVenta, a separate d_ValorCompraContable and
 * d_ValorVentaContable pair, and audit fields, as a serializable data contract. i_CodTipoCambio is
 * the only non-nullable member.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class tipodecambioDto
    {
        [DataMember]
        public int i_CodTipoCambio { get; set; }

        /// <summary>
        /// i_Periodo is int? here, while solicitudgarantiaDto, solicitudgastoDto and tesoreriaDto
        /// keep v_Periodo as a string.
        /// </summary>
        [DataMember]
        public int? i_Periodo { get; set; }

        [DataMember]
        public DateTime? d_FechaTipoC { get; set; }

        [DataMember]
        public decimal? d_ValorCompra { get; set; }

        [DataMember]
        public decimal? d_ValorVenta { get; set; }

        [DataMember]
        public int? i_IsDeleted { get; set; }

        [DataMember]
        public int? i_InsertUserId { get; set; }

        [DataMember]
        public DateTime? d_InsertDate { get; set; }

        [DataMember]
        public int? i_UpdateUserId { get; set; }

        [DataMember]
        public DateTime? d_UpdateDate { get; set; }

        [DataMember]
        public decimal? d_ValorCompraContable { get; set; }

        [DataMember]
        public decimal? d_ValorVentaContable { get; set; }
    }
}
