/*
 * Defines the price-list data shapes: listaprecioDto is a header whose listapreciodetalle list
 * holds listapreciodetalleDto rows. Each row can point back to its header through listaprecio, and
 * to product records through productoalmacen and productodetalle. listaprecioDto and
 * listapreciodetalleDto are [DataContract] types, so DataContractSerializer carries only their
 * [DataMember] properties, and the other properties exist only on the in-memory object.
 * ListaPrecioExcel, ListaPrecioExcelEvtanex and ListaPrecioDieselDto are flat rows with no
 * serialization attributes and no links to the other types. Nothing here computes prices; every
 * member is a plain auto-property filled by callers or by the constructors.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
#region lpd
namespace OBSANIA.Common.BE
{    [DataContract]
     public class listapreciodetalleDto
    {
		/// <summary>
		/// These properties have no [DataMember], so they are dropped whenever the object goes
		/// through DataContractSerializer. Unlike the nullable contract fields, i_IdMoneda,
		/// Cantidad and IdPrecioComision default to 0 rather than null.
		/// </summary>
		public string v_Descripcion { get; set; } 
		public string v_CodInterno { get; set; } 
		public string NombreLista { get; set; }
		public string Moneda { get; set; } 
		public int i_IdMoneda { get; set; }
        public int Cantidad { get; set; }
        public int IdPrecioComision { get; set; }
        public string IdClienteLp { get; set; }

		/// <summary>
		/// Serialized contract fields. The Nullable types let null mean "not set", which stays
		/// distinct from a stored 0 for prices, discounts and flags such as i_Eliminado.
		/// </summary>
		[DataMember]public string v_idListaPrecioDetalle { get; set; } 
		[DataMember]public string v_IdListaPrecios { get; set; } 
		[DataMember]public string v_IdProductoAlmacen { get; set; } 
		[DataMember]public Nullable<decimal> d_Descuento { get; set; } 
		[DataMember]public Nullable<decimal> d_Precio { get; set; } 
		[DataMember]public Nullable<decimal> d_PrecioMinSoles { get; set; } 
		[DataMember]public Nullable<decimal> d_PrecioMinDolares { get; set; } 
		[DataMember]public Nullable<int> i_Eliminado { get; set; } 
		[DataMember]public Nullable<int> i_InsertaIdUsuario { get; set; } 
		[DataMember]public Nullable<System.DateTime> t_InsertaFecha { get; set; } 
		[DataMember]public Nullable<int> i_ActualizaIdUsuario { get; set; } 
		[DataMember]public Nullable<System.DateTime> t_ActualizaFecha { get; set; } 
		[DataMember]public Nullable<decimal> d_Utilidad { get; set; } 
		[DataMember]public string v_IdProductoDetalle { get; set; } 
		[DataMember]public Nullable<int> i_IdAlmacen { get; set; } 
		[DataMember]public Nullable<decimal> d_Costo { get; set; } 
		/// <summary>
		/// References to related objects. listaprecio on a row and listapreciodetalle on the header
		/// can point at each other, so an object graph built from them may loop back on itself.
		/// </summary>
		[DataMember]public listaprecioDto listaprecio { get; set; } 
		[DataMember]public productoalmacenDto productoalmacen { get; set; } 
		[DataMember]public productodetalleDto productodetalle { get; set; }

        /// <summary>
        /// Not serialized and not assigned from any parameter of the long constructor, so after
        /// that constructor these stay null until set directly.
        /// </summary>
        public int? i_IdMonedaProveedor { get; set; }
        public int? i_PrecioIncluyeIgv { get; set; }
        public decimal? d_PrecioListaProveedor { get; set; }
        public decimal? d_PrecioIncluyeIgv { get; set; }
        public decimal? d_TipoCambio { get; set; }
        public decimal? d_DescuentoProveedor { get; set; }
        public decimal? d_PrecioIncluyeDscto { get; set; }
        public decimal? d_PrecioDolares { get; set; }
        public decimal? d_PrecioMaxDolares { get; set; }
        public decimal? d_PrecioMaxSoles { get; set; }
        public decimal? d_CostoDolares { get; set; }
        /// <summary>
        /// Members ending in 2, 3 and 4 come in parallel sets of d_Utilidad, d_PrecioSoles and
        /// d_PrecioDolares, with i_Cantidad1 to i_Cantidad4 beside them. All of them are serialized
        /// and all are taken by the constructor.
        /// </summary>
        [DataMember]public decimal? d_Utilidad2 { get; set; }
        [DataMember]public decimal? d_PrecioSoles2 { get; set; }
        [DataMember]public decimal? d_PrecioDolares2 { get; set; }
        [DataMember]public decimal? d_Utilidad3 { get; set; }
        [DataMember]public decimal? d_PrecioSoles3 { get; set; }
        [DataMember]public decimal? d_PrecioDolares3 { get; set; }
        [DataMember]public decimal? d_Flete { get; set; }
        [DataMember]public decimal? d_Renta { get; set; }
        [DataMember]public decimal? d_Utilidad4 { get; set; }
        [DataMember]public decimal? d_PrecioSoles4 { get; set; }
        [DataMember]public decimal? d_PrecioDolares4 { get; set; }
        [DataMember]public decimal? d_ImpuestoRenta { get; set; }
        [DataMember]public int? i_Cantidad1 { get; set; }
        [DataMember]public int? i_Cantidad2 { get; set; }
        [DataMember]public int? i_Cantidad3 { get; set; }
        [DataMember]public int? i_Cantidad4 { get; set; }
        [DataMember]public decimal? d_PrecioCostoConIgv { get; set; }
        /// <summary>
        /// Like the block above, this is excluded from serialization and set by neither
        /// constructor.
        /// </summary>
        public int? i_CalcularPrecioDolares { get; set; }
        [DataMember]public int? i_Nivel { get; set; }

        /// <summary>
        /// Leaves every property at its default, null for references and nullables and 0 for int,
        /// for callers that fill properties one at a time.
        /// </summary>
        public listapreciodetalleDto()
		{}
       
        /// <summary>
        /// Copies each parameter into the property of the same name, matched by position, so
        /// callers must keep this long argument order exactly. Swapping two decimal? arguments
        /// still compiles and stores the values in the wrong fields. Properties with no parameter
        /// keep their defaults: the unmarked display fields, i_IdMonedaProveedor to
        /// d_PrecioMaxSoles, d_CostoDolares and i_CalcularPrecioDolares.
        /// </summary>
        public listapreciodetalleDto(string v_idListaPrecioDetalle, string v_IdListaPrecios, string v_IdProductoAlmacen, Nullable<decimal> d_Descuento, Nullable<decimal> d_Precio, Nullable<decimal> d_PrecioMinSoles, Nullable<decimal> d_PrecioMinDolares, Nullable<int> i_Eliminado, Nullable<int> i_InsertaIdUsuario, Nullable<System.DateTime> t_InsertaFecha, Nullable<int> i_ActualizaIdUsuario, Nullable<System.DateTime> t_ActualizaFecha, Nullable<decimal> d_Utilidad, string v_IdProductoDetalle, Nullable<int> i_IdAlmacen, Nullable<decimal> d_Costo, listaprecioDto listaprecio, productoalmacenDto productoalmacen, productodetalleDto productodetalle
                                    , decimal? d_Utilidad2, decimal? d_PrecioSoles2, decimal? d_PrecioDolares2, decimal? d_Utilidad3, decimal? d_PrecioSole3, decimal? d_PrecioDolares3
                                    , decimal? d_Flete, decimal? d_Renta, decimal? d_Utilidad4, decimal? d_PrecioSoles4, decimal? d_PrecioDolares4, decimal? d_ImpuestoRenta
                                    , int? i_Cantidad1, int? i_Cantidad2, int? i_Cantidad3, int? i_Cantidad4, decimal? d_PrecioCostoConIgv, int? i_Nivel)
		{
			this.v_idListaPrecioDetalle = v_idListaPrecioDetalle; 
			this.v_IdListaPrecios = v_IdListaPrecios; 
			this.v_IdProductoAlmacen = v_IdProductoAlmacen; 
			this.d_Descuento = d_Descuento; 
			this.d_Precio = d_Precio; 
			this.d_PrecioMinSoles = d_PrecioMinSoles; 
			this.d_PrecioMinDolares = d_PrecioMinDolares; 
			this.i_Eliminado = i_Eliminado; 
			this.i_InsertaIdUsuario = i_InsertaIdUsuario; 
			this.t_InsertaFecha = t_InsertaFecha; 
			this.i_ActualizaIdUsuario = i_ActualizaIdUsuario; 
			this.t_ActualizaFecha = t_ActualizaFecha; 
			this.d_Utilidad = d_Utilidad; 
			this.v_IdProductoDetalle = v_IdProductoDetalle; 
			this.i_IdAlmacen = i_IdAlmacen; 
			this.d_Costo = d_Costo; 
			this.listaprecio = listaprecio; 
			this.productoalmacen = productoalmacen; 
			this.productodetalle = productodetalle;

            this.i_IdMonedaProveedor = this.i_IdMonedaProveedor;
            this.i_PrecioIncluyeIgv = this.i_PrecioIncluyeIgv;
            this.d_PrecioListaProveedor = this.d_PrecioListaProveedor;
            this.d_PrecioIncluyeIgv = this.d_PrecioIncluyeIgv;
            this.d_TipoCambio = this.d_TipoCambio;
            this.d_DescuentoProveedor = this.d_DescuentoProveedor;
            this.d_PrecioIncluyeDscto = this.d_PrecioIncluyeDscto;
            this.d_PrecioDolares = this.d_PrecioDolares;
            this.d_PrecioMaxDolares = this.d_PrecioMaxDolares;
            this.d_PrecioMaxSoles = this.d_PrecioMaxSoles;
            this.d_Utilidad2 = d_Utilidad2;
            this.d_PrecioSoles2 = d_PrecioSoles2;
            this.d_PrecioDolares2 = d_PrecioDolares2;
            this.d_Utilidad3 = d_Utilidad3;
            // The parameter is spelled d_PrecioSole3 but lands in d_PrecioSoles3, so named
            // arguments must use the parameter's spelling.
            this.d_PrecioSoles3 = d_PrecioSole3;
            this.d_PrecioDolares3 = d_PrecioDolares3;
            this.d_Flete = d_Flete;
            this.d_Renta = d_Renta;
            this.d_Utilidad4 = d_Utilidad4;
            this.d_PrecioSoles4 = d_PrecioSoles4;
            this.d_PrecioDolares4 = d_PrecioDolares4;
            this.d_ImpuestoRenta = d_ImpuestoRenta;
            this.i_Cantidad1 = i_Cantidad1;
            this.i_Cantidad2 = i_Cantidad2;
            this.i_Cantidad3 = i_Cantidad3;
            this.i_Cantidad4 = i_Cantidad4;
            this.d_PrecioCostoConIgv = d_PrecioCostoConIgv;
            this.i_Nivel = i_Nivel;
		}
     }
    #region ListaPreciosExcel
    /// <summary>
    /// Flat row with no serialization attributes. Its ids are int, so IdListaPrecios here does not
    /// share the string form of listaprecioDto.v_IdListaPrecios, and unset ids read as 0.
    /// </summary>
    public class ListaPrecioExcel
    {
        public int IdAlmacen { get; set; }
        public int IdListaPrecios { get; set; }
        public int IdLista { get; set; }
        public int IdMoneda { get; set; }
        public string CodigoProducto { get; set; }
        public decimal? PrecioCosto { get; set; }
        public decimal? PrecioVenta { get; set; }
        public decimal? Utilidad { get; set; }
        public decimal? Descuento { get; set; }
        public decimal? d_PrecioMinSoles { get; set; }
        public decimal? d_PrecioMinDolares { get; set; }
        public decimal? PrecioMayorista { get; set; }
        public decimal? PrecioMinorista { get; set; }
        public decimal? PrecioPublico { get; set; }
        /// <summary>
        /// IdProductoDetalle stays a string, in the same form as v_IdProductoDetalle on the detail
        /// row.
        /// </summary>
        public string IdProductoDetalle { get; set; }
    }
    #endregion

    #region ListaPreciosExcelEvtanex
    /// <summary>
    /// Another flat row with no link to the DTOs above. Minimum and maximum prices come in separate
    /// properties with S and D suffixes, and TipoCambio is nullable, so a missing rate stays null.
    /// </summary>
    public class ListaPrecioExcelEvtanex
    {
        public int IdAlmacen { get; set; }
        public int IdListaPrecios { get; set; }
        public int IdLista { get; set; }
        public int IdMoneda { get; set; }
        public string CodigoProducto { get; set; }
        public decimal? TipoCambio { get; set; }
        /// <summary>
        /// ConvierteDolares is a string rather than a numeric flag, so any text, empty or null, can
        /// be stored in it.
        /// </summary>
        public string ConvierteDolares { get; set; }
        public decimal? PrecioMinimoS { get; set; }
        public decimal? PrecioMaximoS { get; set; }
        public decimal? PrecioMinimoD { get; set; }
        public decimal? PrecioMaximoD { get; set; }
    }
    #endregion

    #region listaprecioDto
    /// <summary>
    /// Price-list header. Only [DataMember] properties travel through DataContractSerializer, and
    /// listapreciodetalle carries the detail rows along with the header.
    /// </summary>
    [DataContract]
    public class listaprecioDto
    {
        /// <summary>
        /// Text fields without [DataMember]. Neither constructor sets them, so they stay null until
        /// assigned.
        /// </summary>
        public string v_UsuarioModificacion { get; set; }
        public string v_UsuarioCreacion { get; set; }

        public string Almacen { get; set; }
        public string Lista { get; set; }
        public string Moneda { get; set; }
        public string Activo { get; set; }
        public string Cliente { get; set; }

        [DataMember]
        public string v_IdListaPrecios { get; set; }
        [DataMember]
        public Nullable<int> i_IdAlmacen { get; set; }
        [DataMember]
        public Nullable<int> i_IdLista { get; set; }
        [DataMember]
        public Nullable<int> i_IdMoneda { get; set; }
        [DataMember]
        public Nullable<int> i_Eliminado { get; set; }
        /// <summary>
        /// Spelled i_InsertaIdsuario here, unlike i_InsertaIdUsuario on the detail row, so code
        /// copying between the two types must map these names by hand.
        /// </summary>
        [DataMember]
        public Nullable<int> i_InsertaIdsuario { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_InsertaFecha { get; set; }
        [DataMember]
        public Nullable<int> i_ActualizaIdUsuario { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_ActualizaFecha { get; set; }
        [DataMember]
        public Nullable<int> i_IdEstablecimiento { get; set; }
        /// <summary>
        /// Two properties of the header's own type. Both are serialized and both are set from
        /// constructor parameters, so a header can hold other headers.
        /// </summary>
        [DataMember]
        public listaprecioDto listaprecio_v_IdListaPrecios1 { get; set; }
        [DataMember]
        public listaprecioDto listaprecio_v_IdListaPrecios { get; set; }
        /// <summary>
        /// Detail rows. This is null until assigned, since the parameterless constructor creates no
        /// list.
        /// </summary>
        [DataMember]
        public List<listapreciodetalleDto> listapreciodetalle { get; set; }
        [DataMember]
        public string v_IdCliente { get; set; }
        [DataMember]
        public Nullable<int> i_Activo { get; set; }
        /// <summary>
        /// Not serialized. The constructor leaves i_PrecioComision, v_Observacion and
        /// t_FechaVencimiento null; i_EsListaOferta is the only one of these four it sets.
        /// </summary>
        public Nullable<int> i_PrecioComision { get; set; }
        public string v_Observacion { get; set; }
        public Nullable<System.DateTime> t_FechaVencimiento { get; set; }
        public Nullable<int> i_EsListaOferta { get; set; }

        /// <summary>
        /// Leaves all properties null, including the detail list.
        /// </summary>
        public listaprecioDto()
        { }

        /// <summary>
        /// Assigns each parameter to the same-named property by position. Passing null for
        /// listapreciodetalle gives a header with no list rather than an empty one.
        /// </summary>
        public listaprecioDto(string v_IdListaPrecios, Nullable<int> i_IdAlmacen, Nullable<int> i_IdLista, Nullable<int> i_IdMoneda, Nullable<int> i_Eliminado, Nullable<int> i_InsertaIdsuario, Nullable<System.DateTime> t_InsertaFecha, Nullable<int> i_ActualizaIdUsuario, Nullable<System.DateTime> t_ActualizaFecha, Nullable<int> i_IdEstablecimiento, listaprecioDto listaprecio_v_IdListaPrecios1, listaprecioDto listaprecio_v_IdListaPrecios, List<listapreciodetalleDto> listapreciodetalle,
            string v_IdCliente,
            Nullable<int> i_Activo, Nullable<int> i_EsListaOferta)
        {
            this.v_IdListaPrecios = v_IdListaPrecios;
            this.i_IdAlmacen = i_IdAlmacen;
            this.i_IdLista = i_IdLista;
            this.i_IdMoneda = i_IdMoneda;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdsuario = i_InsertaIdsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.listaprecio_v_IdListaPrecios1 = listaprecio_v_IdListaPrecios1;
            this.listaprecio_v_IdListaPrecios = listaprecio_v_IdListaPrecios;
            this.listapreciodetalle = listapreciodetalle;
            this.i_PrecioComision = this.i_PrecioComision;
            this.i_IdEstablecimiento = i_IdEstablecimiento;
            this.v_IdCliente = v_IdCliente;
            this.i_Activo = i_Activo;
            this.v_Observacion = this.v_Observacion;
            this.t_FechaVencimiento = this.t_FechaVencimiento;
            this.i_EsListaOferta = i_EsListaOferta;
        }
    }
    #endregion

    /// <summary>
    /// Standalone row with non-nullable EsOferta, IdMoneda and Precio, so missing values read as 0
    /// rather than null. The ids stay strings.
    /// </summary>
    public class ListaPrecioDieselDto
    {
        public string IdListaPrecio { get; set; }
        public string IdCliente { get; set; }
        public int EsOferta { get; set; }
        public int IdMoneda { get; set; }
        public string IdProductoDetalle { get; set; }
        public decimal Precio { get; set; }
    }

}
#endregion
