/*
 * Carries one discount a customer gets on a line, named by v_IdLinea and v_IdCliente, with the
 * rate in d_DsctoCli, a note and audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class clientedescuentosDto
    {
        [DataMember]
        public int i_ClienteDescuentos { get; set; }

        [DataMember]
        public string v_IdLinea { get; set; }

        [DataMember]
        public string v_IdCliente { get; set; }

        [DataMember]
        public string v_Observacion { get; set; }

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

        /// <summary>
        /// Decimal keeps the discount exact on the wire; null means no value was given, which is
        /// not the same as zero.
        /// </summary>
        [DataMember]
        public decimal? d_DsctoCli { get; set; }
    }
}
