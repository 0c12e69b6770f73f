/*
 * Carries one relacionusuarioclienteDto record for DataContractSerializer, with every property
 * opted in by [DataMember].
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class relacionusuarioclienteDto
    {
        [DataMember]
        public int i_IdRelacionusuariocliente { get; set; }

        /// <summary>
        /// i_SystemUser is int? while v_Cliente-style v_IdCliente is a string, so the two sides are
        /// stored in different types and are never checked against each other here.
        /// </summary>
        [DataMember]
        public int? i_SystemUser { get; set; }

        [DataMember]
        public string v_IdCliente { get; set; }

        [DataMember]
        public int? i_IdDireccionCliente { get; set; }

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
