/*
 * Maps one row of the importaciondetalleproducto entity set onto an Entity Framework EntityObject,
 * so an ObjectContext can query, track and save it. Every scalar property follows one pattern. The
 * getter returns a private backing field. The setter acts only when the new value differs: it
 * calls ReportPropertyChanging, validates the value through StructuralObject.SetValidValue, stores
 * it and calls ReportPropertyChanged, so the change tracker can keep the original value and mark
 * the member modified. v_IdImportacionDetalleProducto is the only key and the only scalar declared
 * non-nullable. Two navigation properties reach a related importacion and productodetalle through
 * the entity's RelationshipManager, each paired with a property that exposes the underlying
 * EntityReference.
 */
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
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="importaciondetalleproducto")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class importaciondetalleproducto : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new importaciondetalleproducto object.
        /// </summary>
        /// <param name="v_IdImportacionDetalleProducto">Initial value of the v_IdImportacionDetalleProducto property.</param>
        public static importaciondetalleproducto Createimportaciondetalleproducto(global::System.String v_IdImportacionDetalleProducto)
        {
            // Builds the entity with only its key assigned. Every other scalar stays null and
            // neither navigation property is set until the caller fills them or a context
            // materializes the row. The new instance is not attached to any context here.
            importaciondetalleproducto importaciondetalleproducto = new importaciondetalleproducto();
            // The assignment goes through the property setter, so the key is checked there. A
            // fresh instance already holds null, so passing null makes the setter's inequality
            // guard false and the key stays null without an exception. A non-null string such as
            // "A1" passes the guard and is stored.
            importaciondetalleproducto.v_IdImportacionDetalleProducto = v_IdImportacionDetalleProducto;
            return importaciondetalleproducto;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdImportacionDetalleProducto
        {
            // Reads the backing field directly, with no validation and no call into the context.
            get
            {
                return _v_IdImportacionDetalleProducto;
            }
            set
            {
                // String != compares contents, so assigning an equal string held in a different
                // instance counts as no change: nothing is reported and the entity is not marked
                // modified.
                if (_v_IdImportacionDetalleProducto != value)
                {
                    // Must run before the field is overwritten so the change tracker can capture
                    // the original key. For an entity attached to a context in any state other
                    // than Added, Entity Framework rejects a change to a key member at this call.
                    ReportPropertyChanging("v_IdImportacionDetalleProducto");
                    // The false argument declares the key non-nullable, so SetValidValue throws a
                    // ConstraintException for null. A key that already holds a value therefore
                    // cannot be replaced by null.
                    _v_IdImportacionDetalleProducto = StructuralObject.SetValidValue(value, false);
                    // Comes after the store so the tracker and any PropertyChanged listeners see
                    // the new key value rather than the old one.
                    ReportPropertyChanged("v_IdImportacionDetalleProducto");
                }
            }
        }
        /// <summary>
        /// Backing field for the key. The class is [Serializable], so binary serialization copies
        /// this field directly and never passes through the setter's checks.
        /// </summary>
        private global::System.String _v_IdImportacionDetalleProducto;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdImportacion
        {
            get
            {
                return _v_IdImportacion;
            }
            set
            {
                // The guard keeps a repeated assignment of the same value from reporting a change.
                // Reloading an identical value therefore leaves an unchanged entity unchanged.
                if (_v_IdImportacion != value)
                {
                    ReportPropertyChanging("v_IdImportacion");
                    // Passing true allows null, so this value can be cleared. This setter touches
                    // only the scalar field and does not itself change the importacion navigation
                    // property, which goes through the RelationshipManager instead.
                    _v_IdImportacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdImportacion");
                }
            }
        }
        /// <summary>
        /// Holds the last value accepted by the setter. It starts as null on a new instance until
        /// the setter or materialization assigns it.
        /// </summary>
        private global::System.String _v_IdImportacion;
    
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
                // Validation here accepts null, as with v_IdImportacion. Writing this scalar does
                // not update the productodetalle navigation property in this class, because that
                // property works through the RelationshipManager.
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
        public global::System.String v_IdMovimientoDetalle
        {
            get
            {
                return _v_IdMovimientoDetalle;
            }
            set
            {
                // Example: going from null to "M1" passes the guard and is reported as a change.
                // Assigning "M1" again is skipped, so repeated assignments never mark the entity
                // modified on their own.
                if (_v_IdMovimientoDetalle != value)
                {
                    ReportPropertyChanging("v_IdMovimientoDetalle");
                    _v_IdMovimientoDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdMovimientoDetalle");
                }
            }
        }
        private global::System.String _v_IdMovimientoDetalle;
    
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
                // Nullable<decimal> inequality compares the numeric values. 10.5m and 10.50m count
                // as equal, so assigning 10.50m over 10.5m reports nothing and the field keeps the
                // scale of 10.5m.
                if (_d_Cantidad != value)
                {
                    ReportPropertyChanging("d_Cantidad");
                    // The Nullable<decimal> overload of SetValidValue takes no nullability flag
                    // and does no null check. Null is accepted, which matches IsNullable=true in
                    // the attribute.
                    _d_Cantidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Cantidad");
                }
            }
        }
        private Nullable<decimal> _d_Cantidad;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_CantidadEmpaque
        {
            get
            {
                return _d_CantidadEmpaque;
            }
            set
            {
                // Null compared with a number is unequal. Clearing 3m to null, or setting 3m over
                // null, is reported as a change, while null over null is not.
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
                // Null and 0 are distinct for Nullable<int>. Assigning 0 where null was stored is
                // reported as a change and the entity then holds 0, not null.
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
        /// No Metadata Documentation available.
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
                if (_d_Precio != value)
                {
                    // This string must equal the property name in the model, because the change
                    // tracker finds the modified member by name rather than through the field.
                    ReportPropertyChanging("d_Precio");
                    _d_Precio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Precio");
                }
            }
        }
        private Nullable<decimal> _d_Precio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_ValorFob
        {
            get
            {
                return _d_ValorFob;
            }
            set
            {
                if (_d_ValorFob != value)
                {
                    ReportPropertyChanging("d_ValorFob");
                    // No range or sign check is applied. Zero, negative amounts and any decimal
                    // precision are stored exactly as given.
                    _d_ValorFob = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ValorFob");
                }
            }
        }
        private Nullable<decimal> _d_ValorFob;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                    // The notification comes before the write so that, for an attached entity, the
                    // original value is recorded before the field changes. For example, 100m is
                    // kept as original when 120m is assigned.
                    ReportPropertyChanging("d_Flete");
                    _d_Flete = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Flete");
                }
            }
        }
        private Nullable<decimal> _d_Flete;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_Seguro
        {
            get
            {
                return _d_Seguro;
            }
            set
            {
                if (_d_Seguro != value)
                {
                    ReportPropertyChanging("d_Seguro");
                    // SetValidValue returns the value unchanged for nullable decimals, so the
                    // stored amount is exactly the one assigned, including its scale.
                    _d_Seguro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Seguro");
                }
            }
        }
        private Nullable<decimal> _d_Seguro;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_AdValorem
        {
            get
            {
                return _d_AdValorem;
            }
            set
            {
                // Only the value of this property is compared. Changing it does not recompute or
                // touch the other amount properties.
                if (_d_AdValorem != value)
                {
                    ReportPropertyChanging("d_AdValorem");
                    _d_AdValorem = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_AdValorem");
                }
            }
        }
        private Nullable<decimal> _d_AdValorem;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_Igv
        {
            get
            {
                return _d_Igv;
            }
            set
            {
                if (_d_Igv != value)
                {
                    ReportPropertyChanging("d_Igv");
                    // Like the other amounts, this value is set independently. The class never
                    // derives it from d_ValorFob, d_Flete or any other field.
                    _d_Igv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Igv");
                }
            }
        }
        private Nullable<decimal> _d_Igv;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_OtrosGastos
        {
            get
            {
                return _d_OtrosGastos;
            }
            set
            {
                // An assignment inside the guard raises PropertyChanging and PropertyChanged
                // events for this name. Bound controls that listen to those events refresh after
                // the field is stored.
                if (_d_OtrosGastos != value)
                {
                    ReportPropertyChanging("d_OtrosGastos");
                    _d_OtrosGastos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_OtrosGastos");
                }
            }
        }
        private Nullable<decimal> _d_OtrosGastos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_Total
        {
            get
            {
                return _d_Total;
            }
            set
            {
                // The setter stores whatever it receives. It does not sum the amount properties,
                // so a caller that changes those amounts must set this value as well.
                if (_d_Total != value)
                {
                    ReportPropertyChanging("d_Total");
                    _d_Total = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Total");
                }
            }
        }
        private Nullable<decimal> _d_Total;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_CostoUnitario
        {
            get
            {
                return _d_CostoUnitario;
            }
            set
            {
                // Not derived from d_Total and d_Cantidad in this class. Any unit figure must be
                // computed by the caller and assigned here explicitly.
                if (_d_CostoUnitario != value)
                {
                    ReportPropertyChanging("d_CostoUnitario");
                    _d_CostoUnitario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CostoUnitario");
                }
            }
        }
        private Nullable<decimal> _d_CostoUnitario;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_PrecioVenta
        {
            get
            {
                return _d_PrecioVenta;
            }
            set
            {
                // A change of decimal scale alone, such as 5.0m to 5.00m, fails the guard and is
                // not reported.
                if (_d_PrecioVenta != value)
                {
                    ReportPropertyChanging("d_PrecioVenta");
                    _d_PrecioVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioVenta");
                }
            }
        }
        private Nullable<decimal> _d_PrecioVenta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NroFactura
        {
            get
            {
                return _v_NroFactura;
            }
            set
            {
                if (_v_NroFactura != value)
                {
                    ReportPropertyChanging("v_NroFactura");
                    // Null is accepted through the true argument. Whitespace and letter case are
                    // stored unchanged, because no trimming or normalization happens here.
                    _v_NroFactura = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroFactura");
                }
            }
        }
        private global::System.String _v_NroFactura;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdCliente
        {
            get
            {
                return _v_IdCliente;
            }
            set
            {
                // Equality here is ordinal and case-sensitive: changing "c1" to "C1" passes the
                // guard and is reported as a modification.
                if (_v_IdCliente != value)
                {
                    ReportPropertyChanging("v_IdCliente");
                    _v_IdCliente = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCliente");
                }
            }
        }
        private global::System.String _v_IdCliente;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    // Accepts null, so an existing value can be cleared. The change is reported
                    // like any other assignment.
                    _v_NroPedido = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroPedido");
                }
            }
        }
        private global::System.String _v_NroPedido;
    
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
                // A plain nullable integer with no range check. Nothing in this class reads it, so
                // holding any value does not change how the entity behaves here.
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
                // Stored as given. No setter in this class fills it automatically when the entity
                // is created or saved.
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
                // DateTime equality compares ticks only and ignores Kind. Assigning the same
                // instant with a different DateTimeKind is treated as no change and the earlier
                // Kind is kept.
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
                    // Independent of i_InsertaIdUsuario. Assigning one of them does not touch the
                    // other.
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<int> _i_ActualizaIdUsuario;
    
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
                // Not updated by the other setters. Changing any other property leaves this
                // timestamp as it was unless the caller assigns it.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_CostoUnitarioCambio
        {
            get
            {
                return _d_CostoUnitarioCambio;
            }
            set
            {
                // A nullable decimal like d_CostoUnitario but held in its own field. The two are
                // never synchronized in this class.
                if (_d_CostoUnitarioCambio != value)
                {
                    ReportPropertyChanging("d_CostoUnitarioCambio");
                    _d_CostoUnitarioCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CostoUnitarioCambio");
                }
            }
        }
        private Nullable<decimal> _d_CostoUnitarioCambio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaCaducidad
        {
            get
            {
                return _t_FechaCaducidad;
            }
            set
            {
                // No ordering against t_FechaFabricacion is enforced. Each date setter checks only
                // whether its own value changed.
                if (_t_FechaCaducidad != value)
                {
                    ReportPropertyChanging("t_FechaCaducidad");
                    _t_FechaCaducidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaCaducidad");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaCaducidad;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaFabricacion
        {
            get
            {
                return _t_FechaFabricacion;
            }
            set
            {
                // Null clears the date. Any DateTime, including DateTime.MinValue, is accepted
                // here without checks.
                if (_t_FechaFabricacion != value)
                {
                    ReportPropertyChanging("t_FechaFabricacion");
                    _t_FechaFabricacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaFabricacion");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaFabricacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NroSerie
        {
            get
            {
                return _v_NroSerie;
            }
            set
            {
                // The true argument lets null through. An assignment equal in content to the
                // current value is skipped by the guard.
                if (_v_NroSerie != value)
                {
                    ReportPropertyChanging("v_NroSerie");
                    _v_NroSerie = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroSerie");
                }
            }
        }
        private global::System.String _v_NroSerie;
    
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
                // Works the same way as v_NroSerie. The two strings are stored independently, and
                // no check ties a value of one to a value of the other.
                if (_v_NroLote != value)
                {
                    ReportPropertyChanging("v_NroLote");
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
        public Nullable<int> i_TieneAdvalorem
        {
            get
            {
                return _i_TieneAdvalorem;
            }
            set
            {
                // A nullable integer with no range check. It is not consulted when
                // i_PorcentajeAdvalorem or d_AdValorem is set.
                if (_i_TieneAdvalorem != value)
                {
                    ReportPropertyChanging("i_TieneAdvalorem");
                    _i_TieneAdvalorem = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TieneAdvalorem");
                }
            }
        }
        private Nullable<int> _i_TieneAdvalorem;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> i_PorcentajeAdvalorem
        {
            get
            {
                return _i_PorcentajeAdvalorem;
            }
            set
            {
                // The field is a Nullable<decimal>, so a value such as 12.5m is kept exactly,
                // unlike the Nullable<int> properties.
                if (_i_PorcentajeAdvalorem != value)
                {
                    ReportPropertyChanging("i_PorcentajeAdvalorem");
                    _i_PorcentajeAdvalorem = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PorcentajeAdvalorem");
                }
            }
        }
        private Nullable<decimal> _i_PorcentajeAdvalorem;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_PorcentajeFob
        {
            get
            {
                return _d_PorcentajeFob;
            }
            set
            {
                // No bound such as 0 to 100 is enforced. Values outside any expected range are
                // stored as given.
                if (_d_PorcentajeFob != value)
                {
                    ReportPropertyChanging("d_PorcentajeFob");
                    _d_PorcentajeFob = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PorcentajeFob");
                }
            }
        }
        private Nullable<decimal> _d_PorcentajeFob;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_Volumen
        {
            get
            {
                return _d_Volumen;
            }
            set
            {
                // Stored independently of d_PorcentajeVolumen. Changing one never recalculates the
                // other here.
                if (_d_Volumen != value)
                {
                    ReportPropertyChanging("d_Volumen");
                    _d_Volumen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Volumen");
                }
            }
        }
        private Nullable<decimal> _d_Volumen;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_PorcentajeVolumen
        {
            get
            {
                return _d_PorcentajeVolumen;
            }
            set
            {
                // Not computed from d_Volumen. The caller supplies the value, and the only check
                // is whether it differs from the current one.
                if (_d_PorcentajeVolumen != value)
                {
                    ReportPropertyChanging("d_PorcentajeVolumen");
                    _d_PorcentajeVolumen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PorcentajeVolumen");
                }
            }
        }
        private Nullable<decimal> _d_PorcentajeVolumen;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_Peso
        {
            get
            {
                return _d_Peso;
            }
            set
            {
                // A nullable decimal with no unit conversion or rounding. The assigned value is
                // stored as is.
                if (_d_Peso != value)
                {
                    ReportPropertyChanging("d_Peso");
                    _d_Peso = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Peso");
                }
            }
        }
        private Nullable<decimal> _d_Peso;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_PorcentajePeso
        {
            get
            {
                return _d_PorcentajePeso;
            }
            set
            {
                // As with the other percentage fields, no range is enforced and the value is not
                // derived from d_Peso.
                if (_d_PorcentajePeso != value)
                {
                    ReportPropertyChanging("d_PorcentajePeso");
                    _d_PorcentajePeso = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PorcentajePeso");
                }
            }
        }
        private Nullable<decimal> _d_PorcentajePeso;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdEmbarqueDetalle
        {
            get
            {
                return _v_IdEmbarqueDetalle;
            }
            set
            {
                // Null is allowed. This scalar has no navigation property in this class, so
                // nothing else is updated when it changes.
                if (_v_IdEmbarqueDetalle != value)
                {
                    ReportPropertyChanging("v_IdEmbarqueDetalle");
                    _v_IdEmbarqueDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdEmbarqueDetalle");
                }
            }
        }
        private global::System.String _v_IdEmbarqueDetalle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_NumeroImportacion
        {
            get
            {
                return _i_NumeroImportacion;
            }
            set
            {
                // Null and 0 are distinct values here, so assigning 0 over null is reported as a
                // modification.
                if (_i_NumeroImportacion != value)
                {
                    ReportPropertyChanging("i_NumeroImportacion");
                    _i_NumeroImportacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NumeroImportacion");
                }
            }
        }
        private Nullable<int> _i_NumeroImportacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_PesoNeto
        {
            get
            {
                return _d_PesoNeto;
            }
            set
            {
                // Held separately from d_Peso. Assigning one leaves the other unchanged.
                if (_d_PesoNeto != value)
                {
                    ReportPropertyChanging("d_PesoNeto");
                    _d_PesoNeto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PesoNeto");
                }
            }
        }
        private Nullable<decimal> _d_PesoNeto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_ValorFobNCR
        {
            get
            {
                return _d_ValorFobNCR;
            }
            set
            {
                // Independent of d_ValorFob. Each of the two amounts has its own field and its own
                // change report.
                if (_d_ValorFobNCR != value)
                {
                    ReportPropertyChanging("d_ValorFobNCR");
                    _d_ValorFobNCR = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ValorFobNCR");
                }
            }
        }
        private Nullable<decimal> _d_ValorFobNCR;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NroDocumentoNCR
        {
            get
            {
                return _v_NroDocumentoNCR;
            }
            set
            {
                // Null is accepted. As with the other strings, an equal-content assignment reports
                // no change.
                if (_v_NroDocumentoNCR != value)
                {
                    ReportPropertyChanging("v_NroDocumentoNCR");
                    _v_NroDocumentoNCR = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroDocumentoNCR");
                }
            }
        }
        private global::System.String _v_NroDocumentoNCR;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_IdTipoBulto
        {
            get
            {
                return _i_IdTipoBulto;
            }
            set
            {
                // A plain nullable integer. Nothing in this class checks it against a list of
                // allowed values.
                if (_i_IdTipoBulto != value)
                {
                    ReportPropertyChanging("i_IdTipoBulto");
                    _i_IdTipoBulto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoBulto");
                }
            }
        }
        private Nullable<int> _i_IdTipoBulto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_CantidadBulto
        {
            get
            {
                return _d_CantidadBulto;
            }
            set
            {
                // A decimal quantity, so fractional counts such as 1.5m are accepted. No rounding
                // is applied.
                if (_d_CantidadBulto != value)
                {
                    ReportPropertyChanging("d_CantidadBulto");
                    _d_CantidadBulto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadBulto");
                }
            }
        }
        private Nullable<decimal> _d_CantidadBulto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_TipoFlete
        {
            get
            {
                return _i_TipoFlete;
            }
            set
            {
                // Any integer or null is stored. This class defines no set of allowed values.
                if (_i_TipoFlete != value)
                {
                    ReportPropertyChanging("i_TipoFlete");
                    _i_TipoFlete = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TipoFlete");
                }
            }
        }
        private Nullable<int> _i_TipoFlete;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_TipoDocumentoFob
        {
            get
            {
                return _i_TipoDocumentoFob;
            }
            set
            {
                // Stored like the other nullable integers. A change is reported only when the new
                // value differs from the current one.
                if (_i_TipoDocumentoFob != value)
                {
                    ReportPropertyChanging("i_TipoDocumentoFob");
                    _i_TipoDocumentoFob = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TipoDocumentoFob");
                }
            }
        }
        /// <summary>
        /// Last backing field of the scalar block. Like the others, it is copied directly by binary
        /// serialization.
        /// </summary>
        private Nullable<int> _i_TipoDocumentoFob;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_importacionDetalleProducto_importacion_v_IdImportacion", "importacion")]
        public importacion importacion
        {
            // Resolves the related importacion through the RelationshipManager, using the
            // relationship name qualified with the model namespace and the target role name; both
            // strings must match the model metadata. Returns the reference's Value, which is null
            // when nothing is related or the related entity has not been loaded.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<importacion>("OBSANIA.Common.DataModel.FK_importacionDetalleProducto_importacion_v_IdImportacion", "importacion").Value;
            }
            // Setting Value changes the relationship held by the RelationshipManager rather than
            // writing _v_IdImportacion in this class. Assigning null removes the related
            // importacion.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<importacion>("OBSANIA.Common.DataModel.FK_importacionDetalleProducto_importacion_v_IdImportacion", "importacion").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<importacion> importacionReference
        {
            // Exposes the EntityReference itself, so callers can call Load, check IsLoaded or read
            // its EntityKey. [Browsable(false)] hides it from property grids, while [DataMember]
            // keeps it in data contract serialization.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<importacion>("OBSANIA.Common.DataModel.FK_importacionDetalleProducto_importacion_v_IdImportacion", "importacion");
            }
            set
            {
                // Only a non-null reference reaches InitializeRelatedReference, which binds a
                // reference created outside the manager, such as one rebuilt by a data contract
                // serializer, to this entity under the same relationship and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<importacion>("OBSANIA.Common.DataModel.FK_importacionDetalleProducto_importacion_v_IdImportacion", "importacion", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_importacionDetalleProducto_productodetalle_v_IdProductoDetal", "productodetalle")]
        public productodetalle productodetalle
        {
            // XmlIgnore and SoapIgnore keep XML and SOAP serializers from following this
            // reference. [DataMember] together with DataContract(IsReference=true) lets a data
            // contract serializer include it and write an object reached twice only once, by
            // reference.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_importacionDetalleProducto_productodetalle_v_IdProductoDetal", "productodetalle").Value;
            }
            // Setting Value relates this entity to the given productodetalle through the
            // RelationshipManager. This class never writes _v_IdProductoDetalle, so that field is
            // left as it was.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_importacionDetalleProducto_productodetalle_v_IdProductoDetal", "productodetalle").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<productodetalle> productodetalleReference
        {
            // Returns the same EntityReference that the productodetalle property reads its Value
            // from. Loading through this reference makes the related object visible through that
            // property.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_importacionDetalleProducto_productodetalle_v_IdProductoDetal", "productodetalle");
            }
            // The relationship name and role passed below must be identical to those used by the
            // getter and by the productodetalle property, or the reference would be initialized
            // for a different end.
            set
            {
                // Assigning null is ignored, so the related productodetalle and the EntityReference
                // stay as they were.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_importacionDetalleProducto_productodetalle_v_IdProductoDetal", "productodetalle", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
}
