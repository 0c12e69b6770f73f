/*
 * Carries one concept line of a worker contract, tied to contratotrabajadorDto by v_IdContrato and
 * to a concept by v_IdConcepto, with a fixed flag, monthly amount, subtotal and audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class contratodetalletrabajadorDto
    {
        [DataMember]
        public string v_IdContratoDetalle { get; set; }

        [DataMember]
        public string v_IdContrato { get; set; }

        [DataMember]
        public string v_IdConcepto { get; set; }

        [DataMember]
        public int? i_Fijo { get; set; }

        [DataMember]
        public decimal? d_ImporteMensual { get; set; }

        /// <summary>
        /// d_SubTotal is carried as given, and no member computes it from d_ImporteMensual.
        /// </summary>
        [DataMember]
        public decimal? d_SubTotal { get; set; }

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
