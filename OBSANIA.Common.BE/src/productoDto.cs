/*
 * Holds one product record as a flat set of mostly nullable properties: catalog ids and
 * descriptions, integer flags, prices, stock limits, packaging data and insert and update audit
 * fields. Members marked DataMember make up the serialized contract. The unmarked ones exist only
 * on the in-memory object: the Nombre texts, the Pa-suffixed fields and the block after
 * v_IdPadreMatProductoDetalle. The only logic is in two places. EmpaqueDescripcion builds a
 * packaging label from the packaging flags, quantities and abbreviations each time it is read. The
 * long constructor copies its arguments into same-named properties and sets i_IdMonedaPrecio to 1.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// With DataContract on the class, DataContractSerializer reads and writes only members that
    /// carry DataMember. After a round trip every unmarked property comes back at its default: null
    /// for strings, nullable values and the detail list, and 0 for IdAlmacen and IdAlmacenPa.
    /// EmpaqueDescripcion is not sent either, but it is recomputed from members that are.
    /// </summary>
    [DataContract]
    public class productoDto
    {
        /// <summary>
        /// These name and stock properties have no DataMember, so they stay out of the contract.
        /// The long constructor takes no argument for any of them, so callers fill them by
        /// assignment.
        /// </summary>
        public string NombreLinea { get; set; }
        public string NombreMarca { get; set; }
        public string NombreModelo { get; set; }
        public string NombreTalla { get; set; }
        public string NombreColor { get; set; }
        public string v_UsuarioCreacion { get; set; }
        public string v_UsuarioModificacion { get; set; }
        public decimal? stockActual { get; set; }
        public string v_IdProductoAlmacen { get; set; }
        public decimal? d_separacion { get; set; }
        public string v_IdProductoDetalle { get; set; }
        /// <summary>
        /// Separate from EmpaqueDescripcion; nothing here fills it from the packaging fields.
        /// </summary>
        public string EmpaqueUnidadMedida { get; set; }
        /// <summary>
        /// A plain int, so it reads 0 until assigned, unlike the nullable properties, which read
        /// null.
        /// </summary>
        public int IdAlmacen { get; set; }
        /// <summary>
        /// A string kept apart from the nullable i_IdTipoProducto; nothing here keeps the two in
        /// step.
        /// </summary>
        public string TipoProducto { get; set; }
        public string NroCuenta { get; set; }
        /// <summary>
        /// Independent of i_PresentacionId; nothing here derives one from the other.
        /// </summary>
        public string Presentacion { get; set; }
        public decimal? d_CantidadVenta { get; set; }
        public string NroCuentaVenta { get; set; }
        public string NroCuentaCompra { get; set; }
        public string CodMateriaPrima { get; set; }
        public string CodSubproducto { get; set; }
        /// <summary>
        /// Starts null because nothing here creates the list. Code that adds details must assign a
        /// list first, or the Add call throws NullReferenceException.
        /// </summary>
        public List<productodetalleDto> productodetalle { get; set; }
        /// <summary>
        /// Computed on every read from i_UsaEmpaque, i_UsaSubEmpaque, i_CantSubEmpaque, d_Empaque
        /// and the three abbreviation properties. It has no setter or backing field, so it changes
        /// as soon as any of those does, and i_CantEmpaque never appears in the text. Quantities
        /// use the 0.### pattern, which keeps at most three decimals and drops trailing zeros.
        /// Because string.Format is called with no format provider, the decimal separator follows
        /// the current culture.
        /// </summary>
        public string EmpaqueDescripcion
        {
            get
            {
                // A lifted comparison on int?: null and any value other than 1 both make it false,
                // and both give the literal N/a.
                if (i_UsaEmpaque == 1)
                {
                    // Only an exact 1 in i_UsaSubEmpaque picks the two-level text. Null or any
                    // other value falls to the one-level form, which prints the packaging
                    // abbreviation, d_Empaque and the unit abbreviation, giving CJ > 144.5UN for
                    // the values traced below.
                    if (i_UsaSubEmpaque == 1 && i_UsaSubEmpaque != null)
                    {
                        // Placeholders are filled out of argument order. With v_SiglasEmpaque CJ,
                        // i_CantSubEmpaque 12, v_SiglasSubEmpaque PQ, d_Empaque 144.50 and
                        // v_SiglasUnidadMedida UN, the result is CJ > 12PQ > 144.5UN. A null
                        // quantity prints as 0 and a null abbreviation prints as nothing. With all
                        // abbreviations null, the text therefore starts with a space and a
                        // greater-than sign.
                        return string.Format("{2} > {0:0.###}{3} > {1:0.###}{4}", i_CantSubEmpaque ?? 0, d_Empaque ?? 0, v_SiglasEmpaque, v_SiglasSubEmpaque, v_SiglasUnidadMedida);
                    }
                    else
                        return string.Format("{1} > {0:0.###}{2}", d_Empaque ?? 0, v_SiglasEmpaque, v_SiglasUnidadMedida);
                }
                else
                    return "N/a";
            }
        }
        /// <summary>
        /// The Pa-suffixed properties have no DataMember and no constructor argument, so they live
        /// only on the in-memory object. IdAlmacenPa, like IdAlmacen, is a plain int that reads 0
        /// until assigned.
        /// </summary>
        public int IdAlmacenPa { get; set; }
        public string NroPedidoPa { get; set; }
        public decimal? StockActualPa { get; set; }
        public decimal? SeparacionTotalPa { get; set; }
        public string NroLotePa{ get; set; }
        public string NroSeriePa { get; set; }
        public DateTime? FechaCaducidadPa { get; set; }
        public int? EsMercaderiaConsignacionPa { get; set; }

        #region
        /// <summary>
        /// IdProducto
        /// </summary>
        [DataMember]
        public string v_IdProducto { get; set; }

        /// <summary>
        /// CodigoLinea
        /// </summary>
        [DataMember]
        public string v_IdLinea { get; set; }

        /// <summary>
        /// CodigoMarca
        /// </summary>
        [DataMember]
        public string v_IdMarca { get; set; }

        /// <summary>
        /// CodigoModelo
        /// </summary>
        [DataMember]
        public string v_IdModelo { get; set; }

        /// <summary>
        /// CodigoInterno
        /// </summary>
        [DataMember]
        public string v_CodInterno { get; set; }

        /// <summary>
        /// Descripcion
        /// </summary>
        [DataMember]
        public string v_Descripcion { get; set; }

        /// <summary>
        /// Empaque
        /// </summary>
        [DataMember]
        public decimal? d_Empaque { get; set; }

        /// <summary>
        /// Unidad
        /// </summary>
        [DataMember]
        public int? i_IdUnidadMedida { get; set; }

        /// <summary>
        /// Peso
        /// </summary>
        [DataMember]
        public decimal? d_Peso { get; set; }

        /// <summary>
        /// Ubicacion
        /// </summary>
        [DataMember]
        public string v_Ubicacion { get; set; }

        /// <summary>
        /// Caracteristica
        /// </summary>
        [DataMember]
        public string v_Caracteristica { get; set; }

        /// <summary>
        /// CodigoProveedor
        /// </summary>
        [DataMember]
        public string v_CodProveedor { get; set; }

        /// <summary>
        /// Descripcion2
        /// </summary>
        [DataMember]
        public string v_Descripcion2 { get; set; }

        /// <summary>
        /// TipoProducto
        /// </summary>
        [DataMember]
        public int? i_IdTipoProducto { get; set; }

        /// <summary>
        /// Archivo
        /// </summary>
        [DataMember]
        public string v_RutaFoto { get; set; }

        /// <summary>
        /// Percepcion
        /// </summary>
        [DataMember]
        public int? i_EsAfectoPercepcion { get; set; }

        /// <summary>
        /// Tasa
        /// </summary>
        [DataMember]
        public decimal? d_TasaPercepcion { get; set; }

        /// <summary>
        /// Detraccion
        /// </summary>
        [DataMember]
        public int? i_EsAfectoDetraccion { get; set; }

        /// <summary>
        /// Servicio
        /// </summary>
        [DataMember]
        public int? i_EsServicio { get; set; }

        /// <summary>
        /// ActivoFijo
        /// </summary>
        [DataMember]
        public int? i_EsActivoFijo { get; set; }

        /// <summary>
        /// NombrePersonalizado
        /// </summary>
        [DataMember]
        public int? i_NombreEditable { get; set; }

        /// <summary>
        /// PrecioEditable
        /// </summary>
        [DataMember]
        public int? i_PrecioEditable { get; set; }

        /// <summary>
        /// Estado
        /// </summary>
        [DataMember]
        public int? i_EsActivo { get; set; }

        /// <summary>
        /// UsarLote
        /// </summary>
        [DataMember]
        public int? i_EsLote { get; set; }

        /// <summary>
        /// ValidarStock
        /// </summary>
        [DataMember]
        public int? i_ValidarStock { get; set; }

        /// <summary>
        /// Venta
        /// </summary>
        [DataMember]
        public decimal? d_PrecioVenta { get; set; }

        /// <summary>
        /// Compra
        /// </summary>
        [DataMember]
        public decimal? d_PrecioCosto { get; set; }

        /// <summary>
        /// StockMinimo
        /// </summary>
        [DataMember]
        public decimal? d_StockMinimo { get; set; }

        /// <summary>
        /// StockMaximo
        /// </summary>
        [DataMember]
        public decimal? d_StockMaximo { get; set; }

        /// <summary>
        /// Proveedor
        /// </summary>
        [DataMember]
        public int? i_IdProveedor { get; set; }

        /// <summary>
        /// Proveedor
        /// </summary>
        [DataMember]
        public string v_IdProveedor { get; set; }

        /// <summary>
        /// Tipo
        /// </summary>
        [DataMember]
        public int? i_IdTipo { get; set; }

        /// <summary>
        /// Usuario
        /// </summary>
        [DataMember]
        public int? i_IdUsuario { get; set; }

        /// <summary>
        /// Every member from here down to v_IdPadreMatProductoDetalle carries DataMember and is
        /// serialized. The long constructor sets each of them except i_EsServicioMensual and
        /// i_EsIntegracionFactesol.
        /// </summary>
        [DataMember]
        public int? i_IdTela { get; set; }

        [DataMember]
        public int? i_IdEtiqueta { get; set; }

        [DataMember]
        public int? i_IdCuello { get; set; }

        [DataMember]
        public int? i_IdAplicacion { get; set; }

        [DataMember]
        public int? i_IdArte { get; set; }

        [DataMember]
        public int? i_IdColeccion { get; set; }

        [DataMember]
        public int? i_IdTemporada { get; set; }

        [DataMember]
        public int? i_Anio { get; set; }

        /// <summary>
        /// Eliminado
        /// </summary>
        [DataMember]
        public int? i_Eliminado { get; set; }

        /// <summary>
        /// Usuario
        /// </summary>
        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }

        /// <summary>
        /// Fecha
        /// </summary>
        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }

        /// <summary>
        /// Usuario
        /// </summary>
        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }

        /// <summary>
        /// Fecha
        /// </summary>
        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }

        /// <summary>
        /// Color
        /// </summary>
        [DataMember]
        public string v_IdColor { get; set; }

        /// <summary>
        /// Talla
        /// </summary>
        [DataMember]
        public string v_IdTalla { get; set; }

        /// <summary>
        /// Foto
        /// </summary>
        [DataMember]
        public byte[] b_Foto { get; set; }

        /// <summary>
        /// Modelo
        /// </summary>
        [DataMember]
        public string v_Modelo { get; set; }

        /// <summary>
        /// ISC
        /// </summary>
        [DataMember]
        public short? i_EsAfectoIsc { get; set; }

        /// <summary>
        /// Potencial
        /// </summary>
        [DataMember]
        public int? i_CantidadFabricacionMensual { get; set; }

        /// <summary>
        /// NroPartidaArancelaria
        /// </summary>
        [DataMember]
        public string v_NroPartidaArancelaria { get; set; }

        /// <summary>
        /// IndicaOtrosTributos
        /// </summary>
        [DataMember]
        public int? i_IndicaFormaParteOtrosTributos { get; set; }

        /// <summary>
        /// Patron
        /// </summary>
        [DataMember]
        public string v_NroParte { get; set; }

        /// <summary>
        /// NroOrdenProduccion
        /// </summary>
        [DataMember]
        public string v_NroOrdenProduccion { get; set; }

        /// <summary>
        /// TipoTributo
        /// </summary>
        [DataMember]
        public int? i_IdTipoTributo { get; set; }

        /// <summary>
        /// Utilidad
        /// </summary>
        [DataMember]
        public decimal? d_Utilidad { get; set; }

        /// <summary>
        /// PrecioMayorista
        /// </summary>
        [DataMember]
        public decimal? d_PrecioMayorista { get; set; }

        /// <summary>
        /// PerfilDetraccion
        /// </summary>
        [DataMember]
        public int? i_IdPerfilDetraccion { get; set; }

        /// <summary>
        /// SolicitarNroSerieIngreso
        /// </summary>
        [DataMember]
        public int? i_SolicitarNroSerieIngreso { get; set; }

        /// <summary>
        /// SolicitarNroLoteIngreso
        /// </summary>
        [DataMember]
        public int? i_SolicitarNroLoteIngreso { get; set; }

        /// <summary>
        /// SolicitarOrdenProduccionIngreso
        /// </summary>
        [DataMember]
        public int? i_SolicitaOrdenProduccionIngreso { get; set; }

        /// <summary>
        /// SolicitarNroSerieSalida
        /// </summary>
        [DataMember]
        public int? i_SolicitarNroSerieSalida { get; set; }

        /// <summary>
        /// SolicitarNroLoteSalida
        /// </summary>
        [DataMember]
        public int? i_SolicitarNroLoteSalida { get; set; }

        /// <summary>
        /// SolicitarOrdenProduccionSalida
        /// </summary>
        [DataMember]
        public int? i_SolicitaOrdenProduccionSalida { get; set; }

        /// <summary>
        /// RestringirUM
        /// </summary>
        [DataMember]
        public int? i_RestringirUM { get; set; }

        /// <summary>
        /// UsaEmpaque
        /// </summary>
        [DataMember]
        public int? i_UsaEmpaque { get; set; }

        /// <summary>
        /// UsaSubEmpaque
        /// </summary>
        [DataMember]
        public int? i_UsaSubEmpaque { get; set; }

        /// <summary>
        /// CantEmpaque
        /// </summary>
        [DataMember]
        public decimal? i_CantEmpaque { get; set; }

        /// <summary>
        /// CantSubEmpaque
        /// </summary>
        [DataMember]
        public decimal? i_CantSubEmpaque { get; set; }

        /// <summary>
        /// IdUnidadEmpaque
        /// </summary>
        [DataMember]
        public int? i_IdUnidadEmpaque { get; set; }

        /// <summary>
        /// IdUnidadSubEmpaque
        /// </summary>
        [DataMember]
        public int? i_IdUnidadSubEmpaque { get; set; }

        /// <summary>
        /// SiglasEmpaque
        /// </summary>
        [DataMember]
        public string v_SiglasEmpaque { get; set; }

        /// <summary>
        /// Abbreviation printed right after the sub-packaging quantity in the two-level
        /// EmpaqueDescripcion text; the one-level text ignores it.
        /// </summary>
        [DataMember]
        public string v_SiglasSubEmpaque { get; set; }

        /// <summary>
        /// Printed right after d_Empaque in both EmpaqueDescripcion forms, so it ends every label
        /// except N/a.
        /// </summary>
        [DataMember]
        public string v_SiglasUnidadMedida { get; set; }
        
        [DataMember]
        public int? i_ImprimirFechaVencimiento { get; set; }

        /// <summary>
        /// PorcentajeComision
        /// </summary>
        [DataMember]
        public decimal? d_PorcentajeComision { get; set; }

        [DataMember]
        public string v_CertificadoMarca { get; set; }

        [DataMember]
        public int? i_IncluirCodProveedorDescripcion { get; set; }

        /// <summary>
        /// CodigoProducto Producción
        /// </summary>
        [DataMember]
        public string v_CodigoProductoProduccion { get; set; }

        [DataMember]
        public string v_IdProductoEquivalenteToneladas { get; set; }

        [DataMember]
        public int? i_SeUsaraProcesoEquivalenciaToneladas { get; set; }

        [DataMember]
        public int? i_PresentacionId { get; set; }

        [DataMember]
        public string v_IdMateriaPrima { get; set; }

        [DataMember]
        public string v_IdSubProducto { get; set; }

        [DataMember]
        public int? i_ConcatenarDescripcionUmVenta { get; set; }

        [DataMember]
        public string v_CodigoProductoUBL21 { get; set; }

        [DataMember]
        public string v_CodigoSunat { get; set; }

        [DataMember]
        public int? i_EsServicioHospedaje { get; set; }

        [DataMember]
        public decimal? i_DeduccionPrecioACantidad { get; set; }
        
        /// <summary>
        /// Part of the serialized contract, but the long constructor has no argument for it.
        /// Objects built that way hold null here until it is assigned, and i_EsServicioMensual's
        /// neighbour i_EsIntegracionFactesol behaves the same.
        /// </summary>
        [DataMember]
        public int? i_EsServicioMensual { get; set; }

        [DataMember]
        public int? i_EsIntegracionFactesol { get; set; }

        [DataMember]
        public decimal? d_GastoFabricacion { get; set; }

        [DataMember]
        public decimal? d_GastoAdministracion { get; set; }

        [DataMember]
        public decimal? d_MargenUtilidad { get; set; }

        /// <summary>
        /// The last constructor argument and the last DataMember; every property declared below it
        /// is left out of the serialized contract.
        /// </summary>
        [DataMember]
        public string v_IdPadreMatProductoDetalle { get; set; }
        /// <summary>
        /// From here down no property carries DataMember. The long constructor sets only
        /// i_CodigoTipoVenta, d_CantidadMinima and d_PrecDealer from arguments, and sets
        /// i_IdMonedaPrecio to 1 on its own. The rest stay null until assigned.
        /// </summary>
        public Decimal? d_Volumen { get; set; }
        public Decimal? d_Advalorem { get; set; }
        /// <summary>
        /// Null after the parameterless constructor but 1 after the long one, which sets it without
        /// taking an argument for it.
        /// </summary>
        public Int32? i_IdMonedaPrecio { get; set; }
        public Decimal? d_PrecioVentaDolares { get; set; }
        public Decimal? d_CostoDolares { get; set; }
        public Int32? i_IdTipoOperacion { get; set; }
        public Int32? i_AplicaImpuestoBolsaPlastica { get; set; }
        public Decimal? d_PorcentajeDetraccion { get; set; }
        public Int32? i_CodDetraccion { get; set; }
        public Int32? i_IdTipoOperacionDetraccion { get; set; }
        public Int32? i_UsaCompra { get; set; }
        public Int32? i_UsaVenta { get; set; }

        /// <summary>
        /// Filled by the long constructor yet not serialized, so a value passed there is lost in a
        /// DataContractSerializer round trip. d_CantidadMinima and d_PrecDealer behave the same
        /// way.
        /// </summary>
        public Int32? i_CodigoTipoVenta { get; set; }

        public Decimal? d_CantidadMinima { get; set; }

        
        public Int32? i_ProcedenciaProducto { get; set; }

        public Int32? i_IndiceRotacion { get; set; }
        public Decimal? d_PrecDealer { get; set; }
        public Int32? i_CantMax { get; set; }
        public Int32? i_CantMin { get; set; }

        public Int32? i_AsociarCodigoProveedorProducto { get; set; }

        #endregion

        /// <summary>
        /// Leaves every property at its default: null for nullable and reference types, and 0 for
        /// IdAlmacen and IdAlmacenPa. Unlike the long constructor, it does not set
        /// i_IdMonedaPrecio. Callers fill values by assignment or with an object initializer.
        /// </summary>
        public productoDto()
        {
        }
 #region

        /// <summary>
        /// productoDto
        /// </summary>
        public productoDto(string v_IdProducto, string v_IdLinea, string v_IdMarca, string v_IdModelo, 
            string v_CodInterno, string v_Descripcion, decimal? d_Empaque, int? i_IdUnidadMedida, 
            decimal? d_Peso, string v_Ubicacion, string v_Caracteristica, string v_CodProveedor, 
            string v_Descripcion2, int? i_IdTipoProducto, string v_RutaFoto, 
            int? i_EsAfectoPercepcion, decimal? d_TasaPercepcion, int? i_EsAfectoDetraccion, 
            int? i_EsServicio, int? i_EsActivoFijo, int? i_NombreEditable, int? i_PrecioEditable, 
            int? i_EsActivo, int? i_EsLote, int? i_ValidarStock, decimal? d_PrecioVenta, 
            decimal? d_PrecioCosto, decimal? d_StockMinimo, decimal? d_StockMaximo, 
            int? i_IdProveedor, string v_IdProveedor, int? i_IdTipo, int? i_IdUsuario, 
            int? i_IdTela, int? i_IdEtiqueta, int? i_IdCuello, int? i_IdAplicacion, int? i_IdArte, 
            int? i_IdColeccion, int? i_IdTemporada, int? i_Anio, int? i_Eliminado, 
            int? i_InsertaIdUsuario, DateTime? t_InsertaFecha, int? i_ActualizaIdUsuario, 
            DateTime? t_ActualizaFecha, string v_IdColor, string v_IdTalla, 
            byte[] b_Foto, string v_Modelo, short? i_EsAfectoIsc, int? i_CantidadFabricacionMensual, 
            string v_NroPartidaArancelaria, int? i_IndicaFormaParteOtrosTributos, string v_NroParte, 
            string v_NroOrdenProduccion, int? i_IdTipoTributo, decimal? d_Utilidad, 
            decimal? d_PrecioMayorista, int? i_IdPerfilDetraccion, int? i_SolicitarNroSerieIngreso, 
            int? i_SolicitarNroLoteIngreso, int? i_SolicitaOrdenProduccionIngreso, int? i_SolicitarNroSerieSalida, 
            int? i_SolicitarNroLoteSalida, int? i_SolicitaOrdenProduccionSalida, int? i_RestringirUM, 
            int? i_UsaEmpaque, int? i_UsaSubEmpaque, decimal? i_CantEmpaque, decimal? i_CantSubEmpaque, 
            int? i_IdUnidadEmpaque, int? i_IdUnidadSubEmpaque, 
            string v_SiglasEmpaque, string v_SiglasSubEmpaque, string v_SiglasUnidadMedida, 
            int? i_ImprimirFechaVencimiento, decimal? d_PorcentajeComision, string v_CertificadoMarca, 
            int? i_IncluirCodProveedorDescripcion, string v_CodigoProductoProduccion, 
            string v_IdProductoEquivalenteToneladas, int? i_SeUsaraProcesoEquivalenciaToneladas,
            int? i_PresentacionId,string v_IdMateriaPrima,string v_IdSubProducto,int? i_ConcatenarDescripcionUmVenta, 
            string v_CodigoProductoUBL21,string v_CodigoSunat,
            int? i_EsServicioHospedaje,decimal? i_DeduccionPrecioACantidad,
            int? i_CodigoTipoVenta,decimal? d_CantidadMinima,decimal? d_PrecDealer,
            decimal? d_GastoFabricacion,decimal? d_GastoAdministracion,decimal? d_MargenUtilidad,
            string v_IdPadreMatProductoDetalle

            )
        {
            #region
            // Each argument is copied one to one into the property of the same name. The this
            // qualifier separates each property from the parameter that shadows it. Many
            // neighbouring parameters share a type, so arguments passed in the wrong position
            // still compile and land in the wrong property. No value is checked, so null arguments
            // stay null.
            this.v_IdProducto = v_IdProducto;
            this.v_IdLinea = v_IdLinea;
            this.v_IdMarca = v_IdMarca;
            this.v_IdModelo = v_IdModelo;
            this.v_CodInterno = v_CodInterno;
            this.v_Descripcion = v_Descripcion;
            this.d_Empaque = d_Empaque;
            this.i_IdUnidadMedida = i_IdUnidadMedida;
            this.d_Peso = d_Peso;
            this.v_Ubicacion = v_Ubicacion;
            this.v_Caracteristica = v_Caracteristica;
            this.v_CodProveedor = v_CodProveedor;
            this.v_Descripcion2 = v_Descripcion2;
            this.i_IdTipoProducto = i_IdTipoProducto;
            this.v_RutaFoto = v_RutaFoto;
            this.i_EsAfectoPercepcion = i_EsAfectoPercepcion;
            this.d_TasaPercepcion = d_TasaPercepcion;
            this.i_EsAfectoDetraccion = i_EsAfectoDetraccion;
            this.i_EsServicio = i_EsServicio;
            this.i_EsActivoFijo = i_EsActivoFijo;
            this.i_NombreEditable = i_NombreEditable;
            this.i_PrecioEditable = i_PrecioEditable;
            this.i_EsActivo = i_EsActivo;
            this.i_EsLote = i_EsLote;
            this.i_ValidarStock = i_ValidarStock;
            this.d_PrecioVenta = d_PrecioVenta;
            this.d_PrecioCosto = d_PrecioCosto;
            this.d_StockMinimo = d_StockMinimo;
            this.d_StockMaximo = d_StockMaximo;
            this.i_IdProveedor = i_IdProveedor;
            this.v_IdProveedor = v_IdProveedor;
            this.i_IdTipo = i_IdTipo;
            this.i_IdUsuario = i_IdUsuario;
            this.i_IdTela = i_IdTela;
            this.i_IdEtiqueta = i_IdEtiqueta;
            this.i_IdCuello = i_IdCuello;
            this.i_IdAplicacion = i_IdAplicacion;
            this.i_IdArte = i_IdArte;
            this.i_IdColeccion = i_IdColeccion;
            this.i_IdTemporada = i_IdTemporada;
            this.i_Anio = i_Anio;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.v_IdColor = v_IdColor;
            this.v_IdTalla = v_IdTalla;
            // Stores the caller's array reference rather than a copy, so later writes to that
            // array show through this object.
            this.b_Foto = b_Foto;
            this.v_Modelo = v_Modelo;
            this.i_EsAfectoIsc = i_EsAfectoIsc;
            this.i_CantidadFabricacionMensual = i_CantidadFabricacionMensual;
            this.v_NroPartidaArancelaria = v_NroPartidaArancelaria;
            this.i_IndicaFormaParteOtrosTributos = i_IndicaFormaParteOtrosTributos;
            this.v_NroParte = v_NroParte;
            this.v_NroOrdenProduccion = v_NroOrdenProduccion;
            this.i_IdTipoTributo = i_IdTipoTributo;
            this.d_Utilidad = d_Utilidad;
            this.d_PrecioMayorista = d_PrecioMayorista;
            this.i_IdPerfilDetraccion = i_IdPerfilDetraccion;
            this.i_SolicitarNroSerieIngreso = i_SolicitarNroSerieIngreso;
            this.i_SolicitarNroLoteIngreso = i_SolicitarNroLoteIngreso;
            this.i_SolicitaOrdenProduccionIngreso = i_SolicitaOrdenProduccionIngreso;
            this.i_SolicitarNroSerieSalida = i_SolicitarNroSerieSalida;
            this.i_SolicitarNroLoteSalida = i_SolicitarNroLoteSalida;
            this.i_SolicitaOrdenProduccionSalida = i_SolicitaOrdenProduccionSalida;
            this.i_RestringirUM = i_RestringirUM;
            this.i_UsaEmpaque = i_UsaEmpaque;
            this.i_UsaSubEmpaque = i_UsaSubEmpaque;
            this.i_CantEmpaque = i_CantEmpaque;
            this.i_CantSubEmpaque = i_CantSubEmpaque;
            this.i_IdUnidadEmpaque = i_IdUnidadEmpaque;
            this.i_IdUnidadSubEmpaque = i_IdUnidadSubEmpaque;
            this.v_SiglasEmpaque = v_SiglasEmpaque;
            this.v_SiglasSubEmpaque = v_SiglasSubEmpaque;
            this.v_SiglasUnidadMedida = v_SiglasUnidadMedida;
            this.i_ImprimirFechaVencimiento = i_ImprimirFechaVencimiento;
            this.d_PorcentajeComision = d_PorcentajeComision;
            this.v_CertificadoMarca = v_CertificadoMarca;
            this.i_IncluirCodProveedorDescripcion = i_IncluirCodProveedorDescripcion;
            this.v_CodigoProductoProduccion = v_CodigoProductoProduccion;
            this.v_IdProductoEquivalenteToneladas = v_IdProductoEquivalenteToneladas;
            this.i_SeUsaraProcesoEquivalenciaToneladas = i_SeUsaraProcesoEquivalenciaToneladas;
            this.i_PresentacionId = i_PresentacionId;
            this.v_IdMateriaPrima = v_IdMateriaPrima;
            this.v_IdSubProducto = v_IdSubProducto;
            this.i_ConcatenarDescripcionUmVenta = i_ConcatenarDescripcionUmVenta;
            this.v_CodigoProductoUBL21 = v_CodigoProductoUBL21;
            this.v_CodigoSunat = v_CodigoSunat;
            this.i_EsServicioHospedaje = i_EsServicioHospedaje;
            this.i_DeduccionPrecioACantidad = i_DeduccionPrecioACantidad;
            // No parameter is named i_IdMonedaPrecio, so the name here means the property itself,
            // which is still null at this point. The test is therefore true, and the property ends
            // up as 1 for every object made by this constructor.
            this.i_IdMonedaPrecio = i_IdMonedaPrecio == null ? 1 : i_IdMonedaPrecio;
            this.i_CodigoTipoVenta = i_CodigoTipoVenta;
            this.d_CantidadMinima = d_CantidadMinima;
            this.d_PrecDealer = d_PrecDealer;
            this.d_GastoFabricacion = d_GastoFabricacion;
            this.d_GastoAdministracion = d_GastoAdministracion;
            this.d_MargenUtilidad = d_MargenUtilidad;
            // The final assignment. i_EsServicioMensual, i_EsIntegracionFactesol and the unmarked
            // properties other than the three set above are untouched, so they keep their
            // defaults.
            this.v_IdPadreMatProductoDetalle = v_IdPadreMatProductoDetalle;
            #endregion
        }
 #endregion
    }

}
