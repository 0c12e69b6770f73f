/*
 * Carries one detail line of a purchase settlement, with its product, quantities, prices, tax,
 * warehouse and audit fields. Exactly 23 properties are marked DataMember and make up the
 * serialized contract. The ten properties declared first have no attribute and are left out of
 * serialization, so they only hold values on the side that sets them. The full constructor fills
 * the 23 contract members and leaves the ten unmarked ones at their defaults. Each line also holds
 * a reference to its parent settlement DTO.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class liquidacioncompradetalleDto
    {
        /// <summary>
        /// The ten properties from here through i_ActivoFijo are not serialized. Despite their
        /// prefix, i_EsServicio and i_IdUnidadMedidaProducto are strings and i_ActivoFijo is a bool
        /// that defaults to false.
        /// </summary>
        public string v_CodigoInterno { get; set; }
        public string v_NombreProducto { get; set; }
        public string Empaque { get; set; }
        public string UMEmpaque { get; set; }
        public string _NombreCuenta { get; set; }
        public string _Destino { get; set; }
        public string _CentroCosto { get; set; }
        public string _Almacen { get; set; }
        public string i_EsServicio { get; set; }
        public string i_IdUnidadMedidaProducto { get; set; }
        public bool i_ActivoFijo { get; set; }

        [DataMember]
        public string v_IdLiquidacionCompraDetalle { get; set; }
        [DataMember]
        public string v_IdLiquidacionCompra { get; set; }
        [DataMember]
        public string v_IdMovimientoDetalle { get; set; }
        [DataMember]
        public string v_NroCuenta { get; set; }
        [DataMember]
        public string v_IdProductoDetalle { get; set; }
        [DataMember]
        public Nullable<int> i_IdAlmacen { get; set; }
        [DataMember]
        public Nullable<decimal> d_Cantidad { get; set; }
        [DataMember]
        public Nullable<decimal> d_CantidadEmpaque { get; set; }
        [DataMember]
        public Nullable<int> i_IdUnidadMedida { get; set; }
        [DataMember]
        public Nullable<decimal> d_Precio { get; set; }
        [DataMember]
        public Nullable<decimal> d_ValorVenta { get; set; }
        [DataMember]
        public Nullable<decimal> d_Igv { get; set; }
        [DataMember]
        public Nullable<decimal> d_PrecioVenta { get; set; }
        [DataMember]
        public Nullable<int> i_IdDestino { get; set; }
        [DataMember]
        public string v_NroPedido { get; set; }
        [DataMember]
        public string v_Glosa { get; set; }
        /// <summary>
        /// i_Eliminado is a nullable int, so a null value is a third state next to any numeric flag
        /// values.
        /// </summary>
        [DataMember]
        public Nullable<int> i_Eliminado { get; set; }
        [DataMember]
        public Nullable<int> i_InsertaIdUsuario { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_InsertaFecha { get; set; }
        [DataMember]
        public Nullable<int> i_ActualizaIdUsuario { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_ActualizaFecha { get; set; }
        /// <summary>
        /// The parent settlement is serialized as a nested object inside each detail line.
        /// </summary>
        [DataMember]
        public liquidacioncompraDto liquidacioncompra { get; set; }
        [DataMember]
        public string v_IdCentroCosto { get; set; }

        /// <summary>
        /// Needed wherever a parameterless construction is required. With this constructor every
        /// nullable member starts null and i_ActivoFijo starts false. DataContractSerializer itself
        /// does not run constructors when it deserializes.
        /// </summary>
        public liquidacioncompradetalleDto()
        {
        }
        /// <summary>
        /// Parameters share the property names, so each assignment uses this to reach the property.
        /// The ten unmarked display properties are not among the parameters and keep their
        /// defaults.
        /// </summary>
        public liquidacioncompradetalleDto(string v_IdLiquidacionCompraDetalle, string v_IdLiquidacionCompra, string v_IdMovimientoDetalle, string v_NroCuenta, string v_IdProductoDetalle, Nullable<int> i_IdAlmacen, Nullable<decimal> d_Cantidad, Nullable<decimal> d_CantidadEmpaque, Nullable<int> i_IdUnidadMedida, Nullable<decimal> d_Precio, Nullable<decimal> d_ValorVenta, Nullable<decimal> d_Igv, Nullable<decimal> d_PrecioVenta, Nullable<int> i_IdDestino, string v_NroPedido, string v_Glosa, Nullable<int> i_Eliminado, Nullable<int> i_InsertaIdUsuario, Nullable<System.DateTime> t_InsertaFecha, Nullable<int> i_ActualizaIdUsuario, Nullable<System.DateTime> t_ActualizaFecha, liquidacioncompraDto liquidacioncompra, string v_IdCentroCosto)
        {
            this.v_IdLiquidacionCompraDetalle = v_IdLiquidacionCompraDetalle;
            this.v_IdLiquidacionCompra = v_IdLiquidacionCompra;
            this.v_IdMovimientoDetalle = v_IdMovimientoDetalle;
            this.v_NroCuenta = v_NroCuenta;
            this.v_IdProductoDetalle = v_IdProductoDetalle;
            this.i_IdAlmacen = i_IdAlmacen;
            this.d_Cantidad = d_Cantidad;
            this.d_CantidadEmpaque = d_CantidadEmpaque;
            this.i_IdUnidadMedida = i_IdUnidadMedida;
            this.d_Precio = d_Precio;
            this.d_ValorVenta = d_ValorVenta;
            this.d_Igv = d_Igv;
            this.d_PrecioVenta = d_PrecioVenta;
            this.i_IdDestino = i_IdDestino;
            this.v_NroPedido = v_NroPedido;
            this.v_Glosa = v_Glosa;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.liquidacioncompra = liquidacioncompra;
            this.v_IdCentroCosto = v_IdCentroCosto;
        }


    }
}
