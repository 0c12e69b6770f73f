/*
 * Holds one provisionalDto record for DataContractSerializer. Its public get/set [DataMember]
 * properties mix strings, int? codes, decimal? amounts and DateTime? stamps. The class performs no
 * calculation, so any totals, balances or state codes hold exactly what the caller sets.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class provisionalDto
    {
        /// <summary>
        /// Non-nullable int, the only member here that reads back as 0 instead of null when missing
        /// from a payload.
        /// </summary>
        [DataMember]
        public int i_IdProvisional { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public string v_Correlativo { get; set; }

        [DataMember]
        public string v_NumeroProvisional { get; set; }

        [DataMember]
        public DateTime? t_Fecha { get; set; }

        [DataMember]
        public int? i_Viatico { get; set; }

        [DataMember]
        public int? i_Tipo { get; set; }

        [DataMember]
        public int? i_IdEstadoContabilidad { get; set; }

        [DataMember]
        public string v_IdTrabajador { get; set; }

        [DataMember]
        public int? i_IdArea { get; set; }

        [DataMember]
        public string v_IdJob { get; set; }

        [DataMember]
        public string v_Ubicacion { get; set; }

        [DataMember]
        public int? i_IdMoneda { get; set; }

        /// <summary>
        /// d_TotalEntrega, d_SaldoFavor and d_TotalDevuelto are stored separately, and none is
        /// derived from the others. With decimal? arithmetic, 500m - 320m gives 180m, but any null
        /// operand gives null.
        /// </summary>
        [DataMember]
        public decimal? d_TotalEntrega { get; set; }

        [DataMember]
        public string v_Motivo { get; set; }

        [DataMember]
        public decimal? d_SaldoFavor { get; set; }

        [DataMember]
        public decimal? d_TotalDevuelto { get; set; }

        [DataMember]
        public string v_Observacion { get; set; }

        [DataMember]
        public int? i_IdEstadoAceptacion { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }

        [DataMember]
        public string v_MotivoRechazoEstadoAceptacion { get; set; }

        /// <summary>
        /// A decimal? factor that nothing here applies to the amounts. Multiplying 100m by 3.75m
        /// gives 375.00m, while a null factor makes the product null.
        /// </summary>
        [DataMember]
        public decimal? d_TipoCambio { get; set; }

        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }
    }
}
