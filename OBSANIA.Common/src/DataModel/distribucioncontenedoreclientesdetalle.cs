/*
 * Defines an Entity Framework entity for one detail row with a string key, a link to a parent
 * distribucioncontenedoreclientes row, a link to a productodetalle row, and nullable quantity,
 * unit, price, currency, warehouse and audit columns. Every scalar setter uses the same steps:
 * return early if the value is equal, tell the change tracker the property is about to change,
 * store the value through StructuralObject.SetValidValue, then report the change. The two
 * navigation properties and their EntityReference companions share their state through the
 * RelationshipManager inherited from EntityObject. That state is looked up by relationship name
 * and role name.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    /// <summary>
    /// IsReference=true makes DataContract serialization write each instance once and refer back to
    /// it afterwards, so a parent that points back to its details does not recurse endlessly.
    /// Serializable also permits binary serialization. The EdmEntityType namespace and name must
    /// match the conceptual model, because Entity Framework pairs this class with the model entity
    /// by them.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="distribucioncontenedoreclientesdetalle")]
    public class distribucioncontenedoreclientesdetalle : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with only the key assigned, leaving every other scalar null
        /// and no relationship set. The key goes through its setter, and the new field starts as
        /// null. So passing null makes the null != null check false, and the factory returns an
        /// object with a null key and no exception.
        /// </summary>
        public static distribucioncontenedoreclientesdetalle Createdistribucioncontenedoreclientesdetalle(string v_IdDistribucioncontenedoreclientesdetalle)
        {
            distribucioncontenedoreclientesdetalle distribucioncontenedoreclientesdetalle = new distribucioncontenedoreclientesdetalle();
            distribucioncontenedoreclientesdetalle.v_IdDistribucioncontenedoreclientesdetalle = v_IdDistribucioncontenedoreclientesdetalle;
            return distribucioncontenedoreclientesdetalle;
        }
        /// <summary>
        /// Entity key, declared non-nullable in the model, so it is the only scalar that rejects
        /// null.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string v_IdDistribucioncontenedoreclientesdetalle
        {
            get
            {
                return _v_IdDistribucioncontenedoreclientesdetalle;
            }
            set
            {
                // The equality check suppresses both notifications when nothing changes, so
                // reassigning the same string does not mark the entity modified. String != is
                // ordinal and case-sensitive, so changing "a1" to "A1" counts as a change.
                if (_v_IdDistribucioncontenedoreclientesdetalle != value)
                {
                    // Changing is reported before the field is written so the tracker can still
                    // read the original value. The string must be the exact model property name,
                    // because the tracker resolves the property by it.
                    ReportPropertyChanging("v_IdDistribucioncontenedoreclientesdetalle");
                    // The false argument forbids null: assigning null over a non-null key makes
                    // SetValidValue throw a ConstraintException. The field then keeps its old
                    // value, even though ReportPropertyChanging has already been called.
                    _v_IdDistribucioncontenedoreclientesdetalle = StructuralObject.SetValidValue(value, false);
                    // Reported only after the field holds the new value, so anything that handles
                    // the notification and reads the property sees the new key.
                    ReportPropertyChanged("v_IdDistribucioncontenedoreclientesdetalle");
                }
            }
        }
        /// <summary>
        /// Backing field read and written only by the key property above.
        /// </summary>
        private string _v_IdDistribucioncontenedoreclientesdetalle;

        /// <summary>
        /// Holds the parent's key as a plain string, next to the distribucioncontenedoreclientes
        /// navigation property further down.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_IdDistribucioncontenedoreclientes
        {
            get
            {
                return _v_IdDistribucioncontenedoreclientes;
            }
            set
            {
                if (_v_IdDistribucioncontenedoreclientes != value)
                {
                    ReportPropertyChanging("v_IdDistribucioncontenedoreclientes");
                    // Unlike the key, true accepts null, so a detail can be stored with no parent
                    // key value.
                    _v_IdDistribucioncontenedoreclientes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdDistribucioncontenedoreclientes");
                }
            }
        }
        private string _v_IdDistribucioncontenedoreclientes;

        /// <summary>
        /// String key of a product detail row. The related navigation property further down uses
        /// the relationship name v_IdProductoDetalle2, not this property's name.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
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
                    ReportPropertyChanging("v_IdProductoDetalle");
                    // Same nullable string rule as the parent key: null is accepted and stored as
                    // given.
                    _v_IdProductoDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoDetalle");
                }
            }
        }
        private string _v_IdProductoDetalle;

        /// <summary>
        /// Nullable decimals compare with lifted !=: null to null is no change, and null to 0 is a
        /// change. 1.0m to 1.00m compares equal, so no change is reported and the stored value
        /// keeps the old scale.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_PesoToneladas
        {
            get
            {
                return _d_PesoToneladas;
            }
            set
            {
                if (_d_PesoToneladas != value)
                {
                    ReportPropertyChanging("d_PesoToneladas");
                    // The overloads for nullable value types take no nullability flag, so null is
                    // accepted here and in every scalar below.
                    _d_PesoToneladas = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PesoToneladas");
                }
            }
        }
        private Nullable<decimal> _d_PesoToneladas;

        /// <summary>
        /// Null and 0 are different values here, because the lifted comparison treats null != 0 as
        /// true and reports a change.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_Eliminado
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
        private Nullable<int> _i_Eliminado;

        /// <summary>
        /// The four audit properties follow the same pattern. Nothing in this class assigns them on
        /// its own, so their values change only when a caller sets them.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_InsertaIdUsuario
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
        private Nullable<int> _i_InsertaIdUsuario;

        /// <summary>
        /// DateTime equality compares ticks only. Replacing a value with one of equal ticks but a
        /// different Kind, such as Utc instead of Local, is not reported, and the old Kind stays
        /// stored.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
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

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> i_ActualizaIdUsuario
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
        private Nullable<int> _i_ActualizaIdUsuario;

        [EdmScalarPropertyAttribute()]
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
        /// Kept separately from d_PrecioUnitario and d_PesoToneladas. No property here computes one
        /// price from another, so the caller must keep them consistent.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_PrecioToneladas
        {
            get
            {
                return _d_PrecioToneladas;
            }
            set
            {
                if (_d_PrecioToneladas != value)
                {
                    ReportPropertyChanging("d_PrecioToneladas");
                    _d_PrecioToneladas = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioToneladas");
                }
            }
        }
        private Nullable<decimal> _d_PrecioToneladas;

        /// <summary>
        /// Quantities are each paired with their own unit id: d_CantidadSacos with
        /// i_IdUnidadMedidaSacos, d_Cantidad with i_IdUnidadMedida and d_CantidadEmpaque on its
        /// own. This class does no conversion or cross-check between them.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<decimal> d_CantidadSacos
        {
            get
            {
                return _d_CantidadSacos;
            }
            set
            {
                if (_d_CantidadSacos != value)
                {
                    ReportPropertyChanging("d_CantidadSacos");
                    _d_CantidadSacos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadSacos");
                }
            }
        }
        private Nullable<decimal> _d_CantidadSacos;

        /// <summary>
        /// Unit id for d_CantidadSacos. A null here is stored as is, even when the quantity has a
        /// value.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> i_IdUnidadMedidaSacos
        {
            get
            {
                return _i_IdUnidadMedidaSacos;
            }
            set
            {
                if (_i_IdUnidadMedidaSacos != value)
                {
                    ReportPropertyChanging("i_IdUnidadMedidaSacos");
                    _i_IdUnidadMedidaSacos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUnidadMedidaSacos");
                }
            }
        }
        private Nullable<int> _i_IdUnidadMedidaSacos;

        /// <summary>
        /// Same decimal comparison rule as the weight: values that differ only in trailing zeros
        /// are treated as unchanged.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<decimal> d_Cantidad
        {
            get
            {
                return _d_Cantidad;
            }
            set
            {
                if (_d_Cantidad != value)
                {
                    ReportPropertyChanging("d_Cantidad");
                    _d_Cantidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Cantidad");
                }
            }
        }
        private Nullable<decimal> _d_Cantidad;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> i_IdUnidadMedida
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
        private Nullable<int> _i_IdUnidadMedida;

        /// <summary>
        /// Packaging quantity with no unit property of its own among the scalars here.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<decimal> d_CantidadEmpaque
        {
            get
            {
                return _d_CantidadEmpaque;
            }
            set
            {
                if (_d_CantidadEmpaque != value)
                {
                    ReportPropertyChanging("d_CantidadEmpaque");
                    _d_CantidadEmpaque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadEmpaque");
                }
            }
        }
        private Nullable<decimal> _d_CantidadEmpaque;

        /// <summary>
        /// The received values mirror the dispatched ones, with their own unit ids. They are stored
        /// separately, so setting one side never alters the other.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<decimal> d_CantidadSacosRecibidos
        {
            get
            {
                return _d_CantidadSacosRecibidos;
            }
            set
            {
                if (_d_CantidadSacosRecibidos != value)
                {
                    ReportPropertyChanging("d_CantidadSacosRecibidos");
                    _d_CantidadSacosRecibidos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadSacosRecibidos");
                }
            }
        }
        private Nullable<decimal> _d_CantidadSacosRecibidos;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdUnidadMedidaSacosRecibidos
        {
            get
            {
                return _i_IdUnidadMedidaSacosRecibidos;
            }
            set
            {
                if (_i_IdUnidadMedidaSacosRecibidos != value)
                {
                    ReportPropertyChanging("i_IdUnidadMedidaSacosRecibidos");
                    _i_IdUnidadMedidaSacosRecibidos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUnidadMedidaSacosRecibidos");
                }
            }
        }
        private Nullable<int> _i_IdUnidadMedidaSacosRecibidos;

        /// <summary>
        /// Received counterpart of d_Cantidad, paired with i_IdUnidadMedidaRecibida.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_CantidadRecibida
        {
            get
            {
                return _d_CantidadRecibida;
            }
            set
            {
                if (_d_CantidadRecibida != value)
                {
                    ReportPropertyChanging("d_CantidadRecibida");
                    _d_CantidadRecibida = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadRecibida");
                }
            }
        }
        private Nullable<decimal> _d_CantidadRecibida;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdUnidadMedidaRecibida
        {
            get
            {
                return _i_IdUnidadMedidaRecibida;
            }
            set
            {
                if (_i_IdUnidadMedidaRecibida != value)
                {
                    ReportPropertyChanging("i_IdUnidadMedidaRecibida");
                    _i_IdUnidadMedidaRecibida = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUnidadMedidaRecibida");
                }
            }
        }
        private Nullable<int> _i_IdUnidadMedidaRecibida;

        /// <summary>
        /// Received counterpart of d_CantidadEmpaque. Like that property, it has no unit id of its
        /// own.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<decimal> d_CantidadEmpaqueRecibidos
        {
            get
            {
                return _d_CantidadEmpaqueRecibidos;
            }
            set
            {
                if (_d_CantidadEmpaqueRecibidos != value)
                {
                    ReportPropertyChanging("d_CantidadEmpaqueRecibidos");
                    _d_CantidadEmpaqueRecibidos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadEmpaqueRecibidos");
                }
            }
        }
        private Nullable<decimal> _d_CantidadEmpaqueRecibidos;

        /// <summary>
        /// Warehouse id stored as a nullable int. This class keeps no navigation property for it.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdAlmacen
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
        private Nullable<int> _i_IdAlmacen;

        /// <summary>
        /// Unit price, stored independently of i_IdMoneda. Nothing here multiplies it by a quantity
        /// or checks the currency.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_PrecioUnitario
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
        private Nullable<decimal> _d_PrecioUnitario;

        /// <summary>
        /// Currency id paired with d_PrecioUnitario, stored as a plain nullable int.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdMoneda
        {
            get
            {
                return _i_IdMoneda;
            }
            set
            {
                if (_i_IdMoneda != value)
                {
                    ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                }
            }
        }
        private Nullable<int> _i_IdMoneda;

        /// <summary>
        /// Both accessors fetch the EntityReference by relationship name and target role on every
        /// call. Those strings must match the model exactly, or the RelationshipManager cannot find
        /// the relationship. XmlIgnore and SoapIgnore leave the parent out of XML and SOAP output,
        /// while DataMember keeps it for DataContract serialization.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "v_IdDistribucioncontenedoreclientes", "distribucioncontenedoreclientes")]
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public distribucioncontenedoreclientes distribucioncontenedoreclientes
        {
            get
            {
                // Value is the related parent entity, or null when no parent is attached to this
                // reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<distribucioncontenedoreclientes>("OBSANIA.Common.DataModel.v_IdDistribucioncontenedoreclientes", "distribucioncontenedoreclientes").Value;
            }
            // Assigning an entity through Value links this detail to that parent, and assigning
            // null clears the link on the same reference.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<distribucioncontenedoreclientes>("OBSANIA.Common.DataModel.v_IdDistribucioncontenedoreclientes", "distribucioncontenedoreclientes").Value = value;
            }
        }
        /// <summary>
        /// Exposes the same EntityReference the navigation property uses, so callers can work with
        /// the relationship itself rather than the parent object. Browsable false hides it from
        /// designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<distribucioncontenedoreclientes> distribucioncontenedoreclientesReference
        {
            get
            {
                // Returns the reference object itself rather than its Value, so it is never the
                // parent entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<distribucioncontenedoreclientes>("OBSANIA.Common.DataModel.v_IdDistribucioncontenedoreclientes", "distribucioncontenedoreclientes");
            }
            set
            {
                // A non-null reference is attached through InitializeRelatedReference, which is
                // meant for a detached entity taking a deserialized reference. A null is ignored,
                // so the link stays as it was.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<distribucioncontenedoreclientes>("OBSANIA.Common.DataModel.v_IdDistribucioncontenedoreclientes", "distribucioncontenedoreclientes", value);
                }
            }
        }

        /// <summary>
        /// Same pattern as the parent link, but for a productodetalle row, under the relationship
        /// name v_IdProductoDetalle2. It is left out of XML and SOAP output and kept for
        /// DataContract serialization.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "v_IdProductoDetalle2", "productodetalle")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public productodetalle productodetalle
        {
            get
            {
                // Null when no product detail is attached to this reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.v_IdProductoDetalle2", "productodetalle").Value;
            }
            // Setting Value links or unlinks the product detail through the same reference
            // returned by productodetalleReference.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.v_IdProductoDetalle2", "productodetalle").Value = value;
            }
        }
        /// <summary>
        /// Reference companion to productodetalle, hidden from designers. It shares its
        /// relationship and role strings with the navigation property above.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<productodetalle> productodetalleReference
        {
            get
            {
                // Uses the same relationship and role strings as the navigation getter, so both
                // members always see the same reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.v_IdProductoDetalle2", "productodetalle");
            }
            set
            {
                // Same rule as the parent reference: a non-null value initializes the reference and
                // null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<productodetalle>("OBSANIA.Common.DataModel.v_IdProductoDetalle2", "productodetalle", value);
                }
            }
        }
    }
}
