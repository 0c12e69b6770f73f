#pragma warning disable 1591

using System;

namespace OBSANIA.Common.DataModel
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="serviciosolicitud")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class serviciosolicitud : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new serviciosolicitud object.
        /// </summary>
        /// <param name="v_IdServicioSolicitud">Initial value of the v_IdServicioSolicitud property.</param>
        public static serviciosolicitud Createserviciosolicitud(global::System.String v_IdServicioSolicitud)
        {
            serviciosolicitud serviciosolicitud = new serviciosolicitud();
            serviciosolicitud.v_IdServicioSolicitud = v_IdServicioSolicitud;
            return serviciosolicitud;
        }

        #endregion



        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdServicioSolicitud
        {
            get
            {
                return _v_IdServicioSolicitud;
            }
            set
            {
                if (_v_IdServicioSolicitud != value)
                {
                    v_IdServicioSolicitudChanging(value);
                    ReportPropertyChanging("v_IdServicioSolicitud");
                    _v_IdServicioSolicitud = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdServicioSolicitud");
                    v_IdServicioSolicitudChanged();
                }
            }
        }
        private global::System.String _v_IdServicioSolicitud;
        partial void v_IdServicioSolicitudChanging(global::System.String value);
        partial void v_IdServicioSolicitudChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Periodo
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
        private global::System.String _v_Periodo;
        partial void v_PeriodoChanging(global::System.String value);
        partial void v_PeriodoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Mes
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
        private global::System.String _v_Mes;
        partial void v_MesChanging(global::System.String value);
        partial void v_MesChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Correlativo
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
        private global::System.String _v_Correlativo;
        partial void v_CorrelativoChanging(global::System.String value);
        partial void v_CorrelativoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaEmision
        {
            get
            {
                return _t_FechaEmision;
            }
            set
            {
                if (_t_FechaEmision != value)
                {
                    t_FechaEmisionChanging(value);
                    ReportPropertyChanging("t_FechaEmision");
                    _t_FechaEmision = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEmision");
                    t_FechaEmisionChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaEmision;
        partial void t_FechaEmisionChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaEmisionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdPedido
        {
            get
            {
                return _v_IdPedido;
            }
            set
            {
                if (_v_IdPedido != value)
                {
                    v_IdPedidoChanging(value);
                    ReportPropertyChanging("v_IdPedido");
                    _v_IdPedido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPedido");
                    v_IdPedidoChanged();
                }
            }
        }
        private global::System.String _v_IdPedido;
        partial void v_IdPedidoChanging(global::System.String value);
        partial void v_IdPedidoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdServicio
        {
            get
            {
                return _v_IdServicio;
            }
            set
            {
                if (_v_IdServicio != value)
                {
                    v_IdServicioChanging(value);
                    ReportPropertyChanging("v_IdServicio");
                    _v_IdServicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdServicio");
                    v_IdServicioChanged();
                }
            }
        }
        private global::System.String _v_IdServicio;
        partial void v_IdServicioChanging(global::System.String value);
        partial void v_IdServicioChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdArea
        {
            get
            {
                return _i_IdArea;
            }
            set
            {
                if (_i_IdArea != value)
                {
                    i_IdAreaChanging(value);
                    ReportPropertyChanging("i_IdArea");
                    _i_IdArea = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdArea");
                    i_IdAreaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdArea;
        partial void i_IdAreaChanging(Nullable<global::System.Int32> value);
        partial void i_IdAreaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Idcosto
        {
            get
            {
                return _i_Idcosto;
            }
            set
            {
                if (_i_Idcosto != value)
                {
                    i_IdcostoChanging(value);
                    ReportPropertyChanging("i_Idcosto");
                    _i_Idcosto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Idcosto");
                    i_IdcostoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Idcosto;
        partial void i_IdcostoChanging(Nullable<global::System.Int32> value);
        partial void i_IdcostoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoServicio
        {
            get
            {
                return _i_IdTipoServicio;
            }
            set
            {
                if (_i_IdTipoServicio != value)
                {
                    i_IdTipoServicioChanging(value);
                    ReportPropertyChanging("i_IdTipoServicio");
                    _i_IdTipoServicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoServicio");
                    i_IdTipoServicioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoServicio;
        partial void i_IdTipoServicioChanging(Nullable<global::System.Int32> value);
        partial void i_IdTipoServicioChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdCliente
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
        private global::System.String _v_IdCliente;
        partial void v_IdClienteChanging(global::System.String value);
        partial void v_IdClienteChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_NombreClienteTemporal
        {
            get
            {
                return _v_NombreClienteTemporal;
            }
            set
            {
                if (_v_NombreClienteTemporal != value)
                {
                    v_NombreClienteTemporalChanging(value);
                    ReportPropertyChanging("v_NombreClienteTemporal");
                    _v_NombreClienteTemporal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreClienteTemporal");
                    v_NombreClienteTemporalChanged();
                }
            }
        }
        private global::System.String _v_NombreClienteTemporal;
        partial void v_NombreClienteTemporalChanging(global::System.String value);
        partial void v_NombreClienteTemporalChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_DireccionClienteTemporal
        {
            get
            {
                return _v_DireccionClienteTemporal;
            }
            set
            {
                if (_v_DireccionClienteTemporal != value)
                {
                    v_DireccionClienteTemporalChanging(value);
                    ReportPropertyChanging("v_DireccionClienteTemporal");
                    _v_DireccionClienteTemporal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DireccionClienteTemporal");
                    v_DireccionClienteTemporalChanged();
                }
            }
        }
        private global::System.String _v_DireccionClienteTemporal;
        partial void v_DireccionClienteTemporalChanging(global::System.String value);
        partial void v_DireccionClienteTemporalChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_ContactoClienteTemporal
        {
            get
            {
                return _v_ContactoClienteTemporal;
            }
            set
            {
                if (_v_ContactoClienteTemporal != value)
                {
                    v_ContactoClienteTemporalChanging(value);
                    ReportPropertyChanging("v_ContactoClienteTemporal");
                    _v_ContactoClienteTemporal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_ContactoClienteTemporal");
                    v_ContactoClienteTemporalChanged();
                }
            }
        }
        private global::System.String _v_ContactoClienteTemporal;
        partial void v_ContactoClienteTemporalChanging(global::System.String value);
        partial void v_ContactoClienteTemporalChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdMotor
        {
            get
            {
                return _i_IdMotor;
            }
            set
            {
                if (_i_IdMotor != value)
                {
                    i_IdMotorChanging(value);
                    ReportPropertyChanging("i_IdMotor");
                    _i_IdMotor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMotor");
                    i_IdMotorChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdMotor;
        partial void i_IdMotorChanging(Nullable<global::System.Int32> value);
        partial void i_IdMotorChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_SerieMotorTemporal
        {
            get
            {
                return _v_SerieMotorTemporal;
            }
            set
            {
                if (_v_SerieMotorTemporal != value)
                {
                    v_SerieMotorTemporalChanging(value);
                    ReportPropertyChanging("v_SerieMotorTemporal");
                    _v_SerieMotorTemporal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieMotorTemporal");
                    v_SerieMotorTemporalChanged();
                }
            }
        }
        private global::System.String _v_SerieMotorTemporal;
        partial void v_SerieMotorTemporalChanging(global::System.String value);
        partial void v_SerieMotorTemporalChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_EquipoMotorTemporal
        {
            get
            {
                return _v_EquipoMotorTemporal;
            }
            set
            {
                if (_v_EquipoMotorTemporal != value)
                {
                    v_EquipoMotorTemporalChanging(value);
                    ReportPropertyChanging("v_EquipoMotorTemporal");
                    _v_EquipoMotorTemporal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_EquipoMotorTemporal");
                    v_EquipoMotorTemporalChanged();
                }
            }
        }
        private global::System.String _v_EquipoMotorTemporal;
        partial void v_EquipoMotorTemporalChanging(global::System.String value);
        partial void v_EquipoMotorTemporalChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_ModeloMotorTemporal
        {
            get
            {
                return _v_ModeloMotorTemporal;
            }
            set
            {
                if (_v_ModeloMotorTemporal != value)
                {
                    v_ModeloMotorTemporalChanging(value);
                    ReportPropertyChanging("v_ModeloMotorTemporal");
                    _v_ModeloMotorTemporal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_ModeloMotorTemporal");
                    v_ModeloMotorTemporalChanged();
                }
            }
        }
        private global::System.String _v_ModeloMotorTemporal;
        partial void v_ModeloMotorTemporalChanging(global::System.String value);
        partial void v_ModeloMotorTemporalChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Descripcion
        {
            get
            {
                return _v_Descripcion;
            }
            set
            {
                if (_v_Descripcion != value)
                {
                    v_DescripcionChanging(value);
                    ReportPropertyChanging("v_Descripcion");
                    _v_Descripcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Descripcion");
                    v_DescripcionChanged();
                }
            }
        }
        private global::System.String _v_Descripcion;
        partial void v_DescripcionChanging(global::System.String value);
        partial void v_DescripcionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdEstado
        {
            get
            {
                return _i_IdEstado;
            }
            set
            {
                if (_i_IdEstado != value)
                {
                    i_IdEstadoChanging(value);
                    ReportPropertyChanging("i_IdEstado");
                    _i_IdEstado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstado");
                    i_IdEstadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdEstado;
        partial void i_IdEstadoChanging(Nullable<global::System.Int32> value);
        partial void i_IdEstadoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_InsertaUsuario
        {
            get
            {
                return _i_InsertaUsuario;
            }
            set
            {
                if (_i_InsertaUsuario != value)
                {
                    i_InsertaUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaUsuario");
                    _i_InsertaUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaUsuario");
                    i_InsertaUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaUsuario;
        partial void i_InsertaUsuarioChanging(Nullable<global::System.Int32> value);
        partial void i_InsertaUsuarioChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaInserta
        {
            get
            {
                return _t_FechaInserta;
            }
            set
            {
                if (_t_FechaInserta != value)
                {
                    t_FechaInsertaChanging(value);
                    ReportPropertyChanging("t_FechaInserta");
                    _t_FechaInserta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInserta");
                    t_FechaInsertaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaInserta;
        partial void t_FechaInsertaChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaInsertaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ActualizaIdUsuario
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
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void i_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void i_ActualizaIdUsuarioChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaActualiza
        {
            get
            {
                return _t_FechaActualiza;
            }
            set
            {
                if (_t_FechaActualiza != value)
                {
                    t_FechaActualizaChanging(value);
                    ReportPropertyChanging("t_FechaActualiza");
                    _t_FechaActualiza = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaActualiza");
                    t_FechaActualizaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaActualiza;
        partial void t_FechaActualizaChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaActualizaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Eliminado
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
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void i_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void i_EliminadoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdSupervisor
        {
            get
            {
                return _v_IdSupervisor;
            }
            set
            {
                if (_v_IdSupervisor != value)
                {
                    v_IdSupervisorChanging(value);
                    ReportPropertyChanging("v_IdSupervisor");
                    _v_IdSupervisor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdSupervisor");
                    v_IdSupervisorChanged();
                }
            }
        }
        private global::System.String _v_IdSupervisor;
        partial void v_IdSupervisorChanging(global::System.String value);
        partial void v_IdSupervisorChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoDocumento
        {
            get
            {
                return _i_IdTipoDocumento;
            }
            set
            {
                if (_i_IdTipoDocumento != value)
                {
                    i_IdTipoDocumentoChanging(value);
                    ReportPropertyChanging("i_IdTipoDocumento");
                    _i_IdTipoDocumento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento");
                    i_IdTipoDocumentoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoDocumento;
        partial void i_IdTipoDocumentoChanging(Nullable<global::System.Int32> value);
        partial void i_IdTipoDocumentoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_SerieDocumento
        {
            get
            {
                return _v_SerieDocumento;
            }
            set
            {
                if (_v_SerieDocumento != value)
                {
                    v_SerieDocumentoChanging(value);
                    ReportPropertyChanging("v_SerieDocumento");
                    _v_SerieDocumento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumento");
                    v_SerieDocumentoChanged();
                }
            }
        }
        private global::System.String _v_SerieDocumento;
        partial void v_SerieDocumentoChanging(global::System.String value);
        partial void v_SerieDocumentoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_CorrelativoDocumento
        {
            get
            {
                return _v_CorrelativoDocumento;
            }
            set
            {
                if (_v_CorrelativoDocumento != value)
                {
                    v_CorrelativoDocumentoChanging(value);
                    ReportPropertyChanging("v_CorrelativoDocumento");
                    _v_CorrelativoDocumento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoDocumento");
                    v_CorrelativoDocumentoChanged();
                }
            }
        }
        private global::System.String _v_CorrelativoDocumento;
        partial void v_CorrelativoDocumentoChanging(global::System.String value);
        partial void v_CorrelativoDocumentoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdEstablecimiento
        {
            get
            {
                return _i_IdEstablecimiento;
            }
            set
            {
                if (_i_IdEstablecimiento != value)
                {
                    i_IdEstablecimientoChanging(value);
                    ReportPropertyChanging("i_IdEstablecimiento");
                    _i_IdEstablecimiento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstablecimiento");
                    i_IdEstablecimientoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdEstablecimiento;
        partial void i_IdEstablecimientoChanging(Nullable<global::System.Int32> value);
        partial void i_IdEstablecimientoChanged();

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="serviciosolicitudemail")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class serviciosolicitudemail : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new serviciosolicitudemail object.
        /// </summary>
        /// <param name="v_IdServicioSolicitud">Initial value of the v_IdServicioSolicitud property.</param>
        /// <param name="v_IdPersona">Initial value of the v_IdPersona property.</param>
        /// <param name="v_Email">Initial value of the v_Email property.</param>
        /// <param name="i_IdServicioSolicitudEmail">Initial value of the i_IdServicioSolicitudEmail property.</param>
        public static serviciosolicitudemail Createserviciosolicitudemail(global::System.String v_IdServicioSolicitud, global::System.String v_IdPersona, global::System.String v_Email, global::System.Int32 i_IdServicioSolicitudEmail)
        {
            serviciosolicitudemail serviciosolicitudemail = new serviciosolicitudemail();
            serviciosolicitudemail.v_IdServicioSolicitud = v_IdServicioSolicitud;
            serviciosolicitudemail.v_IdPersona = v_IdPersona;
            serviciosolicitudemail.v_Email = v_Email;
            serviciosolicitudemail.i_IdServicioSolicitudEmail = i_IdServicioSolicitudEmail;
            return serviciosolicitudemail;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdServicioSolicitud
        {
            get
            {
                return _v_IdServicioSolicitud;
            }
            set
            {
                if (_v_IdServicioSolicitud != value)
                {
                    v_IdServicioSolicitudChanging(value);
                    ReportPropertyChanging("v_IdServicioSolicitud");
                    _v_IdServicioSolicitud = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdServicioSolicitud");
                    v_IdServicioSolicitudChanged();
                }
            }
        }
        private global::System.String _v_IdServicioSolicitud;
        partial void v_IdServicioSolicitudChanging(global::System.String value);
        partial void v_IdServicioSolicitudChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdPersona
        {
            get
            {
                return _v_IdPersona;
            }
            set
            {
                if (_v_IdPersona != value)
                {
                    v_IdPersonaChanging(value);
                    ReportPropertyChanging("v_IdPersona");
                    _v_IdPersona = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdPersona");
                    v_IdPersonaChanged();
                }
            }
        }
        private global::System.String _v_IdPersona;
        partial void v_IdPersonaChanging(global::System.String value);
        partial void v_IdPersonaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Email
        {
            get
            {
                return _v_Email;
            }
            set
            {
                if (_v_Email != value)
                {
                    v_EmailChanging(value);
                    ReportPropertyChanging("v_Email");
                    _v_Email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_Email");
                    v_EmailChanged();
                }
            }
        }
        private global::System.String _v_Email;
        partial void v_EmailChanging(global::System.String value);
        partial void v_EmailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_UsuarioRegistra
        {
            get
            {
                return _i_UsuarioRegistra;
            }
            set
            {
                if (_i_UsuarioRegistra != value)
                {
                    i_UsuarioRegistraChanging(value);
                    ReportPropertyChanging("i_UsuarioRegistra");
                    _i_UsuarioRegistra = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsuarioRegistra");
                    i_UsuarioRegistraChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_UsuarioRegistra;
        partial void i_UsuarioRegistraChanging(Nullable<global::System.Int32> value);
        partial void i_UsuarioRegistraChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> d_FechaRegistra
        {
            get
            {
                return _d_FechaRegistra;
            }
            set
            {
                if (_d_FechaRegistra != value)
                {
                    d_FechaRegistraChanging(value);
                    ReportPropertyChanging("d_FechaRegistra");
                    _d_FechaRegistra = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_FechaRegistra");
                    d_FechaRegistraChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _d_FechaRegistra;
        partial void d_FechaRegistraChanging(Nullable<global::System.DateTime> value);
        partial void d_FechaRegistraChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_UsuarioActualiza
        {
            get
            {
                return _i_UsuarioActualiza;
            }
            set
            {
                if (_i_UsuarioActualiza != value)
                {
                    i_UsuarioActualizaChanging(value);
                    ReportPropertyChanging("i_UsuarioActualiza");
                    _i_UsuarioActualiza = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsuarioActualiza");
                    i_UsuarioActualizaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_UsuarioActualiza;
        partial void i_UsuarioActualizaChanging(Nullable<global::System.Int32> value);
        partial void i_UsuarioActualizaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> d_FechaActualiza
        {
            get
            {
                return _d_FechaActualiza;
            }
            set
            {
                if (_d_FechaActualiza != value)
                {
                    d_FechaActualizaChanging(value);
                    ReportPropertyChanging("d_FechaActualiza");
                    _d_FechaActualiza = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_FechaActualiza");
                    d_FechaActualizaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _d_FechaActualiza;
        partial void d_FechaActualizaChanging(Nullable<global::System.DateTime> value);
        partial void d_FechaActualizaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Eliminado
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
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void i_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void i_EliminadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 i_IdServicioSolicitudEmail
        {
            get
            {
                return _i_IdServicioSolicitudEmail;
            }
            set
            {
                if (_i_IdServicioSolicitudEmail != value)
                {
                    i_IdServicioSolicitudEmailChanging(value);
                    ReportPropertyChanging("i_IdServicioSolicitudEmail");
                    _i_IdServicioSolicitudEmail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdServicioSolicitudEmail");
                    i_IdServicioSolicitudEmailChanged();
                }
            }
        }
        private global::System.Int32 _i_IdServicioSolicitudEmail;
        partial void i_IdServicioSolicitudEmailChanging(global::System.Int32 value);
        partial void i_IdServicioSolicitudEmailChanged();

        #endregion

    }
    
    #endregion
    
}
