/*
 * Links a client to a seller as a portfolio entry, holding both foreign-key ids, the nested
 * clienteDto and vendedorDto, and audit fields. It is built either empty or through a positional
 * constructor. The display strings for client code, name, document and seller name are neither
 * DataMembers nor set by that constructor, so they are filled only by setters and exist only
 * in-process.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class carteraclienteDto
    {
        public carteraclienteDto() { }

        /// <summary>
        /// Ids and nested objects are passed separately. Nothing here compares v_IdCliente or
        /// v_IdVendedor with the objects passed beside them, and either object may be null.
        /// </summary>
        public carteraclienteDto(string v_IdCarteraCliente, string v_IdCliente, string v_IdVendedor, int? i_Eliminado, int? i_InsertaIdUsuario, DateTime? t_InsertaFecha, int? i_ActualizaIdUsuario, DateTime? t_ActualizaFecha, clienteDto cliente, vendedorDto vendedor)
        {
            this.v_IdCarteraCliente = v_IdCarteraCliente;
            this.v_IdCliente = v_IdCliente;
            this.v_IdVendedor = v_IdVendedor;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.cliente = cliente;
            this.vendedor = vendedor;
        }

        public string v_UsuarioCreacion { get; set; }
        public string v_UsuarioModificacion { get; set; }
        public string v_CodigoCliente { get; set; }
        public string v_ClienteNombreRazonSocial { get; set; }
        public string v_TipoDocumento { get; set; }
        public string v_NroDocumento { get; set; }
        public string NombreVendedor { get; set; }

        [DataMember]
        public string v_IdCarteraCliente { get; set; }

        [DataMember]
        public string v_IdCliente { get; set; }

        [DataMember]
        public string v_IdVendedor { get; set; }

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
        public clienteDto cliente { get; set; }

        [DataMember]
        public vendedorDto vendedor { get; set; }        
    }
}
