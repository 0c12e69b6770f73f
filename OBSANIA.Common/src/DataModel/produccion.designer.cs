namespace OBSANIA.Common.DataModel
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="produccion")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class produccion : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new produccion object.
        /// </summary>
        /// <param name="v_IdProduccion">Initial value of the v_IdProduccion property.</param>
        public static produccion Createproduccion(string v_IdProduccion)
        {
            produccion produccion = new produccion();
            produccion.v_IdProduccion = v_IdProduccion;
            return produccion;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdProduccion
        {
            get
            {
                return _v_IdProduccion;
            }
            set
            {
                if (_v_IdProduccion != value)
                {
                    v_IdProduccionChanging(value);
                    ReportPropertyChanging("v_IdProduccion");
                    _v_IdProduccion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdProduccion");
                    v_IdProduccionChanged();
                }
            }
        }
        private string _v_IdProduccion;
        partial void v_IdProduccionChanging(string value);
        partial void v_IdProduccionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                if (_v_Periodo != value)
                {
                    v_PeriodoChanging(value);
                    ReportPropertyChanging("v_Periodo");
                    _v_Periodo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    v_PeriodoChanged();
                }
            }
        }
        private string _v_Periodo;
        partial void v_PeriodoChanging(string value);
        partial void v_PeriodoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_Mes
        {
            get
            {
                return _v_Mes;
            }
            set
            {
                if (_v_Mes != value)
                {
                    v_MesChanging(value);
                    ReportPropertyChanging("v_Mes");
                    _v_Mes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                    v_MesChanged();
                }
            }
        }
        private string _v_Mes;
        partial void v_MesChanging(string value);
        partial void v_MesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_Correlativo
        {
            get
            {
                return _v_Correlativo;
            }
            set
            {
                if (_v_Correlativo != value)
                {
                    v_CorrelativoChanging(value);
                    ReportPropertyChanging("v_Correlativo");
                    _v_Correlativo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                    v_CorrelativoChanged();
                }
            }
        }
        private string _v_Correlativo;
        partial void v_CorrelativoChanging(string value);
        partial void v_CorrelativoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaProduccion
        {
            get
            {
                return _t_FechaProduccion;
            }
            set
            {
                if (_t_FechaProduccion != value)
                {
                    t_FechaProduccionChanging(value);
                    ReportPropertyChanging("t_FechaProduccion");
                    _t_FechaProduccion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaProduccion");
                    t_FechaProduccionChanged();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_FechaProduccion;
        partial void t_FechaProduccionChanging(global::System.Nullable<global::System.DateTime> value);
        partial void t_FechaProduccionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_NroOrdenCompra
        {
            get
            {
                return _v_NroOrdenCompra;
            }
            set
            {
                if (_v_NroOrdenCompra != value)
                {
                    v_NroOrdenCompraChanging(value);
                    ReportPropertyChanging("v_NroOrdenCompra");
                    _v_NroOrdenCompra = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroOrdenCompra");
                    v_NroOrdenCompraChanged();
                }
            }
        }
        private string _v_NroOrdenCompra;
        partial void v_NroOrdenCompraChanging(string value);
        partial void v_NroOrdenCompraChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_Glosa
        {
            get
            {
                return _v_Glosa;
            }
            set
            {
                if (_v_Glosa != value)
                {
                    v_GlosaChanging(value);
                    ReportPropertyChanging("v_Glosa");
                    _v_Glosa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Glosa");
                    v_GlosaChanged();
                }
            }
        }
        private string _v_Glosa;
        partial void v_GlosaChanging(string value);
        partial void v_GlosaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                if (_i_Eliminado != value)
                {
                    i_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    i_EliminadoChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_Eliminado;
        partial void i_EliminadoChanging(global::System.Nullable<int> value);
        partial void i_EliminadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                if (_t_InsertaFecha != value)
                {
                    t_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    t_InsertaFechaChanged();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void t_InsertaFechaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                if (_i_InsertaIdUsuario != value)
                {
                    i_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    i_InsertaIdUsuarioChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_InsertaIdUsuario;
        partial void i_InsertaIdUsuarioChanging(global::System.Nullable<int> value);
        partial void i_InsertaIdUsuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return _t_ActualizaFecha;
            }
            set
            {
                if (_t_ActualizaFecha != value)
                {
                    t_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    t_ActualizaFechaChanged();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void t_ActualizaFechaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void t_ActualizaFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                if (_i_ActualizaIdUsuario != value)
                {
                    i_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    i_ActualizaIdUsuarioChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_ActualizaIdUsuario;
        partial void i_ActualizaIdUsuarioChanging(global::System.Nullable<int> value);
        partial void i_ActualizaIdUsuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> d_CostoTotalMateriaPrima
        {
            get
            {
                return _d_CostoTotalMateriaPrima;
            }
            set
            {
                if (_d_CostoTotalMateriaPrima != value)
                {
                    d_CostoTotalMateriaPrimaChanging(value);
                    ReportPropertyChanging("d_CostoTotalMateriaPrima");
                    _d_CostoTotalMateriaPrima = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CostoTotalMateriaPrima");
                    d_CostoTotalMateriaPrimaChanged();
                }
            }
        }
        private global::System.Nullable<decimal> _d_CostoTotalMateriaPrima;
        partial void d_CostoTotalMateriaPrimaChanging(global::System.Nullable<decimal> value);
        partial void d_CostoTotalMateriaPrimaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> d_CostoTotalProdEnProceso
        {
            get
            {
                return _d_CostoTotalProdEnProceso;
            }
            set
            {
                if (_d_CostoTotalProdEnProceso != value)
                {
                    d_CostoTotalProdEnProcesoChanging(value);
                    ReportPropertyChanging("d_CostoTotalProdEnProceso");
                    _d_CostoTotalProdEnProceso = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CostoTotalProdEnProceso");
                    d_CostoTotalProdEnProcesoChanged();
                }
            }
        }
        private global::System.Nullable<decimal> _d_CostoTotalProdEnProceso;
        partial void d_CostoTotalProdEnProcesoChanging(global::System.Nullable<decimal> value);
        partial void d_CostoTotalProdEnProcesoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> d_CostoTotalInsumos
        {
            get
            {
                return _d_CostoTotalInsumos;
            }
            set
            {
                if (_d_CostoTotalInsumos != value)
                {
                    d_CostoTotalInsumosChanging(value);
                    ReportPropertyChanging("d_CostoTotalInsumos");
                    _d_CostoTotalInsumos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CostoTotalInsumos");
                    d_CostoTotalInsumosChanged();
                }
            }
        }
        private global::System.Nullable<decimal> _d_CostoTotalInsumos;
        partial void d_CostoTotalInsumosChanging(global::System.Nullable<decimal> value);
        partial void d_CostoTotalInsumosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> d_CostoTotalProductoFinal
        {
            get
            {
                return _d_CostoTotalProductoFinal;
            }
            set
            {
                if (_d_CostoTotalProductoFinal != value)
                {
                    d_CostoTotalProductoFinalChanging(value);
                    ReportPropertyChanging("d_CostoTotalProductoFinal");
                    _d_CostoTotalProductoFinal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CostoTotalProductoFinal");
                    d_CostoTotalProductoFinalChanged();
                }
            }
        }
        private global::System.Nullable<decimal> _d_CostoTotalProductoFinal;
        partial void d_CostoTotalProductoFinalChanging(global::System.Nullable<decimal> value);
        partial void d_CostoTotalProductoFinalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_EsEmpaquetado
        {
            get
            {
                return _i_EsEmpaquetado;
            }
            set
            {
                if (_i_EsEmpaquetado != value)
                {
                    i_EsEmpaquetadoChanging(value);
                    ReportPropertyChanging("i_EsEmpaquetado");
                    _i_EsEmpaquetado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsEmpaquetado");
                    i_EsEmpaquetadoChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_EsEmpaquetado;
        partial void i_EsEmpaquetadoChanging(global::System.Nullable<int> value);
        partial void i_EsEmpaquetadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdPlantaProceso
        {
            get
            {
                return _i_IdPlantaProceso;
            }
            set
            {
                if (_i_IdPlantaProceso != value)
                {
                    i_IdPlantaProcesoChanging(value);
                    ReportPropertyChanging("i_IdPlantaProceso");
                    _i_IdPlantaProceso = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPlantaProceso");
                    i_IdPlantaProcesoChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_IdPlantaProceso;
        partial void i_IdPlantaProcesoChanging(global::System.Nullable<int> value);
        partial void i_IdPlantaProcesoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdProveedor
        {
            get
            {
                return _v_IdProveedor;
            }
            set
            {
                if (_v_IdProveedor != value)
                {
                    v_IdProveedorChanging(value);
                    ReportPropertyChanging("v_IdProveedor");
                    _v_IdProveedor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProveedor");
                    v_IdProveedorChanged();
                }
            }
        }
        private string _v_IdProveedor;
        partial void v_IdProveedorChanging(string value);
        partial void v_IdProveedorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdCliente
        {
            get
            {
                return _v_IdCliente;
            }
            set
            {
                if (_v_IdCliente != value)
                {
                    v_IdClienteChanging(value);
                    ReportPropertyChanging("v_IdCliente");
                    _v_IdCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCliente");
                    v_IdClienteChanged();
                }
            }
        }
        private string _v_IdCliente;
        partial void v_IdClienteChanging(string value);
        partial void v_IdClienteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdTurnoEmpaque
        {
            get
            {
                return _i_IdTurnoEmpaque;
            }
            set
            {
                if (_i_IdTurnoEmpaque != value)
                {
                    i_IdTurnoEmpaqueChanging(value);
                    ReportPropertyChanging("i_IdTurnoEmpaque");
                    _i_IdTurnoEmpaque = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTurnoEmpaque");
                    i_IdTurnoEmpaqueChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_IdTurnoEmpaque;
        partial void i_IdTurnoEmpaqueChanging(global::System.Nullable<int> value);
        partial void i_IdTurnoEmpaqueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaEmpaque
        {
            get
            {
                return _t_FechaEmpaque;
            }
            set
            {
                if (_t_FechaEmpaque != value)
                {
                    t_FechaEmpaqueChanging(value);
                    ReportPropertyChanging("t_FechaEmpaque");
                    _t_FechaEmpaque = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEmpaque");
                    t_FechaEmpaqueChanged();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_FechaEmpaque;
        partial void t_FechaEmpaqueChanging(global::System.Nullable<global::System.DateTime> value);
        partial void t_FechaEmpaqueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdProduccionOrigen
        {
            get
            {
                return _v_IdProduccionOrigen;
            }
            set
            {
                if (_v_IdProduccionOrigen != value)
                {
                    v_IdProduccionOrigenChanging(value);
                    ReportPropertyChanging("v_IdProduccionOrigen");
                    _v_IdProduccionOrigen = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProduccionOrigen");
                    v_IdProduccionOrigenChanged();
                }
            }
        }
        private string _v_IdProduccionOrigen;
        partial void v_IdProduccionOrigenChanging(string value);
        partial void v_IdProduccionOrigenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_OrdenProcesada
        {
            get
            {
                return _i_OrdenProcesada;
            }
            set
            {
                if (_i_OrdenProcesada != value)
                {
                    i_OrdenProcesadaChanging(value);
                    ReportPropertyChanging("i_OrdenProcesada");
                    _i_OrdenProcesada = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_OrdenProcesada");
                    i_OrdenProcesadaChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_OrdenProcesada;
        partial void i_OrdenProcesadaChanging(global::System.Nullable<int> value);
        partial void i_OrdenProcesadaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdOrdenProduccion
        {
            get
            {
                return _v_IdOrdenProduccion;
            }
            set
            {
                if (_v_IdOrdenProduccion != value)
                {
                    v_IdOrdenProduccionChanging(value);
                    ReportPropertyChanging("v_IdOrdenProduccion");
                    _v_IdOrdenProduccion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdOrdenProduccion");
                    v_IdOrdenProduccionChanged();
                }
            }
        }
        private string _v_IdOrdenProduccion;
        partial void v_IdOrdenProduccionChanging(string value);
        partial void v_IdOrdenProduccionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_EsOrdenProduccion
        {
            get
            {
                return _i_EsOrdenProduccion;
            }
            set
            {
                if (_i_EsOrdenProduccion != value)
                {
                    i_EsOrdenProduccionChanging(value);
                    ReportPropertyChanging("i_EsOrdenProduccion");
                    _i_EsOrdenProduccion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsOrdenProduccion");
                    i_EsOrdenProduccionChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_EsOrdenProduccion;
        partial void i_EsOrdenProduccionChanging(global::System.Nullable<int> value);
        partial void i_EsOrdenProduccionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdMateriaPrima
        {
            get
            {
                return _v_IdMateriaPrima;
            }
            set
            {
                if (_v_IdMateriaPrima != value)
                {
                    v_IdMateriaPrimaChanging(value);
                    ReportPropertyChanging("v_IdMateriaPrima");
                    _v_IdMateriaPrima = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdMateriaPrima");
                    v_IdMateriaPrimaChanged();
                }
            }
        }
        private string _v_IdMateriaPrima;
        partial void v_IdMateriaPrimaChanging(string value);
        partial void v_IdMateriaPrimaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_Costeado
        {
            get
            {
                return _i_Costeado;
            }
            set
            {
                if (_i_Costeado != value)
                {
                    i_CosteadoChanging(value);
                    ReportPropertyChanging("i_Costeado");
                    _i_Costeado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Costeado");
                    i_CosteadoChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_Costeado;
        partial void i_CosteadoChanging(global::System.Nullable<int> value);
        partial void i_CosteadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_TipoProduccion
        {
            get
            {
                return _i_TipoProduccion;
            }
            set
            {
                if (_i_TipoProduccion != value)
                {
                    i_TipoProduccionChanging(value);
                    ReportPropertyChanging("i_TipoProduccion");
                    _i_TipoProduccion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TipoProduccion");
                    i_TipoProduccionChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_TipoProduccion;
        partial void i_TipoProduccionChanging(global::System.Nullable<int> value);
        partial void i_TipoProduccionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_OrdenCompraRef
        {
            get
            {
                return _v_OrdenCompraRef;
            }
            set
            {
                if (_v_OrdenCompraRef != value)
                {
                    v_OrdenCompraRefChanging(value);
                    ReportPropertyChanging("v_OrdenCompraRef");
                    _v_OrdenCompraRef = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_OrdenCompraRef");
                    v_OrdenCompraRefChanged();
                }
            }
        }
        private string _v_OrdenCompraRef;
        partial void v_OrdenCompraRefChanging(string value);
        partial void v_OrdenCompraRefChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_produccion", "produccionproductoenproceso")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<produccionproductoenproceso> produccionproductoenproceso
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produccionproductoenproceso>("OBSANIA.Common.DataModel.fk_produccion", "produccionproductoenproceso");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produccionproductoenproceso>("OBSANIA.Common.DataModel.fk_produccion", "produccionproductoenproceso", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_produccion_insumos", "produccioninsumos")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<produccioninsumos> produccioninsumos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produccioninsumos>("OBSANIA.Common.DataModel.fk_produccion_insumos", "produccioninsumos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produccioninsumos>("OBSANIA.Common.DataModel.fk_produccion_insumos", "produccioninsumos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_produccion_materiaprima", "produccionmateriaprima")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<produccionmateriaprima> produccionmateriaprima
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produccionmateriaprima>("OBSANIA.Common.DataModel.fk_produccion_materiaprima", "produccionmateriaprima");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produccionmateriaprima>("OBSANIA.Common.DataModel.fk_produccion_materiaprima", "produccionmateriaprima", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_produccionproductofinal", "produccionproductofinal")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<produccionproductofinal> produccionproductofinal
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produccionproductofinal>("OBSANIA.Common.DataModel.fk_produccionproductofinal", "produccionproductofinal");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produccionproductofinal>("OBSANIA.Common.DataModel.fk_produccionproductofinal", "produccionproductofinal", value);
                }
            }
        }

        #endregion

    }
}
