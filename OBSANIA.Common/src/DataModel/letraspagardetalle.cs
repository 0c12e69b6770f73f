/*
 * Defines an Entity Framework entity for one letraspagardetalle row: a string key, a set of
 * nullable columns, and links to related entities. Every column property uses the same setter. It
 * compares the new value with the stored one. Only when they differ does it report the coming
 * change to the inherited change tracking, pass the value through StructuralObject.SetValidValue,
 * store it and report the change as done. The navigation properties keep no fields and reach
 * related entities through the inherited RelationshipManager, using relationship names that must
 * match the model. Createletraspagardetalle builds an instance with only the key filled in.
 */
namespace OBSANIA.Common.DataModel
{
    #region Entidades

    /// <summary>
    /// EdmEntityType ties this class to the model entity with this namespace and name, so both must
    /// match the model for the context to map it. DataContract with IsReference=true makes
    /// data-contract serialization write a shared object once and refer back to it later. A detail
    /// can then point at its letraspagar while that parent's graph points back, without looping
    /// during serialization.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="letraspagardetalle")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class letraspagardetalle : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Only the key is set, so a new instance has every other column null and no related
        /// entities until a caller assigns them. The key goes through the property setter below.
        /// Because the backing field starts null, passing null makes the setter's comparison false,
        /// so nothing is checked or stored and the key simply stays null.
        /// </summary>
        public static letraspagardetalle Createletraspagardetalle(global::System.String v_IdLetrasPagarDetalle)
        {
            letraspagardetalle letraspagardetalle = new letraspagardetalle();
            letraspagardetalle.v_IdLetrasPagarDetalle = v_IdLetrasPagarDetalle;
            return letraspagardetalle;
        }
    
        /// <summary>
        /// EntityKeyProperty marks this as the identity the context tracks the entity by.
        /// IsNullable=false matches the false passed to SetValidValue in the setter. Change
        /// tracking refuses key changes on an entity it already tracks in any state other than
        /// newly added, so a different key normally means a different entity.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdLetrasPagarDetalle
        {
            get
            {
                return _v_IdLetrasPagarDetalle;
            }
            set
            {
                // String != compares by content, not by instance. Assigning an equal string from
                // another source skips the whole block and leaves the property unmodified in the
                // tracker.
                if (_v_IdLetrasPagarDetalle != value)
                {
                    // The changing call must come before the field is written and the changed call
                    // after it. The tracker captures the old value on the first call and expects
                    // the second to follow.
                    ReportPropertyChanging("v_IdLetrasPagarDetalle");
                    // With false as the second argument, SetValidValue throws a
                    // ConstraintException for null. Example: with the key at "L1", assigning null
                    // reaches this line because "L1" != null. The exception then leaves the field
                    // at "L1", and the changed call below is never reached.
                    _v_IdLetrasPagarDetalle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdLetrasPagarDetalle");
                }
            }
        }
        private global::System.String _v_IdLetrasPagarDetalle;
    
        /// <summary>
        /// The relationship used by the letraspagar navigation property further down carries this
        /// column's name. When changing how a detail is attached to its parent, check whether
        /// callers rely on this scalar, on the navigation property, or on both.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdLetrasPagar
        {
            get
            {
                return _v_IdLetrasPagar;
            }
            set
            {
                if (_v_IdLetrasPagar != value)
                {
                    ReportPropertyChanging("v_IdLetrasPagar");
                    // Passing true lets null through, so this column can be cleared. The key
                    // cannot.
                    _v_IdLetrasPagar = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdLetrasPagar");
                }
            }
        }
        private global::System.String _v_IdLetrasPagar;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdProveedor
        {
            get
            {
                return _v_IdProveedor;
            }
            set
            {
                // Assigning null over a non-null value is a change and is reported. Assigning null
                // over null skips the block.
                if (_v_IdProveedor != value)
                {
                    ReportPropertyChanging("v_IdProveedor");
                    _v_IdProveedor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProveedor");
                }
            }
        }
        private global::System.String _v_IdProveedor;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdTipoDocumento
        {
            get
            {
                return _i_IdTipoDocumento;
            }
            set
            {
                // This uses the lifted != on int?. With the field null, setting 5 compares null
                // with 5, which counts as unequal, so the change is reported. Setting null when
                // the field is already null compares as equal and does nothing.
                if (_i_IdTipoDocumento != value)
                {
                    ReportPropertyChanging("i_IdTipoDocumento");
                    // Nullable value types get no nullability argument here, matching
                    // IsNullable=true on the attribute, so these setters have no null check of
                    // their own.
                    _i_IdTipoDocumento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdTipoDocumento;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Serie
        {
            get
            {
                return _v_Serie;
            }
            set
            {
                // Serie is kept exactly as given. The setter does no trimming, padding or case
                // folding, so "F001" and "f001" count as different values.
                if (_v_Serie != value)
                {
                    ReportPropertyChanging("v_Serie");
                    _v_Serie = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Serie");
                }
            }
        }
        private global::System.String _v_Serie;
    
        /// <summary>
        /// Stored as text, not a number. Assigning "1" over "001" is a real change that is reported
        /// and stored, even though both read as one numerically.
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
                if (_v_Correlativo != value)
                {
                    ReportPropertyChanging("v_Correlativo");
                    _v_Correlativo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                }
            }
        }
        private global::System.String _v_Correlativo;
    
        /// <summary>
        /// This is an Int16 column, so values above 32767 cannot be stored. A caller holding an int
        /// must narrow it explicitly. The class does not derive it from t_FechaEmision and
        /// t_FechaVencimiento, so the three are set independently and can disagree.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> i_TotalDias
        {
            get
            {
                return _i_TotalDias;
            }
            set
            {
                if (_i_TotalDias != value)
                {
                    ReportPropertyChanging("i_TotalDias");
                    _i_TotalDias = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TotalDias");
                }
            }
        }
        private global::System.Nullable<global::System.Int16> _i_TotalDias;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaEmision
        {
            get
            {
                return _t_FechaEmision;
            }
            set
            {
                // DateTime equality compares ticks and ignores Kind. Assigning a Utc value with
                // the same ticks as a stored Local value skips the block, so the stored Kind stays
                // Local.
                if (_t_FechaEmision != value)
                {
                    ReportPropertyChanging("t_FechaEmision");
                    _t_FechaEmision = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEmision");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_FechaEmision;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaVencimiento
        {
            get
            {
                return _t_FechaVencimiento;
            }
            set
            {
                // This column has no link to t_FechaEmision in this class. Nothing stops it from
                // being earlier than the issue date or from being set while the issue date is
                // null.
                if (_t_FechaVencimiento != value)
                {
                    ReportPropertyChanging("t_FechaVencimiento");
                    _t_FechaVencimiento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaVencimiento");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_FechaVencimiento;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_Importe
        {
            get
            {
                return _d_Importe;
            }
            set
            {
                // Decimal equality ignores scale, so 10.5m equals 10.50m. Assigning 10.50m over
                // 10.5m does nothing and keeps the old scale.
                if (_d_Importe != value)
                {
                    ReportPropertyChanging("d_Importe");
                    _d_Importe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Importe");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_Importe;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_Pagada
        {
            get
            {
                return _i_Pagada;
            }
            set
            {
                // Any int is accepted here with no range check. Values other than 0 and 1 are
                // stored as given, and null stays distinct from 0.
                if (_i_Pagada != value)
                {
                    ReportPropertyChanging("i_Pagada");
                    _i_Pagada = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Pagada");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_Pagada;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_EsSaldoInicial
        {
            get
            {
                return _i_EsSaldoInicial;
            }
            set
            {
                // Like i_Pagada, this is a plain nullable int with no checks. Null and 0 are
                // different stored values, and any code reading it has to decide how to treat
                // null.
                if (_i_EsSaldoInicial != value)
                {
                    ReportPropertyChanging("i_EsSaldoInicial");
                    _i_EsSaldoInicial = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsSaldoInicial");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_EsSaldoInicial;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdMoneda
        {
            get
            {
                return _i_IdMoneda;
            }
            set
            {
                // Stored on its own. Changing the currency does not touch d_Importe or
                // d_TipoCambio, and no conversion happens in this class.
                if (_i_IdMoneda != value)
                {
                    ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdMoneda;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_TipoCambio
        {
            get
            {
                return _d_TipoCambio;
            }
            set
            {
                // No calculation uses this rate inside the entity. A null or zero rate is stored
                // as given, so any code that multiplies or divides by it must handle those cases
                // itself.
                if (_d_TipoCambio != value)
                {
                    ReportPropertyChanging("d_TipoCambio");
                    _d_TipoCambio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_TipoCambio;
    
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
                // Setting this flag only changes a column value. It does not delete the entity
                // from the context or the database, and queries on this entity type are not
                // filtered by it here.
                if (_i_Eliminado != value)
                {
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_Eliminado;
    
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
                // The audit columns, this one and the three below, are plain nullable values that
                // nothing in this class fills in. They stay null unless the insert or update code
                // assigns them.
                if (_i_InsertaIdUsuario != value)
                {
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_InsertaIdUsuario;
    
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
                // No clock is read here. Whatever value the caller passes is stored, including a
                // null or a date later than t_ActualizaFecha.
                if (_t_InsertaFecha != value)
                {
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_InsertaFecha;
    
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
                // This is updated only by assignment. Saving the entity does not set it from this
                // class, so an update that skips it keeps the previous user.
                if (_i_ActualizaIdUsuario != value)
                {
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_ActualizaIdUsuario;
    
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
                // Same rule as the other audit columns. The setter stores whatever value is
                // assigned, so a null here is simply stored.
                if (_t_ActualizaFecha != value)
                {
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_ActualizaFecha;

        #region Navigation Properties
    
        /// <summary>
        /// Each read asks the RelationshipManager for the collection of related
        /// cobranzaletraspagarpendiente entities. It holds whichever of them are loaded or added.
        /// Adding an entity to it links that entity to this detail, and removing one breaks the
        /// link. XmlIgnore and SoapIgnore keep XML and SOAP serializers from walking into related
        /// entities, while DataMember still includes the collection in data-contract serialization.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_cobranzaletraspagarpendiente_letraspagardetalle", "cobranzaletraspagarpendiente")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<cobranzaletraspagarpendiente> cobranzaletraspagarpendiente
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cobranzaletraspagarpendiente>("OBSANIA.Common.DataModel.FK_cobranzaletraspagarpendiente_letraspagardetalle", "cobranzaletraspagarpendiente");
            }
            set
            {
                // Assigning null does nothing, so the existing relationship end stays in place. A
                // non-null collection is handed to InitializeRelatedCollection, the same path the
                // reference property below uses for a deserialized graph.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cobranzaletraspagarpendiente>("OBSANIA.Common.DataModel.FK_cobranzaletraspagarpendiente_letraspagardetalle", "cobranzaletraspagarpendiente", value);
                }
            }
        }
    
        
        /// <summary>
        /// This relationship name appears three times, in the attribute and in both calls below,
        /// and all three must match the model exactly. They are plain strings, so a mismatch
        /// compiles and only fails when the property is used.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_letrasmantenimientodetalle_letraspagardetalle_v_IdLetrasPaga", "letrasmantenimientodetalle")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<letrasmantenimientodetalle> letrasmantenimientodetalle
        {
            get
            {
                // The generic type argument and the role name must describe the same end of the
                // relationship. Otherwise the manager cannot resolve the collection at run time.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<letrasmantenimientodetalle>("OBSANIA.Common.DataModel.FK_letrasmantenimientodetalle_letraspagardetalle_v_IdLetrasPaga", "letrasmantenimientodetalle");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<letrasmantenimientodetalle>("OBSANIA.Common.DataModel.FK_letrasmantenimientodetalle_letraspagardetalle_v_IdLetrasPaga", "letrasmantenimientodetalle", value);
                }
            }
        }
    
        
        /// <summary>
        /// This is a one-to-many link from this detail to letraspagarcanje entities, handled the
        /// same way as the other collections. Items appear here only after they are loaded or
        /// added.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_letraspagarcanje_letraspagardetalle_v_IdLetrasPagarDetalle", "letraspagarcanje")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<letraspagarcanje> letraspagarcanje
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<letraspagarcanje>("OBSANIA.Common.DataModel.FK_letraspagarcanje_letraspagardetalle_v_IdLetrasPagarDetalle", "letraspagarcanje");
            }
            set
            {
                // The null guard means assigning null cannot be used to clear the related
                // letraspagarcanje entities. Removing them has to go through the collection
                // itself.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<letraspagarcanje>("OBSANIA.Common.DataModel.FK_letraspagarcanje_letraspagardetalle_v_IdLetrasPagarDetalle", "letraspagarcanje", value);
                }
            }
        }
    
        
        /// <summary>
        /// This is the single-valued end toward the parent letraspagar. The getter returns the
        /// reference's Value, which is null when no related letraspagar is present. Setting another
        /// letraspagar moves this detail to that parent, and setting null removes the link.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_letraspagardetalle_letraspagar_v_IdLetrasPagar", "letraspagar")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public letraspagar letraspagar
        {
            get
            {
                // Because the getter returns only Value, callers that need the parent's key
                // without the parent entity should go through letraspagarReference.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<letraspagar>("OBSANIA.Common.DataModel.FK_letraspagardetalle_letraspagar_v_IdLetrasPagar", "letraspagar").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<letraspagar>("OBSANIA.Common.DataModel.FK_letraspagardetalle_letraspagar_v_IdLetrasPagar", "letraspagar").Value = value;
            }
        }
    
        /// <summary>
        /// This exposes the EntityReference itself. Callers get members the letraspagar property
        /// hides, such as Load, IsLoaded and EntityKey. Browsable(false) keeps it out of designers
        /// and property grids.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<letraspagar> letraspagarReference
        {
            get
            {
                // This uses the same relationship name and role as the letraspagar property, so
                // both read the same reference object and always see the same parent.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<letraspagar>("OBSANIA.Common.DataModel.FK_letraspagardetalle_letraspagar_v_IdLetrasPagar", "letraspagar");
            }
            set
            {
                // InitializeRelatedReference attaches a whole EntityReference, which matters when a
                // graph is rebuilt after serialization. A null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<letraspagar>("OBSANIA.Common.DataModel.FK_letraspagardetalle_letraspagar_v_IdLetrasPagar", "letraspagar", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
