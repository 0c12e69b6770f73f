/*
 * Carries per-v_Periodo copies of the four account-number strings also found in lineaDto, with a
 * v_IdLinea member of the same name. All of them are plain [DataMember] auto-properties.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class lineacuentaDto
    {
        /// <summary>
        /// A non-nullable int, so a missing element in the input deserializes as 0.
        /// </summary>
        [DataMember]
        public int i_IdLineaCuenta { get; set; }

        [DataMember]
        public string v_IdLinea { get; set; }

        [DataMember]
        public string v_NroCuentaVenta { get; set; }

        [DataMember]
        public string v_NroCuentaCompra { get; set; }

        [DataMember]
        public string v_NroCuentaDConsumo { get; set; }

        [DataMember]
        public string v_NroCuentaHConsumo { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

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
