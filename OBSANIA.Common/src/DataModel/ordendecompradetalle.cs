/*
 * Maps one row of the ordendecompradetalle entity set onto an Entity Framework EntityObject, so
 * that the ObjectContext change tracker can watch edits and the object can pass through
 * DataContract serialization. Each scalar property keeps its value in a private backing field.
 * When a setter gets a value that differs from the stored one, it calls ReportPropertyChanging,
 * validates the value with StructuralObject.SetValidValue, stores it and then calls
 * ReportPropertyChanged. Only v_IdOrdenCompraDetalle is the entity key and rejects null; every
 * other scalar accepts null. The ordendecompra property and ordendecompraReference both fetch the
 * same RelationshipManager reference by the same relationship and role names, so a write through
 * one is seen by the other.
 */
using System;

namespace OBSANIA.Common.DataModel
{
    
    #region Entities
    /// <summary>
    /// EdmEntityTypeAttribute binds the class to the conceptual model type by namespace and name,
    /// and those strings must match the model metadata or the context cannot map the class.
    /// DataContract with IsReference=true makes the serializer write a shared object once and point
    /// back to it afterwards. This keeps a graph in which a related object refers back to this one
    /// from recursing without end.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="ordendecompradetalle")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ordendecompradetalle : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ordendecompradetalle object.
        /// </summary>
        /// <param name="v_IdOrdenCompraDetalle">Initial value of the v_IdOrdenCompraDetalle property.</param>
        public static ordendecompradetalle Createordendecompradetalle(global::System.String v_IdOrdenCompraDetalle)
        {
            // The new instance is not attached to any context; it is only tracked and saved after
            // a caller adds or attaches it.
            ordendecompradetalle ordendecompradetalle = new ordendecompradetalle();
            // Assigning through the property rather than the field runs SetValidValue with null
            // disallowed. Passing null therefore throws a ConstraintException here, before the
            // object ever reaches a context.
            ordendecompradetalle.v_IdOrdenCompraDetalle = v_IdOrdenCompraDetalle;
            return ordendecompradetalle;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes this the identity the context uses to match the object with
        /// its stored row. IsNullable=false is mirrored by the false passed to SetValidValue in the
        /// setter.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdOrdenCompraDetalle
        {
            get
            {
                return _v_IdOrdenCompraDetalle;
            }
            set
            {
                // String != compares contents ordinally, not references. Assigning an equal string
                // is a no-op that raises no notifications, while a change in case only, such as
                // "A1" to "a1", still counts as a change.
                if (_v_IdOrdenCompraDetalle != value)
                {
                    // The changing notification must come before the field write so that the
                    // tracker can capture the old value. For a key property on an entity the
                    // context tracks as unchanged or modified, the tracker throws here, and the
                    // field keeps its old value.
                    ReportPropertyChanging("v_IdOrdenCompraDetalle");
                    // The false argument makes SetValidValue throw a ConstraintException for null,
                    // so the key field never holds null through this setter.
                    _v_IdOrdenCompraDetalle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // Raised only after the field holds the new value, so listeners that read the
                    // property at this point see the updated key.
                    ReportPropertyChanged("v_IdOrdenCompraDetalle");
                }
            }
        }
        /// <summary>
        /// Written only by the setter above. Assigning it directly would skip both the null check
        /// and the change notifications, so the context would not see the edit.
        /// </summary>
        private global::System.String _v_IdOrdenCompraDetalle;
    
        /// <summary>
        /// Stored on its own in this class: nothing here copies it into or out of the ordendecompra
        /// navigation property further down.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdOrdenCompra
        {
            get
            {
                return _v_IdOrdenCompra;
            }
            set
            {
                // Null and the empty string are different values here, so changing null to ""
                // counts as a change and raises both notifications.
                if (_v_IdOrdenCompra != value)
                {
                    ReportPropertyChanging("v_IdOrdenCompra");
                    // The true argument lets null through, so clearing this value is accepted and
                    // reported like any other change.
                    _v_IdOrdenCompra = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdOrdenCompra");
                }
            }
        }
        private global::System.String _v_IdOrdenCompra;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdAlmacen
        {
            get
            {
                return _i_IdAlmacen;
            }
            set
            {
                // Lifted != on Nullable<int> treats null to null as no change and null to 0 as a
                // change, so null and 0 stay distinct stored values.
                if (_i_IdAlmacen != value)
                {
                    ReportPropertyChanging("i_IdAlmacen");
                    // The value-type overload of SetValidValue takes no null flag; the
                    // IsNullable=true attribute above is what the model uses for this column.
                    _i_IdAlmacen = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacen");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdAlmacen;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    // Like the other nullable strings, null passes validation, and no length or
                    // format check is done in this class.
                    _v_IdProductoDetalle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoDetalle");
                }
            }
        }
        private global::System.String _v_IdProductoDetalle;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Cantidad
        {
            get
            {
                return _d_Cantidad;
            }
            set
            {
                // Decimal equality ignores scale. Changing 5.0 to 5.00 counts as no change, so no
                // notification fires and the stored value keeps its single decimal digit.
                if (_d_Cantidad != value)
                {
                    ReportPropertyChanging("d_Cantidad");
                    _d_Cantidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Cantidad");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Cantidad;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_CantidadEmpaque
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
                    _d_CantidadEmpaque = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadEmpaque");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_CantidadEmpaque;
    
        /// <summary>
        /// Stored exactly as assigned; the class does not derive it from d_Cantidad or check it
        /// against any other amount.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _d_PrecioUnitario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioUnitario");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_PrecioUnitario;
    
        /// <summary>
        /// None of the amount setters compute values from one another. d_SubTotal, d_IGV and
        /// d_PrecioTotal hold whatever callers assign, and changing d_Cantidad or d_PrecioUnitario
        /// leaves them untouched.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_SubTotal
        {
            get
            {
                return _d_SubTotal;
            }
            set
            {
                if (_d_SubTotal != value)
                {
                    ReportPropertyChanging("d_SubTotal");
                    _d_SubTotal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_SubTotal");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_SubTotal;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_IGV
        {
            get
            {
                return _d_IGV;
            }
            set
            {
                // A change from 0 to null reports a change even though neither value is a real
                // amount, because lifted != sees null and 0 as different.
                if (_d_IGV != value)
                {
                    ReportPropertyChanging("d_IGV");
                    _d_IGV = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_IGV");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_IGV;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_PrecioTotal
        {
            get
            {
                return _d_PrecioTotal;
            }
            set
            {
                if (_d_PrecioTotal != value)
                {
                    ReportPropertyChanging("d_PrecioTotal");
                    _d_PrecioTotal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioTotal");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_PrecioTotal;
    
        /// <summary>
        /// An int code with no range check in this class; any int, including negative values, is
        /// stored and reported.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _i_IdUnidadMedida = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUnidadMedida");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUnidadMedida;
    
        /// <summary>
        /// Plain Nullable&lt;int&gt; with no range in this class, so any int or null is stored as
        /// given.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_UsadoEnCompra
        {
            get
            {
                return _i_UsadoEnCompra;
            }
            set
            {
                if (_i_UsadoEnCompra != value)
                {
                    ReportPropertyChanging("i_UsadoEnCompra");
                    _i_UsadoEnCompra = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsadoEnCompra");
                }
            }
        }
        private Nullable<global::System.Int32> _i_UsadoEnCompra;
    
        /// <summary>
        /// Setting this only stores and reports the value. The object stays in the context and in
        /// any collections exactly as before.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
    
        /// <summary>
        /// Nothing in this class fills this automatically on creation; the value is whatever a
        /// caller assigns.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. A value changed from
                // Local to Utc with the same ticks is therefore seen as no change, and the stored
                // Kind stays as it was.
                if (_t_InsertaFecha != value)
                {
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _i_ActualizaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
    
        /// <summary>
        /// Only set when a caller assigns it; the setters of the other properties in this class
        /// never touch it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_PrecioVenta
        {
            get
            {
                return _d_PrecioVenta;
            }
            set
            {
                if (_d_PrecioVenta != value)
                {
                    ReportPropertyChanging("d_PrecioVenta");
                    _d_PrecioVenta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioVenta");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_PrecioVenta;
    
        /// <summary>
        /// Not checked against d_Cantidad in this class, so a value that is negative or larger than
        /// it is stored as given.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_CantidadCancelada
        {
            get
            {
                return _d_CantidadCancelada;
            }
            set
            {
                if (_d_CantidadCancelada != value)
                {
                    ReportPropertyChanging("d_CantidadCancelada");
                    _d_CantidadCancelada = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadCancelada");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_CantidadCancelada;
    
        /// <summary>
        /// The true argument accepts null, and no length is enforced here; any limit on this column
        /// only surfaces when the store receives it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_DescripcionProducto
        {
            get
            {
                return _v_DescripcionProducto;
            }
            set
            {
                if (_v_DescripcionProducto != value)
                {
                    ReportPropertyChanging("v_DescripcionProducto");
                    _v_DescripcionProducto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DescripcionProducto");
                }
            }
        }
        private global::System.String _v_DescripcionProducto;
    
        /// <summary>
        /// Held as a separate string from v_IdPedido. The class does not check that the two refer
        /// to each other or to any existing row.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdPedidoDetalle
        {
            get
            {
                return _v_IdPedidoDetalle;
            }
            set
            {
                if (_v_IdPedidoDetalle != value)
                {
                    ReportPropertyChanging("v_IdPedidoDetalle");
                    _v_IdPedidoDetalle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPedidoDetalle");
                }
            }
        }
        private global::System.String _v_IdPedidoDetalle;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdPedido
        {
            get
            {
                return _v_IdPedido;
            }
            set
            {
                if (_v_IdPedido != value)
                {
                    ReportPropertyChanging("v_IdPedido");
                    _v_IdPedido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPedido");
                }
            }
        }
        private global::System.String _v_IdPedido;
    
        /// <summary>
        /// Stored independently of d_Cantidad and i_IdUnidadMedidaSacos; assigning one changes none
        /// of the others.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_CantidadSacos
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
                    _d_CantidadSacos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadSacos");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_CantidadSacos;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdUnidadMedidaSacos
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
                    _i_IdUnidadMedidaSacos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUnidadMedidaSacos");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUnidadMedidaSacos;
    
        /// <summary>
        /// Stored independently of d_Descuento: assigning a percentage does not update d_Descuento,
        /// and assigning d_Descuento does not update it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_PorcDescuento
        {
            get
            {
                return _d_PorcDescuento;
            }
            set
            {
                if (_d_PorcDescuento != value)
                {
                    ReportPropertyChanging("d_PorcDescuento");
                    _d_PorcDescuento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PorcDescuento");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_PorcDescuento;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Descuento
        {
            get
            {
                return _d_Descuento;
            }
            set
            {
                if (_d_Descuento != value)
                {
                    ReportPropertyChanging("d_Descuento");
                    _d_Descuento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Descuento");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Descuento;
    
        /// <summary>
        /// Free text that, like the other nullable strings, accepts null and any length in this
        /// class.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Observaciones
        {
            get
            {
                return _v_Observaciones;
            }
            set
            {
                if (_v_Observaciones != value)
                {
                    ReportPropertyChanging("v_Observaciones");
                    _v_Observaciones = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observaciones");
                }
            }
        }
        private global::System.String _v_Observaciones;
    
        /// <summary>
        /// Stored as given; no code in this class reads it to change how other properties are set.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_CalculoLibre
        {
            get
            {
                return _i_CalculoLibre;
            }
            set
            {
                if (_i_CalculoLibre != value)
                {
                    ReportPropertyChanging("i_CalculoLibre");
                    _i_CalculoLibre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CalculoLibre");
                }
            }
        }
        private Nullable<global::System.Int32> _i_CalculoLibre;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers from walking into the related
        /// object. DataMember still includes it in DataContract serialization, where the
        /// class-level IsReference setting handles shared references.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_ordendecompradetalle_v_IdOrdenCompra", "ordendecompra")]
        public ordendecompra ordendecompra
        {
            get
            {
                // Returns what the reference currently holds. Depending on the context's
                // lazy-loading setting, reading it may load the related row from the store, or it
                // may return null when that row has not been loaded or attached.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ordendecompra>("OBSANIA.Common.DataModel.FK_ordendecompradetalle_v_IdOrdenCompra", "ordendecompra").Value;
            }
            // Assigning through Value changes the relationship in the RelationshipManager, so the
            // context records the new association. Assigning null removes the relationship.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ordendecompra>("OBSANIA.Common.DataModel.FK_ordendecompradetalle_v_IdOrdenCompra", "ordendecompra").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this from designers and property grids. Exposing the
        /// EntityReference lets callers call Load or read its EntityKey without going through the
        /// ordendecompra property.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ordendecompra> ordendecompraReference
        {
            get
            {
                // Returns the same EntityReference object that the ordendecompra property reads
                // and writes, so calling Load on it fills what ordendecompra returns.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ordendecompra>("OBSANIA.Common.DataModel.FK_ordendecompradetalle_v_IdOrdenCompra", "ordendecompra");
            }
            // This setter exists so that DataContract deserialization, which needs a writable
            // DataMember, can hand the deserialized reference back to this object's
            // RelationshipManager.
            set
            {
                // A null value cannot be passed to InitializeRelatedReference, so it is ignored and
                // the current related entity stays.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ordendecompra>("OBSANIA.Common.DataModel.FK_ordendecompradetalle_v_IdOrdenCompra", "ordendecompra", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
