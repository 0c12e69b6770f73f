/*
 * Three Entity Framework entity classes built on EntityObject, each exposing one model entity's
 * columns as properties. Every scalar setter compares the new value with its backing field. Only
 * when they differ does it wrap the write in ReportPropertyChanging and ReportPropertyChanged, so
 * an attached ObjectContext keeps the original value and marks the property modified. Each class
 * also reaches one planillavariablestrabajador through its RelationshipManager, both as the
 * related entity and as the EntityReference that holds it. The static Create methods return a
 * detached instance with only the key filled; every other value and the link must be set
 * afterwards.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="planillavariablesdiasnolabsubsidiados")]
    public class planillavariablesdiasnolabsubsidiados : EntityObject
    {
        /// <summary>
        /// Create a new planillavariablesdiasnolabsubsidiados object.
        /// </summary>
        /// <param name="i_Id">Initial value of the i_Id property.</param>
        public static planillavariablesdiasnolabsubsidiados Createplanillavariablesdiasnolabsubsidiados(global::System.Int32 i_Id)
        {
            // The parameterless constructor leaves the object detached with every field at its
            // default, so no change tracker sees anything done to it until a context adds or
            // attaches it.
            planillavariablesdiasnolabsubsidiados planillavariablesdiasnolabsubsidiados = new planillavariablesdiasnolabsubsidiados();
            // Assigns through the property rather than the field, so the usual comparison applies.
            // The field starts at 0, so Create with i_Id 0 finds no change and raises no
            // notification. Create with 7 reports a change and stores 7.
            planillavariablesdiasnolabsubsidiados.i_Id = i_Id;
            return planillavariablesdiasnolabsubsidiados;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_Id
        {
            get
            {
                return _i_Id;
            }
            // This is the entity key. Once the object is attached in any state other than Added,
            // the change tracker rejects a change to it and throws. The key therefore has to be
            // chosen before the entity is attached.
            set
            {
                // Skipping equal values keeps an assignment such as 5 over 5 from raising change
                // events and from marking the property modified on an attached entity.
                if (_i_Id != value)
                {
                    // Must run before the field is written. The tracker reads the current value
                    // through the getter to keep it as the original, and it performs the key check
                    // here, so nothing is stored if this call throws.
                    ReportPropertyChanging("i_Id");
                    // For a non-nullable int, SetValidValue returns the value unchanged.
                    // Validation only matters for overloads whose type can be null.
                    _i_Id = StructuralObject.SetValidValue(value);
                    // Runs after the field holds the new value, so PropertyChanged handlers and
                    // the tracker see the updated state rather than the old one.
                    ReportPropertyChanged("i_Id");
                }
            }
        }
        /// <summary>
        /// Backing field for the key. Writing it directly would skip both notifications, so an
        /// attached context would neither record the original nor send the change on save.
        /// </summary>
        private global::System.Int32 _i_Id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdPlanillaVariablesTrabajador
        {
            get
            {
                return _v_IdPlanillaVariablesTrabajador;
            }
            set
            {
                // String inequality compares by value and is case-sensitive. "a" over "A" counts
                // as a change, while an equal string held in a different instance does not.
                if (_v_IdPlanillaVariablesTrabajador != value)
                {
                    ReportPropertyChanging("v_IdPlanillaVariablesTrabajador");
                    // The true argument declares the property nullable, so null passes. With
                    // false, SetValidValue throws a ConstraintException on null.
                    _v_IdPlanillaVariablesTrabajador = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPlanillaVariablesTrabajador");
                }
            }
        }
        private global::System.String _v_IdPlanillaVariablesTrabajador;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdConcepto
        {
            get
            {
                return _i_IdConcepto;
            }
            set
            {
                // The Nullable comparison is lifted. Null over null is no change, while 3 over
                // null or null over 3 is a change, so clearing the value to null is reported like
                // any other edit.
                if (_i_IdConcepto != value)
                {
                    ReportPropertyChanging("i_IdConcepto");
                    // The Nullable<int> overload returns the value as given, null included, which
                    // matches the IsNullable=true mapping above.
                    _i_IdConcepto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdConcepto");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdConcepto;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoConcepto
        {
            get
            {
                return _i_IdTipoConcepto;
            }
            set
            {
                // Set independently of i_IdConcepto. Nothing in this class checks that the two
                // values agree or that either refers to an existing row.
                if (_i_IdTipoConcepto != value)
                {
                    ReportPropertyChanging("i_IdTipoConcepto");
                    _i_IdTipoConcepto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoConcepto");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoConcepto;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_CantidadDias
        {
            get
            {
                return _i_CantidadDias;
            }
            set
            {
                // No range check happens here. Zero or a negative count is stored exactly as
                // passed, and only a difference from the current value triggers notifications.
                if (_i_CantidadDias != value)
                {
                    ReportPropertyChanging("i_CantidadDias");
                    _i_CantidadDias = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CantidadDias");
                }
            }
        }
        private Nullable<global::System.Int32> _i_CantidadDias;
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
                    // Any int or null is accepted. This class gives no particular values any
                    // special handling, and reading it changes nothing.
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
                // DateTime equality compares ticks only and ignores Kind. A value that differs
                // from the stored one just in Kind is treated as unchanged, and the old Kind stays
                // in the field.
                if (_t_InsertaFecha != value)
                {
                    ReportPropertyChanging("t_InsertaFecha");
                    // Keeps whatever Kind and precision the caller passed. No conversion to local
                    // or UTC time happens in this setter.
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
                // This class never fills t_ActualizaFecha or i_ActualizaIdUsuario on its own. Both
                // hold only what a caller assigns.
                if (_t_ActualizaFecha != value)
                {
                    // On a detached object this still raises the PropertyChanging event, but no
                    // tracker records an original value, so only event listeners observe the
                    // change.
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_planillavariablesdiasnolabsubsidiados_planillavariablestraba", "planillavariablestrabajador")]
        public planillavariablestrabajador planillavariablestrabajador
        {
            // Looks up the EntityReference for this association by relationship name and role,
            // then reads its Value, which is null when no related entity is linked or loaded. Both
            // strings must match the association named in the attribute above, or the lookup fails
            // at run time.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillavariablestrabajador>("OBSANIA.Common.DataModel.FK_planillavariablesdiasnolabsubsidiados_planillavariablestraba", "planillavariablestrabajador").Value;
            }
            // Assigning an entity links this row to it through the same EntityReference the getter
            // reads. Assigning null removes the current link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillavariablestrabajador>("OBSANIA.Common.DataModel.FK_planillavariablesdiasnolabsubsidiados_planillavariablestraba", "planillavariablestrabajador").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<planillavariablestrabajador> planillavariablestrabajadorReference
        {
            // Returns the EntityReference object rather than the related entity. Callers use it
            // for Load, IsLoaded and EntityKey, and setting EntityKey on it links a row by key
            // without loading the other entity.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillavariablestrabajador>("OBSANIA.Common.DataModel.FK_planillavariablesdiasnolabsubsidiados_planillavariablestraba", "planillavariablestrabajador");
            }
            set
            {
                // A non-null reference is adopted wholesale, which is how a deserialized reference
                // is reattached; a null one is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<planillavariablestrabajador>("OBSANIA.Common.DataModel.FK_planillavariablesdiasnolabsubsidiados_planillavariablestraba", "planillavariablestrabajador", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="planillavariableshorasextras")]
    public class planillavariableshorasextras : EntityObject
    {
        /// <summary>
        /// Create a new planillavariableshorasextras object.
        /// </summary>
        /// <param name="i_Id">Initial value of the i_Id property.</param>
        public static planillavariableshorasextras Createplanillavariableshorasextras(global::System.Int32 i_Id)
        {
            // Builds the object the same way as the other Create methods. d_HorasExtras,
            // i_IdTipoHorasExtras and the link all stay null until they are assigned.
            planillavariableshorasextras planillavariableshorasextras = new planillavariableshorasextras();
            planillavariableshorasextras.i_Id = i_Id;
            return planillavariableshorasextras;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_Id
        {
            get
            {
                return _i_Id;
            }
            set
            {
                // A DataContractSerializer restores each DataMember property by calling its
                // setter. A deserialized copy therefore goes through the same comparison, and
                // through notifications on a detached object.
                if (_i_Id != value)
                {
                    ReportPropertyChanging("i_Id");
                    _i_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Id");
                }
            }
        }
        private global::System.Int32 _i_Id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdPlanillaVariablesTrabajador
        {
            get
            {
                return _v_IdPlanillaVariablesTrabajador;
            }
            set
            {
                // Writing the same text again is ignored, so a binding that writes back an
                // unchanged value does not mark this property modified.
                if (_v_IdPlanillaVariablesTrabajador != value)
                {
                    ReportPropertyChanging("v_IdPlanillaVariablesTrabajador");
                    // Null is allowed here and clears the value. A change from text to null is
                    // reported like any other.
                    _v_IdPlanillaVariablesTrabajador = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPlanillaVariablesTrabajador");
                }
            }
        }
        private global::System.String _v_IdPlanillaVariablesTrabajador;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_HorasExtras
        {
            get
            {
                return _d_HorasExtras;
            }
            set
            {
                // Decimal equality ignores scale. Writing 2.50 over 2.5 counts as no change, and
                // the stored value keeps its old scale of 2.5. Writing 2.5 over null does count as
                // a change.
                if (_d_HorasExtras != value)
                {
                    ReportPropertyChanging("d_HorasExtras");
                    // Neither rounding nor a limit is applied in this setter. The decimal is
                    // stored at the precision the caller supplied.
                    _d_HorasExtras = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_HorasExtras");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_HorasExtras;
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
                // Handled exactly like the other nullable ints. Any int or null is stored, and
                // this class attaches no meaning to specific values.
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
                    // Stores the DateTime as passed. Two values that differ only in milliseconds
                    // still compare unequal, so that difference is reported as a change.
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
        public Nullable<global::System.Int32> i_IdTipoHorasExtras
        {
            get
            {
                return _i_IdTipoHorasExtras;
            }
            set
            {
                // Declared after the other scalar properties but handled the same way. The model
                // maps properties by name through the attribute, so their order in the class has
                // no effect.
                if (_i_IdTipoHorasExtras != value)
                {
                    ReportPropertyChanging("i_IdTipoHorasExtras");
                    _i_IdTipoHorasExtras = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoHorasExtras");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoHorasExtras;
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_planillavariableshorasextras_planillavariablestrabajador", "planillavariablestrabajador")]
        public planillavariablestrabajador planillavariablestrabajador
        {
            get
            {
                // Follows the same pattern as the other classes' navigation getters with this
                // class's own association name. Copying this code to another entity requires
                // changing the name in the attribute and in every string here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillavariablestrabajador>("OBSANIA.Common.DataModel.FK_planillavariableshorasextras_planillavariablestrabajador", "planillavariablestrabajador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillavariablestrabajador>("OBSANIA.Common.DataModel.FK_planillavariableshorasextras_planillavariablestrabajador", "planillavariablestrabajador").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<planillavariablestrabajador> planillavariablestrabajadorReference
        {
            // Each call asks the relationship manager again, and it hands back the same
            // EntityReference instance for this entity and association. State such as IsLoaded
            // therefore persists between calls.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillavariablestrabajador>("OBSANIA.Common.DataModel.FK_planillavariableshorasextras_planillavariablestrabajador", "planillavariablestrabajador");
            }
            set
            {
                // A reference passed here is taken as the entity's own reference object, while null
                // is ignored and the existing link stays.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<planillavariablestrabajador>("OBSANIA.Common.DataModel.FK_planillavariableshorasextras_planillavariablestrabajador", "planillavariablestrabajador", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="planillavariablesingresos")]
    public class planillavariablesingresos : EntityObject
    {
        /// <summary>
        /// Create a new planillavariablesingresos object.
        /// </summary>
        /// <param name="v_IdPlanillaVariablesIngresos">Initial value of the v_IdPlanillaVariablesIngresos property.</param>
        public static planillavariablesingresos Createplanillavariablesingresos(global::System.String v_IdPlanillaVariablesIngresos)
        {
            // Starts detached with every field null, including the string key, which differs from
            // the int keys in the other two classes.
            planillavariablesingresos planillavariablesingresos = new planillavariablesingresos();
            // Runs the key through its setter. A non-null string is stored. Null equals the
            // field's initial null, so the comparison skips SetValidValue and the key stays null
            // without raising an error.
            planillavariablesingresos.v_IdPlanillaVariablesIngresos = v_IdPlanillaVariablesIngresos;
            return planillavariablesingresos;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdPlanillaVariablesIngresos
        {
            get
            {
                return _v_IdPlanillaVariablesIngresos;
            }
            set
            {
                // Because the comparison comes before validation, assigning null to a key that is
                // already null is never rejected. Only a change from a non-null key to null
                // reaches SetValidValue.
                if (_v_IdPlanillaVariablesIngresos != value)
                {
                    ReportPropertyChanging("v_IdPlanillaVariablesIngresos");
                    // False marks the key as not nullable, so a null that gets this far throws a
                    // ConstraintException. ReportPropertyChanging has already run by then, but the
                    // field keeps its old value.
                    _v_IdPlanillaVariablesIngresos = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdPlanillaVariablesIngresos");
                }
            }
        }
        /// <summary>
        /// The key is compared by string value, so two instances with equal text stand for the same
        /// row to the tracker.
        /// </summary>
        private global::System.String _v_IdPlanillaVariablesIngresos;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdPlanillaVariablesTrabajador
        {
            get
            {
                return _v_IdPlanillaVariablesTrabajador;
            }
            set
            {
                if (_v_IdPlanillaVariablesTrabajador != value)
                {
                    ReportPropertyChanging("v_IdPlanillaVariablesTrabajador");
                    _v_IdPlanillaVariablesTrabajador = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPlanillaVariablesTrabajador");
                }
            }
        }
        private global::System.String _v_IdPlanillaVariablesTrabajador;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdConceptoPlanilla
        {
            get
            {
                return _v_IdConceptoPlanilla;
            }
            set
            {
                // Stored as given with no length or format check. An empty string is kept as empty
                // and stays distinct from null, both here and in the change comparison.
                if (_v_IdConceptoPlanilla != value)
                {
                    ReportPropertyChanging("v_IdConceptoPlanilla");
                    _v_IdConceptoPlanilla = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdConceptoPlanilla");
                }
            }
        }
        private global::System.String _v_IdConceptoPlanilla;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Importe
        {
            get
            {
                return _d_Importe;
            }
            set
            {
                // Sign and size are not checked. A change from 10 to -10 is reported like any
                // other, while 10.00 over 10 compares equal and is skipped.
                if (_d_Importe != value)
                {
                    ReportPropertyChanging("d_Importe");
                    _d_Importe = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Importe");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Importe;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdMoneda
        {
            get
            {
                return _i_IdMoneda;
            }
            set
            {
                // Held independently of d_Importe. Setting one never reads, changes or checks the
                // other.
                if (_i_IdMoneda != value)
                {
                    ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdMoneda;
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
                // Each setter raises its own pair of notifications. Filling t_InsertaFecha and
                // i_InsertaIdUsuario together marks two separate properties modified on an
                // attached entity.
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
                // Reports a change whenever the tick counts differ, however small the gap.
                // Assigning the identical value again does nothing.
                if (_t_ActualizaFecha != value)
                {
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_planillavariablesingresos_planillavariablestrabajador", "planillavariablestrabajador")]
        public planillavariablestrabajador planillavariablestrabajador
        {
            get
            {
                // Reads the link through this class's own association name. With no related entity
                // linked, it returns null instead of throwing.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillavariablestrabajador>("OBSANIA.Common.DataModel.FK_planillavariablesingresos_planillavariablestrabajador", "planillavariablestrabajador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillavariablestrabajador>("OBSANIA.Common.DataModel.FK_planillavariablesingresos_planillavariablestrabajador", "planillavariablestrabajador").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<planillavariablestrabajador> planillavariablestrabajadorReference
        {
            get
            {
                // This reference is itself a DataMember, so the EntityKey it holds travels with
                // the entity under DataContract serialization. The XML and SOAP serializers skip
                // the navigation entity property above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillavariablestrabajador>("OBSANIA.Common.DataModel.FK_planillavariablesingresos_planillavariablestrabajador", "planillavariablestrabajador");
            }
            set
            {
                // Non-null replaces the whole reference object; null is ignored and leaves the
                // current one as it was.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<planillavariablestrabajador>("OBSANIA.Common.DataModel.FK_planillavariablesingresos_planillavariablestrabajador", "planillavariablestrabajador", value);
                }
            }
        }

        #endregion

    }

}
