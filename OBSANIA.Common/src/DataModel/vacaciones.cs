/*
 * Maps an Entity Framework entity keyed by the integer i_IdVacaciones, holding a string
 * v_IdPersona, several nullable dates and nullable ints, free-text and period strings, and insert
 * and update audit fields. Each scalar setter compares against the stored value, then calls
 * ReportPropertyChanging, SetValidValue and ReportPropertyChanged in that order, so only real
 * edits reach the change tracker and PropertyChanged subscribers. The single navigation property
 * reaches the vacacionesadetalle rows through the RelationshipManager under a named association.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    /// <summary>
    /// The namespace and name in EdmEntityType must match the conceptual model for Entity Framework
    /// to bind this class. IsReference=true lets the data contract serializer write a vacaciones
    /// that its detail rows point back to only once.
    /// </summary>
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="vacaciones")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class vacaciones : EntityObject
    {

        /// <summary>
        /// Only the key is set. Since _i_IdVacaciones starts at 0, Createvacaciones(0) hits the
        /// equality guard and raises no change events, while Createvacaciones(7) reports one change
        /// from 0 to 7 before the object is attached anywhere.
        /// </summary>
        public static vacaciones Createvacaciones(int i_IdVacaciones)
        {
            return new vacaciones()
            {
                i_IdVacaciones = i_IdVacaciones,
            };
        }

        /// <summary>
        /// This is the entity's key. As an int it can never be null, so SetValidValue simply
        /// returns it, and IsNullable=false only describes the model. Once the entity is attached,
        /// changing the key throws when ReportPropertyChanging runs.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdVacaciones
        {
            get
            {
                return _i_IdVacaciones;
            }
            set
            {
                // The guard compares ints directly, so reassigning the same id after attaching
                // does not throw, whereas a different id would.
                if (_i_IdVacaciones != value)
                {
                    this.ReportPropertyChanging("i_IdVacaciones");
                    _i_IdVacaciones = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdVacaciones");
                }
            }
        }
        private int _i_IdVacaciones;
    
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdPersona
        {
            get
            {
                return _v_IdPersona;
            }
            set
            {
                if (_v_IdPersona != value)
                {
                    this.ReportPropertyChanging("v_IdPersona");
                    // isNullable true lets v_IdPersona be cleared. Every string column of this
                    // class uses the same flag.
                    _v_IdPersona = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdPersona");
                }
            }
        }
        private string _v_IdPersona;
    
        /// <summary>
        /// t_FechaInicio and t_FechaFinal are set independently, and the setters never compare
        /// them. Any ordering between the two dates is left to whoever assigns them.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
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
                    this.ReportPropertyChanging("t_FechaInicio");
                    _t_FechaInicio = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaInicio");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaInicio;
    
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaFinal
        {
            get
            {
                return _t_FechaFinal;
            }
            set
            {
                if (_t_FechaFinal != value)
                {
                    this.ReportPropertyChanging("t_FechaFinal");
                    _t_FechaFinal = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaFinal");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaFinal;
    
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Observacion
        {
            get
            {
                return _v_Observacion;
            }
            set
            {
                if (_v_Observacion != value)
                {
                    this.ReportPropertyChanging("v_Observacion");
                    _v_Observacion = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Observacion");
                }
            }
        }
        private string _v_Observacion;
    
        /// <summary>
        /// For nullable ints, null and 0 differ. Clearing i_DiasPendientes from 0 to null is
        /// reported as a change, while assigning null over null is not.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_DiasPendientes
        {
            get
            {
                return _i_DiasPendientes;
            }
            set
            {
                if (_i_DiasPendientes != value)
                {
                    this.ReportPropertyChanging("i_DiasPendientes");
                    _i_DiasPendientes = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_DiasPendientes");
                }
            }
        }
        private Nullable<int> _i_DiasPendientes;
    
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Estado
        {
            get
            {
                return _i_Estado;
            }
            set
            {
                if (_i_Estado != value)
                {
                    this.ReportPropertyChanging("i_Estado");
                    _i_Estado = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Estado");
                }
            }
        }
        private Nullable<int> _i_Estado;
    
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaPago
        {
            get
            {
                return _t_FechaPago;
            }
            set
            {
                if (_t_FechaPago != value)
                {
                    this.ReportPropertyChanging("t_FechaPago");
                    _t_FechaPago = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaPago");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaPago;
    
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                if (_i_Eliminado != value)
                {
                    this.ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<int> _i_Eliminado;
    
        /// <summary>
        /// These audit columns are named differently from those of transportistaunidadtransporte
        /// (t_FechaInsercion versus t_InsertaFecha, for example). Shared code cannot assume one set
        /// of names for both entities.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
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
                    this.ReportPropertyChanging("t_FechaInsercion");
                    _t_FechaInsercion = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaInsercion");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaInsercion;
    
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdUsuarioInserta
        {
            get
            {
                return _i_IdUsuarioInserta;
            }
            set
            {
                if (_i_IdUsuarioInserta != value)
                {
                    this.ReportPropertyChanging("i_IdUsuarioInserta");
                    _i_IdUsuarioInserta = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdUsuarioInserta");
                }
            }
        }
        private Nullable<int> _i_IdUsuarioInserta;
    
        [EdmScalarProperty()]
        [DataMember()]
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
                    this.ReportPropertyChanging("t_FechaActualizacion");
                    _t_FechaActualizacion = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaActualizacion");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaActualizacion;
    
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdUsuarioActualiza
        {
            get
            {
                return _i_IdUsuarioActualiza;
            }
            set
            {
                if (_i_IdUsuarioActualiza != value)
                {
                    this.ReportPropertyChanging("i_IdUsuarioActualiza");
                    _i_IdUsuarioActualiza = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdUsuarioActualiza");
                }
            }
        }
        private Nullable<int> _i_IdUsuarioActualiza;
    
        /// <summary>
        /// v_Periodo, v_Mes and v_Correlativo are kept as strings, so any formatting or padding is
        /// whatever the caller stores. The guard's comparison is ordinal, so "1" and "01" count as
        /// different values.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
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
                    this.ReportPropertyChanging("v_Periodo");
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Periodo");
                }
            }
        }
        private string _v_Periodo;
    
        [EdmScalarProperty()]
        [DataMember()]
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
                    this.ReportPropertyChanging("v_Mes");
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Mes");
                }
            }
        }
        private string _v_Mes;
    
        [EdmScalarProperty()]
        [DataMember()]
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
                    this.ReportPropertyChanging("v_Correlativo");
                    _v_Correlativo = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Correlativo");
                }
            }
        }
        private string _v_Correlativo;

        #region Navigation Properties
    
        /// <summary>
        /// The association name and the role must equal those in the model. The property and role
        /// are vacacionesadetalle while the association is FK_vacacionesdetalle_i_IdVacaciones, and
        /// both spellings are used exactly as written.
        /// </summary>
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_vacacionesdetalle_i_IdVacaciones", "vacacionesadetalle")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        public EntityCollection<vacacionesadetalle> vacacionesadetalle
        {
            get
            {
                // The qualified association name is the model namespace followed by the
                // attribute's association name. Detail rows are added or removed through the
                // returned collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<vacacionesadetalle>("OBSANIA.Common.DataModel.FK_vacacionesdetalle_i_IdVacaciones", "vacacionesadetalle");
            }
            set
            {
                // A null assignment is ignored. A non-null one is handed to
                // InitializeRelatedCollection so a deserialized collection can be attached to this
                // entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<vacacionesadetalle>("OBSANIA.Common.DataModel.FK_vacacionesdetalle_i_IdVacaciones", "vacacionesadetalle", value);
                }
            }
        }

        #endregion
    }
}
