namespace OBSANIA.Common.DataModel {
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="configuracionempresaextra")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class configuracionempresaextra : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new configuracionempresaextra object.
        /// </summary>
        /// <param name="i_Idconfiguracionempresaextra">Initial value of the i_Idconfiguracionempresaextra property.</param>
        public static configuracionempresaextra Createconfiguracionempresaextra(int i_Idconfiguracionempresaextra)
        {
            configuracionempresaextra configuracionempresaextra = new configuracionempresaextra();
            configuracionempresaextra.i_Idconfiguracionempresaextra = i_Idconfiguracionempresaextra;
            return configuracionempresaextra;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int i_Idconfiguracionempresaextra
        {
            get
            {
                return _i_Idconfiguracionempresaextra;
            }
            set
            {
                if (_i_Idconfiguracionempresaextra != value)
                {
                    ReportPropertyChanging("i_Idconfiguracionempresaextra");
                    _i_Idconfiguracionempresaextra = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Idconfiguracionempresaextra");
                }
            }
        }
        private int _i_Idconfiguracionempresaextra;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_EstadoAceptacionCompra
        {
            get
            {
                return _i_EstadoAceptacionCompra;
            }
            set
            {
                if (_i_EstadoAceptacionCompra != value)
                {
                    ReportPropertyChanging("i_EstadoAceptacionCompra");
                    _i_EstadoAceptacionCompra = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EstadoAceptacionCompra");
                }
            }
        }
        private global::System.Nullable<int> _i_EstadoAceptacionCompra;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_MostrarEstadoAceptacionCompra
        {
            get
            {
                return _i_MostrarEstadoAceptacionCompra;
            }
            set
            {
                if (_i_MostrarEstadoAceptacionCompra != value)
                {
                    ReportPropertyChanging("i_MostrarEstadoAceptacionCompra");
                    _i_MostrarEstadoAceptacionCompra = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_MostrarEstadoAceptacionCompra");
                }
            }
        }
        private global::System.Nullable<int> _i_MostrarEstadoAceptacionCompra;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_CuentaComisionCobranza
        {
            get
            {
                return _v_CuentaComisionCobranza;
            }
            set
            {
                if (_v_CuentaComisionCobranza != value)
                {
                    ReportPropertyChanging("v_CuentaComisionCobranza");
                    _v_CuentaComisionCobranza = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CuentaComisionCobranza");
                }
            }
        }
        private string _v_CuentaComisionCobranza;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdProductoAdelanto
        {
            get
            {
                return _v_IdProductoAdelanto;
            }
            set
            {
                if (_v_IdProductoAdelanto != value)
                {
                    ReportPropertyChanging("v_IdProductoAdelanto");
                    _v_IdProductoAdelanto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoAdelanto");
                }
            }
        }
        private string _v_IdProductoAdelanto;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_CodServicioAdelanto
        {
            get
            {
                return _v_CodServicioAdelanto;
            }
            set
            {
                if (_v_CodServicioAdelanto != value)
                {
                    ReportPropertyChanging("v_CodServicioAdelanto");
                    _v_CodServicioAdelanto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodServicioAdelanto");
                }
            }
        }
        private string _v_CodServicioAdelanto;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_CobranzasPendientesPorEstablecimiento
        {
            get
            {
                return _i_CobranzasPendientesPorEstablecimiento;
            }
            set
            {
                if (_i_CobranzasPendientesPorEstablecimiento != value)
                {
                    ReportPropertyChanging("i_CobranzasPendientesPorEstablecimiento");
                    _i_CobranzasPendientesPorEstablecimiento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CobranzasPendientesPorEstablecimiento");
                }
            }
        }
        private global::System.Nullable<int> _i_CobranzasPendientesPorEstablecimiento;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_CuentaImpuestoBolsaPlasticaCompras
        {
            get
            {
                return _v_CuentaImpuestoBolsaPlasticaCompras;
            }
            set
            {
                if (_v_CuentaImpuestoBolsaPlasticaCompras != value)
                {
                    ReportPropertyChanging("v_CuentaImpuestoBolsaPlasticaCompras");
                    _v_CuentaImpuestoBolsaPlasticaCompras = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CuentaImpuestoBolsaPlasticaCompras");
                }
            }
        }
        private string _v_CuentaImpuestoBolsaPlasticaCompras;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_BloquearGenerarPedido
        {
            get
            {
                return _i_BloquearGenerarPedido;
            }
            set
            {
                if (_i_BloquearGenerarPedido != value)
                {
                    ReportPropertyChanging("i_BloquearGenerarPedido");
                    _i_BloquearGenerarPedido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_BloquearGenerarPedido");
                }
            }
        }
        private global::System.Nullable<int> _i_BloquearGenerarPedido;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ExtraerNotaSalidaDetallesValidado
        {
            get
            {
                return _i_ExtraerNotaSalidaDetallesValidado;
            }
            set
            {
                if (_i_ExtraerNotaSalidaDetallesValidado != value)
                {
                    ReportPropertyChanging("i_ExtraerNotaSalidaDetallesValidado");
                    _i_ExtraerNotaSalidaDetallesValidado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ExtraerNotaSalidaDetallesValidado");
                }
            }
        }
        private global::System.Nullable<int> _i_ExtraerNotaSalidaDetallesValidado;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_UnaListaPrecioPorEstablecimiento
        {
            get
            {
                return _i_UnaListaPrecioPorEstablecimiento;
            }
            set
            {
                if (_i_UnaListaPrecioPorEstablecimiento != value)
                {
                    ReportPropertyChanging("i_UnaListaPrecioPorEstablecimiento");
                    _i_UnaListaPrecioPorEstablecimiento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UnaListaPrecioPorEstablecimiento");
                }
            }
        }
        private global::System.Nullable<int> _i_UnaListaPrecioPorEstablecimiento;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ListaPreciosMultiple
        {
            get
            {
                return _i_ListaPreciosMultiple;
            }
            set
            {
                if (_i_ListaPreciosMultiple != value)
                {
                    ReportPropertyChanging("i_ListaPreciosMultiple");
                    _i_ListaPreciosMultiple = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ListaPreciosMultiple");
                }
            }
        }
        private global::System.Nullable<int> _i_ListaPreciosMultiple;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_MostrarCodProveedorLpm
        {
            get
            {
                return _i_MostrarCodProveedorLpm;
            }
            set
            {
                if (_i_MostrarCodProveedorLpm != value)
                {
                    ReportPropertyChanging("i_MostrarCodProveedorLpm");
                    _i_MostrarCodProveedorLpm = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_MostrarCodProveedorLpm");
                }
            }
        }
        private global::System.Nullable<int> _i_MostrarCodProveedorLpm;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_MostrarIndiceRotacionLpm
        {
            get
            {
                return _i_MostrarIndiceRotacionLpm;
            }
            set
            {
                if (_i_MostrarIndiceRotacionLpm != value)
                {
                    ReportPropertyChanging("i_MostrarIndiceRotacionLpm");
                    _i_MostrarIndiceRotacionLpm = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_MostrarIndiceRotacionLpm");
                }
            }
        }
        private global::System.Nullable<int> _i_MostrarIndiceRotacionLpm;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_MostrarLineaLpm
        {
            get
            {
                return _i_MostrarLineaLpm;
            }
            set
            {
                if (_i_MostrarLineaLpm != value)
                {
                    ReportPropertyChanging("i_MostrarLineaLpm");
                    _i_MostrarLineaLpm = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_MostrarLineaLpm");
                }
            }
        }
        private global::System.Nullable<int> _i_MostrarLineaLpm;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_CuentaCobranzaExcelErgosoft
        {
            get
            {
                return _v_CuentaCobranzaExcelErgosoft;
            }
            set
            {
                if (_v_CuentaCobranzaExcelErgosoft != value)
                {
                    ReportPropertyChanging("v_CuentaCobranzaExcelErgosoft");
                    _v_CuentaCobranzaExcelErgosoft = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CuentaCobranzaExcelErgosoft");
                }
            }
        }
        private string _v_CuentaCobranzaExcelErgosoft;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_CuentaVentaExcelErgosoft
        {
            get
            {
                return _v_CuentaVentaExcelErgosoft;
            }
            set
            {
                if (_v_CuentaVentaExcelErgosoft != value)
                {
                    ReportPropertyChanging("v_CuentaVentaExcelErgosoft");
                    _v_CuentaVentaExcelErgosoft = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CuentaVentaExcelErgosoft");
                }
            }
        }
        private string _v_CuentaVentaExcelErgosoft;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_TotalVentaIgualCuotas
        {
            get
            {
                return _i_TotalVentaIgualCuotas;
            }
            set
            {
                if (_i_TotalVentaIgualCuotas != value)
                {
                    ReportPropertyChanging("i_TotalVentaIgualCuotas");
                    _i_TotalVentaIgualCuotas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TotalVentaIgualCuotas");
                }
            }
        }
        private global::System.Nullable<int> _i_TotalVentaIgualCuotas;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_GenerarAsientoAnticipo
        {
            get
            {
                return _i_GenerarAsientoAnticipo;
            }
            set
            {
                if (_i_GenerarAsientoAnticipo != value)
                {
                    ReportPropertyChanging("i_GenerarAsientoAnticipo");
                    _i_GenerarAsientoAnticipo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_GenerarAsientoAnticipo");
                }
            }
        }
        private global::System.Nullable<int> _i_GenerarAsientoAnticipo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ValidarGuiaRemisionDesdeFactura
        {
            get
            {
                return _i_ValidarGuiaRemisionDesdeFactura;
            }
            set
            {
                if (_i_ValidarGuiaRemisionDesdeFactura != value)
                {
                    ReportPropertyChanging("i_ValidarGuiaRemisionDesdeFactura");
                    _i_ValidarGuiaRemisionDesdeFactura = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ValidarGuiaRemisionDesdeFactura");
                }
            }
        }
        private global::System.Nullable<int> _i_ValidarGuiaRemisionDesdeFactura;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_SmtpEmailCCPago
        {
            get
            {
                return _v_SmtpEmailCCPago;
            }
            set
            {
                if (_v_SmtpEmailCCPago != value)
                {
                    ReportPropertyChanging("v_SmtpEmailCCPago");
                    _v_SmtpEmailCCPago = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SmtpEmailCCPago");
                }
            }
        }
        private string _v_SmtpEmailCCPago;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] b_FirmaCorreoPago
        {
            get
            {
                return _b_FirmaCorreoPago;
            }
            set
            {
                if (_b_FirmaCorreoPago != value)
                {
                    ReportPropertyChanging("b_FirmaCorreoPago");
                    _b_FirmaCorreoPago = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("b_FirmaCorreoPago");
                }
            }
        }
        private byte[] _b_FirmaCorreoPago;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_NcrNoAplicaSaldoDocRef
        {
            get
            {
                return _i_NcrNoAplicaSaldoDocRef;
            }
            set
            {
                if (_i_NcrNoAplicaSaldoDocRef != value)
                {
                    ReportPropertyChanging("i_NcrNoAplicaSaldoDocRef");
                    _i_NcrNoAplicaSaldoDocRef = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NcrNoAplicaSaldoDocRef");
                }
            }
        }
        private global::System.Nullable<int> _i_NcrNoAplicaSaldoDocRef;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_GenerarTransferenciasMermasParteProduccion
        {
            get
            {
                return _i_GenerarTransferenciasMermasParteProduccion;
            }
            set
            {
                if (_i_GenerarTransferenciasMermasParteProduccion != value)
                {
                    ReportPropertyChanging("i_GenerarTransferenciasMermasParteProduccion");
                    _i_GenerarTransferenciasMermasParteProduccion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_GenerarTransferenciasMermasParteProduccion");
                }
            }
        }
        private global::System.Nullable<int> _i_GenerarTransferenciasMermasParteProduccion;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_MostrarAlmacenesConsumoMermaParteProduccionInsumos
        {
            get
            {
                return _i_MostrarAlmacenesConsumoMermaParteProduccionInsumos;
            }
            set
            {
                if (_i_MostrarAlmacenesConsumoMermaParteProduccionInsumos != value)
                {
                    ReportPropertyChanging("i_MostrarAlmacenesConsumoMermaParteProduccionInsumos");
                    _i_MostrarAlmacenesConsumoMermaParteProduccionInsumos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_MostrarAlmacenesConsumoMermaParteProduccionInsumos");
                }
            }
        }
        private global::System.Nullable<int> _i_MostrarAlmacenesConsumoMermaParteProduccionInsumos;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_NroCuentaBcpTelecredito
        {
            get
            {
                return _v_NroCuentaBcpTelecredito;
            }
            set
            {
                if (_v_NroCuentaBcpTelecredito != value)
                {
                    ReportPropertyChanging("v_NroCuentaBcpTelecredito");
                    _v_NroCuentaBcpTelecredito = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaBcpTelecredito");
                }
            }
        }
        private string _v_NroCuentaBcpTelecredito;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_GlosaTicketIrpe
        {
            get
            {
                return _v_GlosaTicketIrpe;
            }
            set
            {
                if (_v_GlosaTicketIrpe != value)
                {
                    ReportPropertyChanging("v_GlosaTicketIrpe");
                    _v_GlosaTicketIrpe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_GlosaTicketIrpe");
                }
            }
        }
        private string _v_GlosaTicketIrpe;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_GeneraAsientoAdelanto
        {
            get
            {
                return _i_GeneraAsientoAdelanto;
            }
            set
            {
                if (_i_GeneraAsientoAdelanto != value)
                {
                    ReportPropertyChanging("i_GeneraAsientoAdelanto");
                    _i_GeneraAsientoAdelanto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_GeneraAsientoAdelanto");
                }
            }
        }
        private global::System.Nullable<int> _i_GeneraAsientoAdelanto;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_CostearTransferencias
        {
            get
            {
                return _i_CostearTransferencias;
            }
            set
            {
                if (_i_CostearTransferencias != value)
                {
                    ReportPropertyChanging("i_CostearTransferencias");
                    _i_CostearTransferencias = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CostearTransferencias");
                }
            }
        }
        private global::System.Nullable<int> _i_CostearTransferencias;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_UsaListaPrecioPorEstablecimientoSinAlmacen
        {
            get
            {
                return _i_UsaListaPrecioPorEstablecimientoSinAlmacen;
            }
            set
            {
                if (_i_UsaListaPrecioPorEstablecimientoSinAlmacen != value)
                {
                    ReportPropertyChanging("i_UsaListaPrecioPorEstablecimientoSinAlmacen");
                    _i_UsaListaPrecioPorEstablecimientoSinAlmacen = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsaListaPrecioPorEstablecimientoSinAlmacen");
                }
            }
        }
        private global::System.Nullable<int> _i_UsaListaPrecioPorEstablecimientoSinAlmacen;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_VentasSoloPermiteGenerarPedidosCobrados
        {
            get
            {
                return _i_VentasSoloPermiteGenerarPedidosCobrados;
            }
            set
            {
                if (_i_VentasSoloPermiteGenerarPedidosCobrados != value)
                {
                    ReportPropertyChanging("i_VentasSoloPermiteGenerarPedidosCobrados");
                    _i_VentasSoloPermiteGenerarPedidosCobrados = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_VentasSoloPermiteGenerarPedidosCobrados");
                }
            }
        }
        private global::System.Nullable<int> _i_VentasSoloPermiteGenerarPedidosCobrados;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ConsiderarLpExtraerDetalleCotizacion
        {
            get
            {
                return _i_ConsiderarLpExtraerDetalleCotizacion;
            }
            set
            {
                if (_i_ConsiderarLpExtraerDetalleCotizacion != value)
                {
                    ReportPropertyChanging("i_ConsiderarLpExtraerDetalleCotizacion");
                    _i_ConsiderarLpExtraerDetalleCotizacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ConsiderarLpExtraerDetalleCotizacion");
                }
            }
        }
        private global::System.Nullable<int> _i_ConsiderarLpExtraerDetalleCotizacion;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_LimiteHoraExtra
        {
            get
            {
                return _t_LimiteHoraExtra;
            }
            set
            {
                if (_t_LimiteHoraExtra != value)
                {
                    ReportPropertyChanging("t_LimiteHoraExtra");
                    _t_LimiteHoraExtra = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_LimiteHoraExtra");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_LimiteHoraExtra;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_LimiteRefrigerio
        {
            get
            {
                return _t_LimiteRefrigerio;
            }
            set
            {
                if (_t_LimiteRefrigerio != value)
                {
                    ReportPropertyChanging("t_LimiteRefrigerio");
                    _t_LimiteRefrigerio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_LimiteRefrigerio");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_LimiteRefrigerio;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_RestaRefrigerio
        {
            get
            {
                return _i_RestaRefrigerio;
            }
            set
            {
                if (_i_RestaRefrigerio != value)
                {
                    ReportPropertyChanging("i_RestaRefrigerio");
                    _i_RestaRefrigerio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_RestaRefrigerio");
                }
            }
        }
        private global::System.Nullable<int> _i_RestaRefrigerio;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ToleranciaTardanza
        {
            get
            {
                return _i_ToleranciaTardanza;
            }
            set
            {
                if (_i_ToleranciaTardanza != value)
                {
                    ReportPropertyChanging("i_ToleranciaTardanza");
                    _i_ToleranciaTardanza = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ToleranciaTardanza");
                }
            }
        }
        private global::System.Nullable<int> _i_ToleranciaTardanza;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_CalculoMovilidad
        {
            get
            {
                return _i_CalculoMovilidad;
            }
            set
            {
                if (_i_CalculoMovilidad != value)
                {
                    ReportPropertyChanging("i_CalculoMovilidad");
                    _i_CalculoMovilidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CalculoMovilidad");
                }
            }
        }
        private global::System.Nullable<int> _i_CalculoMovilidad;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdPlanillaConceptoMovilidad
        {
            get
            {
                return _v_IdPlanillaConceptoMovilidad;
            }
            set
            {
                if (_v_IdPlanillaConceptoMovilidad != value)
                {
                    ReportPropertyChanging("v_IdPlanillaConceptoMovilidad");
                    _v_IdPlanillaConceptoMovilidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPlanillaConceptoMovilidad");
                }
            }
        }
        private string _v_IdPlanillaConceptoMovilidad;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_LimiteAlmuerzo
        {
            get
            {
                return _t_LimiteAlmuerzo;
            }
            set
            {
                if (_t_LimiteAlmuerzo != value)
                {
                    ReportPropertyChanging("t_LimiteAlmuerzo");
                    _t_LimiteAlmuerzo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_LimiteAlmuerzo");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_LimiteAlmuerzo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_RestaAlmuerzo
        {
            get
            {
                return _i_RestaAlmuerzo;
            }
            set
            {
                if (_i_RestaAlmuerzo != value)
                {
                    ReportPropertyChanging("i_RestaAlmuerzo");
                    _i_RestaAlmuerzo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_RestaAlmuerzo");
                }
            }
        }
        private global::System.Nullable<int> _i_RestaAlmuerzo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_SmtpHostTrans
        {
            get
            {
                return _v_SmtpHostTrans;
            }
            set
            {
                if (_v_SmtpHostTrans != value)
                {
                    ReportPropertyChanging("v_SmtpHostTrans");
                    _v_SmtpHostTrans = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SmtpHostTrans");
                }
            }
        }
        private string _v_SmtpHostTrans;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_SmtpPortTrans
        {
            get
            {
                return _i_SmtpPortTrans;
            }
            set
            {
                if (_i_SmtpPortTrans != value)
                {
                    ReportPropertyChanging("i_SmtpPortTrans");
                    _i_SmtpPortTrans = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SmtpPortTrans");
                }
            }
        }
        private global::System.Nullable<int> _i_SmtpPortTrans;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_SmtpEmailTrans
        {
            get
            {
                return _v_SmtpEmailTrans;
            }
            set
            {
                if (_v_SmtpEmailTrans != value)
                {
                    ReportPropertyChanging("v_SmtpEmailTrans");
                    _v_SmtpEmailTrans = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SmtpEmailTrans");
                }
            }
        }
        private string _v_SmtpEmailTrans;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_SmtpPasswordTrans
        {
            get
            {
                return _v_SmtpPasswordTrans;
            }
            set
            {
                if (_v_SmtpPasswordTrans != value)
                {
                    ReportPropertyChanging("v_SmtpPasswordTrans");
                    _v_SmtpPasswordTrans = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SmtpPasswordTrans");
                }
            }
        }
        private string _v_SmtpPasswordTrans;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> b_SmtpSslTrans
        {
            get
            {
                return _b_SmtpSslTrans;
            }
            set
            {
                if (_b_SmtpSslTrans != value)
                {
                    ReportPropertyChanging("b_SmtpSslTrans");
                    _b_SmtpSslTrans = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("b_SmtpSslTrans");
                }
            }
        }
        private global::System.Nullable<bool> _b_SmtpSslTrans;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_SmtpCcTrans
        {
            get
            {
                return _v_SmtpCcTrans;
            }
            set
            {
                if (_v_SmtpCcTrans != value)
                {
                    ReportPropertyChanging("v_SmtpCcTrans");
                    _v_SmtpCcTrans = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SmtpCcTrans");
                }
            }
        }
        private string _v_SmtpCcTrans;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_UsaEtiquetaImpresionGr
        {
            get
            {
                return _i_UsaEtiquetaImpresionGr;
            }
            set
            {
                if (_i_UsaEtiquetaImpresionGr != value)
                {
                    ReportPropertyChanging("i_UsaEtiquetaImpresionGr");
                    _i_UsaEtiquetaImpresionGr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsaEtiquetaImpresionGr");
                }
            }
        }
        private global::System.Nullable<int> _i_UsaEtiquetaImpresionGr;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_MostrarVentaPorUsuarioCreacion
        {
            get
            {
                return _i_MostrarVentaPorUsuarioCreacion;
            }
            set
            {
                if (_i_MostrarVentaPorUsuarioCreacion != value)
                {
                    ReportPropertyChanging("i_MostrarVentaPorUsuarioCreacion");
                    _i_MostrarVentaPorUsuarioCreacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_MostrarVentaPorUsuarioCreacion");
                }
            }
        }
        private global::System.Nullable<int> _i_MostrarVentaPorUsuarioCreacion;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_MostrarPedidoPorUsuarioCreacion
        {
            get
            {
                return _i_MostrarPedidoPorUsuarioCreacion;
            }
            set
            {
                if (_i_MostrarPedidoPorUsuarioCreacion != value)
                {
                    ReportPropertyChanging("i_MostrarPedidoPorUsuarioCreacion");
                    _i_MostrarPedidoPorUsuarioCreacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_MostrarPedidoPorUsuarioCreacion");
                }
            }
        }
        private global::System.Nullable<int> _i_MostrarPedidoPorUsuarioCreacion;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_AplicarFechaRegistroIgvImportacionesPleCompras
        {
            get
            {
                return _i_AplicarFechaRegistroIgvImportacionesPleCompras;
            }
            set
            {
                if (_i_AplicarFechaRegistroIgvImportacionesPleCompras != value)
                {
                    ReportPropertyChanging("i_AplicarFechaRegistroIgvImportacionesPleCompras");
                    _i_AplicarFechaRegistroIgvImportacionesPleCompras = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AplicarFechaRegistroIgvImportacionesPleCompras");
                }
            }
        }
        private global::System.Nullable<int> _i_AplicarFechaRegistroIgvImportacionesPleCompras;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdMonedaProducto
        {
            get
            {
                return _i_IdMonedaProducto;
            }
            set
            {
                if (_i_IdMonedaProducto != value)
                {
                    ReportPropertyChanging("i_IdMonedaProducto");
                    _i_IdMonedaProducto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMonedaProducto");
                }
            }
        }
        private global::System.Nullable<int> _i_IdMonedaProducto;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdEntidadAutorizaTraslado
        {
            get
            {
                return _i_IdEntidadAutorizaTraslado;
            }
            set
            {
                if (_i_IdEntidadAutorizaTraslado != value)
                {
                    ReportPropertyChanging("i_IdEntidadAutorizaTraslado");
                    _i_IdEntidadAutorizaTraslado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEntidadAutorizaTraslado");
                }
            }
        }
        private global::System.Nullable<int> _i_IdEntidadAutorizaTraslado;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_BusquedaPlanillaReporteAndPdf
        {
            get
            {
                return _i_BusquedaPlanillaReporteAndPdf;
            }
            set
            {
                if (_i_BusquedaPlanillaReporteAndPdf != value)
                {
                    ReportPropertyChanging("i_BusquedaPlanillaReporteAndPdf");
                    _i_BusquedaPlanillaReporteAndPdf = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_BusquedaPlanillaReporteAndPdf");
                }
            }
        }
        private global::System.Nullable<int> _i_BusquedaPlanillaReporteAndPdf;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ActualizaUltimoPrecioCosto
        {
            get
            {
                return _i_ActualizaUltimoPrecioCosto;
            }
            set
            {
                if (_i_ActualizaUltimoPrecioCosto != value)
                {
                    ReportPropertyChanging("i_ActualizaUltimoPrecioCosto");
                    _i_ActualizaUltimoPrecioCosto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaUltimoPrecioCosto");
                }
            }
        }
        private global::System.Nullable<int> _i_ActualizaUltimoPrecioCosto;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_GeneraAsientoAdelantoPagar
        {
            get
            {
                return _i_GeneraAsientoAdelantoPagar;
            }
            set
            {
                if (_i_GeneraAsientoAdelantoPagar != value)
                {
                    ReportPropertyChanging("i_GeneraAsientoAdelantoPagar");
                    _i_GeneraAsientoAdelantoPagar = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_GeneraAsientoAdelantoPagar");
                }
            }
        }
        private global::System.Nullable<int> _i_GeneraAsientoAdelantoPagar;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdPlanillaDescandoMedico
        {
            get
            {
                return _v_IdPlanillaDescandoMedico;
            }
            set
            {
                if (_v_IdPlanillaDescandoMedico != value)
                {
                    ReportPropertyChanging("v_IdPlanillaDescandoMedico");
                    _v_IdPlanillaDescandoMedico = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPlanillaDescandoMedico");
                }
            }
        }
        private string _v_IdPlanillaDescandoMedico;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdPlanillaSubsidio
        {
            get
            {
                return _v_IdPlanillaSubsidio;
            }
            set
            {
                if (_v_IdPlanillaSubsidio != value)
                {
                    ReportPropertyChanging("v_IdPlanillaSubsidio");
                    _v_IdPlanillaSubsidio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPlanillaSubsidio");
                }
            }
        }
        private string _v_IdPlanillaSubsidio;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_UsarKardexDocumentoTrasladoGuiaRemisionNotaIngreso
        {
            get
            {
                return _i_UsarKardexDocumentoTrasladoGuiaRemisionNotaIngreso;
            }
            set
            {
                if (_i_UsarKardexDocumentoTrasladoGuiaRemisionNotaIngreso != value)
                {
                    ReportPropertyChanging("i_UsarKardexDocumentoTrasladoGuiaRemisionNotaIngreso");
                    _i_UsarKardexDocumentoTrasladoGuiaRemisionNotaIngreso = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsarKardexDocumentoTrasladoGuiaRemisionNotaIngreso");
                }
            }
        }
        private global::System.Nullable<int> _i_UsarKardexDocumentoTrasladoGuiaRemisionNotaIngreso;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_UsarKardexDocumentoTrasladoGuiaRemisionSalida
        {
            get
            {
                return _i_UsarKardexDocumentoTrasladoGuiaRemisionSalida;
            }
            set
            {
                if (_i_UsarKardexDocumentoTrasladoGuiaRemisionSalida != value)
                {
                    ReportPropertyChanging("i_UsarKardexDocumentoTrasladoGuiaRemisionSalida");
                    _i_UsarKardexDocumentoTrasladoGuiaRemisionSalida = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsarKardexDocumentoTrasladoGuiaRemisionSalida");
                }
            }
        }
        private global::System.Nullable<int> _i_UsarKardexDocumentoTrasladoGuiaRemisionSalida;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_AplicarImporteIgvalValorVentaDestino3Compras
        {
            get
            {
                return _i_AplicarImporteIgvalValorVentaDestino3Compras;
            }
            set
            {
                if (_i_AplicarImporteIgvalValorVentaDestino3Compras != value)
                {
                    ReportPropertyChanging("i_AplicarImporteIgvalValorVentaDestino3Compras");
                    _i_AplicarImporteIgvalValorVentaDestino3Compras = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AplicarImporteIgvalValorVentaDestino3Compras");
                }
            }
        }
        private global::System.Nullable<int> _i_AplicarImporteIgvalValorVentaDestino3Compras;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_MostrarListadoClientes
        {
            get
            {
                return _i_MostrarListadoClientes;
            }
            set
            {
                if (_i_MostrarListadoClientes != value)
                {
                    ReportPropertyChanging("i_MostrarListadoClientes");
                    _i_MostrarListadoClientes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_MostrarListadoClientes");
                }
            }
        }
        private global::System.Nullable<int> _i_MostrarListadoClientes;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_FlujoRecetaCotizacion
        {
            get
            {
                return _i_FlujoRecetaCotizacion;
            }
            set
            {
                if (_i_FlujoRecetaCotizacion != value)
                {
                    ReportPropertyChanging("i_FlujoRecetaCotizacion");
                    _i_FlujoRecetaCotizacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_FlujoRecetaCotizacion");
                }
            }
        }
        private global::System.Nullable<int> _i_FlujoRecetaCotizacion;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ExtraerDetallesSegunAlmacenPred
        {
            get
            {
                return _i_ExtraerDetallesSegunAlmacenPred;
            }
            set
            {
                if (_i_ExtraerDetallesSegunAlmacenPred != value)
                {
                    ReportPropertyChanging("i_ExtraerDetallesSegunAlmacenPred");
                    _i_ExtraerDetallesSegunAlmacenPred = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ExtraerDetallesSegunAlmacenPred");
                }
            }
        }
        private global::System.Nullable<int> _i_ExtraerDetallesSegunAlmacenPred;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_TipoFactorCalculoManoObraGastCostoProduccion
        {
            get
            {
                return _i_TipoFactorCalculoManoObraGastCostoProduccion;
            }
            set
            {
                if (_i_TipoFactorCalculoManoObraGastCostoProduccion != value)
                {
                    ReportPropertyChanging("i_TipoFactorCalculoManoObraGastCostoProduccion");
                    _i_TipoFactorCalculoManoObraGastCostoProduccion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TipoFactorCalculoManoObraGastCostoProduccion");
                }
            }
        }
        private global::System.Nullable<int> _i_TipoFactorCalculoManoObraGastCostoProduccion;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> CalcularCantidadAUnidadMayor
        {
            get
            {
                return _CalcularCantidadAUnidadMayor;
            }
            set
            {
                if (_CalcularCantidadAUnidadMayor != value)
                {
                    ReportPropertyChanging("CalcularCantidadAUnidadMayor");
                    _CalcularCantidadAUnidadMayor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CalcularCantidadAUnidadMayor");
                }
            }
        }
        private global::System.Nullable<int> _CalcularCantidadAUnidadMayor;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_CodServicioTransporteCajas
        {
            get
            {
                return _v_CodServicioTransporteCajas;
            }
            set
            {
                if (_v_CodServicioTransporteCajas != value)
                {
                    ReportPropertyChanging("v_CodServicioTransporteCajas");
                    _v_CodServicioTransporteCajas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodServicioTransporteCajas");
                }
            }
        }
        private string _v_CodServicioTransporteCajas;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ImprimirPdfProductoConcatenadoLoteFecCajas
        {
            get
            {
                return _i_ImprimirPdfProductoConcatenadoLoteFecCajas;
            }
            set
            {
                if (_i_ImprimirPdfProductoConcatenadoLoteFecCajas != value)
                {
                    ReportPropertyChanging("i_ImprimirPdfProductoConcatenadoLoteFecCajas");
                    _i_ImprimirPdfProductoConcatenadoLoteFecCajas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ImprimirPdfProductoConcatenadoLoteFecCajas");
                }
            }
        }
        private global::System.Nullable<int> _i_ImprimirPdfProductoConcatenadoLoteFecCajas;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdRegimenLaboral
        {
            get
            {
                return _i_IdRegimenLaboral;
            }
            set
            {
                if (_i_IdRegimenLaboral != value)
                {
                    ReportPropertyChanging("i_IdRegimenLaboral");
                    _i_IdRegimenLaboral = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdRegimenLaboral");
                }
            }
        }
        private global::System.Nullable<int> _i_IdRegimenLaboral;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdPlanillaConaf
        {
            get
            {
                return _v_IdPlanillaConaf;
            }
            set
            {
                if (_v_IdPlanillaConaf != value)
                {
                    ReportPropertyChanging("v_IdPlanillaConaf");
                    _v_IdPlanillaConaf = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPlanillaConaf");
                }
            }
        }
        private string _v_IdPlanillaConaf;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdPlanillaAsignacionPorHijo
        {
            get
            {
                return _v_IdPlanillaAsignacionPorHijo;
            }
            set
            {
                if (_v_IdPlanillaAsignacionPorHijo != value)
                {
                    ReportPropertyChanging("v_IdPlanillaAsignacionPorHijo");
                    _v_IdPlanillaAsignacionPorHijo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPlanillaAsignacionPorHijo");
                }
            }
        }
        private string _v_IdPlanillaAsignacionPorHijo;
    }
}
