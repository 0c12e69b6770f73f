using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
namespace OBSANIA.Common.DataModel
{
    public partial class configuracionempresa : EntityObject
    {
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IncluirPreciosGuiaRemision
        {
            get
            {
                return _i_IncluirPreciosGuiaRemision;
            }
            set
            {
                if (_i_IncluirPreciosGuiaRemision != value)
                {
                    OnIncluirPreciosGuiaRemisionChanging(value);
                    ReportPropertyChanging("i_IncluirPreciosGuiaRemision");
                    _i_IncluirPreciosGuiaRemision = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IncluirPreciosGuiaRemision");
                    OnIncluirPreciosGuiaRemisionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IncluirPreciosGuiaRemision;
        partial void OnIncluirPreciosGuiaRemisionChanging(Nullable<global::System.Int32> value);
        partial void OnIncluirPreciosGuiaRemisionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_FechaRegistro
        {
            get
            {
                return _i_FechaRegistro;
            }
            set
            {
                if (_i_FechaRegistro != value)
                {
                    Oni_FechaRegistroChanging(value);
                    ReportPropertyChanging("i_FechaRegistro");
                    _i_FechaRegistro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_FechaRegistro");
                    Oni_FechaRegistroChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_FechaRegistro;
        partial void Oni_FechaRegistroChanging(Nullable<global::System.Int32> value);
        partial void Oni_FechaRegistroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_FechaEmision
        {
            get
            {
                return _i_FechaEmision;
            }
            set
            {
                if (_i_FechaEmision != value)
                {
                    Oni_FechaEmisionChanging(value);
                    ReportPropertyChanging("i_FechaEmision");
                    _i_FechaEmision = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_FechaEmision");
                    Oni_FechaEmisionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_FechaEmision;
        partial void Oni_FechaEmisionChanging(Nullable<global::System.Int32> value);
        partial void Oni_FechaEmisionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EmpresaAfectaRetencion
        {
            get
            {
                return _i_EmpresaAfectaRetencion;
            }
            set
            {
                if (_i_EmpresaAfectaRetencion != value)
                {
                    Oni_EmpresaAfectaRetencionChanging(value);
                    ReportPropertyChanging("i_EmpresaAfectaRetencion");
                    _i_EmpresaAfectaRetencion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EmpresaAfectaRetencion");
                    Oni_EmpresaAfectaRetencionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_EmpresaAfectaRetencion;
        partial void Oni_EmpresaAfectaRetencionChanging(Nullable<global::System.Int32> value);
        partial void Oni_EmpresaAfectaRetencionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_NroCuentaRetencion
        {
            get
            {
                return _v_NroCuentaRetencion;
            }
            set
            {
                if (_v_NroCuentaRetencion != value)
                {
                    Onv_NroCuentaRetencionChanging(value);
                    ReportPropertyChanging("v_NroCuentaRetencion");
                    _v_NroCuentaRetencion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaRetencion");
                    Onv_NroCuentaRetencionChanged();
                }
            }
        }
        private string _v_NroCuentaRetencion;
        partial void Onv_NroCuentaRetencionChanging(string value);
        partial void Onv_NroCuentaRetencionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_VentasMostrarColumasEmpaque
        {
            get
            {
                return _i_VentasMostrarColumasEmpaque;
            }
            set
            {
                if (_i_VentasMostrarColumasEmpaque != value)
                {
                    Oni_VentasMostrarColumasEmpaqueChanging(value);
                    ReportPropertyChanging("i_VentasMostrarColumasEmpaque");
                    _i_VentasMostrarColumasEmpaque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_VentasMostrarColumasEmpaque");
                    Oni_VentasMostrarColumasEmpaqueChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_VentasMostrarColumasEmpaque;
        partial void Oni_VentasMostrarColumasEmpaqueChanging(Nullable<global::System.Int32> value);
        partial void Oni_VentasMostrarColumasEmpaqueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ComprasMostrarColumasEmpaque
        {
            get
            {
                return _i_ComprasMostrarColumasEmpaque;
            }
            set
            {
                if (_i_ComprasMostrarColumasEmpaque != value)
                {
                    Oni_ComprasMostrarColumasEmpaqueChanging(value);
                    ReportPropertyChanging("i_ComprasMostrarColumasEmpaque");
                    _i_ComprasMostrarColumasEmpaque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ComprasMostrarColumasEmpaque");
                    Oni_ComprasMostrarColumasEmpaqueChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_ComprasMostrarColumasEmpaque;
        partial void Oni_ComprasMostrarColumasEmpaqueChanging(Nullable<global::System.Int32> value);
        partial void Oni_ComprasMostrarColumasEmpaqueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TasaRetencion
        {
            get
            {
                return _d_TasaRetencion;
            }
            set
            {
                if (_d_TasaRetencion != value)
                {
                    Ond_TasaRetencionChanging(value);
                    ReportPropertyChanging("d_TasaRetencion");
                    _d_TasaRetencion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TasaRetencion");
                    Ond_TasaRetencionChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TasaRetencion;
        partial void Ond_TasaRetencionChanging(Nullable<global::System.Decimal> value);
        partial void Ond_TasaRetencionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EditarPrecioPedido
        {
            get
            {
                return _i_EditarPrecioPedido;
            }
            set
            {
                if (_i_EditarPrecioPedido != value)
                {
                    Oni_EditarPrecioPedidoChanging(value);
                    ReportPropertyChanging("i_EditarPrecioPedido");
                    _i_EditarPrecioPedido = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EditarPrecioPedido");
                    Oni_EditarPrecioPedidoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_EditarPrecioPedido;
        partial void Oni_EditarPrecioPedidoChanging(Nullable<global::System.Int32> value);
        partial void Oni_EditarPrecioPedidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EditarPrecioVenta
        {
            get
            {
                return _i_EditarPrecioVenta;
            }
            set
            {
                if (_i_EditarPrecioVenta != value)
                {
                    Oni_EditarPrecioVentaChanging(value);
                    ReportPropertyChanging("i_EditarPrecioVenta");
                    _i_EditarPrecioVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EditarPrecioVenta");
                    Oni_EditarPrecioVentaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_EditarPrecioVenta;
        partial void Oni_EditarPrecioVentaChanging(Nullable<global::System.Int32> value);
        partial void Oni_EditarPrecioVentaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_PermiteIntercambiarListasPrecios
        {
            get
            {
                return _i_PermiteIntercambiarListasPrecios;
            }
            set
            {
                if (_i_PermiteIntercambiarListasPrecios != value)
                {
                    Oni_PermiteIntercambiarListasPreciosChanging(value);
                    ReportPropertyChanging("i_PermiteIntercambiarListasPrecios");
                    _i_PermiteIntercambiarListasPrecios = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PermiteIntercambiarListasPrecios");
                    Oni_PermiteIntercambiarListasPreciosChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_PermiteIntercambiarListasPrecios;
        partial void Oni_PermiteIntercambiarListasPreciosChanging(Nullable<global::System.Int32> value);
        partial void Oni_PermiteIntercambiarListasPreciosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EmpresaUsaCentroCostos
        {
            get
            {
                return _i_EmpresaUsaCentroCostos;
            }
            set
            {
                if (_i_EmpresaUsaCentroCostos != value)
                {
                    Oni_EmpresaUsaCentroCostosChanging(value);
                    ReportPropertyChanging("i_EmpresaUsaCentroCostos");
                    _i_EmpresaUsaCentroCostos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EmpresaUsaCentroCostos");
                    Oni_EmpresaUsaCentroCostosChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_EmpresaUsaCentroCostos;
        partial void Oni_EmpresaUsaCentroCostosChanging(Nullable<global::System.Int32> value);
        partial void Oni_EmpresaUsaCentroCostosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ComprasMostrarIscyOtrosTributos
        {
            get
            {
                return _i_ComprasMostrarIscyOtrosTributos;
            }
            set
            {
                if (_i_ComprasMostrarIscyOtrosTributos != value)
                {
                    Oni_ComprasMostrarIscyOtrosTributosChanging(value);
                    ReportPropertyChanging("i_ComprasMostrarIscyOtrosTributos");
                    _i_ComprasMostrarIscyOtrosTributos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ComprasMostrarIscyOtrosTributos");
                    Oni_ComprasMostrarIscyOtrosTributosChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_ComprasMostrarIscyOtrosTributos;
        partial void Oni_ComprasMostrarIscyOtrosTributosChanging(Nullable<global::System.Int32> value);
        partial void Oni_ComprasMostrarIscyOtrosTributosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_VentasMostrarIscyOtrosTributos
        {
            get
            {
                return _i_VentasMostrarIscyOtrosTributos;
            }
            set
            {
                if (_i_VentasMostrarIscyOtrosTributos != value)
                {
                    Oni_VentasMostrarIscyOtrosTributosChanging(value);
                    ReportPropertyChanging("i_VentasMostrarIscyOtrosTributos");
                    _i_VentasMostrarIscyOtrosTributos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_VentasMostrarIscyOtrosTributos");
                    Oni_VentasMostrarIscyOtrosTributosChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_VentasMostrarIscyOtrosTributos;
        partial void Oni_VentasMostrarIscyOtrosTributosChanging(Nullable<global::System.Int32> value);
        partial void Oni_VentasMostrarIscyOtrosTributosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_NroCuentaRedondeoGanancia
        {
            get
            {
                return _v_NroCuentaRedondeoGanancia;
            }
            set
            {
                if (_v_NroCuentaRedondeoGanancia != value)
                {
                    Onv_NroCuentaRedondeoGananciaChanging(value);
                    ReportPropertyChanging("v_NroCuentaRedondeoGanancia");
                    _v_NroCuentaRedondeoGanancia = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaRedondeoGanancia");
                    Onv_NroCuentaRedondeoGananciaChanged();
                }
            }
        }
        private string _v_NroCuentaRedondeoGanancia;
        partial void Onv_NroCuentaRedondeoGananciaChanging(string value);
        partial void Onv_NroCuentaRedondeoGananciaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_NroCuentaRedondeoPerdida
        {
            get
            {
                return _v_NroCuentaRedondeoPerdida;
            }
            set
            {
                if (_v_NroCuentaRedondeoPerdida != value)
                {
                    Onv_NroCuentaRedondeoPerdidaChanging(value);
                    ReportPropertyChanging("v_NroCuentaRedondeoPerdida");
                    _v_NroCuentaRedondeoPerdida = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaRedondeoPerdida");
                    Onv_NroCuentaRedondeoPerdidaChanged();
                }
            }
        }
        private string _v_NroCuentaRedondeoPerdida;
        partial void Onv_NroCuentaRedondeoPerdidaChanging(string value);
        partial void Onv_NroCuentaRedondeoPerdidaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_DiferenciaCambioCtaGanancia
        {
            get
            {
                return _v_DiferenciaCambioCtaGanancia;
            }
            set
            {
                if (_v_DiferenciaCambioCtaGanancia != value)
                {
                    Onv_DiferenciaCambioCtaGananciaChanging(value);
                    ReportPropertyChanging("v_DiferenciaCambioCtaGanancia");
                    _v_DiferenciaCambioCtaGanancia = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DiferenciaCambioCtaGanancia");
                    Onv_DiferenciaCambioCtaGananciaChanged();
                }
            }
        }
        private string _v_DiferenciaCambioCtaGanancia;
        partial void Onv_DiferenciaCambioCtaGananciaChanging(string value);
        partial void Onv_DiferenciaCambioCtaGananciaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_DiferenciaCambioCtaPerdida
        {
            get
            {
                return _v_DiferenciaCambioCtaPerdida;
            }
            set
            {
                if (_v_DiferenciaCambioCtaPerdida != value)
                {
                    Onv_DiferenciaCambioCtaPerdidaChanging(value);
                    ReportPropertyChanging("v_DiferenciaCambioCtaPerdida");
                    _v_DiferenciaCambioCtaPerdida = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DiferenciaCambioCtaPerdida");
                    Onv_DiferenciaCambioCtaPerdidaChanged();
                }
            }
        }
        private string _v_DiferenciaCambioCtaPerdida;
        partial void Onv_DiferenciaCambioCtaPerdidaChanging(string value);
        partial void Onv_DiferenciaCambioCtaPerdidaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_NroCuentaUtilidadCierre
        {
            get
            {
                return _v_NroCuentaUtilidadCierre;
            }
            set
            {
                if (_v_NroCuentaUtilidadCierre != value)
                {
                    Onv_NroCuentaUtilidadCierreChanging(value);
                    ReportPropertyChanging("v_NroCuentaUtilidadCierre");
                    _v_NroCuentaUtilidadCierre = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaUtilidadCierre");
                    Onv_NroCuentaUtilidadCierreChanged();
                }
            }
        }
        private string _v_NroCuentaUtilidadCierre;
        partial void Onv_NroCuentaUtilidadCierreChanging(string value);
        partial void Onv_NroCuentaUtilidadCierreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_NroCuentaPerdidaCierre
        {
            get
            {
                return _v_NroCuentaPerdidaCierre;
            }
            set
            {
                if (_v_NroCuentaPerdidaCierre != value)
                {
                    Onv_NroCuentaPerdidaCierreChanging(value);
                    ReportPropertyChanging("v_NroCuentaPerdidaCierre");
                    _v_NroCuentaPerdidaCierre = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaPerdidaCierre");
                    Onv_NroCuentaPerdidaCierreChanged();
                }
            }
        }
        private string _v_NroCuentaPerdidaCierre;
        partial void Onv_NroCuentaPerdidaCierreChanging(string value);
        partial void Onv_NroCuentaPerdidaCierreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_NroCuentaResul891Cierre
        {
            get
            {
                return _v_NroCuentaResul891Cierre;
            }
            set
            {
                if (_v_NroCuentaResul891Cierre != value)
                {
                    Onv_NroCuentaResul891CierreChanging(value);
                    ReportPropertyChanging("v_NroCuentaResul891Cierre");
                    _v_NroCuentaResul891Cierre = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaResul891Cierre");
                    Onv_NroCuentaResul891CierreChanged();
                }
            }
        }
        private string _v_NroCuentaResul891Cierre;
        partial void Onv_NroCuentaResul891CierreChanging(string value);
        partial void Onv_NroCuentaResul891CierreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_NroCuentaResul892Cierre
        {
            get
            {
                return _v_NroCuentaResul892Cierre;
            }
            set
            {
                if (_v_NroCuentaResul892Cierre != value)
                {
                    Onv_NroCuentaResul892CierreChanging(value);
                    ReportPropertyChanging("v_NroCuentaResul892Cierre");
                    _v_NroCuentaResul892Cierre = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaResul892Cierre");
                    Onv_NroCuentaResul892CierreChanged();
                }
            }
        }
        private string _v_NroCuentaResul892Cierre;
        partial void Onv_NroCuentaResul892CierreChanging(string value);
        partial void Onv_NroCuentaResul892CierreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_NroCuentaAjuste
        {
            get
            {
                return _v_NroCuentaAjuste;
            }
            set
            {
                if (_v_NroCuentaAjuste != value)
                {
                    Onv_NroCuentaAjusteChanging(value);
                    ReportPropertyChanging("v_NroCuentaAjuste");
                    _v_NroCuentaAjuste = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaAjuste");
                    Onv_NroCuentaAjusteChanged();
                }
            }
        }
        private string _v_NroCuentaAjuste;
        partial void Onv_NroCuentaAjusteChanging(string value);
        partial void Onv_NroCuentaAjusteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_ImpresionDirectoVentas
        {
            get
            {
                return _v_ImpresionDirectoVentas;
            }
            set
            {
                if (_v_ImpresionDirectoVentas != value)
                {
                    Onv_ImpresionDirectoVentasChanging(value);
                    ReportPropertyChanging("v_ImpresionDirectoVentas");
                    _v_ImpresionDirectoVentas = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_ImpresionDirectoVentas");
                    Onv_ImpresionDirectoVentasChanged();
                }
            }
        }
        private string _v_ImpresionDirectoVentas;
        partial void Onv_ImpresionDirectoVentasChanging(string value);
        partial void Onv_ImpresionDirectoVentasChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    Oni_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    Oni_EliminadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void Oni_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void Oni_EliminadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    Oni_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    Oni_InsertaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void Oni_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_InsertaIdUsuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    Ont_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    Ont_InsertaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void Ont_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_InsertaFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    Oni_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    Oni_ActualizaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void Oni_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_ActualizaIdUsuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    Ont_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    Ont_ActualizaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void Ont_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_ActualizaFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IncluirServicioGuiaVenta
        {
            get
            {
                return _i_IncluirServicioGuiaVenta;
            }
            set
            {
                if (_i_IncluirServicioGuiaVenta != value)
                {
                    Oni_IncluirServicioGuiaVentaChanging(value);
                    ReportPropertyChanging("i_IncluirServicioGuiaVenta");
                    _i_IncluirServicioGuiaVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IncluirServicioGuiaVenta");
                    Oni_IncluirServicioGuiaVentaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IncluirServicioGuiaVenta;
        partial void Oni_IncluirServicioGuiaVentaChanging(Nullable<global::System.Int32> value);
        partial void Oni_IncluirServicioGuiaVentaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IncluirTransportistaGuiaRemision
        {
            get
            {
                return _i_IncluirTransportistaGuiaRemision;
            }
            set
            {
                if (_i_IncluirTransportistaGuiaRemision != value)
                {
                    Oni_IncluirTransportistaGuiaRemisionChanging(value);
                    ReportPropertyChanging("i_IncluirTransportistaGuiaRemision");
                    _i_IncluirTransportistaGuiaRemision = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IncluirTransportistaGuiaRemision");
                    Oni_IncluirTransportistaGuiaRemisionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IncluirTransportistaGuiaRemision;
        partial void Oni_IncluirTransportistaGuiaRemisionChanging(Nullable<global::System.Int32> value);
        partial void Oni_IncluirTransportistaGuiaRemisionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ActualizarCostoProductos
        {
            get
            {
                return _i_ActualizarCostoProductos;
            }
            set
            {
                if (_i_ActualizarCostoProductos != value)
                {
                    Oni_ActualizarCostoProductosChanging(value);
                    ReportPropertyChanging("i_ActualizarCostoProductos");
                    _i_ActualizarCostoProductos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizarCostoProductos");
                    Oni_ActualizarCostoProductosChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizarCostoProductos;
        partial void Oni_ActualizarCostoProductosChanging(Nullable<global::System.Int32> value);
        partial void Oni_ActualizarCostoProductosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IncluirPedidoExportacionCompraVenta
        {
            get
            {
                return _i_IncluirPedidoExportacionCompraVenta;
            }
            set
            {
                if (_i_IncluirPedidoExportacionCompraVenta != value)
                {
                    Oni_IncluirPedidoExportacionCompraVentaChanging(value);
                    ReportPropertyChanging("i_IncluirPedidoExportacionCompraVenta");
                    _i_IncluirPedidoExportacionCompraVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IncluirPedidoExportacionCompraVenta");
                    Oni_IncluirPedidoExportacionCompraVentaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IncluirPedidoExportacionCompraVenta;
        partial void Oni_IncluirPedidoExportacionCompraVentaChanging(Nullable<global::System.Int32> value);
        partial void Oni_IncluirPedidoExportacionCompraVentaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IncluirLotesCompraVenta
        {
            get
            {
                return _i_IncluirLotesCompraVenta;
            }
            set
            {
                if (_i_IncluirLotesCompraVenta != value)
                {
                    Oni_IncluirLotesCompraVentaChanging(value);
                    ReportPropertyChanging("i_IncluirLotesCompraVenta");
                    _i_IncluirLotesCompraVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IncluirLotesCompraVenta");
                    Oni_IncluirLotesCompraVentaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IncluirLotesCompraVenta;
        partial void Oni_IncluirLotesCompraVentaChanging(Nullable<global::System.Int32> value);
        partial void Oni_IncluirLotesCompraVentaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IncluirNingunoCompraVenta
        {
            get
            {
                return _i_IncluirNingunoCompraVenta;
            }
            set
            {
                if (_i_IncluirNingunoCompraVenta != value)
                {
                    Oni_IncluirNingunoCompraVentaChanging(value);
                    ReportPropertyChanging("i_IncluirNingunoCompraVenta");
                    _i_IncluirNingunoCompraVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IncluirNingunoCompraVenta");
                    Oni_IncluirNingunoCompraVentaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IncluirNingunoCompraVenta;
        partial void Oni_IncluirNingunoCompraVentaChanging(Nullable<global::System.Int32> value);
        partial void Oni_IncluirNingunoCompraVentaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdMonedaImportacion
        {
            get
            {
                return _i_IdMonedaImportacion;
            }
            set
            {
                if (_i_IdMonedaImportacion != value)
                {
                    Oni_IdMonedaImportacionChanging(value);
                    ReportPropertyChanging("i_IdMonedaImportacion");
                    _i_IdMonedaImportacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMonedaImportacion");
                    Oni_IdMonedaImportacionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdMonedaImportacion;
        partial void Oni_IdMonedaImportacionChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdMonedaImportacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_NroCuentaISC
        {
            get
            {
                return _v_NroCuentaISC;
            }
            set
            {
                if (_v_NroCuentaISC != value)
                {
                    Onv_NroCuentaISCChanging(value);
                    ReportPropertyChanging("v_NroCuentaISC");
                    _v_NroCuentaISC = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaISC");
                    Onv_NroCuentaISCChanged();
                }
            }
        }
        private string _v_NroCuentaISC;
        partial void Onv_NroCuentaISCChanging(string value);
        partial void Onv_NroCuentaISCChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_NroCuentaPercepcion
        {
            get
            {
                return _v_NroCuentaPercepcion;
            }
            set
            {
                if (_v_NroCuentaPercepcion != value)
                {
                    Onv_NroCuentaPercepcionChanging(value);
                    ReportPropertyChanging("v_NroCuentaPercepcion");
                    _v_NroCuentaPercepcion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaPercepcion");
                    Onv_NroCuentaPercepcionChanged();
                }
            }
        }
        private string _v_NroCuentaPercepcion;
        partial void Onv_NroCuentaPercepcionChanging(string value);
        partial void Onv_NroCuentaPercepcionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_NroCuentaOtrosConsumos
        {
            get
            {
                return _v_NroCuentaOtrosConsumos;
            }
            set
            {
                if (_v_NroCuentaOtrosConsumos != value)
                {
                    Onv_NroCuentaOtrosConsumosChanging(value);
                    ReportPropertyChanging("v_NroCuentaOtrosConsumos");
                    _v_NroCuentaOtrosConsumos = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaOtrosConsumos");
                    Onv_NroCuentaOtrosConsumosChanged();
                }
            }
        }
        private string _v_NroCuentaOtrosConsumos;
        partial void Onv_NroCuentaOtrosConsumosChanging(string value);
        partial void Onv_NroCuentaOtrosConsumosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_NroCuentaGastosFinancierosCobranza
        {
            get
            {
                return _v_NroCuentaGastosFinancierosCobranza;
            }
            set
            {
                if (_v_NroCuentaGastosFinancierosCobranza != value)
                {
                    Onv_NroCuentaGastosFinancierosCobranzaChanging(value);
                    ReportPropertyChanging("v_NroCuentaGastosFinancierosCobranza");
                    _v_NroCuentaGastosFinancierosCobranza = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaGastosFinancierosCobranza");
                    Onv_NroCuentaGastosFinancierosCobranzaChanged();
                }
            }
        }
        private string _v_NroCuentaGastosFinancierosCobranza;
        partial void Onv_NroCuentaGastosFinancierosCobranzaChanging(string value);
        partial void Onv_NroCuentaGastosFinancierosCobranzaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_NroCuentaIngresosFinancierosCobranza
        {
            get
            {
                return _v_NroCuentaIngresosFinancierosCobranza;
            }
            set
            {
                if (_v_NroCuentaIngresosFinancierosCobranza != value)
                {
                    Onv_NroCuentaIngresosFinancierosCobranzaChanging(value);
                    ReportPropertyChanging("v_NroCuentaIngresosFinancierosCobranza");
                    _v_NroCuentaIngresosFinancierosCobranza = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaIngresosFinancierosCobranza");
                    Onv_NroCuentaIngresosFinancierosCobranzaChanged();
                }
            }
        }
        private string _v_NroCuentaIngresosFinancierosCobranza;
        partial void Onv_NroCuentaIngresosFinancierosCobranzaChanging(string value);
        partial void Onv_NroCuentaIngresosFinancierosCobranzaChanged();
    }
}
