/*
 * Defines the letrasmantenimiento entity for an Entity Framework ObjectContext model: a string key
 * v_IdLetrasMantenimiento, nullable scalar columns, one related cliente and a collection of
 * letrasmantenimientodetalle rows. Every scalar setter follows the same sequence: compare with the
 * stored value, call the partial Changing hook, tell the change tracker, store the value through
 * StructuralObject.SetValidValue, report completion, then call the partial Changed hook. The
 * navigation properties keep no fields of their own and go through the RelationshipManager of the
 * base EntityObject, so related objects are held in relationship state rather than in this object.
 * The factory method sets only the key and leaves every other member at its default.
 */
namespace OBSANIA.Common.DataModel
{
    #region Entities

    #region letrasmantenimiento
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="letrasmantenimiento")]
    public partial class letrasmantenimiento : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new letrasmantenimiento object.
        /// </summary>
        /// <param name="v_IdLetrasMantenimiento">Initial value of the v_IdLetrasMantenimiento property.</param>
        public static letrasmantenimiento Createletrasmantenimiento(global::System.String v_IdLetrasMantenimiento)
        {
            // Uses the parameterless constructor, so each string and nullable member starts at
            // null and no cliente or detail row is related yet.
            letrasmantenimiento letrasmantenimiento = new letrasmantenimiento();
            // Assigns through the property setter rather than the field, so the key goes through
            // SetValidValue with nullability false. Passing null throws here instead of returning
            // an object without a key, and the change hooks and tracker notifications run once.
            letrasmantenimiento.v_IdLetrasMantenimiento = v_IdLetrasMantenimiento;
            // The new object is not attached to any context. It takes part in change tracking only
            // after an ObjectContext adds or attaches it.
            return letrasmantenimiento;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdLetrasMantenimiento
        {
            // Returns the stored key as is. On an object built with the constructor directly, it
            // stays null until a value is assigned.
            get
            {
                return _v_IdLetrasMantenimiento;
            }
            set
            {
                // String inequality compares content, so assigning "0001" over an existing "0001"
                // skips every step below and raises no notifications.
                if (_v_IdLetrasMantenimiento != value)
                {
                    // The partial hook runs before anything changes and receives the incoming
                    // value. If no part of this partial class gives it a body, the call does
                    // nothing.
                    Onv_IdLetrasMantenimientoChanging(value);
                    // Must come before the field write, so the change tracker is told about the
                    // change while the old value is still in place.
                    ReportPropertyChanging("v_IdLetrasMantenimiento");
                    // Nullability false makes SetValidValue reject null for the key. A null throws
                    // before the field is written, so the old key stays and the Changed
                    // notification and hook below are skipped.
                    _v_IdLetrasMantenimiento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // Paired with the Changing report above. The property name string must match
                    // this property exactly, because the tracker finds the member by that name.
                    ReportPropertyChanged("v_IdLetrasMantenimiento");
                    // Runs after the new value is stored, and only when the comparison above found
                    // a real change.
                    Onv_IdLetrasMantenimientoChanged();
                }
            }
        }
        /// <summary>
        /// Backing field of the entity key. The setter above writes it after its checks and
        /// notifications, and the getter reads it.
        /// </summary>
        private global::System.String _v_IdLetrasMantenimiento;
        /// <summary>
        /// A declaration with no body. Another part of this partial class may implement it to check
        /// or react to a key change before it is applied.
        /// </summary>
        partial void Onv_IdLetrasMantenimientoChanging(global::System.String value);
        partial void Onv_IdLetrasMantenimientoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdCliente
        {
            get
            {
                return _v_IdCliente;
            }
            set
            {
                // The same content check as for the key. Assigning null when the field is already
                // null counts as no change and reports nothing.
                if (_v_IdCliente != value)
                {
                    Onv_IdClienteChanging(value);
                    ReportPropertyChanging("v_IdCliente");
                    // Unlike the key, nullability true lets null through, so this value can be
                    // cleared after it was set.
                    _v_IdCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCliente");
                    Onv_IdClienteChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for v_IdCliente. It is null until the setter stores a value.
        /// </summary>
        private global::System.String _v_IdCliente;
        partial void Onv_IdClienteChanging(global::System.String value);
        partial void Onv_IdClienteChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaRegistro
        {
            get
            {
                return _t_FechaRegistro;
            }
            set
            {
                // Lifted comparison on Nullable<DateTime>: null against null is equal, null
                // against a date differs, and two dates compare by ticks only. For example, the
                // same ticks with a different DateTimeKind count as equal, so the Kind is not
                // updated.
                if (_t_FechaRegistro != value)
                {
                    Ont_FechaRegistroChanging(value);
                    ReportPropertyChanging("t_FechaRegistro");
                    // The one-argument SetValidValue overload for a nullable value type has no
                    // nullability flag and stores the value as given, null included.
                    _t_FechaRegistro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistro");
                    Ont_FechaRegistroChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for t_FechaRegistro. Its DateTime is stored without time-zone conversion.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _t_FechaRegistro;
        partial void Ont_FechaRegistroChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ont_FechaRegistroChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                // String comparison is ordinal and case-sensitive. Assigning "ABC" over "abc"
                // counts as a change and raises both notifications.
                if (_v_Periodo != value)
                {
                    Onv_PeriodoChanging(value);
                    ReportPropertyChanging("v_Periodo");
                    // Nullability true, so null is stored and reported like any other change.
                    _v_Periodo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    Onv_PeriodoChanged();
                }
            }
        }
        private global::System.String _v_Periodo;
        partial void Onv_PeriodoChanging(global::System.String value);
        partial void Onv_PeriodoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Correlativo
        {
            get
            {
                return _v_Correlativo;
            }
            set
            {
                // The setter does no trimming or length check. Any string that differs from the
                // stored one is stored exactly as passed.
                if (_v_Correlativo != value)
                {
                    Onv_CorrelativoChanging(value);
                    ReportPropertyChanging("v_Correlativo");
                    // Same nullable string handling as v_IdCliente and v_Periodo: null is
                    // accepted.
                    _v_Correlativo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                    Onv_CorrelativoChanged();
                }
            }
        }
        private global::System.String _v_Correlativo;
        partial void Onv_CorrelativoChanging(global::System.String value);
        partial void Onv_CorrelativoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdTipoMantenimiento
        {
            get
            {
                return _i_IdTipoMantenimiento;
            }
            set
            {
                // Lifted int comparison: assigning 3 over 3 skips everything, while assigning 0
                // over null is a change, because null and 0 are not equal.
                if (_i_IdTipoMantenimiento != value)
                {
                    Oni_IdTipoMantenimientoChanging(value);
                    ReportPropertyChanging("i_IdTipoMantenimiento");
                    // No range check happens. Any int, negative or zero included, or null is
                    // stored.
                    _i_IdTipoMantenimiento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoMantenimiento");
                    Oni_IdTipoMantenimientoChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for i_IdTipoMantenimiento. It starts as null, not 0, on a new object.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _i_IdTipoMantenimiento;
        partial void Oni_IdTipoMantenimientoChanging(global::System.Nullable<global::System.Int32> value);
        partial void Oni_IdTipoMantenimientoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // The same value test as the other nullable ints. Setting the current value again
                // raises no notifications, so handlers of the Changed hook see only real changes.
                if (_i_Eliminado != value)
                {
                    Oni_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    // Stored without validation. Any meaning given to particular numbers is not
                    // enforced by this setter.
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    Oni_EliminadoChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_Eliminado;
        partial void Oni_EliminadoChanging(global::System.Nullable<global::System.Int32> value);
        partial void Oni_EliminadoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                // The setter stores only what the caller passes. Nothing in this accessor fills in
                // a value.
                if (_i_InsertaIdUsuario != value)
                {
                    Oni_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    // SetValidValue returns the nullable value unchanged before it is written to
                    // the field.
                    _i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    Oni_InsertaIdUsuarioChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void Oni_InsertaIdUsuarioChanging(global::System.Nullable<global::System.Int32> value);
        partial void Oni_InsertaIdUsuarioChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                // Only a different instant, or a switch between null and a date, passes this test.
                if (_t_InsertaFecha != value)
                {
                    Ont_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    // The DateTime is stored with whatever Kind the caller gave it. No conversion
                    // to local or universal time happens here.
                    _t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    Ont_InsertaFechaChanged();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void Ont_InsertaFechaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ont_InsertaFechaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                // Equal values, including null over null, stop here without calling either hook.
                if (_i_ActualizaIdUsuario != value)
                {
                    Oni_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    // Written between the two tracker reports, so code listening to the changed
                    // report sees the new value.
                    _i_ActualizaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    Oni_ActualizaIdUsuarioChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void Oni_ActualizaIdUsuarioChanging(global::System.Nullable<global::System.Int32> value);
        partial void Oni_ActualizaIdUsuarioChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return _t_ActualizaFecha;
            }
            set
            {
                // Same ticks-only comparison as t_FechaRegistro: a value that differs only in
                // DateTimeKind is treated as unchanged.
                if (_t_ActualizaFecha != value)
                {
                    Ont_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    // Null is accepted and stored like any other change.
                    _t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    Ont_ActualizaFechaChanged();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void Ont_ActualizaFechaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ont_ActualizaFechaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_NoContabilizar
        {
            get
            {
                return _i_NoContabilizar;
            }
            set
            {
                // The Changing hook below still sees the old field value, because the write
                // happens after it. The Changed hook sees the new one.
                if (_i_NoContabilizar != value)
                {
                    Oni_NoContabilizarChanging(value);
                    ReportPropertyChanging("i_NoContabilizar");
                    // No range check. Any int or null is stored as passed.
                    _i_NoContabilizar = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NoContabilizar");
                    Oni_NoContabilizarChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_NoContabilizar;
        partial void Oni_NoContabilizarChanging(global::System.Nullable<global::System.Int32> value);
        partial void Oni_NoContabilizarChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaRectificacion
        {
            get
            {
                return _t_FechaRectificacion;
            }
            set
            {
                // A change from a date to null passes this test and clears the stored value.
                if (_t_FechaRectificacion != value)
                {
                    Ont_FechaRectificacionChanging(value);
                    ReportPropertyChanging("t_FechaRectificacion");
                    // No comparison against the other date members is made. Each DateTime property
                    // is set on its own.
                    _t_FechaRectificacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRectificacion");
                    Ont_FechaRectificacionChanged();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_FechaRectificacion;
        partial void Ont_FechaRectificacionChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ont_FechaRectificacionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_EstadoRectificacion
        {
            get
            {
                return _i_EstadoRectificacion;
            }
            set
            {
                // The same nullable int pattern: 1 over 1 is skipped, and null over 1 is a change.
                if (_i_EstadoRectificacion != value)
                {
                    Oni_EstadoRectificacionChanging(value);
                    ReportPropertyChanging("i_EstadoRectificacion");
                    // Stored as passed, with no check against the other members.
                    _i_EstadoRectificacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EstadoRectificacion");
                    Oni_EstadoRectificacionChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_EstadoRectificacion;
        partial void Oni_EstadoRectificacionChanging(global::System.Nullable<global::System.Int32> value);
        partial void Oni_EstadoRectificacionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_AplicaRectificacion
        {
            get
            {
                return _i_AplicaRectificacion;
            }
            set
            {
                // The last scalar property, following the same sequence of hook, change report,
                // store, change report and hook.
                if (_i_AplicaRectificacion != value)
                {
                    Oni_AplicaRectificacionChanging(value);
                    ReportPropertyChanging("i_AplicaRectificacion");
                    // Any int or null is accepted. SetValidValue returns the nullable value
                    // unchanged before it is stored.
                    _i_AplicaRectificacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AplicaRectificacion");
                    Oni_AplicaRectificacionChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_AplicaRectificacion;
        partial void Oni_AplicaRectificacionChanging(global::System.Nullable<global::System.Int32> value);
        partial void Oni_AplicaRectificacionChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_letrasmantenimiento_cliente_v_IdCliente", "cliente")]
        public cliente cliente
        {
            get
            {
                // Reads Value from the EntityReference for this relationship. It returns null when
                // no cliente is related or the related cliente has not been loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_letrasmantenimiento_cliente_v_IdCliente", "cliente").Value;
            }
            // Assigns the related cliente through the same EntityReference the getter reads.
            // Assigning null removes the relationship.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_letrasmantenimiento_cliente_v_IdCliente", "cliente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<cliente> clienteReference
        {
            get
            {
                // Returns the EntityReference itself rather than the cliente. Callers can use it
                // to check IsLoaded, call Load, or read the EntityKey without fetching the related
                // object.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_letrasmantenimiento_cliente_v_IdCliente", "cliente");
            }
            set
            {
                // A null value is ignored and the current reference stays in place. Otherwise
                // InitializeRelatedReference connects the given reference, such as one produced by
                // data contract deserialization, to this object's relationship manager.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_letrasmantenimiento_cliente_v_IdCliente", "cliente", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_letrasmantenimientodetalle_letrasmantenimiento_v_IdLetrasMan", "letrasmantenimientodetalle")]
        public global::System.Data.Objects.DataClasses.EntityCollection<letrasmantenimientodetalle> letrasmantenimientodetalle
        {
            get
            {
                // Returns the tracked EntityCollection of detail rows. Adding a row to it relates
                // that row to this object, and it holds only rows already related or loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<letrasmantenimientodetalle>("OBSANIA.Common.DataModel.FK_letrasmantenimientodetalle_letrasmantenimiento_v_IdLetrasMan", "letrasmantenimientodetalle");
            }
            set
            {
                // As with clienteReference, null is ignored. A non-null collection is connected
                // through InitializeRelatedCollection, which lets deserialized detail rows join
                // this object's relationships.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<letrasmantenimientodetalle>("OBSANIA.Common.DataModel.FK_letrasmantenimientodetalle_letrasmantenimiento_v_IdLetrasMan", "letrasmantenimientodetalle", value);
                }
            }
        }

        #endregion
    }

    #endregion

    #endregion
}
