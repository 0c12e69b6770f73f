/*
 * Declares two Entity Framework entity types with the same shape: a string key, a string id
 * pointing at a planillavariablestrabajador record, a string concept id, a nullable decimal
 * amount, nullable int and date audit fields, and a navigation reference to
 * planillavariablestrabajador. Each scalar setter compares the new value with the stored one, and
 * only when they differ does it call ReportPropertyChanging, store the value through
 * StructuralObject.SetValidValue, and then call ReportPropertyChanged. That order lets a context's
 * change tracker see the old value before the write. The navigation properties keep no fields of
 * their own; they resolve the related entity through the RelationshipManager by association name
 * and role name.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;
using System.ComponentModel;

namespace OBSANIA.Common.DataModel
{
    #region Entities
    /// <summary>
    /// The EdmEntityType attribute binds this class to a conceptual type by namespace and name, and
    /// the Entity Framework finds the metadata through that pair, not through the CLR name, so both
    /// must match the model. DataContract with IsReference=true makes DataContractSerializer write
    /// each instance once and refer back to it, so shared or cyclic links through the navigation
    /// reference do not produce repeated copies.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="planillavariablesaportaciones")]
    public class planillavariablesaportaciones : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new planillavariablesaportaciones object.
        /// </summary>
        /// <param name="v_IdPlanillaVariablesAportaciones">Initial value of the v_IdPlanillaVariablesAportaciones property.</param>
        public static planillavariablesaportaciones Createplanillavariablesaportaciones(global::System.String v_IdPlanillaVariablesAportaciones)
        {
            // Only the key is assigned; every other scalar stays null and no related entity is
            // set. The key goes through its setter, so a non-null id is reported as a change and
            // checked by SetValidValue. For a null id the comparison null != null is false, the
            // setter body is skipped, and the key simply stays null.
            planillavariablesaportaciones planillavariablesaportaciones = new planillavariablesaportaciones();
            planillavariablesaportaciones.v_IdPlanillaVariablesAportaciones = v_IdPlanillaVariablesAportaciones;
            return planillavariablesaportaciones;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String v_IdPlanillaVariablesAportaciones
        {
            get
            {
                return _v_IdPlanillaVariablesAportaciones;
            }
            set
            {
                // String inequality is ordinal and case-sensitive. Assigning "A1" over "a1"
                // therefore counts as a change, while assigning an equal string does nothing and
                // leaves the entity's modified state alone.
                if (_v_IdPlanillaVariablesAportaciones != value)
                {
                    // This call must come before the write so the tracker can capture the old
                    // value. For an entity attached to a context and not in the Added state, the
                    // tracker refuses changes to a key property and throws here, so the key is
                    // effectively fixed once the entity is tracked.
                    ReportPropertyChanging("v_IdPlanillaVariablesAportaciones");
                    // With isNullable false, SetValidValue throws a ConstraintException for null.
                    // The throw can only happen when the old key was non-null, for example
                    // replacing "X" with null, because null over null never passes the check
                    // above.
                    _v_IdPlanillaVariablesAportaciones = StructuralObject.SetValidValue(value, false);
                    // Reported after the store, so the property is marked modified and
                    // PropertyChanged listeners read the new value, not the old one.
                    ReportPropertyChanged("v_IdPlanillaVariablesAportaciones");
                }
            }
        }
        /// <summary>
        /// Backing field for the key, null until the factory, a caller or deserialization sets it.
        /// The DataMember attribute sits on the property, so the serializer also goes through the
        /// checking setter.
        /// </summary>
        private global::System.String _v_IdPlanillaVariablesAportaciones;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String v_IdPlanillaVariablesTrabajador
        {
            get
            {
                return _v_IdPlanillaVariablesTrabajador;
            }
            set
            {
                // This id is stored on its own; the setter touches only this field and does not
                // itself update the planillavariablestrabajador navigation reference below.
                if (_v_IdPlanillaVariablesTrabajador != value)
                {
                    ReportPropertyChanging("v_IdPlanillaVariablesTrabajador");
                    // With isNullable true, SetValidValue accepts null, so assigning null clears
                    // the id without an exception.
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
        [DataMember()]
        public global::System.String v_IdConceptoPlanilla
        {
            get
            {
                return _v_IdConceptoPlanilla;
            }
            set
            {
                if (_v_IdConceptoPlanilla != value)
                {
                    ReportPropertyChanging("v_IdConceptoPlanilla");
                    // The concept id follows the same nullable string rule: null clears it, and an
                    // equal string is not reported as a change.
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
        [DataMember()]
        public Nullable<global::System.Decimal> d_Importe
        {
            get
            {
                return _d_Importe;
            }
            set
            {
                // Decimal equality ignores scale. With 10.50m stored, assigning 10.5m compares
                // equal, so no change is reported and the stored value keeps its scale of 10.50.
                if (_d_Importe != value)
                {
                    ReportPropertyChanging("d_Importe");
                    // The SetValidValue overload for nullable value types does no null check, so
                    // any value, including null, is stored as given.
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
        [DataMember()]
        public Nullable<global::System.Int32> i_IdMoneda
        {
            get
            {
                return _i_IdMoneda;
            }
            set
            {
                // The lifted comparison treats null and 0 as different. Assigning 0 over null
                // reports a change, and assigning null over null does not.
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
        [DataMember()]
        public Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // Same pattern as the other nullable ints: the value is reported and stored only
                // when it differs from the current one, null included.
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
        [DataMember()]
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
                    // The audit user id is plain data here; nothing in this class fills it in, so
                    // whoever inserts the entity must set it.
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
        [DataMember()]
        public Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                // DateTime equality compares ticks and ignores Kind. Assigning the same instant
                // with Kind Utc over a stored Local value with equal ticks is not a change, and
                // the stored Kind stays Local.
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
        [DataMember()]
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
                    // Same compare, report and store sequence as the insert user id. Nothing in
                    // this class sets this field on its own.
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
        [DataMember()]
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
                    // Like t_InsertaFecha, an update with equal ticks but a different Kind is
                    // dropped without a change report.
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;

        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_planillavariablesaportaciones_planillavariablestrabajador", "planillavariablestrabajador")]
        public planillavariablestrabajador planillavariablestrabajador
        {
            // The association is looked up by its full name and by the target role name. Both
            // strings must match the EdmRelationshipNavigationProperty attribute and the model, or
            // the RelationshipManager cannot find the relationship. Value may be null when no
            // related entity has been set or loaded.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillavariablestrabajador>("OBSANIA.Common.DataModel.FK_planillavariablesaportaciones_planillavariablestrabajador", "planillavariablestrabajador").Value;
            }
            // Assigning an entity links this row to it through the relationship manager, and
            // assigning null removes the link. The v_IdPlanillaVariablesTrabajador field is not
            // written by this code.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillavariablestrabajador>("OBSANIA.Common.DataModel.FK_planillavariablesaportaciones_planillavariablestrabajador", "planillavariablestrabajador").Value = value;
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
                // Returns the EntityReference itself, so a caller can read its EntityKey or call
                // Load without reading Value. Repeated calls use the same association and role
                // strings as the navigation property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillavariablestrabajador>("OBSANIA.Common.DataModel.FK_planillavariablesaportaciones_planillavariablestrabajador", "planillavariablestrabajador");
            }
            set
            {
                // A non-null reference is handed to InitializeRelatedReference, which adopts a
                // reference built elsewhere, such as one rebuilt during deserialization. A null is
                // ignored, so the property never returns null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<planillavariablestrabajador>("OBSANIA.Common.DataModel.FK_planillavariablesaportaciones_planillavariablestrabajador", "planillavariablestrabajador", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Same shape as planillavariablesaportaciones, with its own key and its own association,
    /// FK_planillavariablesdescuentos_planillavariablestrabajador. The different order of the
    /// attributes has no effect on mapping or serialization.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="planillavariablesdescuentos")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class planillavariablesdescuentos : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new planillavariablesdescuentos object.
        /// </summary>
        /// <param name="v_IdPlanillaVariablesDescuentos">Initial value of the v_IdPlanillaVariablesDescuentos property.</param>
        public static planillavariablesdescuentos Createplanillavariablesdescuentos(global::System.String v_IdPlanillaVariablesDescuentos)
        {
            // As in the other factory, only the key is set. A null id leaves the key null because
            // the setter's comparison finds no change.
            planillavariablesdescuentos planillavariablesdescuentos = new planillavariablesdescuentos();
            planillavariablesdescuentos.v_IdPlanillaVariablesDescuentos = v_IdPlanillaVariablesDescuentos;
            return planillavariablesdescuentos;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String v_IdPlanillaVariablesDescuentos
        {
            get
            {
                return _v_IdPlanillaVariablesDescuentos;
            }
            set
            {
                // Ordinal, case-sensitive comparison: only a different string reaches the change
                // report, so assigning an equal id keeps the entity unmodified.
                if (_v_IdPlanillaVariablesDescuentos != value)
                {
                    ReportPropertyChanging("v_IdPlanillaVariablesDescuentos");
                    // A non-null key replaced by null makes SetValidValue throw a
                    // ConstraintException. If the entity is attached and not Added, the preceding
                    // ReportPropertyChanging call already rejects any key change.
                    _v_IdPlanillaVariablesDescuentos = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdPlanillaVariablesDescuentos");
                }
            }
        }
        private global::System.String _v_IdPlanillaVariablesDescuentos;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                    // Null is accepted here. Setting this id does not update the
                    // planillavariablestrabajador navigation reference; the two are stored
                    // separately by this class.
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
        [DataMember()]
        public global::System.String v_IdConceptoPlanilla
        {
            get
            {
                return _v_IdConceptoPlanilla;
            }
            set
            {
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
        [DataMember()]
        public Nullable<global::System.Decimal> d_Importe
        {
            get
            {
                return _d_Importe;
            }
            set
            {
                // Decimal comparison ignores scale, so writing 5.0m over a stored 5.00m is not a
                // change and the stored scale stays 5.00.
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
        [DataMember()]
        public Nullable<global::System.Int32> i_IdMoneda
        {
            get
            {
                return _i_IdMoneda;
            }
            set
            {
                // null and 0 are different values here, so replacing null with 0 is reported as a
                // change.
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
        [DataMember()]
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
        [DataMember()]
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
                    // Set only by callers; nothing in this type stamps the user id or date on
                    // insert.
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
        [DataMember()]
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
                    // The comparison uses ticks only, so a value with different Kind but equal
                    // ticks is ignored and the old Kind is kept.
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        [DataMember()]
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

        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_planillavariablesdescuentos_planillavariablestrabajador", "planillavariablestrabajador")]
        public planillavariablestrabajador planillavariablestrabajador
        {
            get
            {
                // The association name here differs from the one in planillavariablesaportaciones.
                // Copying this code between the two classes without changing both the name and the
                // attribute would bind to the wrong relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillavariablestrabajador>("OBSANIA.Common.DataModel.FK_planillavariablesdescuentos_planillavariablestrabajador", "planillavariablestrabajador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillavariablestrabajador>("OBSANIA.Common.DataModel.FK_planillavariablesdescuentos_planillavariablestrabajador", "planillavariablestrabajador").Value = value;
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
                // Gives the EntityReference for loading or key inspection, resolved with the same
                // association and role strings as the navigation property above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillavariablestrabajador>("OBSANIA.Common.DataModel.FK_planillavariablesdescuentos_planillavariablestrabajador", "planillavariablestrabajador");
            }
            set
            {
                // A null value is ignored; any other value replaces the reference through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<planillavariablestrabajador>("OBSANIA.Common.DataModel.FK_planillavariablesdescuentos_planillavariablestrabajador", "planillavariablestrabajador", value);
                }
            }
        }
        #endregion
    }

    #endregion
    
}
