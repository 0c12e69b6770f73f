/*
 * Data contract for one header record holding an i_NroAsiento, an i_IdMoneda, a d_TipoCambio and a
 * v_Glosa under an i_IdFlujoEfectivoCabecera. Its int key reads 0 until set, and
 * flujoefectivoasientoajustedetalleDto repeats this key as i_IdAsientoAjuste.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class flujoefectivoasientoajusteDto
    {
        [DataMember]
        public int i_IdAsientoAjuste { get; set; }

        [DataMember]
        public int? i_IdFlujoEfectivoCabecera { get; set; }

        [DataMember]
        public int? i_NroAsiento { get; set; }

        [DataMember]
        public int? i_IdMoneda { get; set; }

        [DataMember]
        public decimal? d_TipoCambio { get; set; }

        [DataMember]
        public string v_Glosa { get; set; }
    }
}
