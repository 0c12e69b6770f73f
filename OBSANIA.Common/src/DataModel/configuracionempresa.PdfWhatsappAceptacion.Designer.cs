namespace OBSANIA.Common.DataModel
{
    #region Entidades
    
    #region configuracionempresa
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class configuracionempresa : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Propiedades Simples
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ImprimirPdfProductoConcatenadoLoteFec
        {
            get
            {
                return _i_ImprimirPdfProductoConcatenadoLoteFec;
            }
            set
            {
                if (_i_ImprimirPdfProductoConcatenadoLoteFec != value)
                {
                    Oni_ImprimirPdfProductoConcatenadoLoteFecChanging(value);
                    this.ReportPropertyChanging("i_ImprimirPdfProductoConcatenadoLoteFec");
                    _i_ImprimirPdfProductoConcatenadoLoteFec = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ImprimirPdfProductoConcatenadoLoteFec");
                    Oni_ImprimirPdfProductoConcatenadoLoteFecChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_ImprimirPdfProductoConcatenadoLoteFec;
        partial void Oni_ImprimirPdfProductoConcatenadoLoteFecChanging(global::System.Nullable<int> value);
        partial void Oni_ImprimirPdfProductoConcatenadoLoteFecChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_UsarClienteDetalleCajaChica
        {
            get
            {
                return _i_UsarClienteDetalleCajaChica;
            }
            set
            {
                if (_i_UsarClienteDetalleCajaChica != value)
                {
                    Oni_UsarClienteDetalleCajaChicaChanging(value);
                    this.ReportPropertyChanging("i_UsarClienteDetalleCajaChica");
                    _i_UsarClienteDetalleCajaChica = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_UsarClienteDetalleCajaChica");
                    Oni_UsarClienteDetalleCajaChicaChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_UsarClienteDetalleCajaChica;
        partial void Oni_UsarClienteDetalleCajaChicaChanging(global::System.Nullable<int> value);
        partial void Oni_UsarClienteDetalleCajaChicaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_VisualizarFormatoCatalogoBusquedaProductosVentas
        {
            get
            {
                return _i_VisualizarFormatoCatalogoBusquedaProductosVentas;
            }
            set
            {
                if (_i_VisualizarFormatoCatalogoBusquedaProductosVentas != value)
                {
                    Oni_VisualizarFormatoCatalogoBusquedaProductosVentasChanging(value);
                    this.ReportPropertyChanging("i_VisualizarFormatoCatalogoBusquedaProductosVentas");
                    _i_VisualizarFormatoCatalogoBusquedaProductosVentas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_VisualizarFormatoCatalogoBusquedaProductosVentas");
                    Oni_VisualizarFormatoCatalogoBusquedaProductosVentasChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_VisualizarFormatoCatalogoBusquedaProductosVentas;
        partial void Oni_VisualizarFormatoCatalogoBusquedaProductosVentasChanging(global::System.Nullable<int> value);
        partial void Oni_VisualizarFormatoCatalogoBusquedaProductosVentasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ImprimirPdfGuiaProductoLoteFec
        {
            get
            {
                return _i_ImprimirPdfGuiaProductoLoteFec;
            }
            set
            {
                if (_i_ImprimirPdfGuiaProductoLoteFec != value)
                {
                    Oni_ImprimirPdfGuiaProductoLoteFecChanging(value);
                    this.ReportPropertyChanging("i_ImprimirPdfGuiaProductoLoteFec");
                    _i_ImprimirPdfGuiaProductoLoteFec = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ImprimirPdfGuiaProductoLoteFec");
                    Oni_ImprimirPdfGuiaProductoLoteFecChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_ImprimirPdfGuiaProductoLoteFec;
        partial void Oni_ImprimirPdfGuiaProductoLoteFecChanging(global::System.Nullable<int> value);
        partial void Oni_ImprimirPdfGuiaProductoLoteFecChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_FormatoImpresionPedCot
        {
            get
            {
                return _i_FormatoImpresionPedCot;
            }
            set
            {
                if (_i_FormatoImpresionPedCot != value)
                {
                    Oni_FormatoImpresionPedCotChanging(value);
                    this.ReportPropertyChanging("i_FormatoImpresionPedCot");
                    _i_FormatoImpresionPedCot = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_FormatoImpresionPedCot");
                    Oni_FormatoImpresionPedCotChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_FormatoImpresionPedCot;
        partial void Oni_FormatoImpresionPedCotChanging(global::System.Nullable<int> value);
        partial void Oni_FormatoImpresionPedCotChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_UsarEstadoAceptacionPedido
        {
            get
            {
                return _i_UsarEstadoAceptacionPedido;
            }
            set
            {
                if (_i_UsarEstadoAceptacionPedido != value)
                {
                    Oni_UsarEstadoAceptacionPedidoChanging(value);
                    this.ReportPropertyChanging("i_UsarEstadoAceptacionPedido");
                    _i_UsarEstadoAceptacionPedido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_UsarEstadoAceptacionPedido");
                    Oni_UsarEstadoAceptacionPedidoChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_UsarEstadoAceptacionPedido;
        partial void Oni_UsarEstadoAceptacionPedidoChanging(global::System.Nullable<int> value);
        partial void Oni_UsarEstadoAceptacionPedidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_CalcularBultosBaseEmpaqueProducto
        {
            get
            {
                return _i_CalcularBultosBaseEmpaqueProducto;
            }
            set
            {
                if (_i_CalcularBultosBaseEmpaqueProducto != value)
                {
                    Oni_CalcularBultosBaseEmpaqueProductoChanging(value);
                    this.ReportPropertyChanging("i_CalcularBultosBaseEmpaqueProducto");
                    _i_CalcularBultosBaseEmpaqueProducto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_CalcularBultosBaseEmpaqueProducto");
                    Oni_CalcularBultosBaseEmpaqueProductoChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_CalcularBultosBaseEmpaqueProducto;
        partial void Oni_CalcularBultosBaseEmpaqueProductoChanging(global::System.Nullable<int> value);
        partial void Oni_CalcularBultosBaseEmpaqueProductoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_TomarPesoProductoGuiaRemision
        {
            get
            {
                return _i_TomarPesoProductoGuiaRemision;
            }
            set
            {
                if (_i_TomarPesoProductoGuiaRemision != value)
                {
                    Oni_TomarPesoProductoGuiaRemisionChanging(value);
                    this.ReportPropertyChanging("i_TomarPesoProductoGuiaRemision");
                    _i_TomarPesoProductoGuiaRemision = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_TomarPesoProductoGuiaRemision");
                    Oni_TomarPesoProductoGuiaRemisionChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_TomarPesoProductoGuiaRemision;
        partial void Oni_TomarPesoProductoGuiaRemisionChanging(global::System.Nullable<int> value);
        partial void Oni_TomarPesoProductoGuiaRemisionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_CalcularPesoTotalBultoxPeso
        {
            get
            {
                return _i_CalcularPesoTotalBultoxPeso;
            }
            set
            {
                if (_i_CalcularPesoTotalBultoxPeso != value)
                {
                    Oni_CalcularPesoTotalBultoxPesoChanging(value);
                    this.ReportPropertyChanging("i_CalcularPesoTotalBultoxPeso");
                    _i_CalcularPesoTotalBultoxPeso = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_CalcularPesoTotalBultoxPeso");
                    Oni_CalcularPesoTotalBultoxPesoChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_CalcularPesoTotalBultoxPeso;
        partial void Oni_CalcularPesoTotalBultoxPesoChanging(global::System.Nullable<int> value);
        partial void Oni_CalcularPesoTotalBultoxPesoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_UsarPromocionesVigentes
        {
            get
            {
                return _i_UsarPromocionesVigentes;
            }
            set
            {
                if (_i_UsarPromocionesVigentes != value)
                {
                    Oni_UsarPromocionesVigentesChanging(value);
                    this.ReportPropertyChanging("i_UsarPromocionesVigentes");
                    _i_UsarPromocionesVigentes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_UsarPromocionesVigentes");
                    Oni_UsarPromocionesVigentesChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_UsarPromocionesVigentes;
        partial void Oni_UsarPromocionesVigentesChanging(global::System.Nullable<int> value);
        partial void Oni_UsarPromocionesVigentesChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_HabilitarBotonGenerarVentasDesdeBPedido
        {
            get
            {
                return _i_HabilitarBotonGenerarVentasDesdeBPedido;
            }
            set
            {
                if (_i_HabilitarBotonGenerarVentasDesdeBPedido != value)
                {
                    Oni_HabilitarBotonGenerarVentasDesdeBPedidoChanging(value);
                    this.ReportPropertyChanging("i_HabilitarBotonGenerarVentasDesdeBPedido");
                    _i_HabilitarBotonGenerarVentasDesdeBPedido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_HabilitarBotonGenerarVentasDesdeBPedido");
                    Oni_HabilitarBotonGenerarVentasDesdeBPedidoChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_HabilitarBotonGenerarVentasDesdeBPedido;
        partial void Oni_HabilitarBotonGenerarVentasDesdeBPedidoChanging(global::System.Nullable<int> value);
        partial void Oni_HabilitarBotonGenerarVentasDesdeBPedidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_AplicacionDestino6
        {
            get
            {
                return _i_AplicacionDestino6;
            }
            set
            {
                if (_i_AplicacionDestino6 != value)
                {
                    Oni_AplicacionDestino6Changing(value);
                    this.ReportPropertyChanging("i_AplicacionDestino6");
                    _i_AplicacionDestino6 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_AplicacionDestino6");
                    Oni_AplicacionDestino6Changed();
                }
            }
        }
        private global::System.Nullable<int> _i_AplicacionDestino6;
        partial void Oni_AplicacionDestino6Changing(global::System.Nullable<int> value);
        partial void Oni_AplicacionDestino6Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_CuentaRecargoConsumo
        {
            get
            {
                return _v_CuentaRecargoConsumo;
            }
            set
            {
                if (_v_CuentaRecargoConsumo != value)
                {
                    Onv_CuentaRecargoConsumoChanging(value);
                    this.ReportPropertyChanging("v_CuentaRecargoConsumo");
                    _v_CuentaRecargoConsumo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_CuentaRecargoConsumo");
                    Onv_CuentaRecargoConsumoChanged();
                }
            }
        }
        private string _v_CuentaRecargoConsumo;
        partial void Onv_CuentaRecargoConsumoChanging(string value);
        partial void Onv_CuentaRecargoConsumoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_DiasLimiteVencimientoSenasa
        {
            get
            {
                return _i_DiasLimiteVencimientoSenasa;
            }
            set
            {
                if (_i_DiasLimiteVencimientoSenasa != value)
                {
                    Oni_DiasLimiteVencimientoSenasaChanging(value);
                    this.ReportPropertyChanging("i_DiasLimiteVencimientoSenasa");
                    _i_DiasLimiteVencimientoSenasa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_DiasLimiteVencimientoSenasa");
                    Oni_DiasLimiteVencimientoSenasaChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_DiasLimiteVencimientoSenasa;
        partial void Oni_DiasLimiteVencimientoSenasaChanging(global::System.Nullable<int> value);
        partial void Oni_DiasLimiteVencimientoSenasaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_SidWhatssapp
        {
            get
            {
                return _v_SidWhatssapp;
            }
            set
            {
                if (_v_SidWhatssapp != value)
                {
                    Onv_SidWhatssappChanging(value);
                    this.ReportPropertyChanging("v_SidWhatssapp");
                    _v_SidWhatssapp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_SidWhatssapp");
                    Onv_SidWhatssappChanged();
                }
            }
        }
        private string _v_SidWhatssapp;
        partial void Onv_SidWhatssappChanging(string value);
        partial void Onv_SidWhatssappChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_TokenWhatssapp
        {
            get
            {
                return _v_TokenWhatssapp;
            }
            set
            {
                if (_v_TokenWhatssapp != value)
                {
                    Onv_TokenWhatssappChanging(value);
                    this.ReportPropertyChanging("v_TokenWhatssapp");
                    _v_TokenWhatssapp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_TokenWhatssapp");
                    Onv_TokenWhatssappChanged();
                }
            }
        }
        private string _v_TokenWhatssapp;
        partial void Onv_TokenWhatssappChanging(string value);
        partial void Onv_TokenWhatssappChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_TelefonoEnvioWhatssapp
        {
            get
            {
                return _v_TelefonoEnvioWhatssapp;
            }
            set
            {
                if (_v_TelefonoEnvioWhatssapp != value)
                {
                    Onv_TelefonoEnvioWhatssappChanging(value);
                    this.ReportPropertyChanging("v_TelefonoEnvioWhatssapp");
                    _v_TelefonoEnvioWhatssapp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_TelefonoEnvioWhatssapp");
                    Onv_TelefonoEnvioWhatssappChanged();
                }
            }
        }
        private string _v_TelefonoEnvioWhatssapp;
        partial void Onv_TelefonoEnvioWhatssappChanging(string value);
        partial void Onv_TelefonoEnvioWhatssappChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] b_AdjuntarPdf
        {
            get
            {
                return _b_AdjuntarPdf;
            }
            set
            {
                if (_b_AdjuntarPdf != value)
                {
                    Onb_AdjuntarPdfChanging(value);
                    this.ReportPropertyChanging("b_AdjuntarPdf");
                    _b_AdjuntarPdf = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("b_AdjuntarPdf");
                    Onb_AdjuntarPdfChanged();
                }
            }
        }
        private byte[] _b_AdjuntarPdf;
        partial void Onb_AdjuntarPdfChanging(byte[] value);
        partial void Onb_AdjuntarPdfChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_AdjuntarPdf
        {
            get
            {
                return _i_AdjuntarPdf;
            }
            set
            {
                if (_i_AdjuntarPdf != value)
                {
                    Oni_AdjuntarPdfChanging(value);
                    this.ReportPropertyChanging("i_AdjuntarPdf");
                    _i_AdjuntarPdf = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_AdjuntarPdf");
                    Oni_AdjuntarPdfChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_AdjuntarPdf;
        partial void Oni_AdjuntarPdfChanging(global::System.Nullable<int> value);
        partial void Oni_AdjuntarPdfChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> d_LimiteRedondeo
        {
            get
            {
                return _d_LimiteRedondeo;
            }
            set
            {
                if (_d_LimiteRedondeo != value)
                {
                    Ond_LimiteRedondeoChanging(value);
                    this.ReportPropertyChanging("d_LimiteRedondeo");
                    _d_LimiteRedondeo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_LimiteRedondeo");
                    Ond_LimiteRedondeoChanged();
                }
            }
        }
        private global::System.Nullable<decimal> _d_LimiteRedondeo;
        partial void Ond_LimiteRedondeoChanging(global::System.Nullable<decimal> value);
        partial void Ond_LimiteRedondeoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> I_IncluirClienteExtraerPendientesTesoreria
        {
            get
            {
                return _I_IncluirClienteExtraerPendientesTesoreria;
            }
            set
            {
                if (_I_IncluirClienteExtraerPendientesTesoreria != value)
                {
                    OnI_IncluirClienteExtraerPendientesTesoreriaChanging(value);
                    this.ReportPropertyChanging("I_IncluirClienteExtraerPendientesTesoreria");
                    _I_IncluirClienteExtraerPendientesTesoreria = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("I_IncluirClienteExtraerPendientesTesoreria");
                    OnI_IncluirClienteExtraerPendientesTesoreriaChanged();
                }
            }
        }
        private global::System.Nullable<int> _I_IncluirClienteExtraerPendientesTesoreria;
        partial void OnI_IncluirClienteExtraerPendientesTesoreriaChanging(global::System.Nullable<int> value);
        partial void OnI_IncluirClienteExtraerPendientesTesoreriaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> I_BonificacionPrecioVenta0
        {
            get
            {
                return _I_BonificacionPrecioVenta0;
            }
            set
            {
                if (_I_BonificacionPrecioVenta0 != value)
                {
                    OnI_BonificacionPrecioVenta0Changing(value);
                    this.ReportPropertyChanging("I_BonificacionPrecioVenta0");
                    _I_BonificacionPrecioVenta0 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("I_BonificacionPrecioVenta0");
                    OnI_BonificacionPrecioVenta0Changed();
                }
            }
        }
        private global::System.Nullable<int> _I_BonificacionPrecioVenta0;
        partial void OnI_BonificacionPrecioVenta0Changing(global::System.Nullable<int> value);
        partial void OnI_BonificacionPrecioVenta0Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ValidarAsientosPresupuestoProgramado
        {
            get
            {
                return _i_ValidarAsientosPresupuestoProgramado;
            }
            set
            {
                if (_i_ValidarAsientosPresupuestoProgramado != value)
                {
                    Oni_ValidarAsientosPresupuestoProgramadoChanging(value);
                    this.ReportPropertyChanging("i_ValidarAsientosPresupuestoProgramado");
                    _i_ValidarAsientosPresupuestoProgramado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ValidarAsientosPresupuestoProgramado");
                    Oni_ValidarAsientosPresupuestoProgramadoChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_ValidarAsientosPresupuestoProgramado;
        partial void Oni_ValidarAsientosPresupuestoProgramadoChanging(global::System.Nullable<int> value);
        partial void Oni_ValidarAsientosPresupuestoProgramadoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_EstadoDepoitoMasivoDetracciones
        {
            get
            {
                return _i_EstadoDepoitoMasivoDetracciones;
            }
            set
            {
                if (_i_EstadoDepoitoMasivoDetracciones != value)
                {
                    Oni_EstadoDepoitoMasivoDetraccionesChanging(value);
                    this.ReportPropertyChanging("i_EstadoDepoitoMasivoDetracciones");
                    _i_EstadoDepoitoMasivoDetracciones = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_EstadoDepoitoMasivoDetracciones");
                    Oni_EstadoDepoitoMasivoDetraccionesChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_EstadoDepoitoMasivoDetracciones;
        partial void Oni_EstadoDepoitoMasivoDetraccionesChanging(global::System.Nullable<int> value);
        partial void Oni_EstadoDepoitoMasivoDetraccionesChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_TipoSeleccionDocVenta
        {
            get
            {
                return _i_TipoSeleccionDocVenta;
            }
            set
            {
                if (_i_TipoSeleccionDocVenta != value)
                {
                    Oni_TipoSeleccionDocVentaChanging(value);
                    this.ReportPropertyChanging("i_TipoSeleccionDocVenta");
                    _i_TipoSeleccionDocVenta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_TipoSeleccionDocVenta");
                    Oni_TipoSeleccionDocVentaChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_TipoSeleccionDocVenta;
        partial void Oni_TipoSeleccionDocVentaChanging(global::System.Nullable<int> value);
        partial void Oni_TipoSeleccionDocVentaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_LpSegunUtilidad
        {
            get
            {
                return _i_LpSegunUtilidad;
            }
            set
            {
                if (_i_LpSegunUtilidad != value)
                {
                    Oni_LpSegunUtilidadChanging(value);
                    this.ReportPropertyChanging("i_LpSegunUtilidad");
                    _i_LpSegunUtilidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_LpSegunUtilidad");
                    Oni_LpSegunUtilidadChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_LpSegunUtilidad;
        partial void Oni_LpSegunUtilidadChanging(global::System.Nullable<int> value);
        partial void Oni_LpSegunUtilidadChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_UsarEstadoAceptacionAlmacen
        {
            get
            {
                return _i_UsarEstadoAceptacionAlmacen;
            }
            set
            {
                if (_i_UsarEstadoAceptacionAlmacen != value)
                {
                    Oni_UsarEstadoAceptacionAlmacenChanging(value);
                    this.ReportPropertyChanging("i_UsarEstadoAceptacionAlmacen");
                    _i_UsarEstadoAceptacionAlmacen = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_UsarEstadoAceptacionAlmacen");
                    Oni_UsarEstadoAceptacionAlmacenChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_UsarEstadoAceptacionAlmacen;
        partial void Oni_UsarEstadoAceptacionAlmacenChanging(global::System.Nullable<int> value);
        partial void Oni_UsarEstadoAceptacionAlmacenChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdEstadoAceptacionAlmacen
        {
            get
            {
                return _i_IdEstadoAceptacionAlmacen;
            }
            set
            {
                if (_i_IdEstadoAceptacionAlmacen != value)
                {
                    Oni_IdEstadoAceptacionAlmacenChanging(value);
                    this.ReportPropertyChanging("i_IdEstadoAceptacionAlmacen");
                    _i_IdEstadoAceptacionAlmacen = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdEstadoAceptacionAlmacen");
                    Oni_IdEstadoAceptacionAlmacenChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_IdEstadoAceptacionAlmacen;
        partial void Oni_IdEstadoAceptacionAlmacenChanging(global::System.Nullable<int> value);
        partial void Oni_IdEstadoAceptacionAlmacenChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_PrecioSegunCantidad
        {
            get
            {
                return _i_PrecioSegunCantidad;
            }
            set
            {
                if (_i_PrecioSegunCantidad != value)
                {
                    Oni_PrecioSegunCantidadChanging(value);
                    this.ReportPropertyChanging("i_PrecioSegunCantidad");
                    _i_PrecioSegunCantidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_PrecioSegunCantidad");
                    Oni_PrecioSegunCantidadChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_PrecioSegunCantidad;
        partial void Oni_PrecioSegunCantidadChanging(global::System.Nullable<int> value);
        partial void Oni_PrecioSegunCantidadChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_Kardex
        {
            get
            {
                return _i_Kardex;
            }
            set
            {
                if (_i_Kardex != value)
                {
                    Oni_KardexChanging(value);
                    this.ReportPropertyChanging("i_Kardex");
                    _i_Kardex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Kardex");
                    Oni_KardexChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_Kardex;
        partial void Oni_KardexChanging(global::System.Nullable<int> value);
        partial void Oni_KardexChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_DescuentosPorCliente
        {
            get
            {
                return _i_DescuentosPorCliente;
            }
            set
            {
                if (_i_DescuentosPorCliente != value)
                {
                    Oni_DescuentosPorClienteChanging(value);
                    this.ReportPropertyChanging("i_DescuentosPorCliente");
                    _i_DescuentosPorCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_DescuentosPorCliente");
                    Oni_DescuentosPorClienteChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_DescuentosPorCliente;
        partial void Oni_DescuentosPorClienteChanging(global::System.Nullable<int> value);
        partial void Oni_DescuentosPorClienteChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_GlosaAutomaticaRegistroCompra
        {
            get
            {
                return _i_GlosaAutomaticaRegistroCompra;
            }
            set
            {
                if (_i_GlosaAutomaticaRegistroCompra != value)
                {
                    Oni_GlosaAutomaticaRegistroCompraChanging(value);
                    this.ReportPropertyChanging("i_GlosaAutomaticaRegistroCompra");
                    _i_GlosaAutomaticaRegistroCompra = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_GlosaAutomaticaRegistroCompra");
                    Oni_GlosaAutomaticaRegistroCompraChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_GlosaAutomaticaRegistroCompra;
        partial void Oni_GlosaAutomaticaRegistroCompraChanging(global::System.Nullable<int> value);
        partial void Oni_GlosaAutomaticaRegistroCompraChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ColocarFechaMovAlmacenFechaGuiaCompra
        {
            get
            {
                return _i_ColocarFechaMovAlmacenFechaGuiaCompra;
            }
            set
            {
                if (_i_ColocarFechaMovAlmacenFechaGuiaCompra != value)
                {
                    Oni_ColocarFechaMovAlmacenFechaGuiaCompraChanging(value);
                    this.ReportPropertyChanging("i_ColocarFechaMovAlmacenFechaGuiaCompra");
                    _i_ColocarFechaMovAlmacenFechaGuiaCompra = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ColocarFechaMovAlmacenFechaGuiaCompra");
                    Oni_ColocarFechaMovAlmacenFechaGuiaCompraChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_ColocarFechaMovAlmacenFechaGuiaCompra;
        partial void Oni_ColocarFechaMovAlmacenFechaGuiaCompraChanging(global::System.Nullable<int> value);
        partial void Oni_ColocarFechaMovAlmacenFechaGuiaCompraChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ValidaEliminacionDetalle
        {
            get
            {
                return _i_ValidaEliminacionDetalle;
            }
            set
            {
                if (_i_ValidaEliminacionDetalle != value)
                {
                    Oni_ValidaEliminacionDetalleChanging(value);
                    this.ReportPropertyChanging("i_ValidaEliminacionDetalle");
                    _i_ValidaEliminacionDetalle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ValidaEliminacionDetalle");
                    Oni_ValidaEliminacionDetalleChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_ValidaEliminacionDetalle;
        partial void Oni_ValidaEliminacionDetalleChanging(global::System.Nullable<int> value);
        partial void Oni_ValidaEliminacionDetalleChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_AnexarUbigeoImpresionDocVentas
        {
            get
            {
                return _i_AnexarUbigeoImpresionDocVentas;
            }
            set
            {
                if (_i_AnexarUbigeoImpresionDocVentas != value)
                {
                    Oni_AnexarUbigeoImpresionDocVentasChanging(value);
                    this.ReportPropertyChanging("i_AnexarUbigeoImpresionDocVentas");
                    _i_AnexarUbigeoImpresionDocVentas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_AnexarUbigeoImpresionDocVentas");
                    Oni_AnexarUbigeoImpresionDocVentasChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_AnexarUbigeoImpresionDocVentas;
        partial void Oni_AnexarUbigeoImpresionDocVentasChanging(global::System.Nullable<int> value);
        partial void Oni_AnexarUbigeoImpresionDocVentasChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_GenerarVentaCuandoEsteAprobado
        {
            get
            {
                return _i_GenerarVentaCuandoEsteAprobado;
            }
            set
            {
                if (_i_GenerarVentaCuandoEsteAprobado != value)
                {
                    Oni_GenerarVentaCuandoEsteAprobadoChanging(value);
                    this.ReportPropertyChanging("i_GenerarVentaCuandoEsteAprobado");
                    _i_GenerarVentaCuandoEsteAprobado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_GenerarVentaCuandoEsteAprobado");
                    Oni_GenerarVentaCuandoEsteAprobadoChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_GenerarVentaCuandoEsteAprobado;
        partial void Oni_GenerarVentaCuandoEsteAprobadoChanging(global::System.Nullable<int> value);
        partial void Oni_GenerarVentaCuandoEsteAprobadoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_GenerarCompraDestinoImportaciones
        {
            get
            {
                return _i_GenerarCompraDestinoImportaciones;
            }
            set
            {
                if (_i_GenerarCompraDestinoImportaciones != value)
                {
                    Oni_GenerarCompraDestinoImportacionesChanging(value);
                    this.ReportPropertyChanging("i_GenerarCompraDestinoImportaciones");
                    _i_GenerarCompraDestinoImportaciones = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_GenerarCompraDestinoImportaciones");
                    Oni_GenerarCompraDestinoImportacionesChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_GenerarCompraDestinoImportaciones;
        partial void Oni_GenerarCompraDestinoImportacionesChanging(global::System.Nullable<int> value);
        partial void Oni_GenerarCompraDestinoImportacionesChanged();
    
        #endregion

    }
    
    #endregion

    #endregion

}
