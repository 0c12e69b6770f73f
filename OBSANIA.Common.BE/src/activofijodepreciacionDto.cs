/*
 * Data contract for one depreciation row of a fixed asset, identified by v_IdActivoFijo together
 * with the v_Mes and v_Periodo strings. It holds amounts only and computes nothing.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class activofijodepreciacionDto
    {
        [DataMember]
        public string v_IdDepreciacion { get; set; }

        [DataMember]
        public string v_IdActivoFijo { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public int? i_MesesDepreciados { get; set; }

        /// <summary>
        /// The monthly amount, accumulated total, adjustment and net value are independent nullable
        /// decimals, and d_ValorNetoActual is not derived from the others here.
        /// </summary>
        [DataMember]
        public decimal? d_ImporteMensualDepreciacion { get; set; }

        [DataMember]
        public decimal? d_AcumuladoHistorico { get; set; }

        [DataMember]
        public decimal? d_AjusteDepreciacion { get; set; }

        [DataMember]
        public decimal? d_ValorNetoActual { get; set; }

        [DataMember]
        public decimal? d_Comparacion { get; set; }

        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }
    }
}
