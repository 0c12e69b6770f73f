/*
 * Defines data-carrying types for service orders, quotes, files, staff and parts, and most of them
 * are plain auto-property bags with no logic. Two types notify bindings of changes.
 * Consultarpedidodetalle raises PropertyChanged when Precio_Unitario or Descuento is set, and
 * Consultar_Cotizacion_Repuesto does so when Total is set; each passes null event args instead of
 * a property name. Consultarpedidodetalle also derives its sale, tax and total amounts from price
 * and discount through calcularPrecios. That method must be called explicitly, because setting a
 * price or discount does not recompute them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Detail row whose derived amounts Valor_Venta, Valor_Igv and Precio_Venta are filled only by
    /// calcularPrecios. They are plain auto-properties and raise no change event themselves.
    /// </summary>
    public class Consultarpedidodetalle : INotifyPropertyChanged
    {
        public string v_IdPedido { get; set; }
        public string v_IdPedidoDetalle { get; set; }
        public string Cod_Servicio { get; set; }
        public string Servicio { get; set; }
        public string observacion { get; set; }
        /// <summary>
        /// Backing field for Precio_Unitario. The setter writes it before raising the event, so
        /// handlers read the new value.
        /// </summary>
        private decimal? preciounitariosinigv1;
        public decimal? Precio_Unitario
        {
            get { return preciounitariosinigv1; }
            set
            {
                preciounitariosinigv1 = value;
                if (PropertyChanged != null)
                {
                    // Passes null as the event args, so a handler gets no property name and must
                    // not read e.PropertyName. It can only treat the whole row as changed.
                    PropertyChanged(this, null);
                }
            }
        }
        private decimal? descuento ;
        public decimal? Descuento
        {
            get { return descuento; }
            set
            {
                descuento = value;
                if (PropertyChanged != null)
                {
                    // Same null-args notification as Precio_Unitario. Assigning the value it
                    // already holds still raises the event.
                    PropertyChanged(this, null);
                }
            }
        }
        public decimal? Valor_Venta { get; set; }
        public decimal? Valor_Igv { get; set; }
        public decimal? Precio_Venta { get; set; }
        public string Nparte { get; set; }


        /// <summary>
        /// Computes the three derived amounts in order, each step reading the one before:
        /// Valor_Venta = Precio_Unitario - Descuento, then Valor_Igv = Valor_Venta * igv / 100,
        /// then Precio_Venta = Valor_Venta + Valor_Igv. Example: price 100, discount 10 and igv 18
        /// give 90, 16.2 and 106.2. The arithmetic is lifted over nullable decimals, so a null
        /// price, discount or igv makes every dependent result null instead of throwing. Descuento
        /// is subtracted as an amount, not applied as a percentage.
        /// </summary>
        internal void calcularPrecios (decimal? igv)
        {
            Valor_Venta = Precio_Unitario - Descuento;
            // igv is a percentage and is divided by 100 here. Passing 0.18 instead of 18 gives a
            // tax a hundred times too small.
            Valor_Igv = Valor_Venta * (igv / 100);
            Precio_Venta = Valor_Venta + Valor_Igv;
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }

    public class ConsultarCotizacionesServicio
    {
        public string v_IdPedido { get; set; }
        public string N_registro { get; set; }
        public string Tipo_Doc { get; set; }
        public string Documento { get; set; }
        public string C_Pago { get; set; }
        public DateTime? Fecha_Emisión { get; set; }
        public DateTime? Fecha_Vencimiento { get; set; }
        public string Cod_Cliente { get; set; }

        public string Cliente { get; set; }
        public Nullable<int> IdEstado { get; set; }
        public string Estado { get; set; }
        public string Área { get; set; }
        public string Tipo_Servicio { get; set; }
        public string Moneda { get; set; }
        public decimal? Total { get; set; }
        public string N_SolicitudServicio { get; set; }
        public string N_Servicio_JOB{ get; set; }     
    }

    /// <summary>
    /// Repeats every field of ConsultarCotizacionesServicio except N_SolicitudServicio and
    /// N_Servicio_JOB, and adds client, equipment and classification ids. The two types share no
    /// base type, so values must be copied field by field.
    /// </summary>
    public class ConsultarCotizacionesServicio_
    {
        public string v_IdPedido { get; set; }
        public string N_registro { get; set; }
        public string Tipo_Doc { get; set; }
        public string Documento { get; set; }
        public string C_Pago { get; set; }
        public DateTime? Fecha_Emisión { get; set; }
        public DateTime? Fecha_Vencimiento { get; set; }
        public string Cod_Cliente { get; set; }

        public string Cliente { get; set; }
        public Nullable<int> IdEstado { get; set; }
        public string Estado { get; set; }
        public string Área { get; set; }
        public string Tipo_Servicio { get; set; }
        public string Moneda { get; set; }
        public decimal? Total { get; set; }

        public string v_IdCliente { get; set; }
        public int? i_IdMotor { get; set; }
        public int? i_idarea { get; set; }
        public int? i_idcosto { get; set; }
        public int? i_IdTipo { get; set; }
        public string v_Ruc { get; set; }
        public string v_direccion { get; set; }
        public string v_contacto { get; set; }
        public string v_serie { get; set; }
        public string v_equipo { get; set; }
        public string v_modelo { get; set; }
    }

    public class ConsultarServicioList
    {
        public string v_IdServicio { get; set; }
        public string N_Servicio { get; set; }
        public string Periodo { get; set; }
        public DateTime? Fecha { get; set; }
        public string Cliente { get; set; }
        public string Estado { get; set; }
        public string Area { get; set; }
        public string Tipo_Servicio { get; set; }
        public string Serie { get; set; }
        public string Equipo { get; set; }
        public string Modelo { get; set; }
        public string N_Cotizacion { get; set; }
        public string N_Solicitud { get; set; }
        public string Est_Marcacion { get; set; }
        public Nullable<int> IdEstado { get; set; }
        public Nullable<int> IHabilita { get; set; }
        public string Descripcion { get; set; }
    }


    public class ConsultarArchivoServicio
    {
        public int IdServicioArchivo { get; set; }
        public string v_IdPedido { get; set; }
        public string v_IdServicio { get; set; }
        public string Archivo_Numero { get; set; }
        public string Nombre_Archivo { get; set; }
        public DateTime? Fecha_Emision { get; set; }
        public string Observacion { get; set; }
        public byte[] b_Foto { get; set; }
    }

    public class Consultar_Trabajador
    {
        public string v_IdTrabajador { get; set; }
        public string v_Trabajador { get; set; }
        public string v_cargo { get; set; }
    }

    public class Consultar_Servicio_Personal
    {
        public string IdServcioPersona { get; set; }
        public string IdPersona { get; set; }
        public string Nombre { get; set; }
        public string Cargo { get; set; }
        public string Email { get; set; }
        public string Tipo { get; set; }
        public string _Idtipo { get; set; }
    }

    public class Consulta_Producto_Servicio
    {
        public string v_moneda { get; set; }
        public string CodigoProducto { get; set; }
        public string v_IdProducto { get; set; }
        public string IdProductoDetalle { get; set; }
        public int? IdUnidadMedida { get; set; }
        public string v_NombreProducto { get; set; }
        public string Ubicacion { get; set; }
        public decimal? Cant { get; set; }
        public decimal? Precio { get; set; }
        public decimal? T_cambio { get; set; }
    }

    public class Consultar_Repuesto_Servicio_JOB2
    {
        public string IdProductoDetalle { get; set; }
        public string IdProducto { get; set; }
        public string v_Codigo { get; set; }
        public int? IdUnidadMedida { get; set; }
        public string Producto { get; set; }
        public decimal? Cant_Sol { get; set; }
        public decimal? Cant_Rec { get; set; }
        public decimal? Cant_Pend { get; set; }
        public string v_Ubicacion { get; set; }
        public decimal? d_CantStock { get; set; }
    }

    /// <summary>
    /// Like Consultar_Repuesto_Servicio_JOB2, but IdUnidadMedida and Items are non-nullable ints
    /// that default to 0 when unset. It also adds selection, price, total and i_Aten fields.
    /// </summary>
    public class Consultar_Repuesto_Servicio_JOB
    {
        public string IdProducto { get; set; }
        public int IdUnidadMedida { get; set; }
        public string IdProductoDetalle { get; set; }
        public string Producto { get; set; }
        public decimal? Cant_Sol { get; set; }
        public decimal? Cant_Rec { get; set; }
        public decimal? Cant_Pend { get; set; }
        public int? Seleccion { get; set; }
        public int Items { get; set; }
        public string v_Codigo { get; set; }
        public string v_Ubicacion { get; set; }
        public decimal? d_CantStock { get; set; }
        public decimal? d_Precio { get; set; }
        public decimal? d_Total { get; set; }
        public decimal? i_Aten { get; set; }
    }

    /// <summary>
    /// Only Total notifies listeners; the other properties are auto-properties that change
    /// silently.
    /// </summary>
    public class Consultar_Cotizacion_Repuesto : INotifyPropertyChanged
    {
        public string v_IdPedidoR { get; set; }
        public string v_IdPedido { get; set; }
        public string N_registro { get; set; }
        public string Documento { get; set; }
        public string Cliente { get; set; }
        public DateTime? Fecha_Emisión { get; set; }
        public string Moneda { get; set; }
        private decimal? _DTotal;
        public decimal? Total
        { 
            get { return _DTotal; }
            set 
            { 
                _DTotal = value;
                if (PropertyChanged != null)
                {
                    // Null event args again, so listeners learn only that some value on the row
                    // changed.
                    PropertyChanged(this, null);
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
