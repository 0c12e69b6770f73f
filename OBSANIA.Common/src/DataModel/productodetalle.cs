/*
 * Represents one productodetalle row as an Entity Framework EntityObject keyed by the string
 * v_IdProductoDetalle. The row also carries nullable string ids, a nullable int i_Eliminado, and
 * user and date columns for insert and update. Each scalar setter returns early on an equal value;
 * otherwise it wraps the field write in ReportPropertyChanging and ReportPropertyChanged so the
 * change tracker and listeners see it. Navigation properties hold no fields: each reads through
 * the RelationshipManager by relationship name and role, giving collections for many ends and
 * color, producto or talla for single ends. Their setters attach only non-null values.
 */
namespace OBSANIA.Common.DataModel {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="productodetalle")]
    public partial class productodetalle : EntityObject {
        /// <summary>
        /// Create a new productodetalle object.
        /// </summary>
        /// <param name="v_IdProductoDetalle">Initial value of the v_IdProductoDetalle property.</param>
        public static productodetalle Createproductodetalle(string v_IdProductoDetalle) {
            // Only the key is assigned in this factory. v_IdProducto, v_IdColor, v_IdTalla,
            // i_Eliminado and the user and date columns keep whatever the parameterless
            // constructor leaves them with, so callers fill those themselves.
            productodetalle productodetalle = new productodetalle();
            // Assigning through the property rather than the field routes the value through
            // SetValidValue with isNullable false. A null argument therefore ends in a
            // ConstraintException instead of an entity with no key.
            productodetalle.v_IdProductoDetalle = v_IdProductoDetalle;
            // The instance comes back detached. It is tracked only once a caller adds or attaches
            // it to an ObjectContext, and it has no related rows until links are made.
            return productodetalle;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string v_IdProductoDetalle {
            get {
                return _v_IdProductoDetalle;
            }
            set {
                // String != compares text, not references. Assigning "A1" over an existing "A1"
                // raises no change events and leaves the tracked entry unmodified.
                if ((_v_IdProductoDetalle != value)) {
                    // The changing report must precede the field write, because the state manager
                    // takes the original value at this point. Because this member is the entity
                    // key, Entity Framework rejects the change with an InvalidOperationException
                    // on an entity tracked in any state other than Added.
                    this.ReportPropertyChanging("v_IdProductoDetalle");
                    // isNullable false makes SetValidValue throw ConstraintException for null. The
                    // key can therefore be replaced with other text but never cleared.
                    _v_IdProductoDetalle = StructuralObject.SetValidValue(value, false);
                    // Reported after the field holds the new value, so PropertyChanged handlers
                    // and the tracker both read the updated key.
                    this.ReportPropertyChanged("v_IdProductoDetalle");
                }
            }
        }
        /// <summary>
        /// Backing store for the key. Within this class it is written only by the setter above,
        /// after the null check in SetValidValue.
        /// </summary>
        private string _v_IdProductoDetalle;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_IdProducto {
            get {
                return _v_IdProducto;
            }
            set {
                // The lifted string comparison treats null and "P1" as different. Clearing a set
                // value therefore still goes through both reports, while null over null does
                // nothing.
                if ((_v_IdProducto != value)) {
                    this.ReportPropertyChanging("v_IdProducto");
                    // isNullable true: null is accepted and stored as is. The plain string column
                    // can be cleared without touching the producto navigation property further
                    // down.
                    _v_IdProducto = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdProducto");
                }
            }
        }
        private string _v_IdProducto;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_IdColor {
            get {
                return _v_IdColor;
            }
            set {
                // Equal text skips the reports entirely, so rewriting the same color id in a loop
                // leaves the entry's modified set unchanged.
                if ((_v_IdColor != value)) {
                    this.ReportPropertyChanging("v_IdColor");
                    // This setter only stores text. It performs no lookup of a color row and does
                    // not assign the color navigation property, so the two can be set
                    // independently.
                    _v_IdColor = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdColor");
                }
            }
        }
        private string _v_IdColor;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_IdTalla {
            get {
                return _v_IdTalla;
            }
            set {
                // Same pattern as v_IdColor. A different name string in each report keeps the
                // tracker's bookkeeping on this column only.
                if ((_v_IdTalla != value)) {
                    this.ReportPropertyChanging("v_IdTalla");
                    // Null is allowed here too; the talla navigation property is read through its
                    // own relationship and is not read or written by this assignment.
                    _v_IdTalla = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdTalla");
                }
            }
        }
        private string _v_IdTalla;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_Eliminado {
            get {
                return _i_Eliminado;
            }
            set {
                // Nullable<int> inequality is lifted: null against null counts as equal, while
                // null against 0 or 1 counts as different. Moving from no value to 0 therefore
                // still marks the column modified.
                if ((_i_Eliminado != value)) {
                    this.ReportPropertyChanging("i_Eliminado");
                    // This SetValidValue overload for Nullable<int> takes no nullable flag and
                    // returns the value as given. Any int, and null, reaches the field unchanged.
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        /// <summary>
        /// Holds the nullable int exposed as i_Eliminado. Nothing in this class filters or
        /// interprets the value; any meaning comes from callers and queries elsewhere.
        /// </summary>
        private Nullable<int> _i_Eliminado;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_InsertaIdUsuario {
            get {
                return _i_InsertaIdUsuario;
            }
            set {
                // Nothing in this class fills i_InsertaIdUsuario or t_InsertaFecha automatically.
                // Both keep their prior value unless a caller assigns them before saving.
                if ((_i_InsertaIdUsuario != value)) {
                    this.ReportPropertyChanging("i_InsertaIdUsuario");
                    // As with i_Eliminado, the Nullable<int> overload passes the value straight
                    // through, so null and negative numbers are stored without complaint.
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private Nullable<int> _i_InsertaIdUsuario;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_InsertaFecha {
            get {
                return _t_InsertaFecha;
            }
            set {
                // Lifted DateTime equality compares ticks and ignores Kind. A Local and a Utc
                // value with the same ticks count as equal and raise no change.
                if ((_t_InsertaFecha != value)) {
                    this.ReportPropertyChanging("t_InsertaFecha");
                    // The DateTime? overload performs no range check. The value stored is exactly
                    // what the caller supplied, including null.
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_ActualizaIdUsuario {
            get {
                return _i_ActualizaIdUsuario;
            }
            set {
                // Same shape as i_InsertaIdUsuario, but it reports under its own name, so the two
                // user columns are tracked as separate modified properties.
                if ((_i_ActualizaIdUsuario != value)) {
                    this.ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<int> _i_ActualizaIdUsuario;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_ActualizaFecha {
            get {
                return _t_ActualizaFecha;
            }
            set {
                // Ticks differ between calls such as DateTime.Now, so assigning the current time
                // on each save always passes this check and marks the column modified.
                if ((_t_ActualizaFecha != value)) {
                    this.ReportPropertyChanging("t_ActualizaFecha");
                    // SetValidValue returns the nullable date unchanged. The reports on either
                    // side are what make the tracker include this column in the next update.
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_guiaremisiondetalle_productodetalle_v_IdProductoDetalle", "guiaremisiondetalle")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<guiaremisiondetalle> guiaremisiondetalle {
            // GetRelatedCollection returns the EntityCollection held by the RelationshipManager
            // for this relationship and role. Adding a guiaremisiondetalle to it links that row to
            // this one rather than copying it.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<guiaremisiondetalle>("OBSANIA.Common.DataModel.FK_guiaremisiondetalle_productodetalle_v_IdProductoDetalle", "guiaremisiondetalle");
            }
            // The setter only hands a non-null collection to InitializeRelatedCollection.
            // Assigning null is ignored and the existing collection stays, which keeps the getter
            // from ever returning a missing end.
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<guiaremisiondetalle>("OBSANIA.Common.DataModel.FK_guiaremisiondetalle_productodetalle_v_IdProductoDetalle", "guiaremisiondetalle", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_importacionDetalleProducto_productodetalle_v_IdProductoDetal", "importaciondetalleproducto")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<importaciondetalleproducto> importaciondetalleproducto {
            // The relationship name ends in the shortened "..._v_IdProductoDetal". The literal
            // must match the model's name character for character, and it appears in both get and
            // set.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<importaciondetalleproducto>("OBSANIA.Common.DataModel.FK_importacionDetalleProducto_productodetalle_v_IdProductoDetal", "importaciondetalleproducto");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<importaciondetalleproducto>("OBSANIA.Common.DataModel.FK_importacionDetalleProducto_productodetalle_v_IdProductoDetal", "importaciondetalleproducto", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_quavovex_formatounicofacturaciondetalle_productodetalle", "quavovex_formatounicofacturaciondetalle")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<quavovex_formatounicofacturaciondetalle> quavovex_formatounicofacturaciondetalle {
            // Rows appear in this collection only once loaded, for example via Load, an Include in
            // the query, or lazy loading if the context has it on. Before that, it can be empty
            // even when related rows exist.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<quavovex_formatounicofacturaciondetalle>("OBSANIA.Common.DataModel.FK_quavovex_formatounicofacturaciondetalle_productodetalle", "quavovex_formatounicofacturaciondetalle");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<quavovex_formatounicofacturaciondetalle>("OBSANIA.Common.DataModel.FK_quavovex_formatounicofacturaciondetalle_productodetalle", "quavovex_formatounicofacturaciondetalle", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_quavovex_ordentrabajodetalle_productodetalle", "quavovex_ordentrabajodetalle")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<quavovex_ordentrabajodetalle> quavovex_ordentrabajodetalle {
            // Adding or removing through this collection while iterating it modifies it during
            // enumeration. Copy it first, for example with ToList, when changing links inside a
            // loop.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<quavovex_ordentrabajodetalle>("OBSANIA.Common.DataModel.FK_quavovex_ordentrabajodetalle_productodetalle", "quavovex_ordentrabajodetalle");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<quavovex_ordentrabajodetalle>("OBSANIA.Common.DataModel.FK_quavovex_ordentrabajodetalle_productodetalle", "quavovex_ordentrabajodetalle", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_productodetalle_movimientodetallerecetafinal", "movimientodetallerecetafinal_v_IdProdTerminado")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<movimientodetallerecetafinal> movimientodetallerecetafinal_v_IdProdTerminado {
            // Same element type as movimientodetallerecetafinal_v_IdProdInsumo below but a
            // different relationship. A row is listed here only when linked through
            // FK_productodetalle_movimientodetallerecetafinal, so the two lists are filled
            // independently.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<movimientodetallerecetafinal>("OBSANIA.Common.DataModel.FK_productodetalle_movimientodetallerecetafinal", "movimientodetallerecetafinal_v_IdProdTerminado");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<movimientodetallerecetafinal>("OBSANIA.Common.DataModel.FK_productodetalle_movimientodetallerecetafinal", "movimientodetallerecetafinal_v_IdProdTerminado", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_productodetalle_movimientodetallerecetafinalInsumo", "movimientodetallerecetafinal_v_IdProdInsumo")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<movimientodetallerecetafinal> movimientodetallerecetafinal_v_IdProdInsumo {
            // The relationship name carries the extra "Insumo" suffix and the role name differs. A
            // movimientodetallerecetafinal that points at this row through both relationships
            // shows up in both collections.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<movimientodetallerecetafinal>("OBSANIA.Common.DataModel.FK_productodetalle_movimientodetallerecetafinalInsumo", "movimientodetallerecetafinal_v_IdProdInsumo");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<movimientodetallerecetafinal>("OBSANIA.Common.DataModel.FK_productodetalle_movimientodetallerecetafinalInsumo", "movimientodetallerecetafinal_v_IdProdInsumo", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "Fk_ProductoDetalle_ProductoAlmacen_v_IdProductoDetalle", "productoalmacen")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<productoalmacen> productoalmacen {
            // The prefix is written "Fk_" with mixed case. Metadata names are matched with case
            // intact, so the capitalisation of the literal must be kept exactly.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<productoalmacen>("OBSANIA.Common.DataModel.Fk_ProductoDetalle_ProductoAlmacen_v_IdProductoDetalle", "productoalmacen");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<productoalmacen>("OBSANIA.Common.DataModel.Fk_ProductoDetalle_ProductoAlmacen_v_IdProductoDetalle", "productoalmacen", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "Fk_ProductoDetalle_ProductoClienteSku_v_IdProductoDetalle", "productoclientesku")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<productoclientesku> productoclientesku {
            // The relationship and role strings are repeated in the getter and the setter. A
            // rename in the model has to change both literals together, or get and set address
            // different ends.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<productoclientesku>("OBSANIA.Common.DataModel.Fk_ProductoDetalle_ProductoClienteSku_v_IdProductoDetalle", "productoclientesku");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<productoclientesku>("OBSANIA.Common.DataModel.Fk_ProductoDetalle_ProductoClienteSku_v_IdProductoDetalle", "productoclientesku", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_clienteplandetails_productodetalle", "clienteplandetails")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<clienteplandetails> clienteplandetails {
            // Adding a clienteplandetails here also updates that entity's end of the same
            // relationship. Both sides share one relationship entry in the RelationshipManager, so
            // the reverse navigation sees the link without a second assignment.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<clienteplandetails>("OBSANIA.Common.DataModel.fk_clienteplandetails_productodetalle", "clienteplandetails");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<clienteplandetails>("OBSANIA.Common.DataModel.fk_clienteplandetails_productodetalle", "clienteplandetails", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_costocategorizado_productodetalle", "valviria_costocategorizado")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<valviria_costocategorizado> valviria_costocategorizado {
            // Removing an item from this collection breaks only the link. It does not delete the
            // valviria_costocategorizado row; that still needs a delete through the context.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<valviria_costocategorizado>("OBSANIA.Common.DataModel.fk_costocategorizado_productodetalle", "valviria_costocategorizado");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<valviria_costocategorizado>("OBSANIA.Common.DataModel.fk_costocategorizado_productodetalle", "valviria_costocategorizado", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_listapreciodetalle_lista_v_productodetalle", "listapreciodetalle")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<listapreciodetalle> listapreciodetalle {
            // The relationship name embeds "lista_v_productodetalle", which differs from the role
            // name listapreciodetalle. The role name decides which end of the relationship comes
            // back.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<listapreciodetalle>("OBSANIA.Common.DataModel.fk_listapreciodetalle_lista_v_productodetalle", "listapreciodetalle");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<listapreciodetalle>("OBSANIA.Common.DataModel.fk_listapreciodetalle_lista_v_productodetalle", "listapreciodetalle", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_produccion_productodetalle", "produccioninsumos")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<produccioninsumos> produccioninsumos {
            // This property and produccionmateriaprima below use relationship names that differ
            // only by a trailing "1". Swapping them would point each property at the other
            // relationship.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<produccioninsumos>("OBSANIA.Common.DataModel.fk_produccion_productodetalle", "produccioninsumos");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<produccioninsumos>("OBSANIA.Common.DataModel.fk_produccion_productodetalle", "produccioninsumos", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_produccion_productodetalle1", "produccionmateriaprima")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<produccionmateriaprima> produccionmateriaprima {
            // The relationship named fk_produccion_productodetalle1 has the role
            // produccionmateriaprima. Each access resolves it through the same RelationshipManager
            // call pattern as the collections above.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<produccionmateriaprima>("OBSANIA.Common.DataModel.fk_produccion_productodetalle1", "produccionmateriaprima");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<produccionmateriaprima>("OBSANIA.Common.DataModel.fk_produccion_productodetalle1", "produccionmateriaprima", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_productodetalle_parteproduccioninsumosconsumos", "parteproduccioninsumosconsumos")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<parteproduccioninsumosconsumos> parteproduccioninsumosconsumos {
            // Same many-end pattern. The collection is created on first access if needed, so the
            // getter never returns null even for a brand new productodetalle.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<parteproduccioninsumosconsumos>("OBSANIA.Common.DataModel.fk_productodetalle_parteproduccioninsumosconsumos", "parteproduccioninsumosconsumos");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<parteproduccioninsumosconsumos>("OBSANIA.Common.DataModel.fk_productodetalle_parteproduccioninsumosconsumos", "parteproduccioninsumosconsumos", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_productodetalle_v_IdProdInsumo", "productorecetasalida")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<productorecetasalida> productorecetasalida {
            // The property name productorecetasalida sits on a relationship named
            // fk_productodetalle_v_IdProdInsumo. Only the role string passed here selects the
            // productorecetasalida end.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<productorecetasalida>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProdInsumo", "productorecetasalida");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<productorecetasalida>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProdInsumo", "productorecetasalida", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_productodetalle_v_IdProductoDetalle", "ordenproduccion")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<ordenproduccion> ordenproduccion {
            // Relationship fk_productodetalle_v_IdProductoDetalle, role ordenproduccion. Do not
            // confuse it with fk_productodetalle_v_IdProductoDetalle1 further down, which serves
            // productodetallerestriccion.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ordenproduccion>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProductoDetalle", "ordenproduccion");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ordenproduccion>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProductoDetalle", "ordenproduccion", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_productodetalle_v_IdProdInsumo1", "productoreceta_v_IdProdInsumo")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<productoreceta> productoreceta_v_IdProdInsumo {
            // First of two productoreceta collections. This one follows
            // fk_productodetalle_v_IdProdInsumo1 with role productoreceta_v_IdProdInsumo,
            // independently of the collection that follows.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<productoreceta>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProdInsumo1", "productoreceta_v_IdProdInsumo");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<productoreceta>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProdInsumo1", "productoreceta_v_IdProdInsumo", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_productodetalle_v_IdProdTerminado", "productoreceta_v_IdProdTerminado")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<productoreceta> productoreceta_v_IdProdTerminado {
            // The second productoreceta collection uses fk_productodetalle_v_IdProdTerminado. A
            // receta row linked through both relationships appears in both lists.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<productoreceta>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProdTerminado", "productoreceta_v_IdProdTerminado");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<productoreceta>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProdTerminado", "productoreceta_v_IdProdTerminado", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_productodetalle_v_IdProdEnProceso", "productorelacionproduccion_v_IdProdEnProceso")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<productorelacionproduccion> productorelacionproduccion_v_IdProdEnProceso {
            // Two productorelacionproduccion collections follow, one per relationship. This one
            // lists rows linked through fk_productodetalle_v_IdProdEnProceso only.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<productorelacionproduccion>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProdEnProceso", "productorelacionproduccion_v_IdProdEnProceso");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<productorelacionproduccion>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProdEnProceso", "productorelacionproduccion_v_IdProdEnProceso", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_productodetalle_v_IdProdInsumo2", "productorelacionproduccion_v_IdProdInsumo")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<productorelacionproduccion> productorelacionproduccion_v_IdProdInsumo {
            // Follows fk_productodetalle_v_IdProdInsumo2. The trailing 2 separates it from the
            // similarly named relationships used by productorecetasalida and
            // productoreceta_v_IdProdInsumo.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<productorelacionproduccion>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProdInsumo2", "productorelacionproduccion_v_IdProdInsumo");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<productorelacionproduccion>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProdInsumo2", "productorelacionproduccion_v_IdProdInsumo", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "v_IdProductoDetalle", "contratodetalle")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<contratodetalle> contratodetalle {
            // The relationship is named plainly v_IdProductoDetalle, the same text as the key
            // property. The full name passed is the namespace plus that text, so it is a
            // relationship lookup, not a property access.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<contratodetalle>("OBSANIA.Common.DataModel.v_IdProductoDetalle", "contratodetalle");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<contratodetalle>("OBSANIA.Common.DataModel.v_IdProductoDetalle", "contratodetalle", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "v_IdProductoDetalle1", "embarquedetalle")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<embarquedetalle> embarquedetalle {
            // The numbered relationship names v_IdProductoDetalle1 through v_IdProductoDetalle5
            // each map to a different entity type. The digit alone picks embarquedetalle here.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<embarquedetalle>("OBSANIA.Common.DataModel.v_IdProductoDetalle1", "embarquedetalle");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<embarquedetalle>("OBSANIA.Common.DataModel.v_IdProductoDetalle1", "embarquedetalle", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "v_IdProductoDetalle2", "distribucioncontenedoreclientesdetalle")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<distribucioncontenedoreclientesdetalle> distribucioncontenedoreclientesdetalle {
            // Relationship v_IdProductoDetalle2 with role distribucioncontenedoreclientesdetalle.
            // The role spelling must match the model exactly as written.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<distribucioncontenedoreclientesdetalle>("OBSANIA.Common.DataModel.v_IdProductoDetalle2", "distribucioncontenedoreclientesdetalle");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<distribucioncontenedoreclientesdetalle>("OBSANIA.Common.DataModel.v_IdProductoDetalle2", "distribucioncontenedoreclientesdetalle", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "v_IdProductoDetalle3", "ordenrecojodetalle")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<ordenrecojodetalle> ordenrecojodetalle {
            // Relationship v_IdProductoDetalle3, role ordenrecojodetalle. Same get and
            // non-null-only set behaviour as the other collections.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ordenrecojodetalle>("OBSANIA.Common.DataModel.v_IdProductoDetalle3", "ordenrecojodetalle");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ordenrecojodetalle>("OBSANIA.Common.DataModel.v_IdProductoDetalle3", "ordenrecojodetalle", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "Fk_Color_ProductoDetalle_v_IdColor", "color")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public color color {
            get {
                // This returns the Value of the single-valued end. It is null when no color is
                // related or the related one has not been loaded, even when v_IdColor holds text.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<color>("OBSANIA.Common.DataModel.Fk_Color_ProductoDetalle_v_IdColor", "color").Value;
            }
            // Setting Value links this row to the given color and updates the other end. Unlike
            // the colorReference setter, assigning null here removes the existing link instead of
            // being ignored.
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<color>("OBSANIA.Common.DataModel.Fk_Color_ProductoDetalle_v_IdColor", "color").Value = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<color> colorReference {
            // This returns the EntityReference object itself, which exposes Load, IsLoaded and
            // EntityKey. The color property above reads its Value, so both address the same end.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<color>("OBSANIA.Common.DataModel.Fk_Color_ProductoDetalle_v_IdColor", "color");
            }
            // A non-null reference is attached as the relationship, which is the path
            // deserialization uses. A null is ignored, so the related value stays.
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<color>("OBSANIA.Common.DataModel.Fk_Color_ProductoDetalle_v_IdColor", "color", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "Fk_Producto_ProductoDetalle_v_IdProducto", "producto")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public producto producto {
            get {
                // Same single-end read as color. The result is null until a producto is related
                // and loaded, regardless of the text in v_IdProducto.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<producto>("OBSANIA.Common.DataModel.Fk_Producto_ProductoDetalle_v_IdProducto", "producto").Value;
            }
            // Assigning a producto relinks this row, and assigning null unlinks it. The string
            // v_IdProducto is not written by this setter.
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<producto>("OBSANIA.Common.DataModel.Fk_Producto_ProductoDetalle_v_IdProducto", "producto").Value = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<producto> productoReference {
            // The reference is hidden from designers by Browsable(false), yet it is still a
            // DataMember. Data contract serialization therefore carries the producto link through
            // this reference.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<producto>("OBSANIA.Common.DataModel.Fk_Producto_ProductoDetalle_v_IdProducto", "producto");
            }
            // Non-null attaches the given reference. Null is ignored, so the related product stays.
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<producto>("OBSANIA.Common.DataModel.Fk_Producto_ProductoDetalle_v_IdProducto", "producto", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "Fk_Talla_ProductoDetalle_v_IdTalla", "talla")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public talla talla {
            get {
                // Reads the talla end through Fk_Talla_ProductoDetalle_v_IdTalla. It is null when
                // nothing is related or nothing has been loaded yet.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<talla>("OBSANIA.Common.DataModel.Fk_Talla_ProductoDetalle_v_IdTalla", "talla").Value;
            }
            // Writing Value changes the relationship, not the v_IdTalla string. Null clears the
            // link, whereas the tallaReference setter skips null.
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<talla>("OBSANIA.Common.DataModel.Fk_Talla_ProductoDetalle_v_IdTalla", "talla").Value = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<talla> tallaReference {
            get {
                // The same EntityReference that talla reads through. Call Load on it to fetch the
                // related talla when it is not yet loaded.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<talla>("OBSANIA.Common.DataModel.Fk_Talla_ProductoDetalle_v_IdTalla", "talla");
            }
            // Non-null attaches the given reference. Null is ignored, so the related size stays.
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<talla>("OBSANIA.Common.DataModel.Fk_Talla_ProductoDetalle_v_IdTalla", "talla", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "v_IdProductoDetalle4", "promociondetalle")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<promociondetalle> promociondetalle {
            get {
                // Relationship v_IdProductoDetalle4, role promociondetalle. As with every
                // collection here, XmlIgnore and SoapIgnore keep it out of those serializers,
                // while DataMember keeps it in data contract output.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<promociondetalle>("OBSANIA.Common.DataModel.v_IdProductoDetalle4", "promociondetalle");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<promociondetalle>("OBSANIA.Common.DataModel.v_IdProductoDetalle4", "promociondetalle", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "v_IdProductoDetalle5", "promociondetalleproductos")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<promociondetalleproductos> promociondetalleproductos {
            get {
                // Relationship v_IdProductoDetalle5 with role promociondetalleproductos, the last
                // of the numbered series. Get returns the tracked collection; set accepts only
                // non-null values.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<promociondetalleproductos>("OBSANIA.Common.DataModel.v_IdProductoDetalle5", "promociondetalleproductos");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<promociondetalleproductos>("OBSANIA.Common.DataModel.v_IdProductoDetalle5", "promociondetalleproductos", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_guiaremisiontransportistadetalle_productodetalle_v_IdProduct", "guiaremisiontransportistadetalle")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<guiaremisiontransportistadetalle> guiaremisiontransportistadetalle {
            get {
                // The relationship name is shortened to "..._v_IdProduct". Keep the literal
                // identical in get and set, since a mismatch would make them address different
                // relationships.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<guiaremisiontransportistadetalle>("OBSANIA.Common.DataModel.FK_guiaremisiontransportistadetalle_productodetalle_v_IdProduct", "guiaremisiontransportistadetalle");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<guiaremisiontransportistadetalle>("OBSANIA.Common.DataModel.FK_guiaremisiontransportistadetalle_productodetalle_v_IdProduct", "guiaremisiontransportistadetalle", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_productodetalle_pedidodetallerecetafinal", "pedidodetallerecetafinal_v_IdProdTerminado")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<pedidodetallerecetafinal> pedidodetallerecetafinal_v_IdProdTerminado {
            get {
                // Like the movimiento pair, pedidodetallerecetafinal is reached by two
                // relationships. This property covers only
                // FK_productodetalle_pedidodetallerecetafinal.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<pedidodetallerecetafinal>("OBSANIA.Common.DataModel.FK_productodetalle_pedidodetallerecetafinal", "pedidodetallerecetafinal_v_IdProdTerminado");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<pedidodetallerecetafinal>("OBSANIA.Common.DataModel.FK_productodetalle_pedidodetallerecetafinal", "pedidodetallerecetafinal_v_IdProdTerminado", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_productodetalle_pedidodetallerecetafinalInsumo", "pedidodetallerecetafinal_v_IdProdInsumo")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<pedidodetallerecetafinal> pedidodetallerecetafinal_v_IdProdInsumo {
            get {
                // The "Insumo" variant of the relationship above. It uses its own role name, so
                // the two pedidodetallerecetafinal lists never share a collection instance.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<pedidodetallerecetafinal>("OBSANIA.Common.DataModel.FK_productodetalle_pedidodetallerecetafinalInsumo", "pedidodetallerecetafinal_v_IdProdInsumo");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<pedidodetallerecetafinal>("OBSANIA.Common.DataModel.FK_productodetalle_pedidodetallerecetafinalInsumo", "pedidodetallerecetafinal_v_IdProdInsumo", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_productodetalle_v_IdProductoDetalle1", "productodetallerestriccion")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<productodetallerestriccion> productodetallerestriccion {
            get {
                // Relationship fk_productodetalle_v_IdProductoDetalle1, distinct from the one
                // without the 1 used by ordenproduccion. It yields productodetallerestriccion
                // rows.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<productodetallerestriccion>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProductoDetalle1", "productodetallerestriccion");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<productodetallerestriccion>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProductoDetalle1", "productodetallerestriccion", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_productomodulo_v_IdProductoDetalle", "productomodulo")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<productomodulo> productomodulo {
            get {
                // The final many end, productomodulo, follows the same pattern. An empty
                // collection is returned rather than null when no modules are linked or loaded.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<productomodulo>("OBSANIA.Common.DataModel.fk_productomodulo_v_IdProductoDetalle", "productomodulo");
            }
            set {
                // A null assignment is dropped silently. To clear links, remove items from the
                // collection returned by the getter instead of setting the property to null.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<productomodulo>("OBSANIA.Common.DataModel.fk_productomodulo_v_IdProductoDetalle", "productomodulo", value);
                }
            }
        }

    }
}
