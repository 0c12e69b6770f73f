/*
 * Serializable data shape keyed by the string v_IdUnidadTransporte and linked to
 * v_IdTransportista, with tractor and trailer plate, make, certificate and model strings, an
 * authorizing entity id, an authorization number and audit fields; DataContractSerializer sends
 * only the DataMember properties.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class transportistaunidadtransporteDto
    {
        [DataMember]
        public string v_IdUnidadTransporte { get; set; }

        [DataMember]
        public string v_IdTransportista { get; set; }

        [DataMember]
        public string v_TractoPlaca { get; set; }

        [DataMember]
        public string v_TractoMarca { get; set; }

        [DataMember]
        public string v_TractoCertificado { get; set; }

        [DataMember]
        public string v_CarretaPlaca { get; set; }

        [DataMember]
        public string v_CarretaMarca { get; set; }

        [DataMember]
        public string v_CarretaCertificado { get; set; }

        /// <summary>
        /// Nullable int, so when it is unset it serializes as nil rather than 0.
        /// </summary>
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
        public string v_TractoModelo { get; set; }

        [DataMember]
        public int? i_IdEntidadAutorizaTraslado { get; set; }

        /// <summary>
        /// The accented character is part of the serialized element name, so clients must match it
        /// exactly.
        /// </summary>
        [DataMember]
        public string NumeroAutorizacíon { get; set; }
    }
}
