/*
 * Declares the Entity Framework entity for the "ordenproduccion" set as an EntityObject with an
 * integer key, nullable scalar columns, and two navigation ends. The assembly attributes register
 * its two relationships: one order to many "ordenproducciondocumentos" rows as a foreign-key
 * association, and zero-or-one "productodetalle" to many orders as an association without that
 * flag. Every scalar setter runs the same sequence: compare, report changing, store through
 * StructuralObject.SetValidValue, report changed. That sequence is what lets the ObjectContext
 * change tracker and any INotifyPropertyChanged listeners see edits. Navigation properties hold no
 * fields of their own and read and write through the RelationshipManager.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Data.Metadata.Edm;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("OBSANIA.Common.DataModel", "fk_ordenproduccion_i_IdOrdenProduccion", "ordenproduccion", RelationshipMultiplicity.One, typeof(OBSANIA.Common.DataModel.ordenproduccion), "ordenproducciondocumentos", RelationshipMultiplicity.Many, typeof(OBSANIA.Common.DataModel.ordenproducciondocumentos), true)]
[assembly: EdmRelationshipAttribute("OBSANIA.Common.DataModel", "fk_productodetalle_v_IdProductoDetalle", "productodetalle", RelationshipMultiplicity.ZeroOrOne, typeof(OBSANIA.Common.DataModel.productodetalle), "ordenproduccion", RelationshipMultiplicity.Many, typeof(OBSANIA.Common.DataModel.ordenproduccion), false)]

#endregion
namespace OBSANIA.Common.DataModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="ordenproduccion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ordenproduccion : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ordenproduccion object.
        /// </summary>
        /// <param name="i_IdOrdenProduccion">Initial value of the i_IdOrdenProduccion property.</param>
        public static ordenproduccion Createordenproduccion(global::System.Int32 i_IdOrdenProduccion)
        {
            // The factory sets only the key, so every other scalar starts as null and both
            // navigation ends start empty until a context or the caller fills them.
            // IsReference=true on the class makes DataContract serialization keep object identity,
            // so an order reachable twice in a graph is written once.
            ordenproduccion ordenproduccion = new ordenproduccion();
            // The key goes through its setter, but the setter compares against the default 0
            // first. So Createordenproduccion(0) raises no change notifications, while
            // Createordenproduccion(5) raises one changing/changed pair.
            ordenproduccion.i_IdOrdenProduccion = i_IdOrdenProduccion;
            return ordenproduccion;
        }

        #endregion
        #region Simple Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 i_IdOrdenProduccion
        {
            // The key that Entity Framework uses to identify this entity in the ObjectStateManager
            // and to match the "ordenproducciondocumentos" rows to this order.
            get
            {
                return _i_IdOrdenProduccion;
            }
            // ReportPropertyChanging on a key property makes Entity Framework reject the change
            // with an exception when the entity is tracked in a state other than Added. After
            // attaching, change the key only on new entities.
            set
            {
                // Skipping equal values keeps an unchanged assignment from marking the property as
                // modified. Assigning 7 over 7 leaves the entity's state as it was.
                if (_i_IdOrdenProduccion != value)
                {
                    // Changing must be reported before the field is written so the tracker can
                    // capture the original value. Changed must follow the write so listeners read
                    // the new one.
                    ReportPropertyChanging("i_IdOrdenProduccion");
                    // For a non-nullable Int32 the validation has nothing to reject and returns
                    // the value as given.
                    _i_IdOrdenProduccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdOrdenProduccion");
                }
            }
        }
        /// <summary>
        /// Backing field read by the getter and written only after validation in the setter. It
        /// holds 0 until a value is assigned.
        /// </summary>
        private global::System.Int32 _i_IdOrdenProduccion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String v_IdProductoDetalle
        {
            // Holds the product-detail identifier as a plain string. It is mapped separately from
            // the productodetalle navigation property below.
            get
            {
                return _v_IdProductoDetalle;
            }
            set
            {
                if (_v_IdProductoDetalle != value)
                {
                    // Notification only runs when the string actually differs, so re-assigning the
                    // same text is not recorded as a change.
                    ReportPropertyChanging("v_IdProductoDetalle");
                    // The second argument marks the column as nullable, so null is stored as null
                    // instead of raising a constraint error.
                    _v_IdProductoDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoDetalle");
                }
            }
        }
        /// <summary>
        /// Nothing in this class keeps this string and productodetalleReference in step. The
        /// relationship is registered without the foreign-key flag, so setting one does not update
        /// the other here.
        /// </summary>
        private global::System.String _v_IdProductoDetalle;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String v_Mes
        {
            get
            {
                return _v_Mes;
            }
            set
            {
                // String inequality is an ordinal content comparison. "Enero" and "enero" count as
                // different and trigger notifications, while an equal string in a new instance
                // does not.
                if (_v_Mes != value)
                {
                    ReportPropertyChanging("v_Mes");
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                }
            }
        }
        private global::System.String _v_Mes;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String v_Correlativo
        {
            get
            {
                return _v_Correlativo;
            }
            set
            {
                // Compared as text, not as a number. Going from "001" to "1" is a change and is
                // reported, even though both read as one.
                if (_v_Correlativo != value)
                {
                    ReportPropertyChanging("v_Correlativo");
                    _v_Correlativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                }
            }
        }
        private global::System.String _v_Correlativo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                if (_v_Periodo != value)
                {
                    ReportPropertyChanging("v_Periodo");
                    // Stored through the same nullable-string validation, so null and any text are
                    // accepted.
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                }
            }
        }
        private global::System.String _v_Periodo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> t_FechaRegistro
        {
            get
            {
                return _t_FechaRegistro;
            }
            set
            {
                // DateTime equality compares ticks only. Assigning the same instant with a
                // different DateTimeKind counts as equal and is not reported or saved as a change.
                if (_t_FechaRegistro != value)
                {
                    ReportPropertyChanging("t_FechaRegistro");
                    // The Nullable<DateTime> overload accepts null, which clears the stored date.
                    _t_FechaRegistro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistro");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaRegistro;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String v_Observacion
        {
            get
            {
                return _v_Observacion;
            }
            set
            {
                if (_v_Observacion != value)
                {
                    ReportPropertyChanging("v_Observacion");
                    // Nullable text like the other string columns. Setting null over an existing
                    // text is a change and is reported.
                    _v_Observacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observacion");
                }
            }
        }
        private global::System.String _v_Observacion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> t_FechaInicio
        {
            get
            {
                return _t_FechaInicio;
            }
            set
            {
                // Each date is stored on its own. This class makes no comparison between
                // t_FechaInicio and t_FechaTermino.
                if (_t_FechaInicio != value)
                {
                    ReportPropertyChanging("t_FechaInicio");
                    _t_FechaInicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInicio");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaInicio;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> t_FechaTermino
        {
            get
            {
                return _t_FechaTermino;
            }
            set
            {
                // Lifted nullable comparison: null against null is equal and skipped, and null
                // against any date counts as different.
                if (_t_FechaTermino != value)
                {
                    ReportPropertyChanging("t_FechaTermino");
                    _t_FechaTermino = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaTermino");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaTermino;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> d_Cantidad
        {
            get
            {
                return _d_Cantidad;
            }
            set
            {
                // Decimal equality ignores scale, so assigning 1.00 over a stored 1.0 is skipped.
                // The stored value then keeps the scale 1.0 until a numerically different value
                // arrives.
                if (_d_Cantidad != value)
                {
                    ReportPropertyChanging("d_Cantidad");
                    _d_Cantidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Cantidad");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Cantidad;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> d_CantidadUnidadMedida
        {
            get
            {
                return _d_CantidadUnidadMedida;
            }
            set
            {
                // The same lifted comparison as d_Cantidad: a stored null and an assigned 0
                // differ, so setting 0 over null is recorded.
                if (_d_CantidadUnidadMedida != value)
                {
                    ReportPropertyChanging("d_CantidadUnidadMedida");
                    _d_CantidadUnidadMedida = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadUnidadMedida");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_CantidadUnidadMedida;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // Nullable, so null and 0 are distinct states. Setting 0 over null, or null over
                // 0, both count as changes.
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                // This class never fills the audit fields automatically. Whatever sets them must
                // assign them before the context saves.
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    // Notified under its own name, so the tracker marks only this column as
                    // modified.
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                // Behaves like i_InsertaIdUsuario. Null is kept as null, and only a different
                // value reaches the change tracker.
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return _t_ActualizaFecha;
            }
            set
            {
                // Follows the same DateTime tick comparison as the other date columns, so the Kind
                // alone never triggers an update.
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> i_EsUsadoParteProduccion
        {
            get
            {
                return _i_EsUsadoParteProduccion;
            }
            set
            {
                // Stored as a nullable integer without range checks. Any Int32, or null, passes
                // validation.
                if (_i_EsUsadoParteProduccion != value)
                {
                    ReportPropertyChanging("i_EsUsadoParteProduccion");
                    _i_EsUsadoParteProduccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsUsadoParteProduccion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_EsUsadoParteProduccion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> i_IdParteProduccion
        {
            get
            {
                return _i_IdParteProduccion;
            }
            set
            {
                // Stored as a plain nullable integer with no relationship registered for it in
                // this model. It does not load or check any related record.
                if (_i_IdParteProduccion != value)
                {
                    ReportPropertyChanging("i_IdParteProduccion");
                    _i_IdParteProduccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdParteProduccion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdParteProduccion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String v_Contenedor
        {
            get
            {
                return _v_Contenedor;
            }
            set
            {
                // Nullable text. Validation only concerns nullability, so no length limit is
                // applied here.
                if (_v_Contenedor != value)
                {
                    ReportPropertyChanging("v_Contenedor");
                    _v_Contenedor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Contenedor");
                }
            }
        }
        private global::System.String _v_Contenedor;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_ordenproduccion_i_IdOrdenProduccion", "ordenproducciondocumentos")]
        public EntityCollection<OBSANIA.Common.DataModel.ordenproducciondocumentos> ordenproducciondocumentos
        {
            // The RelationshipManager returns the collection for the "ordenproducciondocumentos"
            // end of the foreign-key relationship. Repeated reads use that manager's collection,
            // so items added through it are tracked as related to this order.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OBSANIA.Common.DataModel.ordenproducciondocumentos>("OBSANIA.Common.DataModel.fk_ordenproduccion_i_IdOrdenProduccion", "ordenproducciondocumentos");
            }
            set
            {
                // A null assignment is ignored, and the existing collection stays. A non-null
                // collection is handed to the RelationshipManager as this end's collection, which
                // is how a serializer can supply one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OBSANIA.Common.DataModel.ordenproducciondocumentos>("OBSANIA.Common.DataModel.fk_ordenproduccion_i_IdOrdenProduccion", "ordenproducciondocumentos", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OBSANIA.Common.DataModel.productodetalle> productodetalleReference
        {
            get
            {
                // Exposes the EntityReference for the zero-or-one product-detail end. Callers use
                // it to check IsLoaded, call Load, or read and set the key without touching the
                // entity itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OBSANIA.Common.DataModel.productodetalle>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProductoDetalle", "productodetalle");
            }
            set
            {
                // A null assignment is ignored, so the link to the product detail stays as it was.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OBSANIA.Common.DataModel.productodetalle>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProductoDetalle", "productodetalle", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_productodetalle_v_IdProductoDetalle", "productodetalle")]
        public OBSANIA.Common.DataModel.productodetalle productodetalle
        {
            get
            {
                // Returns the Value of the same reference productodetalleReference exposes. The
                // result is null when no product detail is associated or it has not been loaded
                // into the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OBSANIA.Common.DataModel.productodetalle>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProductoDetalle", "productodetalle").Value;
            }
            // Writes through the shared EntityReference, so assigning here and through
            // productodetalleReference.Value has the same effect. Assigning null removes the
            // association, which the zero-or-one multiplicity allows.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OBSANIA.Common.DataModel.productodetalle>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProductoDetalle", "productodetalle").Value = value;
            }
        }

        #endregion
    }

    #endregion
    
}
