/*
 * Defines a serializable header record that pairs its stored columns with a client reference and a
 * list of detail records. The stored columns and both navigation properties are DataMember fields.
 * A block of extra name, document and user properties above them is not, so that block only lives
 * in memory. The full constructor assigns every DataMember property from its arguments and leaves
 * the extra block at default values: null for strings and 0 for ints.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Header of the form. Its detail lines are held in the quavovex_formatounicofacturaciondetalle
    /// list.
    /// </summary>
    [DataContract]
    public class quavovex_formatounicofacturacionDto
    {

        /// <summary>
        /// None of these twelve properties carry DataMember, so they are absent from the data
        /// contract and come back null or 0 after DataContractSerializer deserializes the object.
        /// </summary>
        public string NroDocumentoCliente { get; set; }
        public string NroDocumentoClienteFacturacion { get; set; }
        public string NombreCliente { get; set; }
        public string NombreClienteFacturacion { get; set; }
        public string UsuarioResponsable { get; set; }
        public string UsuarioCreacion { get; set; }
        public string UsuarioModificacion { get; set; }
        public string DireccionClienteFacturacion { get; set; }
        public int i_IdTipoDocumentoCliente { get; set; }
        /// <summary>
        /// i_FacturadoF is a non-nullable int kept apart from the nullable i_Facturado below; no
        /// code here copies one into the other.
        /// </summary>
        public int i_FacturadoF { get; set; }
        public string NroDocumentoVenta { get; set; }
        public string v_IdFormatoUnicoFacturacionDetalle { get; set; }
        #region Primitive Properties

        [DataMember]
        public string v_IdFormatoUnicoFacturacion { get; set; }

        [DataMember]
        public string v_IdCliente { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public string v_Correlativo { get; set; }

        [DataMember]
        public string v_NroFormato { get; set; }

        [DataMember]
        public DateTime? t_FechaRegistro { get; set; }

        [DataMember]
        public string v_IdClienteFacturar { get; set; }

        /// <summary>
        /// d_Total is stored exactly as given; nothing here sums the detail list into it, so it can
        /// disagree with the lines it heads.
        /// </summary>
        [DataMember]
        public decimal? d_Total { get; set; }

        [DataMember]
        public int? i_Facturado { get; set; }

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

        #endregion
        #region Navigation Properties
        [DataMember]
        public clienteDto cliente { get; set; }

        /// <summary>
        /// Holds the list reference that was assigned, not a copy, so changes made through either
        /// reference show in both. The parameterless constructor leaves it null, so calling Add on
        /// it before creating a list throws NullReferenceException.
        /// </summary>
        [DataMember]
        public List<quavovex_formatounicofacturaciondetalleDto> quavovex_formatounicofacturaciondetalle { get; set; }

        #endregion

        public quavovex_formatounicofacturacionDto()
        { }

        /// <summary>
        /// Parameter order mirrors the declaration order of the DataMember properties; cliente and
        /// the detail list are assigned by reference.
        /// </summary>
        public quavovex_formatounicofacturacionDto(string v_IdFormatoUnicoFacturacion, string v_IdCliente, string v_Periodo, string v_Mes, string v_Correlativo, string v_NroFormato, DateTime? t_FechaRegistro, string v_IdClienteFacturar, decimal? d_Total, int? i_Facturado, int? i_Eliminado, int? i_InsertaIdUsuario, DateTime? t_InsertaFecha, int? i_ActualizaIdUsuario, DateTime? t_ActualizaFecha, clienteDto cliente, List<quavovex_formatounicofacturaciondetalleDto> quavovex_formatounicofacturaciondetalle)
        {
            this.v_IdFormatoUnicoFacturacion = v_IdFormatoUnicoFacturacion;
            this.v_IdCliente = v_IdCliente;
            this.v_Periodo = v_Periodo;
            this.v_Mes = v_Mes;
            this.v_Correlativo = v_Correlativo;
            this.v_NroFormato = v_NroFormato;
            this.t_FechaRegistro = t_FechaRegistro;
            this.v_IdClienteFacturar = v_IdClienteFacturar;
            this.d_Total = d_Total;
            this.i_Facturado = i_Facturado;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.cliente = cliente;
            this.quavovex_formatounicofacturaciondetalle = quavovex_formatounicofacturaciondetalle;
        }
    }
}
