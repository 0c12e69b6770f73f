using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="personalhoraextra")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class personalhoraextra : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new personalhoraextra object.
        /// </summary>
        /// <param name="i_IdPersonalHoraExtra">Initial value of the i_IdPersonalHoraExtra property.</param>
        public static personalhoraextra Createpersonalhoraextra(global::System.Int32 i_IdPersonalHoraExtra)
        {
            personalhoraextra personalhoraextra = new personalhoraextra();
            personalhoraextra.i_IdPersonalHoraExtra = i_IdPersonalHoraExtra;
            return personalhoraextra;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_IdPersonalHoraExtra
        {
            get
            {
                return _i_IdPersonalHoraExtra;
            }
            set
            {
                if (_i_IdPersonalHoraExtra != value)
                {
                    ReportPropertyChanging("i_IdPersonalHoraExtra");
                    _i_IdPersonalHoraExtra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPersonalHoraExtra");
                }
            }
        }
        private global::System.Int32 _i_IdPersonalHoraExtra;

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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    ReportPropertyChanging("t_Fecha");
                    _t_Fecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_Fecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_Fecha;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    ReportPropertyChanging("v_IdServicio");
                    _v_IdServicio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdServicio");
                }
            }
        }
        private global::System.String _v_IdServicio;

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
        public Nullable<global::System.DateTime> t_HoraExtraDe
        {
            get
            {
                return _t_HoraExtraDe;
            }
            set
            {
                if (_t_HoraExtraDe != value)
                {
                    ReportPropertyChanging("t_HoraExtraDe");
                    _t_HoraExtraDe = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_HoraExtraDe");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_HoraExtraDe;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_HoraExtraAl
        {
            get
            {
                return _t_HoraExtraAl;
            }
            set
            {
                if (_t_HoraExtraAl != value)
                {
                    ReportPropertyChanging("t_HoraExtraAl");
                    _t_HoraExtraAl = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_HoraExtraAl");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_HoraExtraAl;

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
                    ReportPropertyChanging("i_Procesado");
                    _i_Procesado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Procesado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Procesado;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Viaje
        {
            get
            {
                return _i_Viaje;
            }
            set
            {
                if (_i_Viaje != value)
                {
                    ReportPropertyChanging("i_Viaje");
                    _i_Viaje = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Viaje");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Viaje;

        #endregion




    }

    #endregion

}
