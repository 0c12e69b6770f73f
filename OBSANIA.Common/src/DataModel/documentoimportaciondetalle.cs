/*
 * Maps one row of the documentoimportaciondetalle entity type to an Entity Framework EntityObject
 * that an ObjectContext can track, materialize from queries and serialize. Every scalar setter
 * follows one path: compare the new value with the backing field, and only when they differ call
 * ReportPropertyChanging, store the value through StructuralObject.SetValidValue, then call
 * ReportPropertyChanged, so the change tracker records the original before the field moves. The
 * navigation property and its Reference companion reach one shared EntityReference through the
 * RelationshipManager using the same relationship name and role. The static factory builds an
 * instance with only the key filled in.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    /// <summary>
    /// Serializable allows binary serialization, and DataContract with IsReference = true makes the
    /// data contract serializer write each object once and refer back to it by id, so a graph that
    /// reaches the same object twice, such as a cycle between this object and its
    /// documentoimportacion, is neither duplicated nor followed forever. The Name in
    /// EdmEntityTypeAttribute must match the entity type in the model metadata, or the context
    /// cannot map this class. The class is not partial, so extra members have to be added here
    /// rather than in a companion declaration.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="documentoimportaciondetalle")]
    public class documentoimportaciondetalle : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new documentoimportaciondetalle object.
        /// </summary>
        /// <param name="i_IdDocumentoImportacionDetalle">Initial value of the i_IdDocumentoImportacionDetalle property.</param>
        public static documentoimportaciondetalle Createdocumentoimportaciondetalle(global::System.Int32 i_IdDocumentoImportacionDetalle)
        {
            // Every other property stays at its default, so the nullable ones and the strings are
            // null. The key is set through the property setter, so passing 0 matches the field's
            // default, the equality guard skips it and no change events fire; any other value,
            // such as 7, raises the changing and changed notifications on this still-detached
            // object.
            documentoimportaciondetalle documentoimportaciondetalle = new documentoimportaciondetalle();
            documentoimportaciondetalle.i_IdDocumentoImportacionDetalle = i_IdDocumentoImportacionDetalle;
            return documentoimportaciondetalle;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Sole entity key (EntityKeyProperty = true, IsNullable = false). Once the object is
        /// attached and no longer in the Added state, the change tracker rejects a new key value
        /// when ReportPropertyChanging runs, so set the key before attaching or before the first
        /// save.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_IdDocumentoImportacionDetalle
        {
            get
            {
                return _i_IdDocumentoImportacionDetalle;
            }
            set
            {
                // Assigning the current value is a no-op: no events fire and the property is not
                // marked modified.
                if (_i_IdDocumentoImportacionDetalle != value)
                {
                    // The order matters: ReportPropertyChanging must run before the field changes
                    // so the tracker can capture the original value, and ReportPropertyChanged
                    // after, which also raises PropertyChanged for bound listeners.
                    ReportPropertyChanging("i_IdDocumentoImportacionDetalle");
                    // For a value type SetValidValue returns its argument unchanged, so the value
                    // is stored as passed.
                    _i_IdDocumentoImportacionDetalle = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDocumentoImportacionDetalle");
                }
            }
        }
        private global::System.Int32 _i_IdDocumentoImportacionDetalle;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdDocumentoImportacion
        {
            get
            {
                return _i_IdDocumentoImportacion;
            }
            set
            {
                // Lifted comparison on Nullable<int>: null against null is equal and skipped,
                // while null against 5 or 5 against null differs and is reported. The attributes
                // declare this column nullable, so null is a valid stored value.
                if (_i_IdDocumentoImportacion != value)
                {
                    ReportPropertyChanging("i_IdDocumentoImportacion");
                    _i_IdDocumentoImportacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDocumentoImportacion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdDocumentoImportacion;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdAlmacen
        {
            get
            {
                return _i_IdAlmacen;
            }
            set
            {
                if (_i_IdAlmacen != value)
                {
                    ReportPropertyChanging("i_IdAlmacen");
                    _i_IdAlmacen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacen");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdAlmacen;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdUnidadMedida
        {
            get
            {
                return _i_IdUnidadMedida;
            }
            set
            {
                if (_i_IdUnidadMedida != value)
                {
                    ReportPropertyChanging("i_IdUnidadMedida");
                    _i_IdUnidadMedida = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUnidadMedida");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUnidadMedida;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdProductoDetalle
        {
            get
            {
                return _v_IdProductoDetalle;
            }
            set
            {
                if (_v_IdProductoDetalle != value)
                {
                    ReportPropertyChanging("v_IdProductoDetalle");
                    // The second argument true tells SetValidValue that null is allowed; with
                    // false a null string would throw a ConstraintException instead of being
                    // stored. String != compares contents, so assigning an equal string held in a
                    // different instance is not reported.
                    _v_IdProductoDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoDetalle");
                }
            }
        }
        private global::System.String _v_IdProductoDetalle;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NroPedido
        {
            get
            {
                return _v_NroPedido;
            }
            set
            {
                if (_v_NroPedido != value)
                {
                    ReportPropertyChanging("v_NroPedido");
                    _v_NroPedido = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroPedido");
                }
            }
        }
        private global::System.String _v_NroPedido;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Cantidad
        {
            get
            {
                return _d_Cantidad;
            }
            set
            {
                // Decimal equality ignores scale: changing 5.0m to 5.00m compares equal, nothing
                // is reported and the field keeps 5.0m, so a later read still shows the old scale.
                if (_d_Cantidad != value)
                {
                    ReportPropertyChanging("d_Cantidad");
                    _d_Cantidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Cantidad");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Cantidad;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_PrecioUnitario
        {
            get
            {
                return _d_PrecioUnitario;
            }
            set
            {
                if (_d_PrecioUnitario != value)
                {
                    ReportPropertyChanging("d_PrecioUnitario");
                    _d_PrecioUnitario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioUnitario");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_PrecioUnitario;
    
        /// <summary>
        /// This class never derives d_Total from d_Cantidad and d_PrecioUnitario; every quantity
        /// and amount is stored exactly as assigned, so for d_Cantidad 3 and d_PrecioUnitario 2.50
        /// the value 7.50 appears here only if a caller computes and assigns it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Total
        {
            get
            {
                return _d_Total;
            }
            set
            {
                if (_d_Total != value)
                {
                    ReportPropertyChanging("d_Total");
                    _d_Total = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Total");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Total;
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaInsercion
        {
            get
            {
                return _t_FechaInsercion;
            }
            set
            {
                // DateTime != compares ticks only and ignores Kind, so replacing a value with one
                // of equal ticks but a different Kind is skipped and the original Kind stays in
                // the field.
                if (_t_FechaInsercion != value)
                {
                    ReportPropertyChanging("t_FechaInsercion");
                    _t_FechaInsercion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInsercion");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaInsercion;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_CantRecibida
        {
            get
            {
                return _d_CantRecibida;
            }
            set
            {
                if (_d_CantRecibida != value)
                {
                    ReportPropertyChanging("d_CantRecibida");
                    _d_CantRecibida = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantRecibida");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_CantRecibida;
    
        /// <summary>
        /// d_CantFaltante and d_CantSobrante are independent stored values; nothing here keeps them
        /// consistent with d_Cantidad or d_CantRecibida, so for d_Cantidad 10 and d_CantRecibida 8
        /// a d_CantFaltante of 2 is stored only if a caller assigns it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_CantFaltante
        {
            get
            {
                return _d_CantFaltante;
            }
            set
            {
                if (_d_CantFaltante != value)
                {
                    ReportPropertyChanging("d_CantFaltante");
                    _d_CantFaltante = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantFaltante");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_CantFaltante;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_CantSobrante
        {
            get
            {
                return _d_CantSobrante;
            }
            set
            {
                if (_d_CantSobrante != value)
                {
                    ReportPropertyChanging("d_CantSobrante");
                    _d_CantSobrante = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantSobrante");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_CantSobrante;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore leave the related object out of XML and SOAP serialization,
        /// while DataMemberAttribute keeps it in data contract serialization, where IsReference on
        /// the class handles repeated objects. The relationship name and role in this attribute
        /// must match the strings used in the getter and setter.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_documentoimportaciondetalle_i_IdDocumentoImportacion", "documentoimportacion")]
        public documentoimportacion documentoimportacion
        {
            get
            {
                // Value is the related object the reference currently holds; it is null when the
                // relationship has not been loaded or attached, unless the context loads it on
                // access, so a null here does not by itself prove there is no related row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<documentoimportacion>("OBSANIA.Common.DataModel.FK_documentoimportaciondetalle_i_IdDocumentoImportacion", "documentoimportacion").Value;
            }
            // Assigning an object relates the two entities; assigning null removes the
            // relationship for this end.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<documentoimportacion>("OBSANIA.Common.DataModel.FK_documentoimportaciondetalle_i_IdDocumentoImportacion", "documentoimportacion").Value = value;
            }
        }
        /// <summary>
        /// The EntityReference exposes Load, IsLoaded and the EntityKey of the related object, so
        /// callers can load or relate the parent without going through Value;
        /// BrowsableAttribute(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<documentoimportacion> documentoimportacionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<documentoimportacion>("OBSANIA.Common.DataModel.FK_documentoimportaciondetalle_i_IdDocumentoImportacion", "documentoimportacion");
            }
            set
            {
                // A non-null reference is attached with InitializeRelatedReference, used mainly
                // when rebuilding a deserialized graph; null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<documentoimportacion>("OBSANIA.Common.DataModel.FK_documentoimportaciondetalle_i_IdDocumentoImportacion", "documentoimportacion", value);
                }
            }
        }

        #endregion
    }
}
