using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="personalfaltas")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class personalfaltas : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new personalfaltas object.
        /// </summary>
        /// <param name="i_IdPersonalFaltas">Initial value of the i_IdPersonalFaltas property.</param>
        public static personalfaltas Createpersonalfaltas(global::System.Int32 i_IdPersonalFaltas)
        {
            personalfaltas personalfaltas = new personalfaltas();
            personalfaltas.i_IdPersonalFaltas = i_IdPersonalFaltas;
            return personalfaltas;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_IdPersonalFaltas
        {
            get
            {
                return _i_IdPersonalFaltas;
            }
            set
            {
                if (_i_IdPersonalFaltas != value)
                {
                    ReportPropertyChanging("i_IdPersonalFaltas");
                    _i_IdPersonalFaltas = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPersonalFaltas");
                }
            }
        }
        private global::System.Int32 _i_IdPersonalFaltas;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Motivo
        {
            get
            {
                return _i_Motivo;
            }
            set
            {
                if (_i_Motivo != value)
                {
                    ReportPropertyChanging("i_Motivo");
                    _i_Motivo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Motivo");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Motivo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    ReportPropertyChanging("v_IdPersona");
                    _v_IdPersona = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPersona");
                }
            }
        }
        private global::System.String _v_IdPersona;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaInicio
        {
            get
            {
                return _t_FechaInicio;
            }
            set
            {
                if (_t_FechaInicio != value)
                {
                    ReportPropertyChanging("t_FechaInicio");
                    _t_FechaInicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInicio");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaInicio;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaFin
        {
            get
            {
                return _t_FechaFin;
            }
            set
            {
                if (_t_FechaFin != value)
                {
                    ReportPropertyChanging("t_FechaFin");
                    _t_FechaFin = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaFin");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaFin;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    ReportPropertyChanging("t_HoraInicio");
                    _t_HoraInicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_HoraInicio");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_HoraInicio;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_HoraFin
        {
            get
            {
                return _t_HoraFin;
            }
            set
            {
                if (_t_HoraFin != value)
                {
                    ReportPropertyChanging("t_HoraFin");
                    _t_HoraFin = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_HoraFin");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_HoraFin;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    ReportPropertyChanging("v_Observacion");
                    _v_Observacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observacion");
                }
            }
        }
        private global::System.String _v_Observacion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    ReportPropertyChanging("v_IdPersonaAutoriza");
                    _v_IdPersonaAutoriza = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPersonaAutoriza");
                }
            }
        }
        private global::System.String _v_IdPersonaAutoriza;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    ReportPropertyChanging("i_UsuarioRegistra");
                    _i_UsuarioRegistra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsuarioRegistra");
                }
            }
        }
        private Nullable<global::System.Int32> _i_UsuarioRegistra;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    ReportPropertyChanging("d_FechaRegistra");
                    _d_FechaRegistra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_FechaRegistra");
                }
            }
        }
        private Nullable<global::System.DateTime> _d_FechaRegistra;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    ReportPropertyChanging("i_UsuarioActualiza");
                    _i_UsuarioActualiza = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsuarioActualiza");
                }
            }
        }
        private Nullable<global::System.Int32> _i_UsuarioActualiza;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    ReportPropertyChanging("d_FechaActualiza");
                    _d_FechaActualiza = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_FechaActualiza");
                }
            }
        }
        private Nullable<global::System.DateTime> _d_FechaActualiza;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    ReportPropertyChanging("v_Periodo");
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                }
            }
        }
        private global::System.String _v_Periodo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    ReportPropertyChanging("v_Mes");
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                }
            }
        }
        private global::System.String _v_Mes;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    ReportPropertyChanging("v_Correlativo");
                    _v_Correlativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                }
            }
        }
        private global::System.String _v_Correlativo;

        #endregion




    }

    #endregion

}
