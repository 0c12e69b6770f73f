using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace OBSANIA.Common.DataModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="horaextra")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class horaextra : EntityObject
    {
        /// <summary>
        /// Create a new horaextra object.
        /// </summary>
        /// <param name="i_IdHoraExtra">Initial value of the i_IdHoraExtra property.</param>
        public static horaextra Createhoraextra(global::System.Int32 i_IdHoraExtra)
        {
            horaextra horaextra = new horaextra();
            horaextra.i_IdHoraExtra = i_IdHoraExtra;
            return horaextra;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_IdHoraExtra
        {
            get
            {
                return _i_IdHoraExtra;
            }
            set
            {
                if (_i_IdHoraExtra != value)
                {
                    ReportPropertyChanging("i_IdHoraExtra");
                    _i_IdHoraExtra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdHoraExtra");
                }
            }
        }
        private global::System.Int32 _i_IdHoraExtra;
    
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
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_CodigoUbicacion
        {
            get
            {
                return _i_CodigoUbicacion;
            }
            set
            {
                if (_i_CodigoUbicacion != value)
                {
                    ReportPropertyChanging("i_CodigoUbicacion");
                    _i_CodigoUbicacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CodigoUbicacion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_CodigoUbicacion;
    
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
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Pagado
        {
            get
            {
                return _i_Pagado;
            }
            set
            {
                if (_i_Pagado != value)
                {
                    ReportPropertyChanging("i_Pagado");
                    _i_Pagado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Pagado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Pagado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdPersonalHoraExtraAsignacion
        {
            get
            {
                return _i_IdPersonalHoraExtraAsignacion;
            }
            set
            {
                if (_i_IdPersonalHoraExtraAsignacion != value)
                {
                    ReportPropertyChanging("i_IdPersonalHoraExtraAsignacion");
                    _i_IdPersonalHoraExtraAsignacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPersonalHoraExtraAsignacion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdPersonalHoraExtraAsignacion;
    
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
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaInsercion
        {
            get
            {
                return _t_FechaInsercion;
            }
            set
            {
                if (_t_FechaInsercion != value)
                {
                    ReportPropertyChanging("t_FechaInsercion");
                    _t_FechaInsercion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInsercion");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaInsercion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdUsuarioInserta
        {
            get
            {
                return _i_IdUsuarioInserta;
            }
            set
            {
                if (_i_IdUsuarioInserta != value)
                {
                    ReportPropertyChanging("i_IdUsuarioInserta");
                    _i_IdUsuarioInserta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioInserta");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUsuarioInserta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaActualizacion
        {
            get
            {
                return _t_FechaActualizacion;
            }
            set
            {
                if (_t_FechaActualizacion != value)
                {
                    ReportPropertyChanging("t_FechaActualizacion");
                    _t_FechaActualizacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaActualizacion");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaActualizacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdUsuarioActualiza
        {
            get
            {
                return _i_IdUsuarioActualiza;
            }
            set
            {
                if (_i_IdUsuarioActualiza != value)
                {
                    ReportPropertyChanging("i_IdUsuarioActualiza");
                    _i_IdUsuarioActualiza = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioActualiza");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUsuarioActualiza;
    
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
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdServicioJob
        {
            get
            {
                return _v_IdServicioJob;
            }
            set
            {
                if (_v_IdServicioJob != value)
                {
                    ReportPropertyChanging("v_IdServicioJob");
                    _v_IdServicioJob = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdServicioJob");
                }
            }
        }
        private global::System.String _v_IdServicioJob;
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_horaextradetalle_i_IdHoraExtra", "horaextradetalle")]
        public EntityCollection<horaextradetalle> horaextradetalle
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<horaextradetalle>("OBSANIA.Common.DataModel.FK_horaextradetalle_i_IdHoraExtra", "horaextradetalle");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<horaextradetalle>("OBSANIA.Common.DataModel.FK_horaextradetalle_i_IdHoraExtra", "horaextradetalle", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="horaextradetalle")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class horaextradetalle : EntityObject
    {
        /// <summary>
        /// Create a new horaextradetalle object.
        /// </summary>
        /// <param name="i_IdHoraExtraDetalle">Initial value of the i_IdHoraExtraDetalle property.</param>
        public static horaextradetalle Createhoraextradetalle(global::System.Int32 i_IdHoraExtraDetalle)
        {
            horaextradetalle horaextradetalle = new horaextradetalle();
            horaextradetalle.i_IdHoraExtraDetalle = i_IdHoraExtraDetalle;
            return horaextradetalle;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_IdHoraExtraDetalle
        {
            get
            {
                return _i_IdHoraExtraDetalle;
            }
            set
            {
                if (_i_IdHoraExtraDetalle != value)
                {
                    ReportPropertyChanging("i_IdHoraExtraDetalle");
                    _i_IdHoraExtraDetalle = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdHoraExtraDetalle");
                }
            }
        }
        private global::System.Int32 _i_IdHoraExtraDetalle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdHoraExtra
        {
            get
            {
                return _i_IdHoraExtra;
            }
            set
            {
                if (_i_IdHoraExtra != value)
                {
                    ReportPropertyChanging("i_IdHoraExtra");
                    _i_IdHoraExtra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdHoraExtra");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdHoraExtra;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_CodHoraExtra
        {
            get
            {
                return _i_CodHoraExtra;
            }
            set
            {
                if (_i_CodHoraExtra != value)
                {
                    ReportPropertyChanging("i_CodHoraExtra");
                    _i_CodHoraExtra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CodHoraExtra");
                }
            }
        }
        private Nullable<global::System.Int32> _i_CodHoraExtra;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_CantidadHoras
        {
            get
            {
                return _d_CantidadHoras;
            }
            set
            {
                if (_d_CantidadHoras != value)
                {
                    ReportPropertyChanging("d_CantidadHoras");
                    _d_CantidadHoras = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadHoras");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_CantidadHoras;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_HorasCompesar
        {
            get
            {
                return _d_HorasCompesar;
            }
            set
            {
                if (_d_HorasCompesar != value)
                {
                    ReportPropertyChanging("d_HorasCompesar");
                    _d_HorasCompesar = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_HorasCompesar");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_HorasCompesar;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotalHoras
        {
            get
            {
                return _d_TotalHoras;
            }
            set
            {
                if (_d_TotalHoras != value)
                {
                    ReportPropertyChanging("d_TotalHoras");
                    _d_TotalHoras = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalHoras");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotalHoras;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotalMinutos
        {
            get
            {
                return _d_TotalMinutos;
            }
            set
            {
                if (_d_TotalMinutos != value)
                {
                    ReportPropertyChanging("d_TotalMinutos");
                    _d_TotalMinutos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalMinutos");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotalMinutos;
    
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
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdFalta
        {
            get
            {
                return _i_IdFalta;
            }
            set
            {
                if (_i_IdFalta != value)
                {
                    ReportPropertyChanging("i_IdFalta");
                    _i_IdFalta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdFalta");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdFalta;
    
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
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaInsercion
        {
            get
            {
                return _t_FechaInsercion;
            }
            set
            {
                if (_t_FechaInsercion != value)
                {
                    ReportPropertyChanging("t_FechaInsercion");
                    _t_FechaInsercion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInsercion");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaInsercion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdUsuarioInserta
        {
            get
            {
                return _i_IdUsuarioInserta;
            }
            set
            {
                if (_i_IdUsuarioInserta != value)
                {
                    ReportPropertyChanging("i_IdUsuarioInserta");
                    _i_IdUsuarioInserta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioInserta");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUsuarioInserta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaActualizacion
        {
            get
            {
                return _t_FechaActualizacion;
            }
            set
            {
                if (_t_FechaActualizacion != value)
                {
                    ReportPropertyChanging("t_FechaActualizacion");
                    _t_FechaActualizacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaActualizacion");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaActualizacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdUsuarioActualiza
        {
            get
            {
                return _i_IdUsuarioActualiza;
            }
            set
            {
                if (_i_IdUsuarioActualiza != value)
                {
                    ReportPropertyChanging("i_IdUsuarioActualiza");
                    _i_IdUsuarioActualiza = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioActualiza");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUsuarioActualiza;

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_horaextradetalle_i_IdHoraExtra", "horaextra")]
        public horaextra horaextra
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<horaextra>("OBSANIA.Common.DataModel.FK_horaextradetalle_i_IdHoraExtra", "horaextra").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<horaextra>("OBSANIA.Common.DataModel.FK_horaextradetalle_i_IdHoraExtra", "horaextra").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<horaextra> horaextraReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<horaextra>("OBSANIA.Common.DataModel.FK_horaextradetalle_i_IdHoraExtra", "horaextra");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<horaextra>("OBSANIA.Common.DataModel.FK_horaextradetalle_i_IdHoraExtra", "horaextra", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
