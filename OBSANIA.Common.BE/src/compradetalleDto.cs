/*
 * Models one line of a purchase, plus a short form with only display names and codes.
 * compradetalleDto keeps stored amounts in data-contract members and adds unserialized helper
 * properties. The getters ending in "_" convert the stored price, value, IGV, other tributes and
 * sale price with tipoCambio_: they divide when idMoneda_ is 1 and multiply otherwise, and most
 * round to 2 decimals away from zero. A caller must set tipoCambio_, idMoneda_ and incluyeIgv_
 * before reading them; a zero rate makes each one return 0. Reading d_ValorVenta_ or
 * d_OtrosTributos_ can also change the stored value, as noted below.
 */
using System;
using System.Runtime.Serialization ;

namespace OBSANIA.Common.BE 
{
    /// <summary>
    /// Carries only names, codes and a nullable Empaque; it has no DataContract attribute.
    /// </summary>
    public class compradetalleDtoShort
    {
    public string Nombre { get; set; }
    public string CodigoInterno { get; set; }
    public Decimal ? Empaque { get; set; }
    public string UMEmpaque { get; set; }
    public string NombreCuenta { get; set; }
    public string NombreDestino { get; set; }
    public string NombreCentroCostos { get; set; }
    public string v_Nombre { get; set; }

    }

    /// <summary>
    /// Every property above v_IdCompraDetalle, including each computed "_" getter, lacks
    /// DataMember, so none of them is sent over a data contract.
    /// </summary>
    [DataContract]
    public class compradetalleDto
    {
        public string v_NombreProducto { get; set; }

        public string v_CodigoInterno { get; set; }

        public string UMEmpaque { get; set; }

        public int UMProducto { get; set; }
        public string i_RegistroEstado { get; set; }
        public string i_RegistroTipo { get; set; }   
        public bool _DesdeODC  { get; set; }
        public string SerieDocumento { get; set; }
        public string CorrelativoDocumento { get; set; }
        public int TipoDocumento { get; set; }
        public string RegistroKey { get; set; }
        public decimal TotalDolares { get; set; }
        public int EsActivoFijo
        {
            get;
            set;
        }
        /*NUEVO PRECIOS*/
        public string IdAnexo { get; set; }
        public int i_SolicitarNroLoteIngreso { get; set; }
        public int i_SolicitarNroSerieIngreso { get; set; }
        public int i_SolicitaOrdenProduccionIngreso { get; set; }
        public int i_IdUnidadMedidaProducto { get; set; }
        public Decimal? Empaque { get; set; }
        public bool CalculoLibre { get; set; }
        public string EmpaqueUM { get; set; }

        public string CodProducto { get; set; }
        public string NombreProducto { get; set; }

        public int i_EsAfectoDetraccion { get; set; }

        public decimal d_PorcentajeDetraccion { get; set; }

        /// <summary>
        /// These three inputs drive every getter below. They are not serialized, so they must be
        /// set again on each instance after it is created or deserialized.
        /// </summary>
        public decimal tipoCambio_ { get; set; }
        public bool incluyeIgv_ { get; set; }
        public int idMoneda_ { get; set; }
        /// <summary>
        /// Unlike the other getters, this one is not rounded. For example, d_Precio 37.5 with
        /// tipoCambio_ 3.75 and idMoneda_ 1 gives 10; with any other idMoneda_ it gives 140.625. A
        /// null d_Precio gives 0.
        /// </summary>
        public decimal d_Precio_ { 
            get{
                try{
                    if (tipoCambio_ == 0)
                        return 0;
                    if (idMoneda_ == 1) // soles
                        return (this.d_Precio??0)/tipoCambio_;
                    else
                        return (this.d_Precio??0)*tipoCambio_;
                }catch(Exception){
                    // The zero-rate check already rules out division by zero, so this mainly turns
                    // an OverflowException from a very large product into 0 instead of letting it
                    // propagate.
                    return 0;
                }
            }
            }
        /// <summary>
        /// For example, d_ValorVenta 100 with rate 3.333 and idMoneda_ 1 gives 30.0030… rounded to
        /// 30.00; with idMoneda_ 2 it gives 333.30.
        /// </summary>
        public decimal d_ValorVenta_
        {
            get
            {
                try{
                    if (tipoCambio_ == 0)
                        return 0;
                    // Side effect: when the rate is nonzero, reading this getter replaces a null
                    // d_ValorVenta on the instance with 0, so that 0 is then serialized.
                    this.d_ValorVenta = this.d_ValorVenta ?? 0;
                    if (idMoneda_ == 1) // soles
                        return  decimal.Round((this.d_ValorVenta/tipoCambio_) ?? 0,2,MidpointRounding.AwayFromZero);
                    else
                        return  decimal.Round((this.d_ValorVenta*tipoCambio_)??0, 2, MidpointRounding.AwayFromZero);
                }catch(Exception){
                    return 0;
                }
            }
        }
        /// <summary>
        /// When incluyeIgv_ is set, IGV is found as a difference: the rounded converted sale price
        /// minus other tributes, less the rounded converted value. For example, with idMoneda_ 2,
        /// rate 3.5, d_PrecioVenta 11.8, d_ValorVenta 10 and no other tributes, 41.30 − 35.00 gives
        /// 6.30. Otherwise the stored d_Igv is converted and rounded.
        /// </summary>
        public decimal d_Igv_
        {
            get
            {
                try{
                    if (tipoCambio_ == 0)
                        return 0;
                    decimal ? igv =0;
                    if (this.incluyeIgv_)
                    {
                        decimal ? precioCalc = 0;
                        decimal ? valorCalc = 0;
                        decimal ? otroscalc = 0;

                        // Arithmetic on a null operand yields null, and the next line turns that
                        // into 0.
                        precioCalc = idMoneda_ == 1 ? d_PrecioVenta / tipoCambio_ : d_PrecioVenta * tipoCambio_;
                        precioCalc = precioCalc ?? 0;

                        valorCalc = idMoneda_ == 1 ? d_ValorVenta / tipoCambio_ : d_ValorVenta * tipoCambio_;
                        valorCalc = valorCalc ?? 0;

                        otroscalc = idMoneda_ == 1 ? d_otrostributos / tipoCambio_ : d_otrostributos * tipoCambio_;
                        otroscalc = otroscalc ?? 0;


                        // Other tributes are taken out before rounding. The result needs no
                        // further rounding, since the difference of two 2-decimal values already
                        // has 2 decimals.
                        precioCalc = Math.Round((precioCalc - otroscalc) ?? 0,2,MidpointRounding.AwayFromZero);
                        valorCalc = Math.Round(valorCalc?? 0, 2, MidpointRounding.AwayFromZero);
                        igv = precioCalc - valorCalc;
                    }
                    else
                    {
                        // When IGV is not part of the price, the stored IGV amount is used as is.
                        igv = idMoneda_ == 1 ? d_Igv / tipoCambio_ : d_Igv * tipoCambio_;
                        igv = Decimal.Round( igv ?? 0,2,MidpointRounding.AwayFromZero);
                    }
                    return igv ?? 0;
                }catch(Exception){
                    return 0;
                }
            }
        }
        /// <summary>
        /// Follows the same pattern as d_ValorVenta_: the rate picks the direction, and the result
        /// is rounded to 2 decimals.
        /// </summary>
        public decimal d_OtrosTributos_
        {
            get
            {
                try{
                    if (tipoCambio_ == 0)
                        return 0;
                    // Side effect: when the rate is nonzero, reading this getter sets a null
                    // d_otrostributos to 0 on the instance.
                    this.d_otrostributos = this.d_otrostributos ?? 0;
                    if (idMoneda_ == 1) // soles
                        return Decimal.Round((this.d_otrostributos / tipoCambio_) ?? 0, 2, MidpointRounding.AwayFromZero);
                    else
                        return Decimal.Round((this.d_otrostributos * tipoCambio_) ?? 0, 2, MidpointRounding.AwayFromZero);
                }catch(Exception){
                    return 0;
                }
            }
        }




        /// <summary>
        /// Without included IGV, the price is the rounded converted value plus the rounded
        /// converted IGV. For example, idMoneda_ 1, rate 3.5, d_ValorVenta 35 and d_Igv 6.3 give
        /// 10.00 + 1.80 = 11.80, which matches the sum of d_ValorVenta_ and d_Igv_. With included
        /// IGV, the stored sale price is converted and rounded.
        /// </summary>
        public decimal d_PrecioVenta_
        {
            get
            {
                try{
                    if (tipoCambio_ == 0)
                        return 0;
                    decimal ? precioCalc = 0;

                    if (!this.incluyeIgv_)
                    {
                        // valor_ is inferred as decimal?, because d_ValorVenta is nullable; the
                        // next line coalesces it before rounding.
                        var valor_ = idMoneda_ == 1 ? d_ValorVenta / tipoCambio_ : d_ValorVenta * tipoCambio_;
                        valor_ = Decimal.Round(valor_ ?? 0, 2, MidpointRounding.AwayFromZero);

                        var igv_ = idMoneda_ == 1 ? d_Igv / tipoCambio_ : d_Igv * tipoCambio_;
                        igv_ = Decimal.Round(igv_ ?? 0, 2, MidpointRounding.AwayFromZero);

                        precioCalc = valor_ + igv_;
                    }
                    else
                    { 
                        precioCalc = idMoneda_ == 1 ? d_PrecioVenta / tipoCambio_ : d_PrecioVenta * tipoCambio_;

                        precioCalc = Decimal.Round(precioCalc ?? 0, 2, MidpointRounding.AwayFromZero);
                    }
                    return precioCalc??0;
                }catch(Exception){
                    return 0;
                }
            }
        }
        /*FIN NUEVO PRECIOS*/

           [DataMember]
           public string v_IdCompraDetalle { get; set; } 
           [DataMember]
           public string v_IdCompra { get; set; } 
           [DataMember]
           public string v_IdMovimientoDetalle { get; set; } 
           [DataMember]
           public string v_NroCuenta { get; set; } 
           [DataMember]
           public Int32? i_Anticipio { get; set; } 
           [DataMember]
           public string v_IdProductoDetalle { get; set; } 
           [DataMember]
           public Int32? i_IdAlmacen { get; set; } 
           [DataMember]
           public Decimal? d_Cantidad { get; set; } 
           [DataMember]
           public Decimal? d_CantidadEmpaque { get; set; } 
           [DataMember]
           public Int32? i_IdUnidadMedida { get; set; } 
           [DataMember]
           public Decimal? d_Precio { get; set; } 
           [DataMember]
           public Decimal? d_ValorVenta { get; set; } 
           [DataMember]
           public Decimal? d_Igv { get; set; } 
           [DataMember]
           public Decimal? d_PrecioVenta { get; set; } 
           [DataMember]
           public Decimal? d_isc { get; set; } 
           [DataMember]
           public Decimal? d_otrostributos { get; set; } 
           [DataMember]
           public Int32? i_IdDestino { get; set; } 
           [DataMember]
           public string i_IdCentroCostos { get; set; } 
           [DataMember]
           public string v_NroGuiaRemision { get; set; } 
           [DataMember]
           public Decimal? d_ValorSolesDetraccion { get; set; } 
           [DataMember]
           public Decimal? d_ValorDolaresDetraccion { get; set; } 
           [DataMember]
           public string v_NroPedido { get; set; } 
           [DataMember]
           public string v_Glosa { get; set; } 
           [DataMember]
           public Int32? i_Eliminado { get; set; } 
           [DataMember]
           public Int32? i_InsertaIdUsuario { get; set; } 
           [DataMember]
           public DateTime? t_InsertaFecha { get; set; } 
           [DataMember]
           public Int32? i_ActualizaIdUsuario { get; set; } 
           [DataMember]
           public DateTime? t_ActualizaFecha { get; set; } 
           [DataMember]
           public Decimal? d_DescuentoItem { get; set; } 
           [DataMember]
           public string v_DescuentoItem { get; set; }

           [DataMember]
           public string v_IdAnexo { get; set; } 
           [DataMember]
           public DateTime? t_FechaCaducidad { get; set; } 
           [DataMember]
           public DateTime? t_FechaFabricacion { get; set; } 
           [DataMember]
           public string v_NroSerie { get; set; } 
           [DataMember]
           public string v_NroLote { get; set; } 
           [DataMember]
           public Int32? i_IdTipoDocAnticipo { get; set; } 
           [DataMember]
           public string v_NroDocumentoAnticipo { get; set; }
           
        [DataMember]
           public string v_CodigoPresupuesto { get; set; }
           [DataMember]
           public Int32? i_CalculoLibre { get; set; }

        /// <summary>
        /// This nested object is serialized together with the line; the constructor stores the
        /// reference it is given.
        /// </summary>
        [DataMember]
           public compraDto compra { get; set; }


        /// <summary>
        /// These two members lack DataMember, so they are not serialized.
        /// </summary>
        public Decimal? d_ImpuestoBolsaPlastica { get; set; }
        public Int32? i_Bonificacion { get; set; } 
           /// <summary>
           /// All members keep their defaults; with tipoCambio_ at 0, every "_" getter returns 0
           /// until a rate is set.
           /// </summary>
           public compradetalleDto()
           {
           }

           /// <summary>
           /// Copies each argument onto the property of the same name. tipoCambio_, idMoneda_ and
           /// incluyeIgv_ are not parameters, so they stay at their defaults and the "_" getters
           /// return 0 until a caller sets a rate.
           /// </summary>
           public compradetalleDto(string v_IdCompraDetalle, string v_IdCompra, string v_IdMovimientoDetalle, string v_NroCuenta, Int32? i_Anticipio, string v_IdProductoDetalle, Int32? i_IdAlmacen, Decimal? d_Cantidad, Decimal? d_CantidadEmpaque, Int32? i_IdUnidadMedida, Decimal? d_Precio, Decimal? d_ValorVenta, Decimal? d_Igv, Decimal? d_PrecioVenta, Decimal? d_isc, Decimal? d_otrostributos, Int32? i_IdDestino, string i_IdCentroCostos, string v_NroGuiaRemision, Decimal? d_ValorSolesDetraccion, Decimal? d_ValorDolaresDetraccion, string v_NroPedido, string v_Glosa, Int32? i_Eliminado, Int32? i_InsertaIdUsuario, DateTime? t_InsertaFecha, Int32? i_ActualizaIdUsuario, DateTime? t_ActualizaFecha, Decimal? d_DescuentoItem, string v_DescuentoItem, string v_IdAnexo, DateTime? t_FechaCaducidad, DateTime? t_FechaFabricacion, string v_NroSerie, string v_NroLote, Int32? i_IdTipoDocAnticipo, string v_NroDocumentoAnticipo, compraDto compra, Int32? i_Bonificacion)
           {
			    this.v_IdCompraDetalle = v_IdCompraDetalle;
			    this.v_IdCompra = v_IdCompra;
			    this.v_IdMovimientoDetalle = v_IdMovimientoDetalle;
			    this.v_NroCuenta = v_NroCuenta;
			    this.i_Anticipio = i_Anticipio;
			    this.v_IdProductoDetalle = v_IdProductoDetalle;
			    this.i_IdAlmacen = i_IdAlmacen;
			    this.d_Cantidad = d_Cantidad;
			    this.d_CantidadEmpaque = d_CantidadEmpaque;
			    this.i_IdUnidadMedida = i_IdUnidadMedida;
			    this.d_Precio = d_Precio;
			    this.d_ValorVenta = d_ValorVenta;
			    this.d_Igv = d_Igv;
			    this.d_PrecioVenta = d_PrecioVenta;
			    this.d_isc = d_isc;
			    this.d_otrostributos = d_otrostributos;
			    this.i_IdDestino = i_IdDestino;
			    this.i_IdCentroCostos = i_IdCentroCostos;
			    this.v_NroGuiaRemision = v_NroGuiaRemision;
			    this.d_ValorSolesDetraccion = d_ValorSolesDetraccion;
			    this.d_ValorDolaresDetraccion = d_ValorDolaresDetraccion;
			    this.v_NroPedido = v_NroPedido;
			    this.v_Glosa = v_Glosa;
			    this.i_Eliminado = i_Eliminado;
			    this.i_InsertaIdUsuario = i_InsertaIdUsuario;
			    this.t_InsertaFecha = t_InsertaFecha;
			    this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
			    this.t_ActualizaFecha = t_ActualizaFecha;
			    this.d_DescuentoItem = d_DescuentoItem;
			    this.v_DescuentoItem = v_DescuentoItem;
			    this.v_IdAnexo = v_IdAnexo;
			    this.t_FechaCaducidad = t_FechaCaducidad;
			    this.t_FechaFabricacion = t_FechaFabricacion;
			    this.v_NroSerie = v_NroSerie;
			    this.v_NroLote = v_NroLote;
			    this.i_IdTipoDocAnticipo = i_IdTipoDocAnticipo;
			    this.v_NroDocumentoAnticipo = v_NroDocumentoAnticipo;
                this.v_CodigoPresupuesto = v_CodigoPresupuesto;
			    this.compra = compra;
                this.i_Bonificacion = i_Bonificacion;
				    this.v_IdGuiaCompraDetalle = v_IdGuiaCompraDetalle;

            } 
        /// <summary>
        /// Without DataMember, this id is not part of the serialized contract.
        /// </summary>
        public string v_IdGuiaCompraDetalle { get; set; } 
   }
}
