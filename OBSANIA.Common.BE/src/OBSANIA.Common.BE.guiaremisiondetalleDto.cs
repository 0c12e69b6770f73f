/*
 * Holds one detail line of a remission guide for transfer through a data contract, together with
 * extra lookup and display values. Only members marked DataMember take part in data-contract
 * serialization. The unmarked properties, such as product codes, packaging, weights, sacks, boxes,
 * currency and item number, exist only in memory. The full constructor takes one argument for each
 * serialized member and copies it in. The parameterless constructor lets callers fill properties
 * one at a time instead.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// With DataContract, DataContractSerializer includes only the members marked DataMember.
    /// Adding a new property here does not serialize it unless it is marked too.
    /// </summary>
    [DataContract]
    public class guiaremisiondetalleDto
    {
        /// <summary>
        /// These properties carry no DataMember, so they are lost after a data-contract round trip
        /// and must be set again on the receiving side.
        /// </summary>
        public string IdProducto { get; set; }
        public string v_CodInterno { get; set; }
        public string Empaque { get; set; }
        public string ValorUm { get; set; }
        public string UMEmpaque { get; set; }
        public decimal? CantidadSubEmpaque { get; set; }
        public string i_IdUnidadMedidaProducto { get; set; }
        public string NroCuenta { get; set; }
        public int i_EsServicio { get; set; }
        public int i_SolicitarNroLoteSalida { get; set; }
        public int i_SolicitarNroSerieSalida { get; set; }
        public string i_RegistroTipo { get; set; }
        public string i_RegistroEstado { get; set; }
        public string KeyGuiaRemision { get; set; }
        public decimal d_Peso { get; set; }
        public string v_NroGuiaRemision { get; set; }
        public string v_NroDocumento { get; set; }
        public int? i_TipoDocumento { get; set; }
        public int? i_CodigoTipoVenta { get; set; }
        public string v_CodigoTipoVenta { get; set; }
        public string IdClienteRelacionado { get; set; }


        /// <summary>
        /// From here the marked members mostly use nullable types, so null means "not supplied" and
        /// stays distinct from zero or an empty value.
        /// </summary>
        [DataMember]
        public string v_IdGuiaRemisionDetalle { get; set; }
        [DataMember]
        public string v_IdGuiaRemision { get; set; }
        [DataMember]
        public string v_IdMovimientoDetalle { get; set; }
        [DataMember]
        public int? i_IdAlmacen { get; set; }
        [DataMember]
        public string v_IdProductoDetalle { get; set; }
        [DataMember]
        public int? i_IdUnidadEmpaque { get; set; }
        [DataMember]
        public decimal? d_Cantidad { get; set; }
        [DataMember]
        public decimal? d_CantidadEmpaque { get; set; }
        [DataMember]
        public int? i_IdUnidadMedida { get; set; }
        [DataMember]
        public decimal? d_Precio { get; set; }
        [DataMember]
        public decimal? d_Total { get; set; }
        [DataMember]
        public decimal? d_CantidadBulto { get; set; }
        [DataMember]
        public int? i_IdTipoBulto { get; set; }
        [DataMember]
        public string v_Observacion { get; set; }
        [DataMember]
        public int? i_Eliminado { get; set; }
        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }
        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }
        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }
        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }
        [DataMember]
        public decimal? d_Valor { get; set; }
        [DataMember]
        public string v_Descuento { get; set; }
        [DataMember]
        public decimal? d_Descuento { get; set; }
        [DataMember]
        public decimal? d_ValorVenta { get; set; }
        [DataMember]
        public decimal? d_Igv { get; set; }
        [DataMember]
        public DateTime? t_FechaCaducidad { get; set; }
        [DataMember]
        public DateTime? t_FechaFabricacion { get; set; }
        [DataMember]
        public string v_NroSerie { get; set; }
        [DataMember]
        public string v_NroLote { get; set; }
        [DataMember]
        public string v_Descripcion { get; set; }
        /// <summary>
        /// These weight, container, sack, currency and item-number values are unmarked, so they are
        /// not serialized, and none of them is a parameter of the full constructor.
        /// </summary>
        public decimal? d_PesoUnitario { get; set; }
        public decimal? d_PesoTotal { get; set; }
        public string v_IdDistribucioncontenedoreclientesdetalle { get; set; }
        public decimal? d_CantidadSacos { get; set; }
        public int? i_IdUnidadMedidaSacos { get; set; }

        public int? i_IdMoneda { get; set; }
        public int? i_NroItem { get; set; }


        /// <summary>
        /// The perception, withholding and operation-type members are serialized and are the last
        /// six parameters of the full constructor.
        /// </summary>
        [DataMember]
        public int? i_EsAfectoPercepcion { get; set; }
        [DataMember]
        public int? i_EsAfectoDetraccion { get; set; }
        [DataMember]
        public int? i_CodigoDetraccion { get; set; }
        [DataMember]
        public int? i_IdTipoOperacionDetraccion { get; set; }
        [DataMember]
        public decimal? d_PorcDetraccion { get; set; }
        [DataMember]
        public int? i_IdTipoOperacion { get; set; }
        /// <summary>
        /// Box and customs-document values are unmarked as well, so they do not travel with the
        /// contract.
        /// </summary>
        public int? i_IdUnidadMedidaCajas { get; set; }
        public decimal? d_CantidadCajas { get; set; }
        public string v_NroDam { get; set; }
        public string v_NroSerieDam { get; set; }

        /// <summary>
        /// Lets object initializers and code that needs a parameterless constructor create an
        /// instance with every property at its default.
        /// </summary>
        public guiaremisiondetalleDto() { }
        /// <summary>
        /// Parameters follow the declaration order of the DataMember properties. Positional callers
        /// must keep that order, because many neighbouring parameters share a type, such as
        /// decimal? or int?, and a swapped pair would still compile.
        /// </summary>
        public guiaremisiondetalleDto(string v_IdGuiaRemisionDetalle ,string v_IdGuiaRemision, string v_IdMovimientoDetalle     ,int? i_IdAlmacen         ,string v_IdProductoDetalle    ,int? i_IdUnidadEmpaque  ,decimal? d_Cantidad         ,decimal? d_CantidadEmpaque     ,int? i_IdUnidadMedida   ,decimal? d_Precio     ,decimal? d_Total         ,decimal? d_CantidadBulto ,int? i_IdTipoBulto       ,string v_Observacion         ,int? i_Eliminado       ,int? i_InsertaIdUsuario       ,int? i_ActualizaIdUsuario     ,DateTime? t_InsertaFecha       ,DateTime? t_ActualizaFecha     ,decimal? d_Valor       ,string v_Descuento     ,decimal? d_Descuento     ,decimal? d_ValorVenta     ,decimal? d_Igv     ,DateTime? t_FechaCaducidad     ,DateTime? t_FechaFabricacion    ,string v_NroSerie         ,string v_NroLote        ,string v_Descripcion, int? i_EsAfectoPercepcion, int? i_EsAfectoDetraccion,int? i_CodigoDetraccion,int? i_IdTipoOperacionDetraccion,decimal? d_PorcDetraccion, int? i_IdTipoOperacion)
        {
            // Each parameter has the same name as its property, so this. is needed to reach the
            // property. Without it, the parameter would be assigned to itself and the property
            // would stay unset.
            this.v_IdGuiaRemisionDetalle          =v_IdGuiaRemisionDetalle;
            this.v_IdGuiaRemision = v_IdGuiaRemision;
            this.v_IdMovimientoDetalle            = v_IdMovimientoDetalle;
            this.i_IdAlmacen                      = i_IdAlmacen;
            this.v_IdProductoDetalle              = v_IdProductoDetalle;
            this.i_IdUnidadEmpaque                = i_IdUnidadEmpaque;
            this.d_Cantidad                       = d_Cantidad;
            this.d_CantidadEmpaque                = d_CantidadEmpaque;
            this.i_IdUnidadMedida                 = i_IdUnidadMedida;
            this.d_Precio                         = d_Precio;
            this.d_Total                          = d_Total;
            this.d_CantidadBulto                  = d_CantidadBulto;
            this.i_IdTipoBulto                    = i_IdTipoBulto;
            this.v_Observacion                    = v_Observacion;
            this.i_Eliminado                      = i_Eliminado;
            this.i_InsertaIdUsuario               = i_InsertaIdUsuario;
            this.i_ActualizaIdUsuario             = i_ActualizaIdUsuario;
            this.t_InsertaFecha                   = t_InsertaFecha;
            this.t_ActualizaFecha                 = t_ActualizaFecha;
            this.d_Valor                          = d_Valor;
            this.v_Descuento                      = v_Descuento;
            this.d_Descuento                      = d_Descuento;
            this.d_ValorVenta                     = d_ValorVenta;
            this.d_Igv                            = d_Igv;
            this.t_FechaCaducidad                 = t_FechaCaducidad;
            this.t_FechaFabricacion               = t_FechaFabricacion;
            this.v_NroSerie                       = v_NroSerie;
            this.v_NroLote                        = v_NroLote;
            this.v_Descripcion                    = v_Descripcion;
            // These properties have no matching parameter, so the assignments read the properties
            // themselves, and on a new instance they stay null.
            this.d_PesoUnitario                   = d_PesoUnitario;
            this.d_PesoTotal                      = d_PesoTotal;
            this.v_IdDistribucioncontenedoreclientesdetalle = v_IdDistribucioncontenedoreclientesdetalle;
            this.d_CantidadSacos = d_CantidadSacos;
            this.i_IdUnidadMedidaSacos = i_IdUnidadMedidaSacos;
            this.i_NroItem = i_NroItem;
            // The tax and operation fields are copied from the trailing parameters in the same
            // order as they were declared.
            this.i_EsAfectoPercepcion = i_EsAfectoPercepcion;
            this.i_EsAfectoDetraccion = i_EsAfectoDetraccion;
            this.i_CodigoDetraccion = i_CodigoDetraccion;
            this.i_IdTipoOperacionDetraccion = i_IdTipoOperacionDetraccion;
            this.d_PorcDetraccion = d_PorcDetraccion;
            this.i_IdTipoOperacion = i_IdTipoOperacion;
            // Like the weight and sack lines, these have no matching parameter, so boxes and their
            // unit stay null after construction.
            this.d_CantidadCajas = d_CantidadCajas;
            this.i_IdUnidadMedidaCajas = i_IdUnidadMedidaCajas;
        }
    }
}
