/*
 * Represents one listapreciodetalle entity of an Entity Framework model as an EntityObject whose
 * state an ObjectContext can track. A static factory builds an instance with only its string key
 * set, and every other value is a nullable scalar property that starts out null. Each scalar
 * setter runs the same sequence: compare with the stored field, and only on a difference call
 * ReportPropertyChanging, store the value through StructuralObject.SetValidValue, then call
 * ReportPropertyChanged. That sequence is how the context learns what to save and how bound
 * controls get notified. Three navigation properties and their EntityReference counterparts reach
 * the related listaprecio, productoalmacen and productodetalle entities through the
 * RelationshipManager by relationship name, while the attributes govern model mapping and
 * serialization.
 */
namespace OBSANIA.Common.DataModel
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The namespace and name strings tie this class to the entity type in the conceptual model, so
    /// they must match the model exactly for the class to be mapped. Serializable allows binary
    /// serialization. DataContract with IsReference=true makes the data contract serializer write
    /// each object once and use references after that, so an entity graph that loops back through
    /// the navigation properties does not recurse without end.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="listapreciodetalle")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class listapreciodetalle : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with only the key assigned, and every other scalar stays
        /// null. Because the instance is not yet attached to a context, setting the key here cannot
        /// hit the rule that blocks key edits on tracked entities.
        /// </summary>
        public static listapreciodetalle Createlistapreciodetalle(string v_idListaPrecioDetalle)
        {
            listapreciodetalle listapreciodetalle = new listapreciodetalle();
            // The assignment goes through the property setter, not the field, so a null argument
            // is rejected by SetValidValue with isNullable false and
            // Createlistapreciodetalle(null) throws instead of returning an object.
            listapreciodetalle.v_idListaPrecioDetalle = v_idListaPrecioDetalle;
            return listapreciodetalle;
        }

        #region Primitive Properties
        /// <summary>
        /// EntityKeyProperty=true makes this the entity key and IsNullable=false forbids null. The
        /// context uses the key to tell instances apart, so two instances with the same key string
        /// cannot both be attached.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string v_idListaPrecioDetalle
        {
            get
            {
                return _v_idListaPrecioDetalle;
            }
            set
            {
                // The string comparison is ordinal and case-sensitive: "A1" to "a1" counts as a
                // change, and so does null to "", while assigning the same text again does nothing
                // and raises no events.
                if (_v_idListaPrecioDetalle != value)
                {
                    // Must run before the field changes so the change tracker can record the
                    // original value. On an entity that is attached and not in the Added state,
                    // the tracker throws here because key members cannot be modified, so a key can
                    // only be set before attaching or on a new entity.
                    ReportPropertyChanging("v_idListaPrecioDetalle");
                    // Passing false means a null key throws a ConstraintException here, after
                    // ReportPropertyChanging has already run but before the field is overwritten.
                    _v_idListaPrecioDetalle = StructuralObject.SetValidValue(value, false);
                    // Marks the property as modified for SaveChanges and raises PropertyChanged.
                    // The name string must match the declared property, including the lowercase
                    // "id", or the tracker cannot find the member.
                    ReportPropertyChanged("v_idListaPrecioDetalle");
                }
            }
        }
        /// <summary>
        /// Backing field for the key. Writing it directly skips both reports, so the context would
        /// neither see nor persist the change.
        /// </summary>
        private string _v_idListaPrecioDetalle;
        /// <summary>
        /// Nullable string with no navigation logic of its own. The association name on the
        /// listaprecio navigation property below carries this column name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string v_IdListaPrecios
        {
            get
            {
                return _v_IdListaPrecios;
            }
            set
            {
                // Same ordinal comparison as the key: replacing null with an empty string is
                // reported as a change, but writing an identical string is skipped.
                if (_v_IdListaPrecios != value)
                {
                    ReportPropertyChanging("v_IdListaPrecios");
                    // The true argument lets null through, so clearing this property is allowed,
                    // unlike the key.
                    _v_IdListaPrecios = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdListaPrecios");
                }
            }
        }
        private string _v_IdListaPrecios;

        /// <summary>
        /// Nullable string whose name also appears in the productoalmacen association used by the
        /// navigation property near the end of the class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string v_IdProductoAlmacen
        {
            get
            {
                return _v_IdProductoAlmacen;
            }
            set
            {
                if (_v_IdProductoAlmacen != value)
                {
                    ReportPropertyChanging("v_IdProductoAlmacen");
                    _v_IdProductoAlmacen = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoAlmacen");
                }
            }
        }
        private string _v_IdProductoAlmacen;

        /// <summary>
        /// Nullable decimal with no range check here, so negative values or values above any
        /// expected limit are stored unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_Descuento
        {
            get
            {
                return _d_Descuento;
            }
            set
            {
                // The lifted decimal comparison treats values by magnitude, not scale. With 10.5
                // stored, assigning 10.50 is equal, so nothing is reported and the stored scale
                // stays at one digit. Null versus 0 compares unequal, so setting 0 over null is
                // reported as a change.
                if (_d_Descuento != value)
                {
                    ReportPropertyChanging("d_Descuento");
                    // This overload of SetValidValue takes no nullability flag, so null is always
                    // accepted for this property.
                    _d_Descuento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Descuento");
                }
            }
        }
        private Nullable<decimal> _d_Descuento;

        /// <summary>
        /// Nothing in this class derives d_Precio from d_Costo, d_Utilidad, d_Descuento or any
        /// other member. Each is an independent column, and callers must keep related values in
        /// step.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_Precio
        {
            get
            {
                return _d_Precio;
            }
            set
            {
                // The same comparison rule applies to every decimal property below: equal
                // magnitude means no report, and a move between null and any number always reports
                // a change.
                if (_d_Precio != value)
                {
                    ReportPropertyChanging("d_Precio");
                    _d_Precio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Precio");
                }
            }
        }
        private Nullable<decimal> _d_Precio;

        /// <summary>
        /// No check ties this value to d_PrecioMaxSoles, so a minimum larger than the maximum is
        /// stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_PrecioMinSoles
        {
            get
            {
                return _d_PrecioMinSoles;
            }
            set
            {
                if (_d_PrecioMinSoles != value)
                {
                    ReportPropertyChanging("d_PrecioMinSoles");
                    _d_PrecioMinSoles = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioMinSoles");
                }
            }
        }
        private Nullable<decimal> _d_PrecioMinSoles;

        /// <summary>
        /// Likewise independent of d_PrecioMaxDolares and of d_PrecioMinSoles. Setting one does not
        /// update the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_PrecioMinDolares
        {
            get
            {
                return _d_PrecioMinDolares;
            }
            set
            {
                if (_d_PrecioMinDolares != value)
                {
                    ReportPropertyChanging("d_PrecioMinDolares");
                    _d_PrecioMinDolares = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioMinDolares");
                }
            }
        }
        private Nullable<decimal> _d_PrecioMinDolares;

        /// <summary>
        /// Stored as a nullable int, not a bool, so any integer is accepted. This class never reads
        /// the value and applies no filtering based on it.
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
                // The lifted int comparison reports null to 0 as a change but 0 to 0 as none, so
                // callers that reset this to the same value generate no tracking entry.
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
        /// Plain nullable int. Nothing here fills it when the entity is created or added, so it
        /// stays null unless a caller sets it.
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
        /// Not set automatically. Createlistapreciodetalle leaves it null, and the class has no
        /// hook that stamps it on insert.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                // DateTime equality compares ticks and ignores Kind, so replacing a Local value
                // with a Utc value of the same ticks counts as equal and the Kind of the stored
                // value is not updated.
                if (_t_InsertaFecha != value)
                {
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<System.DateTime> _t_InsertaFecha;

        /// <summary>
        /// Like i_InsertaIdUsuario, a nullable int that only changes when a caller assigns it.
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
                if (_i_ActualizaIdUsuario != value)
                {
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<int> _i_ActualizaIdUsuario;

        /// <summary>
        /// Assigning a new timestamp marks this property as modified even when no other column has
        /// changed, so an update can still be issued for it alone.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> t_ActualizaFecha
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
        private Nullable<System.DateTime> _t_ActualizaFecha;

        /// <summary>
        /// First of the d_Utilidad, d_Utilidad2, d_Utilidad3 and d_Utilidad4 columns. None of them
        /// is computed here from prices or costs.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_Utilidad
        {
            get
            {
                return _d_Utilidad;
            }
            set
            {
                if (_d_Utilidad != value)
                {
                    ReportPropertyChanging("d_Utilidad");
                    _d_Utilidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Utilidad");
                }
            }
        }
        private Nullable<decimal> _d_Utilidad;

        /// <summary>
        /// Nullable string whose name appears in the productodetalle association below, whose
        /// relationship name uses a lowercase fk prefix.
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
                    ReportPropertyChanging("v_IdProductoDetalle");
                    _v_IdProductoDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoDetalle");
                }
            }
        }
        private string _v_IdProductoDetalle;

        /// <summary>
        /// Nullable int with no matching navigation property in this class, so no related entity
        /// can be reached through it from here.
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
        /// Independent of d_CostoDolares and d_PrecioCostoConIgv. Changing one leaves the others as
        /// they were.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_Costo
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
                    _d_Costo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Costo");
                }
            }
        }
        private Nullable<decimal> _d_Costo;

        /// <summary>
        /// Nullable int with no navigation property or lookup in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_IdMonedaProveedor
        {
            get
            {
                return _i_IdMonedaProveedor;
            }
            set
            {
                if (_i_IdMonedaProveedor != value)
                {
                    ReportPropertyChanging("i_IdMonedaProveedor");
                    _i_IdMonedaProveedor = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMonedaProveedor");
                }
            }
        }
        private Nullable<int> _i_IdMonedaProveedor;

        /// <summary>
        /// Not the same member as d_PrecioIncluyeIgv further down, which is a nullable decimal. The
        /// two names differ only in their prefix, so the strings passed to the reports must keep
        /// that prefix exactly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_PrecioIncluyeIgv
        {
            get
            {
                return _i_PrecioIncluyeIgv;
            }
            set
            {
                // Integer flag comparison: the setter reports only when the number or its null
                // state actually differs.
                if (_i_PrecioIncluyeIgv != value)
                {
                    ReportPropertyChanging("i_PrecioIncluyeIgv");
                    _i_PrecioIncluyeIgv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PrecioIncluyeIgv");
                }
            }
        }
        private Nullable<int> _i_PrecioIncluyeIgv;

        /// <summary>
        /// Nullable decimal stored as given, and no other property reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_PrecioListaProveedor
        {
            get
            {
                return _d_PrecioListaProveedor;
            }
            set
            {
                if (_d_PrecioListaProveedor != value)
                {
                    ReportPropertyChanging("d_PrecioListaProveedor");
                    _d_PrecioListaProveedor = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioListaProveedor");
                }
            }
        }
        private Nullable<decimal> _d_PrecioListaProveedor;

        /// <summary>
        /// Decimal counterpart to the int i_PrecioIncluyeIgv above. Each is tracked and saved on
        /// its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_PrecioIncluyeIgv
        {
            get
            {
                return _d_PrecioIncluyeIgv;
            }
            set
            {
                if (_d_PrecioIncluyeIgv != value)
                {
                    ReportPropertyChanging("d_PrecioIncluyeIgv");
                    _d_PrecioIncluyeIgv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioIncluyeIgv");
                }
            }
        }
        private Nullable<decimal> _d_PrecioIncluyeIgv;

        /// <summary>
        /// Changing this value does not convert or refresh any of the Dolares or Soles columns,
        /// since nothing in this class multiplies or divides by it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_TipoCambio
        {
            get
            {
                return _d_TipoCambio;
            }
            set
            {
                if (_d_TipoCambio != value)
                {
                    ReportPropertyChanging("d_TipoCambio");
                    _d_TipoCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                }
            }
        }
        private Nullable<decimal> _d_TipoCambio;

        /// <summary>
        /// Separate from d_Descuento, and no combination of the two is computed in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_DescuentoProveedor
        {
            get
            {
                return _d_DescuentoProveedor;
            }
            set
            {
                if (_d_DescuentoProveedor != value)
                {
                    ReportPropertyChanging("d_DescuentoProveedor");
                    _d_DescuentoProveedor = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_DescuentoProveedor");
                }
            }
        }
        private Nullable<decimal> _d_DescuentoProveedor;

        /// <summary>
        /// Stored independently of d_Precio and d_Descuento.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_PrecioIncluyeDscto
        {
            get
            {
                return _d_PrecioIncluyeDscto;
            }
            set
            {
                if (_d_PrecioIncluyeDscto != value)
                {
                    ReportPropertyChanging("d_PrecioIncluyeDscto");
                    _d_PrecioIncluyeDscto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioIncluyeDscto");
                }
            }
        }
        private Nullable<decimal> _d_PrecioIncluyeDscto;

        /// <summary>
        /// Its value does not follow d_Precio or d_TipoCambio here, even when
        /// i_CalcularPrecioDolares is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_PrecioDolares
        {
            get
            {
                return _d_PrecioDolares;
            }
            set
            {
                if (_d_PrecioDolares != value)
                {
                    ReportPropertyChanging("d_PrecioDolares");
                    _d_PrecioDolares = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioDolares");
                }
            }
        }
        private Nullable<decimal> _d_PrecioDolares;

        /// <summary>
        /// Paired by name with d_PrecioMinSoles, with no ordering enforced between them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_PrecioMaxSoles
        {
            get
            {
                return _d_PrecioMaxSoles;
            }
            set
            {
                if (_d_PrecioMaxSoles != value)
                {
                    ReportPropertyChanging("d_PrecioMaxSoles");
                    _d_PrecioMaxSoles = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioMaxSoles");
                }
            }
        }
        private Nullable<decimal> _d_PrecioMaxSoles;

        /// <summary>
        /// Paired by name with d_PrecioMinDolares, again with no ordering enforced.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_PrecioMaxDolares
        {
            get
            {
                return _d_PrecioMaxDolares;
            }
            set
            {
                if (_d_PrecioMaxDolares != value)
                {
                    ReportPropertyChanging("d_PrecioMaxDolares");
                    _d_PrecioMaxDolares = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioMaxDolares");
                }
            }
        }
        private Nullable<decimal> _d_PrecioMaxDolares;

        /// <summary>
        /// Independent of d_Costo, and no exchange-rate logic links them here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_CostoDolares
        {
            get
            {
                return _d_CostoDolares;
            }
            set
            {
                if (_d_CostoDolares != value)
                {
                    ReportPropertyChanging("d_CostoDolares");
                    _d_CostoDolares = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CostoDolares");
                }
            }
        }
        private Nullable<decimal> _d_CostoDolares;

        /// <summary>
        /// A nullable int that no code in this class reads, so setting it does not by itself
        /// trigger any recalculation of the price columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_CalcularPrecioDolares
        {
            get
            {
                return _i_CalcularPrecioDolares;
            }
            set
            {
                if (_i_CalcularPrecioDolares != value)
                {
                    ReportPropertyChanging("i_CalcularPrecioDolares");
                    _i_CalcularPrecioDolares = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CalcularPrecioDolares");
                }
            }
        }
        private Nullable<int> _i_CalcularPrecioDolares;

        /// <summary>
        /// Second numbered set, alongside d_PrecioSoles2 and d_PrecioDolares2. The numbered sets
        /// are separate columns with no shared logic.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_Utilidad2
        {
            get
            {
                return _d_Utilidad2;
            }
            set
            {
                if (_d_Utilidad2 != value)
                {
                    ReportPropertyChanging("d_Utilidad2");
                    _d_Utilidad2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Utilidad2");
                }
            }
        }
        private Nullable<decimal> _d_Utilidad2;

        /// <summary>
        /// Assigning it leaves d_Utilidad2 and d_PrecioDolares2 as they were.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_PrecioSoles2
        {
            get
            {
                return _d_PrecioSoles2;
            }
            set
            {
                if (_d_PrecioSoles2 != value)
                {
                    ReportPropertyChanging("d_PrecioSoles2");
                    _d_PrecioSoles2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioSoles2");
                }
            }
        }
        private Nullable<decimal> _d_PrecioSoles2;

        /// <summary>
        /// Same independence within the second set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_PrecioDolares2
        {
            get
            {
                return _d_PrecioDolares2;
            }
            set
            {
                if (_d_PrecioDolares2 != value)
                {
                    ReportPropertyChanging("d_PrecioDolares2");
                    _d_PrecioDolares2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioDolares2");
                }
            }
        }
        private Nullable<decimal> _d_PrecioDolares2;

        /// <summary>
        /// Third numbered set, with d_PrecioSoles3 and d_PrecioDolares3.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_Utilidad3
        {
            get
            {
                return _d_Utilidad3;
            }
            set
            {
                if (_d_Utilidad3 != value)
                {
                    ReportPropertyChanging("d_Utilidad3");
                    _d_Utilidad3 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Utilidad3");
                }
            }
        }
        private Nullable<decimal> _d_Utilidad3;

        /// <summary>
        /// Stored as given, without reference to d_Utilidad3.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_PrecioSoles3
        {
            get
            {
                return _d_PrecioSoles3;
            }
            set
            {
                if (_d_PrecioSoles3 != value)
                {
                    ReportPropertyChanging("d_PrecioSoles3");
                    _d_PrecioSoles3 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioSoles3");
                }
            }
        }
        private Nullable<decimal> _d_PrecioSoles3;

        /// <summary>
        /// Stored as given, without reference to d_PrecioSoles3 or d_TipoCambio.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_PrecioDolares3
        {
            get
            {
                return _d_PrecioDolares3;
            }
            set
            {
                if (_d_PrecioDolares3 != value)
                {
                    ReportPropertyChanging("d_PrecioDolares3");
                    _d_PrecioDolares3 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioDolares3");
                }
            }
        }
        private Nullable<decimal> _d_PrecioDolares3;

        /// <summary>
        /// Nullable decimal that nothing in this class adds to any cost or price.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_Flete
        {
            get
            {
                return _d_Flete;
            }
            set
            {
                if (_d_Flete != value)
                {
                    ReportPropertyChanging("d_Flete");
                    _d_Flete = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Flete");
                }
            }
        }
        private Nullable<decimal> _d_Flete;

        /// <summary>
        /// Distinct from d_ImpuestoRenta further down. Each is tracked under its own name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_Renta
        {
            get
            {
                return _d_Renta;
            }
            set
            {
                if (_d_Renta != value)
                {
                    ReportPropertyChanging("d_Renta");
                    _d_Renta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Renta");
                }
            }
        }
        private Nullable<decimal> _d_Renta;

        /// <summary>
        /// Fourth numbered set, with d_PrecioSoles4 and d_PrecioDolares4.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_Utilidad4
        {
            get
            {
                return _d_Utilidad4;
            }
            set
            {
                if (_d_Utilidad4 != value)
                {
                    ReportPropertyChanging("d_Utilidad4");
                    _d_Utilidad4 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Utilidad4");
                }
            }
        }
        private Nullable<decimal> _d_Utilidad4;

        /// <summary>
        /// Independent of d_Utilidad4 within the same set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_PrecioSoles4
        {
            get
            {
                return _d_PrecioSoles4;
            }
            set
            {
                if (_d_PrecioSoles4 != value)
                {
                    ReportPropertyChanging("d_PrecioSoles4");
                    _d_PrecioSoles4 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioSoles4");
                }
            }
        }
        private Nullable<decimal> _d_PrecioSoles4;

        /// <summary>
        /// Independent of d_PrecioSoles4 within the same set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_PrecioDolares4
        {
            get
            {
                return _d_PrecioDolares4;
            }
            set
            {
                if (_d_PrecioDolares4 != value)
                {
                    ReportPropertyChanging("d_PrecioDolares4");
                    _d_PrecioDolares4 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioDolares4");
                }
            }
        }
        private Nullable<decimal> _d_PrecioDolares4;

        /// <summary>
        /// Nullable decimal tracked separately from d_Renta.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_ImpuestoRenta
        {
            get
            {
                return _d_ImpuestoRenta;
            }
            set
            {
                if (_d_ImpuestoRenta != value)
                {
                    ReportPropertyChanging("d_ImpuestoRenta");
                    _d_ImpuestoRenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImpuestoRenta");
                }
            }
        }
        private Nullable<decimal> _d_ImpuestoRenta;

        /// <summary>
        /// First of i_Cantidad1 through i_Cantidad4. They are nullable ints with no range or
        /// ordering checks, so zero, negatives or out-of-order values are stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_Cantidad1
        {
            get
            {
                return _i_Cantidad1;
            }
            set
            {
                if (_i_Cantidad1 != value)
                {
                    ReportPropertyChanging("i_Cantidad1");
                    _i_Cantidad1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Cantidad1");
                }
            }
        }
        private Nullable<int> _i_Cantidad1;

        /// <summary>
        /// Stored without comparison to i_Cantidad1 or i_Cantidad3.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_Cantidad2
        {
            get
            {
                return _i_Cantidad2;
            }
            set
            {
                if (_i_Cantidad2 != value)
                {
                    ReportPropertyChanging("i_Cantidad2");
                    _i_Cantidad2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Cantidad2");
                }
            }
        }
        private Nullable<int> _i_Cantidad2;

        /// <summary>
        /// Same rules as the other quantity columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_Cantidad3
        {
            get
            {
                return _i_Cantidad3;
            }
            set
            {
                if (_i_Cantidad3 != value)
                {
                    ReportPropertyChanging("i_Cantidad3");
                    _i_Cantidad3 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Cantidad3");
                }
            }
        }
        private Nullable<int> _i_Cantidad3;

        /// <summary>
        /// Last quantity column, with no link to the fourth price set in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_Cantidad4
        {
            get
            {
                return _i_Cantidad4;
            }
            set
            {
                if (_i_Cantidad4 != value)
                {
                    ReportPropertyChanging("i_Cantidad4");
                    _i_Cantidad4 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Cantidad4");
                }
            }
        }
        private Nullable<int> _i_Cantidad4;

        /// <summary>
        /// Nullable decimal stored as given, and not derived from d_Costo here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_PrecioCostoConIgv
        {
            get
            {
                return _d_PrecioCostoConIgv;
            }
            set
            {
                if (_d_PrecioCostoConIgv != value)
                {
                    ReportPropertyChanging("d_PrecioCostoConIgv");
                    _d_PrecioCostoConIgv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioCostoConIgv");
                }
            }
        }
        private Nullable<decimal> _d_PrecioCostoConIgv;

        /// <summary>
        /// Last scalar property. A nullable int with no range check, like the other int columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_Nivel
        {
            get
            {
                return _i_Nivel;
            }
            set
            {
                if (_i_Nivel != value)
                {
                    ReportPropertyChanging("i_Nivel");
                    _i_Nivel = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Nivel");
                }
            }
        }
        private Nullable<int> _i_Nivel;

        #endregion
        #region Navigation Properties
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related entity out of XML and SOAP output, while
        /// DataMember still includes it in data contract serialization, where IsReference on the
        /// class handles cycles.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_listapreciodetalle_listaprecio_v_IdListaPrecios", "listaprecio")]
        public listaprecio listaprecio
        {
            get
            {
                // Resolves the reference on every access by the namespace-qualified relationship
                // name and the target role. Value is null when no related listaprecio is present
                // in the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<listaprecio>("OBSANIA.Common.DataModel.FK_listapreciodetalle_listaprecio_v_IdListaPrecios", "listaprecio").Value;
            }
            // Assigning through Value adds, replaces or, when set to null, removes the
            // relationship. This differs from the reference setter below, which ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<listaprecio>("OBSANIA.Common.DataModel.FK_listapreciodetalle_listaprecio_v_IdListaPrecios", "listaprecio").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides the reference from designers and property grids. The
        /// EntityReference it returns offers Load, IsLoaded and EntityKey for working with the
        /// related listaprecio without touching Value.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<listaprecio> listaprecioReference
        {
            get
            {
                // Returns the same EntityReference the navigation property uses, so changes
                // through either are seen by both.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<listaprecio>("OBSANIA.Common.DataModel.FK_listapreciodetalle_listaprecio_v_IdListaPrecios", "listaprecio");
            }
            // Used mainly when a serialized graph is read back: InitializeRelatedReference
            // connects the incoming EntityReference to this entity's RelationshipManager. When
            // null is passed, the reference already held is kept.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<listaprecio>("OBSANIA.Common.DataModel.FK_listapreciodetalle_listaprecio_v_IdListaPrecios", "listaprecio", value);
                }
            }
        }

        /// <summary>
        /// Same serialization rules as listaprecio: excluded from XML and SOAP, included for data
        /// contracts.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_listapreciodetalle_productoalmacen_v_IdProductoAlmacen", "productoalmacen")]
        public productoalmacen productoalmacen
        {
            get
            {
                // Looks up the productoalmacen reference by its relationship and role names. A
                // misspelled string here fails only at run time, not at compile time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productoalmacen>("OBSANIA.Common.DataModel.FK_listapreciodetalle_productoalmacen_v_IdProductoAlmacen", "productoalmacen").Value;
            }
            // Setting null clears the relationship, unlike productoalmacenReference, whose setter
            // skips null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productoalmacen>("OBSANIA.Common.DataModel.FK_listapreciodetalle_productoalmacen_v_IdProductoAlmacen", "productoalmacen").Value = value;
            }
        }
        /// <summary>
        /// Hidden from designers and intended for code that needs Load, IsLoaded or EntityKey on
        /// the productoalmacen link.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<productoalmacen> productoalmacenReference
        {
            get
            {
                // Returns the live EntityReference, not a copy of it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productoalmacen>("OBSANIA.Common.DataModel.FK_listapreciodetalle_productoalmacen_v_IdProductoAlmacen", "productoalmacen");
            }
            set
            {
                // A non-null value is bound to this entity. A null value is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<productoalmacen>("OBSANIA.Common.DataModel.FK_listapreciodetalle_productoalmacen_v_IdProductoAlmacen", "productoalmacen", value);
                }
            }
        }

        /// <summary>
        /// The relationship name here starts with a lowercase fk and differs in form from the other
        /// two, so it must be copied exactly as the model declares it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_listapreciodetalle_lista_v_productodetalle", "productodetalle")]
        public productodetalle productodetalle
        {
            get
            {
                // Reads the related productodetalle through the same RelationshipManager lookup as
                // the other navigation properties. The result is null when no entity is present in
                // the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_listapreciodetalle_lista_v_productodetalle", "productodetalle").Value;
            }
            // Assigning a productodetalle links it, and assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_listapreciodetalle_lista_v_productodetalle", "productodetalle").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference so callers can check IsLoaded or call Load before reading
        /// productodetalle.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<productodetalle> productodetalleReference
        {
            get
            {
                // Both this property and productodetalle resolve the same reference, so they
                // always agree.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_listapreciodetalle_lista_v_productodetalle", "productodetalle");
            }
            set
            {
                // A non-null value is bound to this entity. A null value is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_listapreciodetalle_lista_v_productodetalle", "productodetalle", value);
                }
            }
        }
        #endregion
    }
}
