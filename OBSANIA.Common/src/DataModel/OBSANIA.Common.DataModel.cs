/*
 * Entity Framework entity classes for two entity types of the OBSANIA.Common.DataModel model,
 * activofijodetalle and areaslaboratrabajador, each derived from EntityObject so an ObjectContext
 * can track them. Each type has a static factory that sets only its key, and scalar properties
 * whose setters all follow one sequence: skip an equal value, report the coming change, validate
 * and store, then report the finished change. Each type also has a navigation property and an
 * EntityReference property that reach a related entity through the RelationshipManager by
 * association name. Its attributes let DataContract serialization keep shared references, while
 * XML and SOAP serializers skip the navigation properties.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="activofijodetalle")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class activofijodetalle : EntityObject
    {
        /// <summary>
        /// Backing fields for the mapped columns. Code should write them through the properties
        /// below, not directly, because a direct write skips the change notifications that the
        /// ObjectContext relies on to find modified properties at save time.
        /// </summary>
        private string _v_IdActivoFijoDetalle;
        private string _v_IdActivoFijo;
        /// <summary>
        /// Nullable DateTime and int fields start as null, so a new instance has no value in any
        /// column except what the factory or later setters assign.
        /// </summary>
        private Nullable<global::System.DateTime> _t_FechaAsignacion;
        private Nullable<int> _i_Ccosto;
        private string _v_Observacion;
        private string _v_IdResponsableAsignacion;
        private Nullable<int> _i_Eliminado;
        private Nullable<int> _i_InsertaIdUsuario;
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        private Nullable<int> _i_ActualizaIdUsuario;
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        private string _v_Ubicacion;
        private Nullable<int> _i_IdEstado;
        private Nullable<int> _i_IdMotivo;
    
        /// <summary>
        /// Create a new activofijodetalle object.
        /// </summary>
        /// <param name="v_IdActivoFijoDetalle">Initial value of the v_IdActivoFijoDetalle property.</param>
        public static activofijodetalle Createactivofijodetalle(global::System.String v_IdActivoFijoDetalle)
        {
            // The factory fills in only the key. Every other column stays null until it is set,
            // and the new object is not attached to any context until the caller adds it to one.
            activofijodetalle activofijodetalle = new activofijodetalle();
            // The key is assigned through its property setter rather than the field, so the usual
            // checks run. Because the field starts as null, passing null skips the setter body
            // entirely and no exception is thrown; a null passed later, after the key holds a
            // value, reaches SetValidValue with nulls disallowed and throws.
            activofijodetalle.v_IdActivoFijoDetalle = v_IdActivoFijoDetalle;
            return activofijodetalle;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string v_IdActivoFijoDetalle
        {
            get
            {
                return this._v_IdActivoFijoDetalle;
            }
            set
            {
                // Assigning the value the property already holds does nothing: no events are
                // raised and the property is not marked modified. String != compares content, so a
                // new string instance with the same characters also counts as equal.
                if (this._v_IdActivoFijoDetalle != value)
                {
                    // Changing must be reported before the field is overwritten so the change
                    // tracker can capture the original value. For this key property, once the
                    // entity is tracked by a context the tracker rejects the change, so a key
                    // should only be set on a detached or newly created object.
                    this.ReportPropertyChanging("v_IdActivoFijoDetalle");
                    // The false argument means null is not allowed: SetValidValue throws a
                    // ConstraintException for null instead of storing it, and the field keeps its
                    // previous value.
                    this._v_IdActivoFijoDetalle = StructuralObject.SetValidValue(value, false);
                    // Reporting the completed change marks the property modified in the state
                    // entry when the entity is attached and raises PropertyChanged for any bound
                    // listeners. Without it, SaveChanges would not include the new value in its
                    // update.
                    this.ReportPropertyChanged("v_IdActivoFijoDetalle");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string v_IdActivoFijo
        {
            get
            {
                return this._v_IdActivoFijo;
            }
            set
            {
                if (this._v_IdActivoFijo != value)
                {
                    this.ReportPropertyChanging("v_IdActivoFijo");
                    // Here the true argument allows null, so assigning null clears the column
                    // without an exception; this matches IsNullable=true in the attribute above.
                    this._v_IdActivoFijo = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdActivoFijo");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaAsignacion
        {
            get
            {
                return this._t_FechaAsignacion;
            }
            set
            {
                // The comparison uses lifted nullable operators: null against null counts as equal
                // and skips the update, while null against any date counts as different. For
                // example, setting a date on a fresh object whose field is null reports a change.
                if (this._t_FechaAsignacion != value)
                {
                    this.ReportPropertyChanging("t_FechaAsignacion");
                    // The nullable overload of SetValidValue accepts null, so clearing the date is
                    // allowed here.
                    this._t_FechaAsignacion = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaAsignacion");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_Ccosto
        {
            get
            {
                return this._i_Ccosto;
            }
            set
            {
                // Going from null to 0 counts as a change, because a lifted != treats null as
                // different from every number. Setting 0 again after that is skipped.
                if (this._i_Ccosto != value)
                {
                    this.ReportPropertyChanging("i_Ccosto");
                    this._i_Ccosto = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Ccosto");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string v_Observacion
        {
            get
            {
                return this._v_Observacion;
            }
            set
            {
                if (this._v_Observacion != value)
                {
                    this.ReportPropertyChanging("v_Observacion");
                    // Nulls are accepted here as in the other optional string properties. The
                    // setter has no length limit, so any limit on this column is enforced only
                    // when the database receives the value.
                    this._v_Observacion = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Observacion");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string v_IdResponsableAsignacion
        {
            get
            {
                return this._v_IdResponsableAsignacion;
            }
            set
            {
                // String comparison is ordinal and case-sensitive, so changing "abc" to "ABC" is
                // reported as a modification even though a case-insensitive database collation
                // might treat both as the same.
                if (this._v_IdResponsableAsignacion != value)
                {
                    this.ReportPropertyChanging("v_IdResponsableAsignacion");
                    this._v_IdResponsableAsignacion = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdResponsableAsignacion");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_Eliminado
        {
            get
            {
                return this._i_Eliminado;
            }
            set
            {
                // Writing a value here only changes the stored number. Nothing in this class
                // filters queries or removes the row based on it.
                if (this._i_Eliminado != value)
                {
                    this.ReportPropertyChanging("i_Eliminado");
                    this._i_Eliminado = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_InsertaIdUsuario
        {
            get
            {
                return this._i_InsertaIdUsuario;
            }
            set
            {
                // Nothing in this class fills in this value or the other Inserta/Actualiza
                // columns. They are written like any other optional scalar, by whatever code
                // assigns them before saving.
                if (this._i_InsertaIdUsuario != value)
                {
                    this.ReportPropertyChanging("i_InsertaIdUsuario");
                    this._i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return this._t_InsertaFecha;
            }
            set
            {
                if (this._t_InsertaFecha != value)
                {
                    // Events are raised only when the value really differs; a detached object
                    // still raises PropertyChanging and PropertyChanged, but no context records
                    // the change.
                    this.ReportPropertyChanging("t_InsertaFecha");
                    this._t_InsertaFecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_ActualizaIdUsuario
        {
            get
            {
                return this._i_ActualizaIdUsuario;
            }
            set
            {
                if (this._i_ActualizaIdUsuario != value)
                {
                    this.ReportPropertyChanging("i_ActualizaIdUsuario");
                    this._i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return this._t_ActualizaFecha;
            }
            set
            {
                if (this._t_ActualizaFecha != value)
                {
                    this.ReportPropertyChanging("t_ActualizaFecha");
                    this._t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string v_Ubicacion
        {
            get
            {
                return this._v_Ubicacion;
            }
            set
            {
                if (this._v_Ubicacion != value)
                {
                    this.ReportPropertyChanging("v_Ubicacion");
                    // Same optional-string sequence: equality check, PropertyChanging,
                    // SetValidValue with nulls allowed, then PropertyChanged.
                    this._v_Ubicacion = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Ubicacion");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_IdEstado
        {
            get
            {
                return this._i_IdEstado;
            }
            set
            {
                if (this._i_IdEstado != value)
                {
                    this.ReportPropertyChanging("i_IdEstado");
                    // This column is a nullable int with no range check in the setter, so any int
                    // or null is stored as given.
                    this._i_IdEstado = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdEstado");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_IdMotivo
        {
            get
            {
                return this._i_IdMotivo;
            }
            set
            {
                if (this._i_IdMotivo != value)
                {
                    this.ReportPropertyChanging("i_IdMotivo");
                    this._i_IdMotivo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdMotivo");
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_activofijodetalle_activofijo_IdActivoFijo", "activofijo")]
        public activofijo activofijo
        {
            get
            {
                // Reads the related entity through the RelationshipManager by the fully qualified
                // association name, which must match the namespace and name in the navigation
                // attribute above. Value is null when no related entity is present in the context
                // or loaded for this object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<activofijo>("OBSANIA.Common.DataModel.FK_activofijodetalle_activofijo_IdActivoFijo", "activofijo").Value;
            }
            // Assigning Value sets or replaces the relationship in the RelationshipManager, and
            // assigning null removes it. The scalar v_IdActivoFijo property is a separate member
            // of this class and is not read or written by this setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<activofijo>("OBSANIA.Common.DataModel.FK_activofijodetalle_activofijo_IdActivoFijo", "activofijo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<activofijo> activofijoReference
        {
            get
            {
                // Returns the EntityReference object itself rather than the related entity, giving
                // callers access to members such as Load and IsLoaded. It uses the same
                // association and role names as the navigation property, so both views stay in
                // step.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<activofijo>("OBSANIA.Common.DataModel.FK_activofijodetalle_activofijo_IdActivoFijo", "activofijo");
            }
            // The public setter lets DataContract deserialization, which includes this member,
            // hand back a reference object, which is then attached to this entity's
            // RelationshipManager.
            set
            {
                // InitializeRelatedReference does not accept null, so a null is ignored and the
                // relation stays as it was.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<activofijo>("OBSANIA.Common.DataModel.FK_activofijodetalle_activofijo_IdActivoFijo", "activofijo", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="areaslaboratrabajador")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class areaslaboratrabajador : EntityObject
    {
        /// <summary>
        /// Unlike the first entity type, this type's key is an int rather than a string, so it can
        /// never be null and a new instance starts with 0.
        /// </summary>
        private int _v_IdAreaLaborada;
        private string _v_IdTrabajador;
        private Nullable<int> _i_AreaVigente;
        private Nullable<int> _i_IdCentroCosto;
        private string _v_Cargo;
        /// <summary>
        /// Both date fields here are nullable DateTime values, whatever their name prefix suggests,
        /// and follow the nullable comparison rules.
        /// </summary>
        private Nullable<global::System.DateTime> _v_FechaInicio;
        private Nullable<global::System.DateTime> _v_FechaFin;
        private Nullable<int> _i_Eliminado;
        private Nullable<int> _i_InsertaIdUsuario;
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        private Nullable<int> _i_ActualizaIdUsuario;
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        private Nullable<int> _i_IdTurno;
    
        /// <summary>
        /// Create a new areaslaboratrabajador object.
        /// </summary>
        /// <param name="v_IdAreaLaborada">Initial value of the v_IdAreaLaborada property.</param>
        public static areaslaboratrabajador Createareaslaboratrabajador(global::System.Int32 v_IdAreaLaborada)
        {
            // Creates the object with only its key set. The remaining properties stay null until
            // assigned, and the object stays detached until added to a context.
            areaslaboratrabajador areaslaboratrabajador = new areaslaboratrabajador();
            // Because the key field already holds 0 on a new object, calling the factory with 0
            // makes the setter see no change, so no events fire and SetValidValue is not called.
            // Any other number, such as 7, takes the full path and is stored.
            areaslaboratrabajador.v_IdAreaLaborada = v_IdAreaLaborada;
            return areaslaboratrabajador;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int v_IdAreaLaborada
        {
            get
            {
                return this._v_IdAreaLaborada;
            }
            set
            {
                // Plain int comparison; there is no null case for this key.
                if (this._v_IdAreaLaborada != value)
                {
                    // As with the first type's key, changing this value on an entity that a
                    // context already tracks is rejected by the change tracker, so assign it
                    // before attaching or adding the entity.
                    this.ReportPropertyChanging("v_IdAreaLaborada");
                    // The int overload of SetValidValue has no null to reject and returns the
                    // value unchanged.
                    this._v_IdAreaLaborada = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("v_IdAreaLaborada");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string v_IdTrabajador
        {
            get
            {
                return this._v_IdTrabajador;
            }
            set
            {
                if (this._v_IdTrabajador != value)
                {
                    this.ReportPropertyChanging("v_IdTrabajador");
                    // Nulls are allowed for this string, so clearing it does not throw. This value
                    // is stored independently of the trabajador navigation property below; setting
                    // one does not update the other in this class.
                    this._v_IdTrabajador = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdTrabajador");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_AreaVigente
        {
            get
            {
                return this._i_AreaVigente;
            }
            set
            {
                if (this._i_AreaVigente != value)
                {
                    this.ReportPropertyChanging("i_AreaVigente");
                    // Stores any int or null without range checks, so 0, negative numbers and null
                    // are all accepted.
                    this._i_AreaVigente = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_AreaVigente");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_IdCentroCosto
        {
            get
            {
                return this._i_IdCentroCosto;
            }
            set
            {
                if (this._i_IdCentroCosto != value)
                {
                    this.ReportPropertyChanging("i_IdCentroCosto");
                    this._i_IdCentroCosto = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdCentroCosto");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string v_Cargo
        {
            get
            {
                return this._v_Cargo;
            }
            set
            {
                if (this._v_Cargo != value)
                {
                    this.ReportPropertyChanging("v_Cargo");
                    this._v_Cargo = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Cargo");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> v_FechaInicio
        {
            get
            {
                return this._v_FechaInicio;
            }
            set
            {
                // Each date setter compares only with its own previous value; neither date
                // property reads the other, so any required order between them is not enforced
                // here.
                if (this._v_FechaInicio != value)
                {
                    this.ReportPropertyChanging("v_FechaInicio");
                    this._v_FechaInicio = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("v_FechaInicio");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> v_FechaFin
        {
            get
            {
                return this._v_FechaFin;
            }
            set
            {
                if (this._v_FechaFin != value)
                {
                    this.ReportPropertyChanging("v_FechaFin");
                    // Clearing this date to null is accepted by the nullable overload and reported
                    // as a change when a date was set before.
                    this._v_FechaFin = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("v_FechaFin");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_Eliminado
        {
            get
            {
                return this._i_Eliminado;
            }
            set
            {
                if (this._i_Eliminado != value)
                {
                    this.ReportPropertyChanging("i_Eliminado");
                    // Only the stored number changes here. Nothing in this class reacts to the
                    // value or excludes the row because of it.
                    this._i_Eliminado = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_InsertaIdUsuario
        {
            get
            {
                return this._i_InsertaIdUsuario;
            }
            set
            {
                if (this._i_InsertaIdUsuario != value)
                {
                    this.ReportPropertyChanging("i_InsertaIdUsuario");
                    this._i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return this._t_InsertaFecha;
            }
            set
            {
                if (this._t_InsertaFecha != value)
                {
                    this.ReportPropertyChanging("t_InsertaFecha");
                    this._t_InsertaFecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_ActualizaIdUsuario
        {
            get
            {
                return this._i_ActualizaIdUsuario;
            }
            set
            {
                if (this._i_ActualizaIdUsuario != value)
                {
                    this.ReportPropertyChanging("i_ActualizaIdUsuario");
                    this._i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return this._t_ActualizaFecha;
            }
            set
            {
                if (this._t_ActualizaFecha != value)
                {
                    this.ReportPropertyChanging("t_ActualizaFecha");
                    // Set like every other optional timestamp; nothing in this class assigns it
                    // automatically on save.
                    this._t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_IdTurno
        {
            get
            {
                return this._i_IdTurno;
            }
            set
            {
                if (this._i_IdTurno != value)
                {
                    this.ReportPropertyChanging("i_IdTurno");
                    // Same nullable-int sequence: a lifted inequality check, then the change
                    // reports around SetValidValue.
                    this._i_IdTurno = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdTurno");
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_areaslaboratrabajador_trabajador", "trabajador")]
        public trabajador trabajador
        {
            get
            {
                // Reads the related trabajador through the association whose qualified name must
                // match the namespace and name in the navigation attribute above. It returns null
                // when no related entity is present for this object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<trabajador>("OBSANIA.Common.DataModel.FK_areaslaboratrabajador_trabajador", "trabajador").Value;
            }
            // Assigning an entity sets or replaces the relationship through the
            // RelationshipManager, and assigning null removes it. v_IdTrabajador is a separate
            // property and is not written by this setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<trabajador>("OBSANIA.Common.DataModel.FK_areaslaboratrabajador_trabajador", "trabajador").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<trabajador> trabajadorReference
        {
            get
            {
                // Hands out the EntityReference for the same association, so callers can check or
                // load the related trabajador without going through the navigation property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<trabajador>("OBSANIA.Common.DataModel.FK_areaslaboratrabajador_trabajador", "trabajador");
            }
            // Used when a serializer assigns the reference back after deserialization; the
            // non-null value is attached to this entity's RelationshipManager.
            set
            {
                // A null reference is ignored rather than passed on, because the initializing call
                // does not accept null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<trabajador>("OBSANIA.Common.DataModel.FK_areaslaboratrabajador_trabajador", "trabajador", value);
                }
            }
        }
    }

    #endregion
    

}
