/*
 * Describes a guarantor tied to a client: identity, contact and audit fields plus a nested
 * clienteDto. It is built either empty or through a positional constructor that copies each
 * argument into the property of the same name. Serialization is opt-in through DataMember, so the
 * two user-name strings and i_IdEstadoDocumentacion never cross a data contract boundary.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class avalclienteDto
    {
        public avalclienteDto() { }

        /// <summary>
        /// v_IdCliente and cliente are set independently, so nothing here makes the id match the
        /// nested client. i_IdEstadoDocumentacion has no parameter and stays null after this
        /// constructor.
        /// </summary>
        public avalclienteDto(string v_IdAvalCliente, string v_IdCliente, string v_Nombres, string v_NroDocIdentificacion, string v_Direccion, string v_Localidad, string v_Telefono, int? i_Eliminado, int? i_InsertaIdUsuario, DateTime? t_InsertaFecha, int? i_ActualizaIdUsuario, DateTime? t_ActualizaFecha, clienteDto cliente)
        {
            this.v_IdAvalCliente = v_IdAvalCliente;
            this.v_IdCliente = v_IdCliente;
            this.v_Nombres = v_Nombres;
            this.v_NroDocIdentificacion = v_NroDocIdentificacion;
            this.v_Direccion = v_Direccion;
            this.v_Localidad = v_Localidad;
            this.v_Telefono = v_Telefono;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.cliente = cliente;
        }

        public string v_UsuarioCreacion { get; set; }
        public string v_UsuarioModificacion { get; set; }

        [DataMember]
        public string v_IdAvalCliente { get; set; }

        [DataMember]
        public string v_IdCliente { get; set; }

        [DataMember]
        public string v_Nombres { get; set; }

        [DataMember]
        public string v_NroDocIdentificacion { get; set; }

        [DataMember]
        public string v_Direccion { get; set; }

        [DataMember]
        public string v_Localidad { get; set; }

        [DataMember]
        public string v_Telefono { get; set; }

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
        /// Lacks DataMember, so a deserialized instance has it null; it must be set again after
        /// crossing the boundary.
        /// </summary>
        public int? i_IdEstadoDocumentacion { get; set; }        

        /// <summary>
        /// Keeps the reference exactly as given, and it may be null even when v_IdCliente is set.
        /// </summary>
        [DataMember]
        public clienteDto cliente { get; set; }
        
    }
}
