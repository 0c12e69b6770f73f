namespace OBSANIA.Common.DataModel
{
    /// <summary>
    /// No Metadoc available for this EntityType.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="configuracionempresa")]
    public partial class configuracionempresa : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new configuracionempresa object.
        /// </summary>
        /// <param name="i_IdConfiguracionEmpresa">Initial value of the i_IdConfiguracionEmpresa property.</param>
        public static configuracionempresa Createconfiguracionempresa(global::System.Int32 i_IdConfiguracionEmpresa)
        {
            configuracionempresa configuracionempresa = new configuracionempresa();
            configuracionempresa.i_IdConfiguracionEmpresa = i_IdConfiguracionEmpresa;
            return configuracionempresa;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 i_IdConfiguracionEmpresa
        {
            get
            {
                return _i_IdConfiguracionEmpresa;
            }
            set
            {
                if (_i_IdConfiguracionEmpresa != value)
                {
                    ReportPropertyChanging("i_IdConfiguracionEmpresa");
                    _i_IdConfiguracionEmpresa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdConfiguracionEmpresa");
                }
            }
        }
        private global::System.Int32 _i_IdConfiguracionEmpresa;
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdMoneda
        {
            get
            {
                return _i_IdMoneda;
            }
            set
            {
                if (_i_IdMoneda != value)
                {
                    ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdMoneda;
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_AfectoIgvCompras
        {
            get
            {
                return _i_AfectoIgvCompras;
            }
            set
            {
                if (_i_AfectoIgvCompras != value)
                {
                    ReportPropertyChanging("i_AfectoIgvCompras");
                    _i_AfectoIgvCompras = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AfectoIgvCompras");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_AfectoIgvCompras;
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_PrecioIncluyeIgvCompras
        {
            get
            {
                return _i_PrecioIncluyeIgvCompras;
            }
            set
            {
                if (_i_PrecioIncluyeIgvCompras != value)
                {
                    ReportPropertyChanging("i_PrecioIncluyeIgvCompras");
                    _i_PrecioIncluyeIgvCompras = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PrecioIncluyeIgvCompras");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_PrecioIncluyeIgvCompras;
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_AfectoIgvVentas
        {
            get
            {
                return _i_AfectoIgvVentas;
            }
            set
            {
                if (_i_AfectoIgvVentas != value)
                {
                    ReportPropertyChanging("i_AfectoIgvVentas");
                    _i_AfectoIgvVentas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AfectoIgvVentas");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_AfectoIgvVentas;
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_PrecioIncluyeIgvVentas
        {
            get
            {
                return _i_PrecioIncluyeIgvVentas;
            }
            set
            {
                if (_i_PrecioIncluyeIgvVentas != value)
                {
                    ReportPropertyChanging("i_PrecioIncluyeIgvVentas");
                    _i_PrecioIncluyeIgvVentas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PrecioIncluyeIgvVentas");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_PrecioIncluyeIgvVentas;
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdDestinoCompras
        {
            get
            {
                return _i_IdDestinoCompras;
            }
            set
            {
                if (_i_IdDestinoCompras != value)
                {
                    ReportPropertyChanging("i_IdDestinoCompras");
                    _i_IdDestinoCompras = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDestinoCompras");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdDestinoCompras;
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_GenerarActDesdeCompras
        {
            get
            {
                return _i_GenerarActDesdeCompras;
            }
            set
            {
                if (_i_GenerarActDesdeCompras != value)
                {
                    ReportPropertyChanging("i_GenerarActDesdeCompras");
                    _i_GenerarActDesdeCompras = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_GenerarActDesdeCompras");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_GenerarActDesdeCompras;
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdTipoOperacionVentas
        {
            get
            {
                return _i_IdTipoOperacionVentas;
            }
            set
            {
                if (_i_IdTipoOperacionVentas != value)
                {
                    ReportPropertyChanging("i_IdTipoOperacionVentas");
                    _i_IdTipoOperacionVentas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoOperacionVentas");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdTipoOperacionVentas;
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdAlmacenPredeterminado
        {
            get
            {
                return _i_IdAlmacenPredeterminado;
            }
            set
            {
                if (_i_IdAlmacenPredeterminado != value)
                {
                    ReportPropertyChanging("i_IdAlmacenPredeterminado");
                    _i_IdAlmacenPredeterminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacenPredeterminado");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdAlmacenPredeterminado;
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_CantidadDecimales
        {
            get
            {
                return _i_CantidadDecimales;
            }
            set
            {
                if (_i_CantidadDecimales != value)
                {
                    ReportPropertyChanging("i_CantidadDecimales");
                    _i_CantidadDecimales = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CantidadDecimales");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_CantidadDecimales;
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdMonedaCompra
        {
            get
            {
                return _i_IdMonedaCompra;
            }
            set
            {
                if (_i_IdMonedaCompra != value)
                {
                    ReportPropertyChanging("i_IdMonedaCompra");
                    _i_IdMonedaCompra = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMonedaCompra");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdMonedaCompra;
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_PrecioDecimales
        {
            get
            {
                return _i_PrecioDecimales;
            }
            set
            {
                if (_i_PrecioDecimales != value)
                {
                    ReportPropertyChanging("i_PrecioDecimales");
                    _i_PrecioDecimales = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PrecioDecimales");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_PrecioDecimales;
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_ValorMaximoBoletas
        {
            get
            {
                return _d_ValorMaximoBoletas;
            }
            set
            {
                if (_d_ValorMaximoBoletas != value)
                {
                    ReportPropertyChanging("d_ValorMaximoBoletas");
                    _d_ValorMaximoBoletas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ValorMaximoBoletas");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_ValorMaximoBoletas;
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdCuentaContableSoles
        {
            get
            {
                return _v_IdCuentaContableSoles;
            }
            set
            {
                if (_v_IdCuentaContableSoles != value)
                {
                    ReportPropertyChanging("v_IdCuentaContableSoles");
                    _v_IdCuentaContableSoles = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCuentaContableSoles");
                }
            }
        }
        private global::System.String _v_IdCuentaContableSoles;
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_RedondearVentas
        {
            get
            {
                return _i_RedondearVentas;
            }
            set
            {
                if (_i_RedondearVentas != value)
                {
                    ReportPropertyChanging("i_RedondearVentas");
                    _i_RedondearVentas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_RedondearVentas");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_RedondearVentas;
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdCuentaContableDolares
        {
            get
            {
                return _v_IdCuentaContableDolares;
            }
            set
            {
                if (_v_IdCuentaContableDolares != value)
                {
                    ReportPropertyChanging("v_IdCuentaContableDolares");
                    _v_IdCuentaContableDolares = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCuentaContableDolares");
                }
            }
        }
        private global::System.String _v_IdCuentaContableDolares;
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdPermiteStockNegativo
        {
            get
            {
                return _i_IdPermiteStockNegativo;
            }
            set
            {
                if (_i_IdPermiteStockNegativo != value)
                {
                    ReportPropertyChanging("i_IdPermiteStockNegativo");
                    _i_IdPermiteStockNegativo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPermiteStockNegativo");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdPermiteStockNegativo;
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_ComisionVendedor
        {
            get
            {
                return _d_ComisionVendedor;
            }
            set
            {
                if (_d_ComisionVendedor != value)
                {
                    ReportPropertyChanging("d_ComisionVendedor");
                    _d_ComisionVendedor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ComisionVendedor");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_ComisionVendedor;
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdIgv
        {
            get
            {
                return _i_IdIgv;
            }
            set
            {
                if (_i_IdIgv != value)
                {
                    ReportPropertyChanging("i_IdIgv");
                    _i_IdIgv = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdIgv");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdIgv;
    
        #endregion

        #region Backing Fields

        private global::System.Nullable<global::System.Int32> _i_EmpresaAfectaPercepcionVenta;
        private global::System.Nullable<global::System.Int32> _i_TipoDepreciacionActivoFijo;
        private global::System.Nullable<global::System.Int32> _i_PermiteEditarPedidoFacturado;
        private global::System.Byte[] _b_LogoEmpresa;
        private global::System.Byte[] _b_FirmaDigitalEmpresa;
        private global::System.String _v_CuentaPercepcionIgvCobrar;
        private global::System.Nullable<global::System.Int32> _i_IdAlmacenDespacho;
        private global::System.Nullable<global::System.Int32> _i_IdAlmacenComprobante;
        private global::System.String _v_RetencionResolucion;
        private global::System.String _v_Telefono;
        private global::System.Nullable<global::System.Int32> _i_IdDocumentoReferPredeterminadoGuiaRemision;
        private global::System.Nullable<global::System.Int32> _i_IdTipoCalculoImportacion;
        private global::System.Nullable<global::System.Int32> _i_UsaraOtrosTributosVentasExportacion;
        private global::System.Nullable<global::System.Decimal> _d_PorcentajeSeguroVentaExportacion;
        private global::System.String _v_EtiquetaFechaVencimiento;
        private global::System.Nullable<global::System.Int32> _i_VisualizarSoloNotaSalidaContables;
        private global::System.Nullable<global::System.Int32> _i_RealizaVentasExportacion;
        private global::System.Nullable<global::System.Int32> _i_UsaUmEmpaquePorDefecto;
        private global::System.Nullable<global::System.Int32> _i_ImprimirNombresEnRegistroTesoreria;
        private global::System.Nullable<global::System.Int32> _i_ImprimirDireccionSecundariaLetras;
        private global::System.Nullable<global::System.Int32> _i_VisualizarPorTipoCliente;
        private global::System.Nullable<global::System.Int32> _i_ImpresionLetrasTodasFacturasoRucEmpresa;
        private global::System.Nullable<global::System.Int32> _i_UsarProductoRepetidosVentas;
        private global::System.Nullable<global::System.Int32> _i_IgnorarExportacionCFR;
        private global::System.Nullable<global::System.Int32> _i_MoverAlmacenFechaEmision;
        private global::System.Nullable<global::System.Int32> _i_VentasTienenDetraccion;
        private global::System.Nullable<global::System.Int32> _i_PermiteModificaNsVenta;
        private global::System.String _v_PiePaginaPedido;
        private global::System.String _v_ConceptoVenta;
        private global::System.Nullable<global::System.Int32> _i_NoContabilizarVentas;
        private global::System.Nullable<global::System.Int32> _i_IdTipoCosteoCompra;
        private global::System.Nullable<global::System.Int32> _i_IdCatalogoEstadoFinanciero;
        private global::System.Nullable<global::System.Int32> _i_IdDocumentoPredetermindoPedido;
        private global::System.Nullable<global::System.Int32> _i_OcultarColumasLoteSerie;
        private global::System.Nullable<global::System.Int32> _i_RealizarServiciosHoteleria;
        private global::System.Nullable<global::System.Int32> _i_UsarGuiaRemisionPesoComoCantidad;
        private global::System.Nullable<global::System.Int32> _i_IdModalidadTrasladoGuiaRemision;
        private global::System.Nullable<global::System.Int32> _i_IdCodigoDetraccionVenta;
        private global::System.Nullable<global::System.Int32> _i_ImprimirPlaca;
        private global::System.Nullable<global::System.Int32> _i_VentasNoGeneranAsiento;
        private global::System.Nullable<global::System.Int32> _i_ImprimirQr;
        private global::System.Nullable<global::System.Int32> _i_ValidarDescuentoListaPrecios;
        private global::System.Nullable<global::System.Int32> _i_ExtraerGuiaRemisionSinGenerarGRVentas;
        private global::System.Nullable<global::System.Int32> _i_IdTipoGeneracionComprasImportaciones;
        private global::System.Nullable<global::System.Int32> _i_ImprimirLogo;
        private global::System.String _v_NroCuentaPagoRedondeoPerdida;
        private global::System.String _v_NroCuentaPagoRedondeoGanancia;
        private global::System.Nullable<global::System.Int32> _i_ImprimirTicketTotalesDesagregados;
        private global::System.Nullable<global::System.Int32> _i_PermiteMoverCorrelativoVenta;
        private global::System.Nullable<global::System.Int32> _i_ProrratearOtrosGastosImportacion;
        private global::System.Nullable<global::System.Int32> _i_IdTipoOperacionDetraccionDefault;
        private global::System.Nullable<global::System.Int32> _i_GeneraNotaIngresoDocumentoImportacion;
        private global::System.Nullable<global::System.Int32> _i_GeneraNotaIngresoGlosaDocumentoImportacion;
        private global::System.Nullable<global::System.Int32> _i_UsaFraccionamiento;
        private global::System.Nullable<global::System.Int32> _i_AutogenerarLoteCompra;
        private global::System.Nullable<global::System.Int32> _i_AutogenerarCodigoCliente;
        private global::System.Nullable<global::System.Int32> _i_AsientoDiferenciaCambioDolares;
        private global::System.Nullable<global::System.Int32> _i_EmpresaOperadorLogistico;
        private global::System.Nullable<global::System.Int32> _i_DesagregarPedidoTicket;
        private global::System.Nullable<global::System.Int32> _i_UsarRetencionLibre;
        private global::System.Nullable<global::System.Decimal> _d_ImporteUnitarioBolsaPlastica;
        private global::System.Nullable<global::System.Int32> _i_UsaImpuestoBolsaPlastica;
        private global::System.String _v_NroCuentaBolsaPlastico;
        private global::System.Nullable<global::System.Int32> _i_ConcatenarDescripcionModeloMarcaColor;
        private global::System.String _v_SmtpHostPla;
        private global::System.Nullable<global::System.Int32> _i_SmtpPortPla;
        private global::System.String _v_SmtpEmailPla;
        private global::System.String _v_SmtpPasswordPla;
        private global::System.Nullable<global::System.Boolean> _b_SmtpSslPla;
        private global::System.Nullable<global::System.Int32> _i_UsarAutorizadoPor;
        private global::System.Byte[] _b_FirmaCorreo;
        private global::System.String _v_PlanillaAutorizadNombre;
        private global::System.String _v_PlanillaAutorizadoCargo;
        private global::System.Nullable<global::System.Int32> _i_VisualizarNombreComercialBandejas;
        private global::System.Nullable<global::System.Int32> _i_CalcularPrecioCambioUnidadMedida;
        private global::System.Nullable<global::System.Int32> _i_IdFormatoReporteConsultaStockProducto;
        private global::System.Nullable<global::System.Int32> _i_ModeloPedido;
        private global::System.String _v_NroCuentaGastosAdministrativos;
        private global::System.Nullable<global::System.Int32> _i_AplicaRecargoConsumoAdicional;
        private global::System.Nullable<global::System.Decimal> _d_PorcRecargoConsumoAdicional;
        private global::System.String _v_NroCuentaRecargoConsumoAdicional;
        private global::System.Nullable<global::System.Int32> _i_PrecioIncluyeRecargoConsumo;
        private global::System.Nullable<global::System.Int32> _i_CalcularOtrosGastosTipoProducto;
        private global::System.Nullable<global::System.Int32> _i_DestinarIGV;
        private global::System.Nullable<global::System.Int32> _i_BloquearIGV;
        private global::System.String _v_TicketGlosaExhonerado;
        private global::System.Nullable<global::System.Int32> _i_ExtraerDetalleOdcAlmPred;
        private global::System.Nullable<global::System.Int32> _i_ExtraerOdcProcesado;
        private global::System.Nullable<global::System.Int32> _i_GenerarCajaChicaTesoreria;
        private global::System.String _v_PiePaginaOrdenCompra;
        private global::System.Nullable<global::System.Int32> _i_ExtraerDetallePendientePedCot;
        private global::System.Nullable<global::System.Int32> _i_MostrarObservacionesProducto;
        private global::System.String _v_ConsideracionGeneral;
        private global::System.Nullable<global::System.Int32> _i_MostrarProductosPorLote;
        private global::System.Nullable<global::System.Int32> _i_MostrarFormaPagoVenta;
        private global::System.Nullable<global::System.Int32> _i_MostrarTipoAsociacionAlmacen;
        private global::System.Nullable<global::System.Int32> _i_ExtraerVentasInternasPendientes;
        private global::System.Nullable<global::System.Int32> _i_ActivarAlertaCumpleanioCliente;
        private global::System.Nullable<global::System.Int32> _i_EstadoAceptacionOrdenCompra;
        private global::System.Nullable<global::System.Int32> _i_MostrarEstadoAceptacionOdc;
        private global::System.String _v_CuentaBonificacionCompra;

        #endregion
    }
}
