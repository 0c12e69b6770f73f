using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace OBSANIA.Common.DataModel
{
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="solicitudgarantiaestados")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class solicitudgarantiaestados : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new solicitudgarantiaestados object.
        /// </summary>
        /// <param name="v_IdAfaEstado">Initial value of the v_IdAfaEstado property.</param>
        /// <param name="v_IdAfa">Initial value of the v_IdAfa property.</param>
        public static solicitudgarantiaestados Createsolicitudgarantiaestados(global::System.String v_IdAfaEstado, global::System.String v_IdAfa)
        {
            solicitudgarantiaestados solicitudgarantiaestados = new solicitudgarantiaestados();
            solicitudgarantiaestados.v_IdAfaEstado = v_IdAfaEstado;
            solicitudgarantiaestados.v_IdAfa = v_IdAfa;
            return solicitudgarantiaestados;
        }
        #endregion
        #region Primitive Properties
        private global::System.String _v_IdAfaEstado;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdAfaEstado
        {
            get
            {
                return _v_IdAfaEstado;
            }
            set
            {
                if (_v_IdAfaEstado != value)
                {
                    ReportPropertyChanging("v_IdAfaEstado");
                    _v_IdAfaEstado = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdAfaEstado");
                }
            }
        }
        private global::System.String _v_IdAfa;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdAfa
        {
            get
            {
                return _v_IdAfa;
            }
            set
            {
                if (_v_IdAfa != value)
                {
                    ReportPropertyChanging("v_IdAfa");
                    _v_IdAfa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdAfa");
                }
            }
        }

        private global::System.Nullable<global::System.Int32> _i_IdEstado;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdEstado
        {
            get
            {
                return _i_IdEstado;
            }
            set
            {
                if (_i_IdEstado != value)
                {
                    ReportPropertyChanging("i_IdEstado");
                    _i_IdEstado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstado");
                }
            }
        }

        private global::System.Nullable<global::System.DateTime> _t_Fecha;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_Fecha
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

        private global::System.String _v_Observacion;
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
        private global::System.Nullable<global::System.Int32> _i_Eliminado;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_Eliminado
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
        private global::System.Nullable<global::System.Int32> _i_InsertaIdUsuario;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                if (_i_InsertaIdUsuario != value)
                {
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }

        private global::System.Nullable<global::System.DateTime> _t_InsertaFecha;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        #endregion
    
    }
    
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="solicitudgarantiahoras")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class solicitudgarantiahoras : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new solicitudgarantiahoras object.
        /// </summary>
        /// <param name="v_IdAfaHoras">Initial value of the v_IdAfaHoras property.</param>
        /// <param name="v_IdAfa">Initial value of the v_IdAfa property.</param>
        public static solicitudgarantiahoras Createsolicitudgarantiahoras(global::System.String v_IdAfaHoras, global::System.String v_IdAfa)
        {
            solicitudgarantiahoras solicitudgarantiahoras = new solicitudgarantiahoras();
            solicitudgarantiahoras.v_IdAfaHoras = v_IdAfaHoras;
            solicitudgarantiahoras.v_IdAfa = v_IdAfa;
            return solicitudgarantiahoras;
        }
        #endregion
        #region Primitive Properties
        private global::System.String _v_IdAfaHoras;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdAfaHoras
        {
            get
            {
                return _v_IdAfaHoras;
            }
            set
            {
                if (_v_IdAfaHoras != value)
                {
                    ReportPropertyChanging("v_IdAfaHoras");
                    _v_IdAfaHoras = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdAfaHoras");
                }
            }
        }
        private global::System.String _v_IdAfa;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdAfa
        {
            get
            {
                return _v_IdAfa;
            }
            set
            {
                if (_v_IdAfa != value)
                {
                    ReportPropertyChanging("v_IdAfa");
                    _v_IdAfa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdAfa");
                }
            }
        }

        private global::System.String _v_IdPersonal;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdPersonal
        {
            get
            {
                return _v_IdPersonal;
            }
            set
            {
                if (_v_IdPersonal != value)
                {
                    ReportPropertyChanging("v_IdPersonal");
                    _v_IdPersonal = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPersonal");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_Fecha;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_Fecha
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

        private global::System.Nullable<global::System.Int32> _i_IdTipoHoraExtra;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdTipoHoraExtra
        {
            get
            {
                return _i_IdTipoHoraExtra;
            }
            set
            {
                if (_i_IdTipoHoraExtra != value)
                {
                    ReportPropertyChanging("i_IdTipoHoraExtra");
                    _i_IdTipoHoraExtra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoHoraExtra");
                }
            }
        }

        private global::System.Nullable<global::System.Int64> _i_HoraInicio;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> i_HoraInicio
        {
            get
            {
                return _i_HoraInicio;
            }
            set
            {
                if (_i_HoraInicio != value)
                {
                    ReportPropertyChanging("i_HoraInicio");
                    _i_HoraInicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_HoraInicio");
                }
            }
        }

        private global::System.Nullable<global::System.Int64> _i_HoraFin;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> i_HoraFin
        {
            get
            {
                return _i_HoraFin;
            }
            set
            {
                if (_i_HoraFin != value)
                {
                    ReportPropertyChanging("i_HoraFin");
                    _i_HoraFin = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_HoraFin");
                }
            }
        }

        private global::System.Nullable<global::System.Decimal> _d_CantHoras;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_CantHoras
        {
            get
            {
                return _d_CantHoras;
            }
            set
            {
                if (_d_CantHoras != value)
                {
                    ReportPropertyChanging("d_CantHoras");
                    _d_CantHoras = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantHoras");
                }
            }
        }

        private global::System.String _v_InicioKm;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_InicioKm
        {
            get
            {
                return _v_InicioKm;
            }
            set
            {
                if (_v_InicioKm != value)
                {
                    ReportPropertyChanging("v_InicioKm");
                    _v_InicioKm = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_InicioKm");
                }
            }
        }

        private global::System.String _v_FinalKm;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_FinalKm
        {
            get
            {
                return _v_FinalKm;
            }
            set
            {
                if (_v_FinalKm != value)
                {
                    ReportPropertyChanging("v_FinalKm");
                    _v_FinalKm = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_FinalKm");
                }
            }
        }

        private global::System.Nullable<global::System.Decimal> _d_TotalKm;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_TotalKm
        {
            get
            {
                return _d_TotalKm;
            }
            set
            {
                if (_d_TotalKm != value)
                {
                    ReportPropertyChanging("d_TotalKm");
                    _d_TotalKm = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalKm");
                }
            }
        }

        private global::System.String _v_Conductor;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Conductor
        {
            get
            {
                return _v_Conductor;
            }
            set
            {
                if (_v_Conductor != value)
                {
                    ReportPropertyChanging("v_Conductor");
                    _v_Conductor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Conductor");
                }
            }
        }

        private global::System.String _v_DesActividad;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_DesActividad
        {
            get
            {
                return _v_DesActividad;
            }
            set
            {
                if (_v_DesActividad != value)
                {
                    ReportPropertyChanging("v_DesActividad");
                    _v_DesActividad = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DesActividad");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_InsertaIdUsuario;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                if (_i_InsertaIdUsuario != value)
                {
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }

        private global::System.Nullable<global::System.DateTime> _t_InsertaFecha;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_Eliminado;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_Eliminado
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

        private global::System.Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                if (_i_ActualizaIdUsuario != value)
                {
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }

        private global::System.Nullable<global::System.DateTime> _t_ActualizaFecha;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }

        private global::System.String _v_IdAfaDet;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdAfaDet
        {
            get
            {
                return _v_IdAfaDet;
            }
            set
            {
                if (_v_IdAfaDet != value)
                {
                    ReportPropertyChanging("v_IdAfaDet");
                    _v_IdAfaDet = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdAfaDet");
                }
            }
        }
        #endregion
    }
}
