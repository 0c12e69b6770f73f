/*
 * Defines an Entity Framework entity for the letrasdescuentomantenimiento type, keyed by the
 * string v_IdLetraDescuentoCancelacion and holding nullable ids, dates, integer flags and decimal
 * amounts. Each scalar setter runs the same steps: it skips a value equal to the stored one,
 * reports the change as coming, stores the value through StructuralObject.SetValidValue, then
 * reports it as done, so the object context's change tracker sees each real edit. The static
 * factory sets only the key and leaves every other property null or empty. The letrasdetalle link
 * is reached through the relationship manager, either as the related object or as its
 * EntityReference, and both use the same relationship and role names. The class is marked for
 * binary and data-contract serialization, and IsReference=true keeps shared object references
 * intact when a graph is serialized.
 */
using System.Data.Objects.DataClasses;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="letrasdescuentomantenimiento")]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class letrasdescuentomantenimiento : EntityObject
    {
        /// <summary>
        /// Create a new letrasdescuentomantenimiento object.
        /// </summary>
        /// <param name="v_IdLetraDescuentoCancelacion">Initial value of the v_IdLetraDescuentoCancelacion property.</param>
        public static letrasdescuentomantenimiento Createletrasdescuentomantenimiento(global::System.String v_IdLetraDescuentoCancelacion)
        {
            // Only the key is set here because it is the one property mapped as non-nullable. A
            // null argument makes the key setter throw through SetValidValue(value, false) before
            // the object is returned.
            letrasdescuentomantenimiento letrasdescuentomantenimiento = new letrasdescuentomantenimiento();
            letrasdescuentomantenimiento.v_IdLetraDescuentoCancelacion = v_IdLetraDescuentoCancelacion;
            return letrasdescuentomantenimiento;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdLetraDescuentoCancelacion
        {
            get
            {
                return _v_IdLetraDescuentoCancelacion;
            }
            set
            {
                // The comparison comes first so that assigning the same string raises no change
                // notifications, and reloading identical values does not mark the entity as
                // modified. String inequality compares contents, so a different instance with the
                // same text also counts as unchanged.
                if (_v_IdLetraDescuentoCancelacion != value)
                {
                    // Changing must be reported before the field is written and Changed after it,
                    // because the tracker pairs the two calls around the edit. The Entity
                    // Framework does not let the key of an already persisted, tracked entity
                    // change, so this value belongs on the object before it is attached.
                    ReportPropertyChanging("v_IdLetraDescuentoCancelacion");
                    // The false argument marks the value as non-nullable, so null raises a
                    // ConstraintException instead of being stored.
                    _v_IdLetraDescuentoCancelacion = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdLetraDescuentoCancelacion");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it stays null until the factory or the setter fills it, and
        /// the getter returns it unchanged.
        /// </summary>
        private global::System.String _v_IdLetraDescuentoCancelacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdLetrasDetalle
        {
            get
            {
                return _v_IdLetrasDetalle;
            }
            set
            {
                if (_v_IdLetrasDetalle != value)
                {
                    ReportPropertyChanging("v_IdLetrasDetalle");
                    // The true argument allows null, so this id may be cleared without an
                    // exception.
                    _v_IdLetrasDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdLetrasDetalle");
                }
            }
        }
        /// <summary>
        /// Kept as a plain scalar; nothing in this class ties it to the letrasdetalle navigation
        /// property, which is read and written only through the relationship manager.
        /// </summary>
        private global::System.String _v_IdLetrasDetalle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaCancelacion
        {
            get
            {
                return _t_FechaCancelacion;
            }
            set
            {
                // Nullable comparison is lifted: null against null counts as equal, and null
                // against a date counts as different. Setting null when the field already holds
                // null raises nothing, while replacing null with a date fires both notifications.
                if (_t_FechaCancelacion != value)
                {
                    ReportPropertyChanging("t_FechaCancelacion");
                    // The overload for nullable value types does no null check, so null passes
                    // straight through to the field.
                    _t_FechaCancelacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaCancelacion");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaCancelacion;
    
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
                // An old 0 and a new 0 match, so nothing is reported; an old null and a new 0
                // differ, so the change events fire even though both may look like an unset flag.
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
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                // The class never fills this field or t_ActualizaFecha by itself; both keep
                // whatever a caller last assigned.
                if (_i_ActualizaIdUsuario != value)
                {
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Estado
        {
            get
            {
                return _i_Estado;
            }
            set
            {
                // No range is checked here, so any int or null is stored as given.
                if (_i_Estado != value)
                {
                    ReportPropertyChanging("i_Estado");
                    _i_Estado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Estado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Estado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Saldo
        {
            get
            {
                return _d_Saldo;
            }
            set
            {
                // Decimal equality ignores trailing zeros. Replacing 10.5 with 10.50 counts as no
                // change, so nothing is reported and the stored value keeps the scale of the old
                // one.
                if (_d_Saldo != value)
                {
                    ReportPropertyChanging("d_Saldo");
                    _d_Saldo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Saldo");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Saldo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Acuenta
        {
            get
            {
                return _d_Acuenta;
            }
            set
            {
                // This follows the same trailing-zero rule as d_Saldo. The class enforces no
                // relation between d_Acuenta and d_Saldo; each is stored on its own.
                if (_d_Acuenta != value)
                {
                    ReportPropertyChanging("d_Acuenta");
                    _d_Acuenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Acuenta");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Acuenta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaRectificacion
        {
            get
            {
                return _t_FechaRectificacion;
            }
            set
            {
                // DateTime equality compares ticks only. A new value that differs from the old one
                // only in its Kind counts as unchanged and is neither reported nor stored.
                if (_t_FechaRectificacion != value)
                {
                    ReportPropertyChanging("t_FechaRectificacion");
                    _t_FechaRectificacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRectificacion");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaRectificacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EstadoRectificacion
        {
            get
            {
                return _i_EstadoRectificacion;
            }
            set
            {
                // Like the other integer flags, this one accepts any int or null without a range
                // check.
                if (_i_EstadoRectificacion != value)
                {
                    ReportPropertyChanging("i_EstadoRectificacion");
                    _i_EstadoRectificacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EstadoRectificacion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_EstadoRectificacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_AplicaRectificacion
        {
            get
            {
                return _i_AplicaRectificacion;
            }
            set
            {
                // The value is stored independently of i_EstadoRectificacion and
                // t_FechaRectificacion; the setter enforces no combination of the three.
                if (_i_AplicaRectificacion != value)
                {
                    ReportPropertyChanging("i_AplicaRectificacion");
                    _i_AplicaRectificacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AplicaRectificacion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_AplicaRectificacion;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_letrasdescuentomantenimiento_letrasdetalle_v_IdLetrasDetalle", "letrasdetalle")]
        public letrasdetalle letrasdetalle
        {
            get
            {
                // The relationship manager is addressed with the fully qualified relationship name
                // and the target role name. letrasdetalleReference uses the same pair of strings,
                // so both properties expose one link. Value is null when no related object is
                // present in the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<letrasdetalle>("OBSANIA.Common.DataModel.FK_letrasdescuentomantenimiento_letrasdetalle_v_IdLetrasDetalle", "letrasdetalle").Value;
            }
            // Assigning null here clears the relationship, whereas the letrasdetalleReference
            // setter ignores a null value.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<letrasdetalle>("OBSANIA.Common.DataModel.FK_letrasdescuentomantenimiento_letrasdetalle_v_IdLetrasDetalle", "letrasdetalle").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<letrasdetalle> letrasdetalleReference
        {
            get
            {
                // This returns the EntityReference itself, which also exposes the load state and
                // the related entity key. The letrasdetalle property returns only the related
                // object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<letrasdetalle>("OBSANIA.Common.DataModel.FK_letrasdescuentomantenimiento_letrasdetalle_v_IdLetrasDetalle", "letrasdetalle");
            }
            set
            {
                // A non-null reference is attached through InitializeRelatedReference, which the
                // Entity Framework only accepts while this entity is detached. A null value is
                // ignored, so the related detail line stays.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<letrasdetalle>("OBSANIA.Common.DataModel.FK_letrasdescuentomantenimiento_letrasdetalle_v_IdLetrasDetalle", "letrasdetalle", value);
                }
            }
        }

        #endregion

    
    }
}
