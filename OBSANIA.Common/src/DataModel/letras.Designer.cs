using System;

namespace OBSANIA.Common.DataModel {
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="letras")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class letras : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new letras object.
        /// </summary>
        /// <param name="v_IdLetras">Initial value of the v_IdLetras property.</param>
        /// <param name="v_IdCliente">Initial value of the v_IdCliente property.</param>
        public static letras Createletras(global::System.String v_IdLetras, global::System.String v_IdCliente)
        {
            letras letras = new letras();
            letras.v_IdLetras = v_IdLetras;
            letras.v_IdCliente = v_IdCliente;
            return letras;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdLetras
        {
            get
            {
                return _v_IdLetras;
            }
            set
            {
                if (_v_IdLetras != value)
                {
                    v_IdLetrasChanging(value);
                    ReportPropertyChanging("v_IdLetras");
                    _v_IdLetras = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdLetras");
                    v_IdLetrasChanged();
                }
            }
        }
        private global::System.String _v_IdLetras;
        partial void v_IdLetrasChanging(global::System.String value);
        partial void v_IdLetrasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
                    _v_IdCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        public Nullable<global::System.DateTime> t_FechaRegistro
        {
            get
            {
                return _t_FechaRegistro;
            }
            set
            {
                if (_t_FechaRegistro != value)
                {
                    t_FechaRegistroChanging(value);
                    ReportPropertyChanging("t_FechaRegistro");
                    _t_FechaRegistro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistro");
                    t_FechaRegistroChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaRegistro;
        partial void t_FechaRegistroChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaRegistroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TipoCambio
        {
            get
            {
                return _d_TipoCambio;
            }
            set
            {
                if (_d_TipoCambio != value)
                {
                    d_TipoCambioChanging(value);
                    ReportPropertyChanging("d_TipoCambio");
                    _d_TipoCambio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                    d_TipoCambioChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TipoCambio;
        partial void d_TipoCambioChanging(Nullable<global::System.Decimal> value);
        partial void d_TipoCambioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdMoneda
        {
            get
            {
                return _i_IdMoneda;
            }
            set
            {
                if (_i_IdMoneda != value)
                {
                    i_IdMonedaChanging(value);
                    ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                    i_IdMonedaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdMoneda;
        partial void i_IdMonedaChanging(Nullable<global::System.Int32> value);
        partial void i_IdMonedaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_NoSeleccionarFactura
        {
            get
            {
                return _i_NoSeleccionarFactura;
            }
            set
            {
                if (_i_NoSeleccionarFactura != value)
                {
                    i_NoSeleccionarFacturaChanging(value);
                    ReportPropertyChanging("i_NoSeleccionarFactura");
                    _i_NoSeleccionarFactura = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NoSeleccionarFactura");
                    i_NoSeleccionarFacturaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_NoSeleccionarFactura;
        partial void i_NoSeleccionarFacturaChanging(Nullable<global::System.Int32> value);
        partial void i_NoSeleccionarFacturaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotalFacturas
        {
            get
            {
                return _d_TotalFacturas;
            }
            set
            {
                if (_d_TotalFacturas != value)
                {
                    d_TotalFacturasChanging(value);
                    ReportPropertyChanging("d_TotalFacturas");
                    _d_TotalFacturas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalFacturas");
                    d_TotalFacturasChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotalFacturas;
        partial void d_TotalFacturasChanging(Nullable<global::System.Decimal> value);
        partial void d_TotalFacturasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotalLetras
        {
            get
            {
                return _d_TotalLetras;
            }
            set
            {
                if (_d_TotalLetras != value)
                {
                    d_TotalLetrasChanging(value);
                    ReportPropertyChanging("d_TotalLetras");
                    _d_TotalLetras = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalLetras");
                    d_TotalLetrasChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotalLetras;
        partial void d_TotalLetrasChanging(Nullable<global::System.Decimal> value);
        partial void d_TotalLetrasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_NroLetras
        {
            get
            {
                return _i_NroLetras;
            }
            set
            {
                if (_i_NroLetras != value)
                {
                    i_NroLetrasChanging(value);
                    ReportPropertyChanging("i_NroLetras");
                    _i_NroLetras = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NroLetras");
                    i_NroLetrasChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_NroLetras;
        partial void i_NroLetrasChanging(Nullable<global::System.Int32> value);
        partial void i_NroLetrasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_NroDias
        {
            get
            {
                return _i_NroDias;
            }
            set
            {
                if (_i_NroDias != value)
                {
                    i_NroDiasChanging(value);
                    ReportPropertyChanging("i_NroDias");
                    _i_NroDias = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NroDias");
                    i_NroDiasChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_NroDias;
        partial void i_NroDiasChanging(Nullable<global::System.Int32> value);
        partial void i_NroDiasChanged();
    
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
        public Nullable<global::System.Int32> i_InsertaIdUsuario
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
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void i_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void i_InsertaIdUsuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_InsertaFecha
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
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();
    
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
        public Nullable<global::System.DateTime> t_ActualizaFecha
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
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void t_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_ActualizaFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_MotivoEliminacion
        {
            get
            {
                return _v_MotivoEliminacion;
            }
            set
            {
                if (_v_MotivoEliminacion != value)
                {
                    v_MotivoEliminacionChanging(value);
                    ReportPropertyChanging("v_MotivoEliminacion");
                    _v_MotivoEliminacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_MotivoEliminacion");
                    v_MotivoEliminacionChanged();
                }
            }
        }
        private global::System.String _v_MotivoEliminacion;
        partial void v_MotivoEliminacionChanging(global::System.String value);
        partial void v_MotivoEliminacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_CanjeRealizado
        {
            get
            {
                return _i_CanjeRealizado;
            }
            set
            {
                if (_i_CanjeRealizado != value)
                {
                    i_CanjeRealizadoChanging(value);
                    ReportPropertyChanging("i_CanjeRealizado");
                    _i_CanjeRealizado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CanjeRealizado");
                    i_CanjeRealizadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_CanjeRealizado;
        partial void i_CanjeRealizadoChanging(Nullable<global::System.Int32> value);
        partial void i_CanjeRealizadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdVendedor
        {
            get
            {
                return _v_IdVendedor;
            }
            set
            {
                if (_v_IdVendedor != value)
                {
                    v_IdVendedorChanging(value);
                    ReportPropertyChanging("v_IdVendedor");
                    _v_IdVendedor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdVendedor");
                    v_IdVendedorChanged();
                }
            }
        }
        private global::System.String _v_IdVendedor;
        partial void v_IdVendedorChanging(global::System.String value);
        partial void v_IdVendedorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_NoContabilizar
        {
            get
            {
                return _i_NoContabilizar;
            }
            set
            {
                if (_i_NoContabilizar != value)
                {
                    i_NoContabilizarChanging(value);
                    ReportPropertyChanging("i_NoContabilizar");
                    _i_NoContabilizar = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NoContabilizar");
                    i_NoContabilizarChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_NoContabilizar;
        partial void i_NoContabilizarChanging(Nullable<global::System.Int32> value);
        partial void i_NoContabilizarChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_UbigueoPartida
        {
            get
            {
                return _v_UbigueoPartida;
            }
            set
            {
                if (_v_UbigueoPartida != value)
                {
                    v_UbigueoPartidaChanging(value);
                    ReportPropertyChanging("v_UbigueoPartida");
                    _v_UbigueoPartida = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_UbigueoPartida");
                    v_UbigueoPartidaChanged();
                }
            }
        }
        private global::System.String _v_UbigueoPartida;
        partial void v_UbigueoPartidaChanging(global::System.String value);
        partial void v_UbigueoPartidaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaRectificacion
        {
            get
            {
                return _t_FechaRectificacion;
            }
            set
            {
                if (_t_FechaRectificacion != value)
                {
                    t_FechaRectificacionChanging(value);
                    ReportPropertyChanging("t_FechaRectificacion");
                    _t_FechaRectificacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRectificacion");
                    t_FechaRectificacionChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaRectificacion;
        partial void t_FechaRectificacionChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaRectificacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EstadoRectificacion
        {
            get
            {
                return _i_EstadoRectificacion;
            }
            set
            {
                if (_i_EstadoRectificacion != value)
                {
                    i_EstadoRectificacionChanging(value);
                    ReportPropertyChanging("i_EstadoRectificacion");
                    _i_EstadoRectificacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EstadoRectificacion");
                    i_EstadoRectificacionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_EstadoRectificacion;
        partial void i_EstadoRectificacionChanging(Nullable<global::System.Int32> value);
        partial void i_EstadoRectificacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_AplicaRectificacion
        {
            get
            {
                return _i_AplicaRectificacion;
            }
            set
            {
                if (_i_AplicaRectificacion != value)
                {
                    i_AplicaRectificacionChanging(value);
                    ReportPropertyChanging("i_AplicaRectificacion");
                    _i_AplicaRectificacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AplicaRectificacion");
                    i_AplicaRectificacionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_AplicaRectificacion;
        partial void i_AplicaRectificacionChanging(Nullable<global::System.Int32> value);
        partial void i_AplicaRectificacionChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_letrascanje_letras_v_IdLetras", "letrascanje")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<letrascanje> letrascanje
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<letrascanje>("OBSANIA.Common.DataModel.FK_letrascanje_letras_v_IdLetras", "letrascanje");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<letrascanje>("OBSANIA.Common.DataModel.FK_letrascanje_letras_v_IdLetras", "letrascanje", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_letras_cliente_v_IdCliente", "cliente")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public cliente cliente
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_letras_cliente_v_IdCliente", "cliente").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_letras_cliente_v_IdCliente", "cliente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<cliente> clienteReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_letras_cliente_v_IdCliente", "cliente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_letras_cliente_v_IdCliente", "cliente", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_letrasdetalle_letras_v_IdLetras", "letrasdetalle")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<letrasdetalle> letrasdetalle
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<letrasdetalle>("OBSANIA.Common.DataModel.FK_letrasdetalle_letras_v_IdLetras", "letrasdetalle");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<letrasdetalle>("OBSANIA.Common.DataModel.FK_letrasdetalle_letras_v_IdLetras", "letrasdetalle", value);
                }
            }
        }
    }

    #endregion

    
}
