/*
 * Defines an Entity Framework entity with a text key, nullable text, number, date and decimal
 * columns, and links to a related produccion and to a collection of produccioninsumos. Code builds
 * an instance with Createproduccionproductofinal or the constructor, assigns properties, and
 * attaches it to an object context that tracks it. Each scalar setter compares the new value with
 * its private backing field and, only when they differ, reports the change before and after
 * storing it, so setting an equal value leaves the entity unmodified. Navigation properties keep
 * no fields of their own; they read and write through the RelationshipManager using the
 * association names declared in the model.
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
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="produccionproductofinal")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class produccionproductofinal : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new produccionproductofinal object.
        /// </summary>
        /// <param name="v_IdProduccionProductoFinal">Initial value of the v_IdProduccionProductoFinal property.</param>
        public static produccionproductofinal Createproduccionproductofinal(global::System.String v_IdProduccionProductoFinal)
        {
            // Only the key is set here; every other property keeps its default of null until
            // assigned, and the new object is detached until it is added to a context.
            produccionproductofinal produccionproductofinal = new produccionproductofinal();
            // Goes through the property setter, so a null argument is rejected by SetValidValue,
            // while an empty string is accepted as a key value.
            produccionproductofinal.v_IdProduccionProductoFinal = v_IdProduccionProductoFinal;
            return produccionproductofinal;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdProduccionProductoFinal
        {
            get
            {
                return _v_IdProduccionProductoFinal;
            }
            set
            {
                // String inequality compares contents, so assigning "PP1" over a stored "PP1"
                // skips both reports and the entity is not marked modified.
                if (_v_IdProduccionProductoFinal != value)
                {
                    // The changing report must come before the field is overwritten because the
                    // change tracker records the old value at this point; for a key property on an
                    // entity the context already tracks in a non-added state, this call throws
                    // instead of letting the key change.
                    ReportPropertyChanging("v_IdProduccionProductoFinal");
                    // Passing false declares the column non-nullable, so a null value makes
                    // SetValidValue throw and the field keeps its previous value.
                    _v_IdProduccionProductoFinal = StructuralObject.SetValidValue(value, false);
                    // Reported after the store so listeners and the change tracker read the new
                    // value.
                    ReportPropertyChanged("v_IdProduccionProductoFinal");
                }
            }
        }
        /// <summary>
        /// Starts as null on a new instance even though the model forbids null, so an object made
        /// with the plain constructor needs this key set before it is saved.
        /// </summary>
        private global::System.String _v_IdProduccionProductoFinal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdProduccion
        {
            get
            {
                return _v_IdProduccion;
            }
            set
            {
                if (_v_IdProduccion != value)
                {
                    ReportPropertyChanging("v_IdProduccion");
                    // Passing true allows null, so clearing this value to null is accepted and
                    // reported like any other change.
                    _v_IdProduccion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProduccion");
                }
            }
        }
        private global::System.String _v_IdProduccion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    _v_IdProductoDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoDetalle");
                }
            }
        }
        private global::System.String _v_IdProductoDetalle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdAlmacen
        {
            get
            {
                return _i_IdAlmacen;
            }
            set
            {
                // Comparison on a nullable int is lifted: null to 5 or 5 to null counts as a
                // change, while null to null does not and raises no report.
                if (_i_IdAlmacen != value)
                {
                    ReportPropertyChanging("i_IdAlmacen");
                    // For nullable value types this returns the value unchanged, so no range check
                    // is applied to the warehouse id.
                    _i_IdAlmacen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacen");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdAlmacen;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NroLote
        {
            get
            {
                return _v_NroLote;
            }
            set
            {
                if (_v_NroLote != value)
                {
                    ReportPropertyChanging("v_NroLote");
                    // Null is allowed here as well; an empty string and null are different values,
                    // so switching between them is reported as a change.
                    _v_NroLote = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroLote");
                }
            }
        }
        private global::System.String _v_NroLote;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaVencimiento
        {
            get
            {
                return _t_FechaVencimiento;
            }
            set
            {
                // Nullable DateTime comparison looks only at ticks, so assigning the same instant
                // with a different DateTimeKind is treated as no change and the old Kind is kept.
                if (_t_FechaVencimiento != value)
                {
                    ReportPropertyChanging("t_FechaVencimiento");
                    _t_FechaVencimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaVencimiento");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_FechaVencimiento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_Cantidad
        {
            get
            {
                return _d_Cantidad;
            }
            set
            {
                // Decimal equality ignores scale, so assigning 1.00m over a stored 1.0m skips the
                // update and the stored value keeps one decimal place.
                if (_d_Cantidad != value)
                {
                    ReportPropertyChanging("d_Cantidad");
                    _d_Cantidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Cantidad");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_Cantidad;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdUnidadMedida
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
        private global::System.Nullable<global::System.Int32> _i_IdUnidadMedida;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_Costo
        {
            get
            {
                return _d_Costo;
            }
            set
            {
                if (_d_Costo != value)
                {
                    ReportPropertyChanging("d_Costo");
                    // Stored independently of d_Cantidad and d_CostoTotal; nothing in this class
                    // recalculates one from the others.
                    _d_Costo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Costo");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_Costo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // Any integer or null is accepted; the setter applies no meaning or range to the
                // stored value.
                if (_i_Eliminado != value)
                {
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_Eliminado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                if (_t_InsertaFecha != value)
                {
                    // This setter does not fill in the current time; the value is whatever the
                    // caller assigns, or null when never set.
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_InsertaFecha;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_InsertaIdUsuario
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
        private global::System.Nullable<global::System.Int32> _i_InsertaIdUsuario;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_ActualizaFecha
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
        private global::System.Nullable<global::System.DateTime> _t_ActualizaFecha;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_ActualizaIdUsuario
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
        private global::System.Nullable<global::System.Int32> _i_ActualizaIdUsuario;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_CostoTotal
        {
            get
            {
                return _d_CostoTotal;
            }
            set
            {
                if (_d_CostoTotal != value)
                {
                    // Like d_Costo, this is stored exactly as assigned; changing d_Costo or
                    // d_Cantidad does not update it.
                    ReportPropertyChanging("d_CostoTotal");
                    _d_CostoTotal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CostoTotal");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_CostoTotal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_PresentacionId
        {
            get
            {
                return _i_PresentacionId;
            }
            set
            {
                if (_i_PresentacionId != value)
                {
                    ReportPropertyChanging("i_PresentacionId");
                    _i_PresentacionId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PresentacionId");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_PresentacionId;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_insumos_productofinal", "produccioninsumos")]
        public EntityCollection<produccioninsumos> produccioninsumos
        {
            get
            {
                // The RelationshipManager returns the collection for the fk_insumos_productofinal
                // association, creating it on first access, so the getter does not return null for
                // an instance it manages.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produccioninsumos>("OBSANIA.Common.DataModel.fk_insumos_productofinal", "produccioninsumos");
            }
            set
            {
                // A null assignment is ignored and the current collection stays; a non-null
                // collection is handed to InitializeRelatedCollection, which attaches it as this
                // entity's end of the association, as when a deserialized graph is rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produccioninsumos>("OBSANIA.Common.DataModel.fk_insumos_productofinal", "produccioninsumos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_produccionproductofinal", "produccion")]
        public produccion produccion
        {
            get
            {
                // Returns whatever the reference currently holds, which is null until the related
                // produccion has been set or loaded through produccionReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produccion>("OBSANIA.Common.DataModel.fk_produccionproductofinal", "produccion").Value;
            }
            // Assigning here sets Value on the same EntityReference that produccionReference
            // exposes, so both properties always show the same related produccion; assigning null
            // detaches the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produccion>("OBSANIA.Common.DataModel.fk_produccionproductofinal", "produccion").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produccion> produccionReference
        {
            get
            {
                // Uses the same association and role strings as produccion, which must match the
                // model exactly or the RelationshipManager throws at runtime.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produccion>("OBSANIA.Common.DataModel.fk_produccionproductofinal", "produccion");
            }
            set
            {
                // A non-null reference is attached as given, while null is ignored and the related
                // produccion stays.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produccion>("OBSANIA.Common.DataModel.fk_produccionproductofinal", "produccion", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
