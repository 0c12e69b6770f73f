/*
 * Carries one product line of an expense detail: destination, account, product, warehouse, unit,
 * quantity, price and tax values, the two Detraccion values, cost centre, audit fields and
 * discount data. The properties from i_IdSolicitudGastoDetalleProducto through i_IdCentroCosto
 * carry DataMember, though the class itself has no DataContract attribute. The search region at
 * the top holds row helpers: an int position, two text status values, an internal code and an int
 * flag. The class has no validation attributes and no Clone.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace OBSANIA.Common.BE{
    public class solicitudgastodetalleproductoDto
    {
        #region <<<--- Search Parameters --->>>

        public int Index { get; set; }
        public string i_RegistroEstado { get; set; }
        public string i_RegistroTipo { get; set; }
        public string CodigoInterno { get; set; }
        /// <summary>
        /// This is an int rather than a bool, so any number can be stored; a new instance holds 0.
        /// </summary>
        public int EsNombreEditable { get; set; }
        #endregion

        #region <<<--- Primitive properties --->>>

        [DataMember]
        public int i_IdSolicitudGastoDetalleProducto { get; set; }

        [DataMember]
        public Nullable<int> i_IdSolicitudGastoDetalle { get; set; }

        [DataMember]
        public Nullable<int> i_IdDestino { get; set; }

        [DataMember]
        public string v_NroCuenta { get; set; }

        [DataMember]
        public string v_IdProductoDetalle { get; set; }

        [DataMember]
        public Nullable<int> i_IdAlmacen { get; set; }

        [DataMember]
        public Nullable<int> i_IdUnidadMedida { get; set; }

        [DataMember]
        public Nullable<decimal> d_Cantidad { get; set; }

        /// <summary>
        /// d_Precio, d_ValorVenta, d_Igv and d_PrecioVenta are stored independently. No code in
        /// this class derives one from another, so the values stay as whoever sets them leaves
        /// them.
        /// </summary>
        [DataMember]
        public Nullable<decimal> d_Precio { get; set; }

        [DataMember]
        public Nullable<decimal> d_ValorVenta { get; set; }

        [DataMember]
        public Nullable<decimal> d_Igv { get; set; }

        [DataMember]
        public Nullable<decimal> d_PrecioVenta { get; set; }

        [DataMember]
        public Nullable<decimal> d_OtrosTributos { get; set; }

        [DataMember]
        public Nullable<int> i_Eliminado { get; set; }

        [DataMember]
        public Nullable<DateTime> t_FechaInsercion { get; set; }

        [DataMember]
        public Nullable<int> i_IdUsuarioInserta { get; set; }

        [DataMember]
        public Nullable<DateTime> t_FechaActualizacion { get; set; }

        [DataMember]
        public Nullable<int> i_IdUsuarioActualiza { get; set; }

        [DataMember]
        public Nullable<decimal> d_ValorDetraccionSoles { get; set; }

        [DataMember]
        public Nullable<decimal> d_ValorDetraccionDolares { get; set; }

        [DataMember]
        public Nullable<int> i_IdCentroCosto { get; set; }

        /// <summary>
        /// From here on, the properties carry no DataMember attribute.
        /// </summary>
        public string v_IdGasto { get; set; }

        public string v_NombreProducto { get; set; }

        public string v_Observaciones { get; set; }
        //CAMPOS AGREGADOS PARA WS DE AMPLIACION FACTURA 13-12-19
        public decimal? d_DescuentoItem { get; set; }

        /// <summary>
        /// This is the text companion to d_DescuentoItem; nothing in this class keeps the two in
        /// step.
        /// </summary>
        public string v_DescuentoItem { get; set; }

        #endregion

		#region Constructor;
        /// <summary>
        /// Each line assigns a property its own current value. After construction, the int members
        /// stay 0 and every nullable and string member stays null. The search-region members are
        /// not listed here but start from the same defaults.
        /// </summary>
        public solicitudgastodetalleproductoDto()
        {
            i_IdSolicitudGastoDetalleProducto = this.i_IdSolicitudGastoDetalleProducto;
            i_IdSolicitudGastoDetalle = this.i_IdSolicitudGastoDetalle;
            i_IdDestino = this.i_IdDestino;
            v_NroCuenta = this.v_NroCuenta;
            v_IdProductoDetalle = this.v_IdProductoDetalle;
            i_IdAlmacen = this.i_IdAlmacen;
            i_IdUnidadMedida = this.i_IdUnidadMedida;
            d_Cantidad = this.d_Cantidad;
            d_Precio = this.d_Precio;
            d_ValorVenta = this.d_ValorVenta;
            d_Igv = this.d_Igv;
            d_PrecioVenta = this.d_PrecioVenta;
            d_OtrosTributos = this.d_OtrosTributos;
            i_Eliminado = this.i_Eliminado;
            t_FechaInsercion = this.t_FechaInsercion;
            i_IdUsuarioInserta = this.i_IdUsuarioInserta;
            t_FechaActualizacion = this.t_FechaActualizacion;
            i_IdUsuarioActualiza = this.i_IdUsuarioActualiza;
            d_ValorDetraccionSoles = this.d_ValorDetraccionSoles;
            d_ValorDetraccionDolares = this.d_ValorDetraccionDolares;
            i_IdCentroCosto = this.i_IdCentroCosto;
            v_IdGasto = this.v_IdGasto;
            v_NombreProducto = this.v_NombreProducto;
            v_Observaciones = this.v_Observaciones;
            d_DescuentoItem = this.d_DescuentoItem;
            v_DescuentoItem = this.v_DescuentoItem;
        }
        #endregion

    }
}
