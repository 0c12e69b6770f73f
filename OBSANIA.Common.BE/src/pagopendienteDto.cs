/*
 * A data contract for one record with a string key, the nullable decimals d_Acuenta and d_Saldo,
 * several optional string keys to other records, and insert and update fields.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class pagopendienteDto
    {
        [DataMember]
        public string v_IdPagoPendiente { get; set; }

        [DataMember]
        public string v_IdCompra { get; set; }

        [DataMember]
        public string v_IdLiqCompra { get; set; }

        [DataMember]
        public decimal? d_Acuenta { get; set; }

        /// <summary>
        /// This is stored, not derived: the class never computes it from d_Acuenta, so the value is
        /// whatever the sender set.
        /// </summary>
        [DataMember]
        public decimal? d_Saldo { get; set; }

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

        [DataMember]
        public string v_IdReciboHonorario { get; set; }

        [DataMember]
        public string v_IdImportacionDetalleFob { get; set; }

        [DataMember]
        public string v_IdImportacion { get; set; }

        /// <summary>
        /// A nullable int; null stays distinct from 0 through serialization.
        /// </summary>
        [DataMember]
        public int? i_TipoConcepto { get; set; }
    }
}
