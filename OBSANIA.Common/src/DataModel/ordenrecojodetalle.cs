/*
 * Represents one tracked row of an Entity Framework entity set as an EntityObject. Each scalar
 * property keeps its value in a private field. On a real change, the setter runs a fixed sequence:
 * a Changing hook with the new value, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a Changed hook. Only v_IdOrdenRecojoDetalle is marked as the entity
 * key and declared non-nullable, and every other scalar may hold null. Two navigation properties
 * reach an ordenrecojo and a productodetalle through the RelationshipManager, and each has an
 * EntityReference property that exposes the reference object itself.
 */
namespace OBSANIA.Common.DataModel
{
    #region Contextos
    
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="ordenrecojodetalle")]
    public partial class ordenrecojodetalle : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ordenrecojodetalle object.
        /// </summary>
        /// <param name="v_IdOrdenRecojoDetalle">Initial value of the v_IdOrdenRecojoDetalle property.</param>
        public static ordenrecojodetalle Createordenrecojodetalle(string v_IdOrdenRecojoDetalle)
        {
            // Only the key is assigned here, so every other scalar starts as null and both
            // references start with no related entity.
            ordenrecojodetalle ordenrecojodetalle = new ordenrecojodetalle();
            // Assigning through the property rather than the field runs the full setter sequence.
            // The new object's field is already null, so for a null argument the inequality test
            // is false and SetValidValue is skipped. As a result, Createordenrecojodetalle(null)
            // returns an object with a null key and raises no error.
            ordenrecojodetalle.v_IdOrdenRecojoDetalle = v_IdOrdenRecojoDetalle;
            // The returned object belongs to no context; changes made before a caller attaches it
            // are not recorded by any state manager.
            return ordenrecojodetalle;
        }
        
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string v_IdOrdenRecojoDetalle
        {
            // Returns the stored field directly, with no lazy loading or validation.
            get
            {
                return _v_IdOrdenRecojoDetalle;
            }
            set
            {
                // String != compares contents, so assigning "A1" when the field already holds an
                // equal "A1" from another instance fires no hooks and marks nothing modified.
                if (_v_IdOrdenRecojoDetalle != value)
                {
                    // The hook receives the incoming value while the field still holds the old
                    // one, so an implementation can compare both or react before the write.
                    v_IdOrdenRecojoDetalleChanging(value);
                    // This call must come before the field write, because the state manager
                    // captures the current value here as the original. For an entity already
                    // tracked by a context, Entity Framework rejects a change to a key property at
                    // this call, so the key can be set freely only before attaching.
                    ReportPropertyChanging("v_IdOrdenRecojoDetalle");
                    // The false argument makes SetValidValue throw a ConstraintException for null,
                    // which enforces the non-nullable key; any other string is stored as given.
                    _v_IdOrdenRecojoDetalle = StructuralObject.SetValidValue(value, false);
                    // Tells the state manager the write finished, which marks the property
                    // modified on a tracked entity so the next SaveChanges sends it.
                    ReportPropertyChanged("v_IdOrdenRecojoDetalle");
                    // Runs only after the field and both notifications are complete, so an
                    // implementation sees the final stored value.
                    v_IdOrdenRecojoDetalleChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; the setter above is the only member here that writes it.
        /// </summary>
        private string _v_IdOrdenRecojoDetalle;
        /// <summary>
        /// These partial methods have no bodies here; the setter's calls to them do something only
        /// where an implementation is supplied.
        /// </summary>
        partial void v_IdOrdenRecojoDetalleChanging(string value);
        partial void v_IdOrdenRecojoDetalleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string v_IdOrdenRecojo
        {
            get
            {
                return _v_IdOrdenRecojo;
            }
            set
            {
                // Same sequence as the key setter, but null is valid here: changing "R1" to null
                // passes the test and is stored.
                if (_v_IdOrdenRecojo != value)
                {
                    v_IdOrdenRecojoChanging(value);
                    ReportPropertyChanging("v_IdOrdenRecojo");
                    // The true argument lets null through SetValidValue, matching IsNullable=true
                    // on the attribute.
                    _v_IdOrdenRecojo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdOrdenRecojo");
                    v_IdOrdenRecojoChanged();
                }
            }
        }
        /// <summary>
        /// Holds the order id as plain text; this setter never touches the ordenrecojo navigation
        /// property.
        /// </summary>
        private string _v_IdOrdenRecojo;
        partial void v_IdOrdenRecojoChanging(string value);
        partial void v_IdOrdenRecojoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_IdAlmacen
        {
            get
            {
                return _i_IdAlmacen;
            }
            set
            {
                // For Nullable<int> the lifted != treats null and a value as different and two
                // nulls as equal. So null to 3 reports a change, while 3 to 3 and null to null do
                // not.
                if (_i_IdAlmacen != value)
                {
                    i_IdAlmacenChanging(value);
                    ReportPropertyChanging("i_IdAlmacen");
                    // This Nullable overload of SetValidValue takes no nullability flag and
                    // returns the value as passed.
                    _i_IdAlmacen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacen");
                    i_IdAlmacenChanged();
                }
            }
        }
        private Nullable<int> _i_IdAlmacen;
        partial void i_IdAlmacenChanging(Nullable<int> value);
        partial void i_IdAlmacenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string v_IdProductoDetalle
        {
            get
            {
                return _v_IdProductoDetalle;
            }
            set
            {
                if (_v_IdProductoDetalle != value)
                {
                    v_IdProductoDetalleChanging(value);
                    ReportPropertyChanging("v_IdProductoDetalle");
                    // Nullable string like v_IdOrdenRecojo; assigning it does not change what the
                    // productodetalle navigation property returns.
                    _v_IdProductoDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoDetalle");
                    v_IdProductoDetalleChanged();
                }
            }
        }
        private string _v_IdProductoDetalle;
        partial void v_IdProductoDetalleChanging(string value);
        partial void v_IdProductoDetalleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_CantidadSacos
        {
            get
            {
                return _d_CantidadSacos;
            }
            set
            {
                // Decimal comparison is by numeric value, so assigning 2.0 when the field holds
                // 2.00 counts as equal. In that case no notifications fire and the stored value
                // keeps its old scale of two places.
                if (_d_CantidadSacos != value)
                {
                    d_CantidadSacosChanging(value);
                    ReportPropertyChanging("d_CantidadSacos");
                    _d_CantidadSacos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadSacos");
                    d_CantidadSacosChanged();
                }
            }
        }
        private Nullable<decimal> _d_CantidadSacos;
        partial void d_CantidadSacosChanging(Nullable<decimal> value);
        partial void d_CantidadSacosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_IdUnidadMedidaSacos
        {
            get
            {
                return _i_IdUnidadMedidaSacos;
            }
            set
            {
                // Same nullable-int rule as i_IdAlmacen. This id is stored independently of
                // i_IdUnidadMedida, and nothing here keeps the two consistent.
                if (_i_IdUnidadMedidaSacos != value)
                {
                    i_IdUnidadMedidaSacosChanging(value);
                    ReportPropertyChanging("i_IdUnidadMedidaSacos");
                    _i_IdUnidadMedidaSacos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUnidadMedidaSacos");
                    i_IdUnidadMedidaSacosChanged();
                }
            }
        }
        private Nullable<int> _i_IdUnidadMedidaSacos;
        partial void i_IdUnidadMedidaSacosChanging(Nullable<int> value);
        partial void i_IdUnidadMedidaSacosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_Cantidad
        {
            get
            {
                return _d_Cantidad;
            }
            set
            {
                // d_Cantidad and d_CantidadSacos are separate fields; setting one never recomputes
                // or checks the other.
                if (_d_Cantidad != value)
                {
                    d_CantidadChanging(value);
                    ReportPropertyChanging("d_Cantidad");
                    _d_Cantidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Cantidad");
                    d_CantidadChanged();
                }
            }
        }
        private Nullable<decimal> _d_Cantidad;
        partial void d_CantidadChanging(Nullable<decimal> value);
        partial void d_CantidadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_IdUnidadMedida
        {
            get
            {
                return _i_IdUnidadMedida;
            }
            set
            {
                // Changing only the unit id leaves d_Cantidad as it is; no conversion of the
                // quantity happens in this setter.
                if (_i_IdUnidadMedida != value)
                {
                    i_IdUnidadMedidaChanging(value);
                    ReportPropertyChanging("i_IdUnidadMedida");
                    _i_IdUnidadMedida = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUnidadMedida");
                    i_IdUnidadMedidaChanged();
                }
            }
        }
        private Nullable<int> _i_IdUnidadMedida;
        partial void i_IdUnidadMedidaChanging(Nullable<int> value);
        partial void i_IdUnidadMedidaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // A change is reported only when the value differs, so reassigning the same
                // integer leaves a tracked entity unmodified for this property.
                if (_i_Eliminado != value)
                {
                    i_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    i_EliminadoChanged();
                }
            }
        }
        private Nullable<int> _i_Eliminado;
        partial void i_EliminadoChanging(Nullable<int> value);
        partial void i_EliminadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                // Nothing here fills this field automatically; it stays null until a caller
                // assigns it.
                if (_i_InsertaIdUsuario != value)
                {
                    i_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    i_InsertaIdUsuarioChanged();
                }
            }
        }
        private Nullable<int> _i_InsertaIdUsuario;
        partial void i_InsertaIdUsuarioChanging(Nullable<int> value);
        partial void i_InsertaIdUsuarioChanged();
    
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
                // Nullable<DateTime> equality compares ticks only and ignores Kind. A local and a
                // UTC value with equal ticks therefore count as the same, and the new Kind is not
                // stored.
                if (_t_InsertaFecha != value)
                {
                    t_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    // Stored as given, with no conversion between local time and UTC.
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    t_InsertaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                // Like i_InsertaIdUsuario, this is set only by callers; changing other properties
                // updates neither this field nor t_ActualizaFecha.
                if (_i_ActualizaIdUsuario != value)
                {
                    i_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    i_ActualizaIdUsuarioChanged();
                }
            }
        }
        private Nullable<int> _i_ActualizaIdUsuario;
        partial void i_ActualizaIdUsuarioChanging(Nullable<int> value);
        partial void i_ActualizaIdUsuarioChanged();
    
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
                // Follows the same ticks-only equality as t_InsertaFecha, so a value differing
                // only in Kind is ignored.
                if (_t_ActualizaFecha != value)
                {
                    t_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    t_ActualizaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void t_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_ActualizaFechaChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "v_IdOrdenRecojo", "ordenrecojo")]
        public ordenrecojo ordenrecojo
        {
            get
            {
                // GetRelatedReference returns the EntityReference that ordenrecojoReference also
                // exposes. Value is null when no related ordenrecojo is loaded or attached, so a
                // null here does not by itself mean the row has no order.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ordenrecojo>("OBSANIA.Common.DataModel.v_IdOrdenRecojo", "ordenrecojo").Value;
            }
            // A non-null value relates this detail to that ordenrecojo through the relationship
            // manager. Null removes the current relationship, unlike ordenrecojoReference, which
            // ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ordenrecojo>("OBSANIA.Common.DataModel.v_IdOrdenRecojo", "ordenrecojo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ordenrecojo> ordenrecojoReference
        {
            get
            {
                // Returning the reference object lets a caller check IsLoaded or call Load to
                // fetch the order explicitly when ordenrecojo is null on a tracked entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ordenrecojo>("OBSANIA.Common.DataModel.v_IdOrdenRecojo", "ordenrecojo");
            }
            set
            {
                // InitializeRelatedReference accepts only a non-null reference. A null value is
                // ignored, so the parent stays linked and nothing throws.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ordenrecojo>("OBSANIA.Common.DataModel.v_IdOrdenRecojo", "ordenrecojo", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "v_IdProductoDetalle3", "productodetalle")]
        public productodetalle productodetalle
        {
            // XmlIgnore and SoapIgnore keep this property out of XML and SOAP serialization, while
            // DataMember keeps it in data-contract serialization. There, IsReference=true on the
            // class writes a repeated entity once and refers to it afterwards, so shared or cyclic
            // references do not recurse.
            get
            {
                // The relationship name "OBSANIA.Common.DataModel.v_IdProductoDetalle3" and role
                // "productodetalle" must match the navigation attribute above; a mismatch only
                // surfaces at runtime when the relationship manager resolves them.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.v_IdProductoDetalle3", "productodetalle").Value;
            }
            // Same rule as the ordenrecojo setter: a product detail relates this row to it, and
            // null detaches the current one.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.v_IdProductoDetalle3", "productodetalle").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<productodetalle> productodetalleReference
        {
            get
            {
                // Gives access to the reference object itself, so callers can test IsLoaded or
                // call Load before reading productodetalle.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.v_IdProductoDetalle3", "productodetalle");
            }
            set
            {
                // The same null rule applies as for ordenrecojoReference: null is ignored and a
                // non-null reference initializes it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<productodetalle>("OBSANIA.Common.DataModel.v_IdProductoDetalle3", "productodetalle", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
