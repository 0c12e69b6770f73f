/*
 * Defines one detail line as a data contract with two groups of properties. The 35 properties
 * marked DataMember are the ones DataContractSerializer reads and writes, and the full constructor
 * takes exactly those 35 values in their declaration order. The unmarked properties, such as
 * v_CodInterno, d_Peso or i_NroItem, are left out of both serialization and the constructor. They
 * live only on the local instance and must be assigned after construction.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// With DataContract on the class, serialization is opt-in: a property without DataMember is
    /// skipped when the object is written and comes back at its default after a round trip.
    /// </summary>
    [DataContract]
    public class guiaremisiontransportistadetalleDto
    {


        /// <summary>
        /// Nothing from here to IdClienteRelacionado has DataMember, so none of these values
        /// survive serialization. A receiver sees null for the strings and nullables, and 0 for
        /// i_EsServicio, the two i_Solicitar flags and d_Peso.
        /// </summary>
        public string v_CodInterno { get; set; }
        public string Empaque { get; set; }
        public string UMEmpaque { get; set; }
        /// <summary>
        /// A string here, while GridtemporalventadetalleGT declares the same name as int, so values
        /// copied between the two types need parsing or formatting.
        /// </summary>
        public string i_IdUnidadMedidaProducto { get; set; }
        public string NroCuenta { get; set; }
        public int i_EsServicio { get; set; }
        public int i_SolicitarNroLoteSalida { get; set; }
        public int i_SolicitarNroSerieSalida { get; set; }
        public string i_RegistroTipo { get; set; }
        public string i_RegistroEstado { get; set; }
        public string KeyGuiaRemision { get; set; }
        public decimal d_Peso { get; set; }
        public string v_NroGuiaRemisionTransportista { get; set; }
        public string v_NroDocumento { get; set; }
        /// <summary>
        /// The nullable ints i_TipoDocumento and i_CodigoTipoVenta sit next to the string
        /// v_CodigoTipoVenta, and none of the three is serialized.
        /// </summary>
        public Nullable<int> i_TipoDocumento { get; set; }
        public Nullable<int> i_CodigoTipoVenta { get; set; }
        public string v_CodigoTipoVenta { get; set; }
        public string IdClienteRelacionado { get; set; }

        /// <summary>
        /// The DataMember block starts here, and its order matches the full constructor's parameter
        /// list, which makes the two easy to compare when a member is added.
        /// </summary>
        [DataMember]
        public string v_IdGuiaRemisionTransportistaDetalle { get; set; }
        [DataMember]
        public string v_IdGuiaRemisionTransportista { get; set; }
        [DataMember]
        public string v_IdMovimientoDetalle { get; set; }
        [DataMember]
        public Nullable<int> i_IdAlmacen { get; set; }
        [DataMember]
        public string v_IdProductoDetalle { get; set; }
        [DataMember]
        public Nullable<int> i_IdUnidadEmpaque { get; set; }
        [DataMember]
        public Nullable<decimal> d_Cantidad { get; set; }
        [DataMember]
        public Nullable<decimal> d_CantidadEmpaque { get; set; }
        [DataMember]
        public Nullable<int> i_IdUnidadMedida { get; set; }
        [DataMember]
        public Nullable<decimal> d_Precio { get; set; }
        [DataMember]
        public Nullable<decimal> d_Total { get; set; }
        [DataMember]
        public Nullable<decimal> d_CantidadBulto { get; set; }
        [DataMember]
        public Nullable<int> i_IdTipoBulto { get; set; }
        [DataMember]
        public string v_Observacion { get; set; }
        [DataMember]
        public Nullable<int> i_Eliminado { get; set; }
        [DataMember]
        public Nullable<int> i_InsertaIdUsuario { get; set; }
        [DataMember]
        public Nullable<int> i_ActualizaIdUsuario { get; set; }
        [DataMember]
        public Nullable<DateTime> t_InsertaFecha { get; set; }
        [DataMember]
        public Nullable<DateTime> t_ActualizaFecha { get; set; }
        [DataMember]
        public Nullable<decimal> d_Valor { get; set; }
        /// <summary>
        /// v_Descuento travels as text beside the numeric d_Descuento, and nothing in this class
        /// derives one from the other.
        /// </summary>
        [DataMember]
        public string v_Descuento { get; set; }
        [DataMember]
        public Nullable<decimal> d_Descuento { get; set; }
        [DataMember]
        public Nullable<decimal> d_ValorVenta { get; set; }
        [DataMember]
        public Nullable<decimal> d_Igv { get; set; }
        [DataMember]
        public Nullable<DateTime> t_FechaCaducidad { get; set; }
        [DataMember]
        public Nullable<DateTime> t_FechaFabricacion { get; set; }
        [DataMember]
        public string v_NroSerie { get; set; }
        [DataMember]
        public string v_NroLote { get; set; }
        [DataMember]
        public string v_Descripcion { get; set; }
        /// <summary>
        /// These seven properties, d_PesoUnitario through i_NroItem, are unmarked again, so
        /// serialization drops them even though they sit between serialized members.
        /// </summary>
        public Nullable<decimal> d_PesoUnitario { get; set; }
        public Nullable<decimal> d_PesoTotal { get; set; }
        public string v_IdDistribucioncontenedoreclientesdetalle { get; set; }
        public Nullable<decimal> d_CantidadSacos { get; set; }
        public Nullable<int> i_IdUnidadMedidaSacos { get; set; }
        public Nullable<int> i_IdMoneda { get; set; }
        public Nullable<int> i_NroItem { get; set; }
        /// <summary>
        /// The six members from here to i_IdTipoOperacion are serialized again, and they are the
        /// last six constructor parameters.
        /// </summary>
        [DataMember]
        public Nullable<int> i_EsAfectoPercepcion { get; set; }
        [DataMember]
        public Nullable<int> i_EsAfectoDetraccion { get; set; }
        [DataMember]
        public Nullable<int> i_CodigoDetraccion { get; set; }
        [DataMember]
        public Nullable<int> i_IdTipoOperacionDetraccion { get; set; }
        [DataMember]
        public Nullable<decimal> d_PorcDetraccion { get; set; }
        [DataMember]
        public Nullable<int> i_IdTipoOperacion { get; set; }
    
        /// <summary>
        /// Leaves every property at its default, so callers set what they need through the property
        /// setters.
        /// </summary>
        public guiaremisiontransportistadetalleDto()
        {
        }
    
        /// <summary>
        /// Sets the 35 DataMember properties from parameters of the same names. All of these are
        /// strings or nullable types, so null is accepted for every one. Unmarked properties such
        /// as v_CodInterno, KeyGuiaRemision, d_Peso or d_PesoUnitario are not parameters and keep
        /// their defaults until they are set afterwards.
        /// </summary>
        public guiaremisiontransportistadetalleDto(string v_IdGuiaRemisionTransportistaDetalle, string v_IdGuiaRemisionTransportista, string v_IdMovimientoDetalle, Nullable<int> i_IdAlmacen, string v_IdProductoDetalle, Nullable<int> i_IdUnidadEmpaque, Nullable<decimal> d_Cantidad, Nullable<decimal> d_CantidadEmpaque, Nullable<int> i_IdUnidadMedida, Nullable<decimal> d_Precio, Nullable<decimal> d_Total, Nullable<decimal> d_CantidadBulto, Nullable<int> i_IdTipoBulto, string v_Observacion, Nullable<int> i_Eliminado, Nullable<int> i_InsertaIdUsuario, Nullable<int> i_ActualizaIdUsuario, Nullable<DateTime> t_InsertaFecha, Nullable<DateTime> t_ActualizaFecha, Nullable<decimal> d_Valor, string v_Descuento, Nullable<decimal> d_Descuento, Nullable<decimal> d_ValorVenta, Nullable<decimal> d_Igv, Nullable<DateTime> t_FechaCaducidad, Nullable<DateTime> t_FechaFabricacion, string v_NroSerie, string v_NroLote, string v_Descripcion, Nullable<int> i_EsAfectoPercepcion, Nullable<int> i_EsAfectoDetraccion, Nullable<int> i_CodigoDetraccion, Nullable<int> i_IdTipoOperacionDetraccion, Nullable<decimal> d_PorcDetraccion, Nullable<int> i_IdTipoOperacion)
        {
            // Parameters and properties share names, so the this. prefix is what sends each value
            // to the property instead of back to the parameter.
            this.v_IdGuiaRemisionTransportistaDetalle = v_IdGuiaRemisionTransportistaDetalle;
            this.v_IdGuiaRemisionTransportista = v_IdGuiaRemisionTransportista;
            this.v_IdMovimientoDetalle = v_IdMovimientoDetalle;
            this.i_IdAlmacen = i_IdAlmacen;
            this.v_IdProductoDetalle = v_IdProductoDetalle;
            this.i_IdUnidadEmpaque = i_IdUnidadEmpaque;
            this.d_Cantidad = d_Cantidad;
            this.d_CantidadEmpaque = d_CantidadEmpaque;
            this.i_IdUnidadMedida = i_IdUnidadMedida;
            this.d_Precio = d_Precio;
            this.d_Total = d_Total;
            this.d_CantidadBulto = d_CantidadBulto;
            this.i_IdTipoBulto = i_IdTipoBulto;
            this.v_Observacion = v_Observacion;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.d_Valor = d_Valor;
            this.v_Descuento = v_Descuento;
            this.d_Descuento = d_Descuento;
            this.d_ValorVenta = d_ValorVenta;
            this.d_Igv = d_Igv;
            this.t_FechaCaducidad = t_FechaCaducidad;
            this.t_FechaFabricacion = t_FechaFabricacion;
            this.v_NroSerie = v_NroSerie;
            this.v_NroLote = v_NroLote;
            this.v_Descripcion = v_Descripcion;
            this.d_PesoUnitario = d_PesoUnitario;
            this.d_PesoTotal = d_PesoTotal;
            this.v_IdDistribucioncontenedoreclientesdetalle = v_IdDistribucioncontenedoreclientesdetalle;
            this.d_CantidadSacos = d_CantidadSacos;
            this.i_IdUnidadMedidaSacos = i_IdUnidadMedidaSacos;
            this.i_NroItem = i_NroItem;
            this.i_EsAfectoPercepcion = i_EsAfectoPercepcion;
            this.i_EsAfectoDetraccion = i_EsAfectoDetraccion;
            this.i_CodigoDetraccion = i_CodigoDetraccion;
            this.i_IdTipoOperacionDetraccion = i_IdTipoOperacionDetraccion;
            this.d_PorcDetraccion = d_PorcDetraccion;
            this.i_IdTipoOperacion = i_IdTipoOperacion;
        }
    }
}
