/*
 * Data contract for one line under flujoefectivoasientoajusteDto, sharing the name and type of its
 * i_IdAsientoAjuste key, with a v_NroCuenta, a v_Naturaleza and two nullable amounts. v_Naturaleza
 * is free text, so its values are not restricted here.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class flujoefectivoasientoajustedetalleDto
    {
        [DataMember]
        public int i_IdAsientoAjusteDetalle { get; set; }

        [DataMember]
        public int? i_IdAsientoAjuste { get; set; }

        [DataMember]
        public string v_NroCuenta { get; set; }

        [DataMember]
        public string v_Naturaleza { get; set; }

        [DataMember]
        public decimal? d_Importe { get; set; }

        [DataMember]
        public decimal? d_Cambio { get; set; }
    }
}
