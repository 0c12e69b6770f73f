/*
 * Holds one v_CtaMayor line with its balances, adjustments and classified amounts as a data
 * contract. Every amount is a nullable decimal stored exactly as supplied. No member derives
 * d_Aumento or d_Disminucion from the two period balances, or totals the d_Operacion, d_Inversion
 * and d_Financiamiento columns. i_IdFlujoEfectivoCabecera has the same name and type as the member
 * in flujoefectivoasientoajusteDto.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class flujoefectivoDto
    {
        [DataMember]
        public int i_IdFlujoEfectivo { get; set; }

        [DataMember]
        public string v_CtaMayor { get; set; }

        [DataMember]
        public string v_DescripcionCuenta { get; set; }

        /// <summary>
        /// A null balance is distinct from zero. Because decimal? arithmetic with a null operand
        /// yields null, summing d_BalancePeriodoActual over rows where one value is null gives null
        /// unless the code handles null first.
        /// </summary>
        [DataMember]
        public decimal? d_BalancePeriodoActual { get; set; }

        [DataMember]
        public decimal? d_BalancePeriodoAnterior { get; set; }

        [DataMember]
        public decimal? d_Aumento { get; set; }

        [DataMember]
        public decimal? d_Disminucion { get; set; }

        [DataMember]
        public decimal? d_AjusteDebe { get; set; }

        [DataMember]
        public decimal? d_AjusteHaber { get; set; }

        [DataMember]
        public decimal? d_Operacion { get; set; }

        [DataMember]
        public decimal? d_Inversion { get; set; }

        [DataMember]
        public decimal? d_Financiamiento { get; set; }

        [DataMember]
        public decimal? d_MetodoDirecto { get; set; }

        [DataMember]
        public int? i_NaturalezaCuenta { get; set; }

        [DataMember]
        public int? i_IdFlujoEfectivoCabecera { get; set; }

        /// <summary>
        /// i_NroAsientoD and i_NroAsientoH are independent int? values, and nothing here requires
        /// either to be set.
        /// </summary>
        [DataMember]
        public int? i_NroAsientoD { get; set; }

        [DataMember]
        public int? i_NroAsientoH { get; set; }

        [DataMember]
        public decimal? d_Aplicacion { get; set; }

        [DataMember]
        public decimal? d_Origen { get; set; }

        [DataMember]
        public int? i_TipoActividad { get; set; }

        [DataMember]
        public decimal? d_Indirecto { get; set; }

        [DataMember]
        public decimal? d_rev_impto_rta { get; set; }

        [DataMember]
        public decimal? d_rev_result_ejerc { get; set; }

        [DataMember]
        public decimal? d_rev_ventas { get; set; }

        [DataMember]
        public decimal? d_rev_costo_vta { get; set; }

        [DataMember]
        public decimal? d_existencias_encero { get; set; }

        [DataMember]
        public decimal? d_rev_gto_personal { get; set; }

        [DataMember]
        public decimal? d_asiento_manual { get; set; }

        /// <summary>
        /// d_Directo and d_MetodoDirecto are separate members, as are d_Indirecto and the d_rev_
        /// columns, and none of them is computed from another.
        /// </summary>
        [DataMember]
        public decimal? d_Directo { get; set; }
    }
}
