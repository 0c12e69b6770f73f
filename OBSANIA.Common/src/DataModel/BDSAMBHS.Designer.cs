#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="asignacionhoraextra")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class asignacionhoraextra : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new asignacionhoraextra object.
        /// </summary>
        /// <param name="i_IdAsignacionHoraExtra">Initial value of the i_IdAsignacionHoraExtra property.</param>
        public static asignacionhoraextra Createasignacionhoraextra(global::System.Int32 i_IdAsignacionHoraExtra)
        {
            asignacionhoraextra asignacionhoraextra = new asignacionhoraextra();
            asignacionhoraextra.i_IdAsignacionHoraExtra = i_IdAsignacionHoraExtra;
            return asignacionhoraextra;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_IdAsignacionHoraExtra
        {
            get
            {
                return _i_IdAsignacionHoraExtra;
            }
            set
            {
                if (_i_IdAsignacionHoraExtra != value)
                {
                    Onasignacionhoraextra_IdAsignacionHoraExtraChanging(value);
                    this.ReportPropertyChanging("i_IdAsignacionHoraExtra");
                    _i_IdAsignacionHoraExtra = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdAsignacionHoraExtra");
                    Onasignacionhoraextra_IdAsignacionHoraExtraChanged();
                }
            }
        }
        private global::System.Int32 _i_IdAsignacionHoraExtra;
        partial void Onasignacionhoraextra_IdAsignacionHoraExtraChanging(global::System.Int32 value);
        partial void Onasignacionhoraextra_IdAsignacionHoraExtraChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    Onasignacionhoraextra_v_PeriodoChanging(value);
                    this.ReportPropertyChanging("v_Periodo");
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Periodo");
                    Onasignacionhoraextra_v_PeriodoChanged();
                }
            }
        }
        private global::System.String _v_Periodo;
        partial void Onasignacionhoraextra_v_PeriodoChanging(global::System.String value);
        partial void Onasignacionhoraextra_v_PeriodoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    Onasignacionhoraextra_v_MesChanging(value);
                    this.ReportPropertyChanging("v_Mes");
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Mes");
                    Onasignacionhoraextra_v_MesChanged();
                }
            }
        }
        private global::System.String _v_Mes;
        partial void Onasignacionhoraextra_v_MesChanging(global::System.String value);
        partial void Onasignacionhoraextra_v_MesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    Onasignacionhoraextra_v_CorrelativoChanging(value);
                    this.ReportPropertyChanging("v_Correlativo");
                    _v_Correlativo = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Correlativo");
                    Onasignacionhoraextra_v_CorrelativoChanged();
                }
            }
        }
        private global::System.String _v_Correlativo;
        partial void Onasignacionhoraextra_v_CorrelativoChanging(global::System.String value);
        partial void Onasignacionhoraextra_v_CorrelativoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    Onasignacionhoraextra_v_IdServicioChanging(value);
                    this.ReportPropertyChanging("v_IdServicio");
                    _v_IdServicio = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdServicio");
                    Onasignacionhoraextra_v_IdServicioChanged();
                }
            }
        }
        private global::System.String _v_IdServicio;
        partial void Onasignacionhoraextra_v_IdServicioChanging(global::System.String value);
        partial void Onasignacionhoraextra_v_IdServicioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    Onasignacionhoraextra_v_IdPersonaChanging(value);
                    this.ReportPropertyChanging("v_IdPersona");
                    _v_IdPersona = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdPersona");
                    Onasignacionhoraextra_v_IdPersonaChanged();
                }
            }
        }
        private global::System.String _v_IdPersona;
        partial void Onasignacionhoraextra_v_IdPersonaChanging(global::System.String value);
        partial void Onasignacionhoraextra_v_IdPersonaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdPersonaAutoriza
        {
            get
            {
                return _v_IdPersonaAutoriza;
            }
            set
            {
                if (_v_IdPersonaAutoriza != value)
                {
                    Onasignacionhoraextra_v_IdPersonaAutorizaChanging(value);
                    this.ReportPropertyChanging("v_IdPersonaAutoriza");
                    _v_IdPersonaAutoriza = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdPersonaAutoriza");
                    Onasignacionhoraextra_v_IdPersonaAutorizaChanged();
                }
            }
        }
        private global::System.String _v_IdPersonaAutoriza;
        partial void Onasignacionhoraextra_v_IdPersonaAutorizaChanging(global::System.String value);
        partial void Onasignacionhoraextra_v_IdPersonaAutorizaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_Fecha
        {
            get
            {
                return _t_Fecha;
            }
            set
            {
                if (_t_Fecha != value)
                {
                    Onasignacionhoraextra_t_FechaChanging(value);
                    this.ReportPropertyChanging("t_Fecha");
                    _t_Fecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_Fecha");
                    Onasignacionhoraextra_t_FechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_Fecha;
        partial void Onasignacionhoraextra_t_FechaChanging(Nullable<global::System.DateTime> value);
        partial void Onasignacionhoraextra_t_FechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_HoraInicio
        {
            get
            {
                return _t_HoraInicio;
            }
            set
            {
                if (_t_HoraInicio != value)
                {
                    Onasignacionhoraextra_t_HoraInicioChanging(value);
                    this.ReportPropertyChanging("t_HoraInicio");
                    _t_HoraInicio = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_HoraInicio");
                    Onasignacionhoraextra_t_HoraInicioChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_HoraInicio;
        partial void Onasignacionhoraextra_t_HoraInicioChanging(Nullable<global::System.DateTime> value);
        partial void Onasignacionhoraextra_t_HoraInicioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_HoraFinal
        {
            get
            {
                return _t_HoraFinal;
            }
            set
            {
                if (_t_HoraFinal != value)
                {
                    Onasignacionhoraextra_t_HoraFinalChanging(value);
                    this.ReportPropertyChanging("t_HoraFinal");
                    _t_HoraFinal = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_HoraFinal");
                    Onasignacionhoraextra_t_HoraFinalChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_HoraFinal;
        partial void Onasignacionhoraextra_t_HoraFinalChanging(Nullable<global::System.DateTime> value);
        partial void Onasignacionhoraextra_t_HoraFinalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Observacion
        {
            get
            {
                return _v_Observacion;
            }
            set
            {
                if (_v_Observacion != value)
                {
                    Onasignacionhoraextra_v_ObservacionChanging(value);
                    this.ReportPropertyChanging("v_Observacion");
                    _v_Observacion = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Observacion");
                    Onasignacionhoraextra_v_ObservacionChanged();
                }
            }
        }
        private global::System.String _v_Observacion;
        partial void Onasignacionhoraextra_v_ObservacionChanging(global::System.String value);
        partial void Onasignacionhoraextra_v_ObservacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Procesado
        {
            get
            {
                return _i_Procesado;
            }
            set
            {
                if (_i_Procesado != value)
                {
                    Onasignacionhoraextra_i_ProcesadoChanging(value);
                    this.ReportPropertyChanging("i_Procesado");
                    _i_Procesado = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Procesado");
                    Onasignacionhoraextra_i_ProcesadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Procesado;
        partial void Onasignacionhoraextra_i_ProcesadoChanging(Nullable<global::System.Int32> value);
        partial void Onasignacionhoraextra_i_ProcesadoChanged();
    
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
                    Onasignacionhoraextra_i_EliminadoChanging(value);
                    this.ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                    Onasignacionhoraextra_i_EliminadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void Onasignacionhoraextra_i_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void Onasignacionhoraextra_i_EliminadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    Onasignacionhoraextra_i_UsuarioRegistraChanging(value);
                    this.ReportPropertyChanging("i_UsuarioRegistra");
                    _i_UsuarioRegistra = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_UsuarioRegistra");
                    Onasignacionhoraextra_i_UsuarioRegistraChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_UsuarioRegistra;
        partial void Onasignacionhoraextra_i_UsuarioRegistraChanging(Nullable<global::System.Int32> value);
        partial void Onasignacionhoraextra_i_UsuarioRegistraChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    Onasignacionhoraextra_d_FechaRegistraChanging(value);
                    this.ReportPropertyChanging("d_FechaRegistra");
                    _d_FechaRegistra = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_FechaRegistra");
                    Onasignacionhoraextra_d_FechaRegistraChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _d_FechaRegistra;
        partial void Onasignacionhoraextra_d_FechaRegistraChanging(Nullable<global::System.DateTime> value);
        partial void Onasignacionhoraextra_d_FechaRegistraChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    Onasignacionhoraextra_i_UsuarioActualizaChanging(value);
                    this.ReportPropertyChanging("i_UsuarioActualiza");
                    _i_UsuarioActualiza = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_UsuarioActualiza");
                    Onasignacionhoraextra_i_UsuarioActualizaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_UsuarioActualiza;
        partial void Onasignacionhoraextra_i_UsuarioActualizaChanging(Nullable<global::System.Int32> value);
        partial void Onasignacionhoraextra_i_UsuarioActualizaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    Onasignacionhoraextra_d_FechaActualizaChanging(value);
                    this.ReportPropertyChanging("d_FechaActualiza");
                    _d_FechaActualiza = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_FechaActualiza");
                    Onasignacionhoraextra_d_FechaActualizaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _d_FechaActualiza;
        partial void Onasignacionhoraextra_d_FechaActualizaChanging(Nullable<global::System.DateTime> value);
        partial void Onasignacionhoraextra_d_FechaActualizaChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="calendarioferiados")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class calendarioferiados : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new calendarioferiados object.
        /// </summary>
        /// <param name="i_CalendarioFeriados">Initial value of the i_CalendarioFeriados property.</param>
        public static calendarioferiados Createcalendarioferiados(global::System.Int32 i_CalendarioFeriados)
        {
            calendarioferiados calendarioferiados = new calendarioferiados();
            calendarioferiados.i_CalendarioFeriados = i_CalendarioFeriados;
            return calendarioferiados;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_CalendarioFeriados
        {
            get
            {
                return _i_CalendarioFeriados;
            }
            set
            {
                if (_i_CalendarioFeriados != value)
                {
                    Oncalendarioferiados_i_CalendarioFeriadosChanging(value);
                    this.ReportPropertyChanging("i_CalendarioFeriados");
                    _i_CalendarioFeriados = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_CalendarioFeriados");
                    Oncalendarioferiados_i_CalendarioFeriadosChanged();
                }
            }
        }
        private global::System.Int32 _i_CalendarioFeriados;
        partial void Oncalendarioferiados_i_CalendarioFeriadosChanging(global::System.Int32 value);
        partial void Oncalendarioferiados_i_CalendarioFeriadosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaFeriado
        {
            get
            {
                return _t_FechaFeriado;
            }
            set
            {
                if (_t_FechaFeriado != value)
                {
                    Oncalendarioferiados_t_FechaFeriadoChanging(value);
                    this.ReportPropertyChanging("t_FechaFeriado");
                    _t_FechaFeriado = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaFeriado");
                    Oncalendarioferiados_t_FechaFeriadoChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaFeriado;
        partial void Oncalendarioferiados_t_FechaFeriadoChanging(Nullable<global::System.DateTime> value);
        partial void Oncalendarioferiados_t_FechaFeriadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    Oncalendarioferiados_v_PeriodoChanging(value);
                    this.ReportPropertyChanging("v_Periodo");
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Periodo");
                    Oncalendarioferiados_v_PeriodoChanged();
                }
            }
        }
        private global::System.String _v_Periodo;
        partial void Oncalendarioferiados_v_PeriodoChanging(global::System.String value);
        partial void Oncalendarioferiados_v_PeriodoChanged();
    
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
                    Oncalendarioferiados_i_EliminadoChanging(value);
                    this.ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                    Oncalendarioferiados_i_EliminadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void Oncalendarioferiados_i_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void Oncalendarioferiados_i_EliminadoChanged();
    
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
                    Oncalendarioferiados_i_InsertaIdUsuarioChanging(value);
                    this.ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_InsertaIdUsuario");
                    Oncalendarioferiados_i_InsertaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void Oncalendarioferiados_i_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oncalendarioferiados_i_InsertaIdUsuarioChanged();
    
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
                    Oncalendarioferiados_t_InsertaFechaChanging(value);
                    this.ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_InsertaFecha");
                    Oncalendarioferiados_t_InsertaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void Oncalendarioferiados_t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Oncalendarioferiados_t_InsertaFechaChanged();
    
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
                    Oncalendarioferiados_i_ActualizaIdUsuarioChanging(value);
                    this.ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ActualizaIdUsuario");
                    Oncalendarioferiados_i_ActualizaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void Oncalendarioferiados_i_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oncalendarioferiados_i_ActualizaIdUsuarioChanged();
    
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
                    Oncalendarioferiados_t_ActualizaFechaChanging(value);
                    this.ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_ActualizaFecha");
                    Oncalendarioferiados_t_ActualizaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void Oncalendarioferiados_t_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Oncalendarioferiados_t_ActualizaFechaChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="valviria_categoriaprecios")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class valviria_categoriaprecios : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new valviria_categoriaprecios object.
        /// </summary>
        /// <param name="i_IdCategoriaPrecios">Initial value of the i_IdCategoriaPrecios property.</param>
        public static valviria_categoriaprecios Createvalviria_categoriaprecios(global::System.Int32 i_IdCategoriaPrecios)
        {
            valviria_categoriaprecios valviria_categoriaprecios = new valviria_categoriaprecios();
            valviria_categoriaprecios.i_IdCategoriaPrecios = i_IdCategoriaPrecios;
            return valviria_categoriaprecios;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_IdCategoriaPrecios
        {
            get
            {
                return _i_IdCategoriaPrecios;
            }
            set
            {
                if (_i_IdCategoriaPrecios != value)
                {
                    Onvalviria_categoriaprecios_i_IdCategoriaPreciosChanging(value);
                    this.ReportPropertyChanging("i_IdCategoriaPrecios");
                    _i_IdCategoriaPrecios = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdCategoriaPrecios");
                    Onvalviria_categoriaprecios_i_IdCategoriaPreciosChanged();
                }
            }
        }
        private global::System.Int32 _i_IdCategoriaPrecios;
        partial void Onvalviria_categoriaprecios_i_IdCategoriaPreciosChanging(global::System.Int32 value);
        partial void Onvalviria_categoriaprecios_i_IdCategoriaPreciosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Cod
        {
            get
            {
                return _v_Cod;
            }
            set
            {
                if (_v_Cod != value)
                {
                    Onvalviria_categoriaprecios_v_CodChanging(value);
                    this.ReportPropertyChanging("v_Cod");
                    _v_Cod = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Cod");
                    Onvalviria_categoriaprecios_v_CodChanged();
                }
            }
        }
        private global::System.String _v_Cod;
        partial void Onvalviria_categoriaprecios_v_CodChanging(global::System.String value);
        partial void Onvalviria_categoriaprecios_v_CodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    Onvalviria_categoriaprecios_v_DescripcionChanging(value);
                    this.ReportPropertyChanging("v_Descripcion");
                    _v_Descripcion = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Descripcion");
                    Onvalviria_categoriaprecios_v_DescripcionChanged();
                }
            }
        }
        private global::System.String _v_Descripcion;
        partial void Onvalviria_categoriaprecios_v_DescripcionChanging(global::System.String value);
        partial void Onvalviria_categoriaprecios_v_DescripcionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Porcentaje
        {
            get
            {
                return _d_Porcentaje;
            }
            set
            {
                if (_d_Porcentaje != value)
                {
                    Onvalviria_categoriaprecios_d_PorcentajeChanging(value);
                    this.ReportPropertyChanging("d_Porcentaje");
                    _d_Porcentaje = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_Porcentaje");
                    Onvalviria_categoriaprecios_d_PorcentajeChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Porcentaje;
        partial void Onvalviria_categoriaprecios_d_PorcentajeChanging(Nullable<global::System.Decimal> value);
        partial void Onvalviria_categoriaprecios_d_PorcentajeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoCategoria
        {
            get
            {
                return _i_IdTipoCategoria;
            }
            set
            {
                if (_i_IdTipoCategoria != value)
                {
                    Onvalviria_categoriaprecios_i_IdTipoCategoriaChanging(value);
                    this.ReportPropertyChanging("i_IdTipoCategoria");
                    _i_IdTipoCategoria = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdTipoCategoria");
                    Onvalviria_categoriaprecios_i_IdTipoCategoriaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoCategoria;
        partial void Onvalviria_categoriaprecios_i_IdTipoCategoriaChanging(Nullable<global::System.Int32> value);
        partial void Onvalviria_categoriaprecios_i_IdTipoCategoriaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Orden
        {
            get
            {
                return _i_Orden;
            }
            set
            {
                if (_i_Orden != value)
                {
                    Onvalviria_categoriaprecios_i_OrdenChanging(value);
                    this.ReportPropertyChanging("i_Orden");
                    _i_Orden = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Orden");
                    Onvalviria_categoriaprecios_i_OrdenChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Orden;
        partial void Onvalviria_categoriaprecios_i_OrdenChanging(Nullable<global::System.Int32> value);
        partial void Onvalviria_categoriaprecios_i_OrdenChanged();
    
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
                    Onvalviria_categoriaprecios_i_EliminadoChanging(value);
                    this.ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                    Onvalviria_categoriaprecios_i_EliminadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void Onvalviria_categoriaprecios_i_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void Onvalviria_categoriaprecios_i_EliminadoChanged();
    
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
                    Onvalviria_categoriaprecios_t_InsertaFechaChanging(value);
                    this.ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_InsertaFecha");
                    Onvalviria_categoriaprecios_t_InsertaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void Onvalviria_categoriaprecios_t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Onvalviria_categoriaprecios_t_InsertaFechaChanged();
    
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
                    Onvalviria_categoriaprecios_i_InsertaIdUsuarioChanging(value);
                    this.ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_InsertaIdUsuario");
                    Onvalviria_categoriaprecios_i_InsertaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void Onvalviria_categoriaprecios_i_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Onvalviria_categoriaprecios_i_InsertaIdUsuarioChanged();
    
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
                    Onvalviria_categoriaprecios_t_ActualizaFechaChanging(value);
                    this.ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_ActualizaFecha");
                    Onvalviria_categoriaprecios_t_ActualizaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void Onvalviria_categoriaprecios_t_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Onvalviria_categoriaprecios_t_ActualizaFechaChanged();
    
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
                    Onvalviria_categoriaprecios_i_ActualizaIdUsuarioChanging(value);
                    this.ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ActualizaIdUsuario");
                    Onvalviria_categoriaprecios_i_ActualizaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void Onvalviria_categoriaprecios_i_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Onvalviria_categoriaprecios_i_ActualizaIdUsuarioChanged();

        #endregion
    
    }

    #endregion
    
}
#pragma warning restore 1591
