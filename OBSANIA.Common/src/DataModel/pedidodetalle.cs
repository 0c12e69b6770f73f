/*
 * Defines an Entity Framework entity class that maps one row of the pedidodetalle entity set. It
 * holds a string key, a long run of nullable scalar columns, a reference to one pedido and a
 * collection of pedidodetallefraccionamiento rows. Every scalar setter follows the same sequence:
 * compare with the stored value, call ReportPropertyChanging, store the value through
 * StructuralObject.SetValidValue, then call ReportPropertyChanged, so an ObjectContext can capture
 * the original value and mark the property modified. Navigation properties keep no fields of their
 * own; they read and write through the RelationshipManager that the EntityObject base supplies.
 * The attributes tie each member to the conceptual model and decide how data contract, XML and
 * SOAP serialization treat it.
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
    /// Derives from EntityObject, which supplies the change-tracking hooks and the relationship
    /// manager used below. EdmEntityTypeAttribute binds the class to the model type by namespace
    /// and name, so these strings must match the model exactly. IsReference=true makes the data
    /// contract serializer write object references, so a pedido and the detail rows that point back
    /// to it are written once each rather than repeated.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="pedidodetalle")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class pedidodetalle : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new pedidodetalle object.
        /// </summary>
        /// <param name="v_IdPedidoDetalle">Initial value of the v_IdPedidoDetalle property.</param>
        public static pedidodetalle Createpedidodetalle(global::System.String v_IdPedidoDetalle)
        {
            // Only the key is assigned here; every other scalar property keeps its default null
            // until set, and the navigation members are obtained from the relationship manager
            // when first read.
            pedidodetalle pedidodetalle = new pedidodetalle();
            // Goes through the key setter, so the tracking calls run even though the object
            // belongs to no context yet. Passing null leaves the key null without error: the new
            // object's field is already null, the inequality test is false, and
            // SetValidValue(value, false), which would reject null, is never reached.
            pedidodetalle.v_IdPedidoDetalle = v_IdPedidoDetalle;
            // The returned object is detached; it is only saved once a caller adds it to a
            // context.
            return pedidodetalle;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true marks this as the entity key and IsNullable=false declares it
        /// required; a context identifies tracked instances by this value, so two detail objects
        /// with the same key cannot both be tracked by one context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdPedidoDetalle
        {
            get
            {
                return _v_IdPedidoDetalle;
            }
            set
            {
                // Skips all work when the value is unchanged; string != compares contents
                // ordinally, so assigning an equal string held in a different instance neither
                // raises events nor marks the property modified.
                if (_v_IdPedidoDetalle != value)
                {
                    // Must run before the field is written: the context uses this call to capture
                    // the current value as the original, and raising it after the assignment would
                    // record the new value as the original instead.
                    ReportPropertyChanging("v_IdPedidoDetalle");
                    // The false argument declares the property non-nullable, so SetValidValue
                    // throws a ConstraintException for null rather than storing it; any non-null
                    // string is returned unchanged and stored.
                    _v_IdPedidoDetalle = StructuralObject.SetValidValue(value, false);
                    // Marks the property modified in the state entry and raises PropertyChanged
                    // for bound listeners; it pairs with the changing call and comes after the
                    // write so handlers read the new value.
                    ReportPropertyChanged("v_IdPedidoDetalle");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; in this class only the setter above writes it, so every
        /// change passes through the tracking calls.
        /// </summary>
        private global::System.String _v_IdPedidoDetalle;
        /// <summary>
        /// Unlike the key, this string passes true to SetValidValue, so null is accepted and stored
        /// as given; the null check here follows that flag alone.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    _v_IdPedido = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPedido");
                }
            }
        }
        private global::System.String _v_IdPedido;
        /// <summary>
        /// Nullable&lt;int&gt; lets the column hold no value; the lifted != operator treats null
        /// and any number as different and two nulls as equal, so assigning null over null raises
        /// no events.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    // The SetValidValue overload for nullable value types has no nullability flag
                    // and returns its argument, so the call keeps the setter in the same shape as
                    // the string setters.
                    _i_IdAlmacen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacen");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdAlmacen;
        /// <summary>
        /// Another nullable string column; every string property in this class except the key
        /// passes true to SetValidValue.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
        /// Stored as a plain column; nothing in this class derives it from v_IdProductoDetalle or
        /// keeps the two in step, so each is set on its own.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NombreProducto
        {
            get
            {
                return _v_NombreProducto;
            }
            set
            {
                if (_v_NombreProducto != value)
                {
                    ReportPropertyChanging("v_NombreProducto");
                    _v_NombreProducto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreProducto");
                }
            }
        }
        private global::System.String _v_NombreProducto;
        /// <summary>
        /// Decimal equality ignores trailing zeros: with 5.0 stored, assigning 5.00 compares equal,
        /// so the setter returns early, no events fire and the stored value keeps its scale of 5.0;
        /// assigning 5.01 fires both events and stores 5.01.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Cantidad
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
        private Nullable<global::System.Decimal> _d_Cantidad;
        /// <summary>
        /// This class performs no arithmetic between its quantity, price and total columns; each
        /// decimal is stored exactly as assigned, so any relation among them has to be worked out
        /// before setting.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    _d_CantidadEmpaque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadEmpaque");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_CantidadEmpaque;
        /// <summary>
        /// No navigation property in this class is tied to this integer, so assigning it loads
        /// nothing and checks nothing against other rows.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
        [EdmScalarPropertyAttribute()]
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
        /// Setting this recalculates nothing; the setters are independent, so a change here leaves
        /// d_ValorVenta, d_Igv and d_PrecioVenta as they were until they are assigned too.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Valor
        {
            get
            {
                return _d_Valor;
            }
            set
            {
                if (_d_Valor != value)
                {
                    ReportPropertyChanging("d_Valor");
                    _d_Valor = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Valor");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Valor;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    _d_Descuento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Descuento");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Descuento;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_ValorVenta
        {
            get
            {
                return _d_ValorVenta;
            }
            set
            {
                if (_d_ValorVenta != value)
                {
                    ReportPropertyChanging("d_ValorVenta");
                    _d_ValorVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ValorVenta");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_ValorVenta;
        /// <summary>
        /// Negative and zero values pass through unchanged: the setter checks no range, and
        /// SetValidValue only deals with nullability.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Igv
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
                    _d_Igv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Igv");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Igv;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    _d_PrecioVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioVenta");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_PrecioVenta;
        /// <summary>
        /// An int, while several quantity columns here are decimals; copying a decimal into it
        /// needs an explicit cast at the call site, which truncates toward zero, so 2.9m becomes 2.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_NroUnidades
        {
            get
            {
                return _i_NroUnidades;
            }
            set
            {
                if (_i_NroUnidades != value)
                {
                    ReportPropertyChanging("i_NroUnidades");
                    _i_NroUnidades = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NroUnidades");
                }
            }
        }
        private Nullable<global::System.Int32> _i_NroUnidades;
        /// <summary>
        /// Null, empty and whitespace strings are all stored as given; an empty string assigned
        /// over null counts as a change because null != "" is true.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    _v_Observacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observacion");
                }
            }
        }
        private global::System.String _v_Observacion;
        /// <summary>
        /// Nothing in this class reads this integer, so its value changes no behavior of the entity
        /// itself.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        /// <summary>
        /// DateTime equality compares ticks only and ignores Kind, so assigning a value with the
        /// same ticks but a different Kind compares equal and raises no events.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        /// <summary>
        /// Nothing here fills this or i_ActualizaIdUsuario automatically; each holds whatever was
        /// last assigned, including null.
        /// </summary>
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
        /// A string column distinct from the decimal d_Descuento; the two share no code, so setting
        /// one leaves the other untouched.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Descuento
        {
            get
            {
                return _v_Descuento;
            }
            set
            {
                if (_v_Descuento != value)
                {
                    ReportPropertyChanging("v_Descuento");
                    _v_Descuento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Descuento");
                }
            }
        }
        private global::System.String _v_Descuento;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoOperacion
        {
            get
            {
                return _i_IdTipoOperacion;
            }
            set
            {
                if (_i_IdTipoOperacion != value)
                {
                    ReportPropertyChanging("i_IdTipoOperacion");
                    _i_IdTipoOperacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoOperacion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoOperacion;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaLiberacion
        {
            get
            {
                return _t_FechaLiberacion;
            }
            set
            {
                if (_t_FechaLiberacion != value)
                {
                    ReportPropertyChanging("t_FechaLiberacion");
                    _t_FechaLiberacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaLiberacion");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaLiberacion;
        /// <summary>
        /// Set independently of t_FechaLiberacion; assigning both produces two separate changing
        /// and changed pairs, one per property.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_LiberacionUsuario
        {
            get
            {
                return _i_LiberacionUsuario;
            }
            set
            {
                if (_i_LiberacionUsuario != value)
                {
                    ReportPropertyChanging("i_LiberacionUsuario");
                    _i_LiberacionUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_LiberacionUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_LiberacionUsuario;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NroSerie
        {
            get
            {
                return _v_NroSerie;
            }
            set
            {
                if (_v_NroSerie != value)
                {
                    ReportPropertyChanging("v_NroSerie");
                    _v_NroSerie = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroSerie");
                }
            }
        }
        private global::System.String _v_NroSerie;
        [EdmScalarPropertyAttribute()]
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
                    _v_NroLote = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroLote");
                }
            }
        }
        private global::System.String _v_NroLote;
        /// <summary>
        /// Kept as its own string next to v_IdPedido; the class copies neither into the other, and
        /// the pedido navigation getter below reads neither field directly.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
        /// <summary>
        /// A null here simply means no date is stored; no default date is substituted.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaCaducidad
        {
            get
            {
                return _t_FechaCaducidad;
            }
            set
            {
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
        /// i_IdAlmacen, this property and i_IdAlmacenComprobante are separate columns with no
        /// coupling in this class, so setting one never changes the others.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdAlmacenDespacho
        {
            get
            {
                return _i_IdAlmacenDespacho;
            }
            set
            {
                if (_i_IdAlmacenDespacho != value)
                {
                    ReportPropertyChanging("i_IdAlmacenDespacho");
                    _i_IdAlmacenDespacho = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacenDespacho");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdAlmacenDespacho;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdAlmacenComprobante
        {
            get
            {
                return _i_IdAlmacenComprobante;
            }
            set
            {
                if (_i_IdAlmacenComprobante != value)
                {
                    ReportPropertyChanging("i_IdAlmacenComprobante");
                    _i_IdAlmacenComprobante = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacenComprobante");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdAlmacenComprobante;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdCategoriaPrecioVenta
        {
            get
            {
                return _i_IdCategoriaPrecioVenta;
            }
            set
            {
                if (_i_IdCategoriaPrecioVenta != value)
                {
                    ReportPropertyChanging("i_IdCategoriaPrecioVenta");
                    _i_IdCategoriaPrecioVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdCategoriaPrecioVenta");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdCategoriaPrecioVenta;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Fraccion
        {
            get
            {
                return _i_Fraccion;
            }
            set
            {
                if (_i_Fraccion != value)
                {
                    ReportPropertyChanging("i_Fraccion");
                    _i_Fraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Fraccion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Fraccion;
        /// <summary>
        /// i_Fraccion and i_Entero are independent nullable ints; no rule between them is enforced
        /// here, so both may be null or hold any combination.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Entero
        {
            get
            {
                return _i_Entero;
            }
            set
            {
                if (_i_Entero != value)
                {
                    ReportPropertyChanging("i_Entero");
                    _i_Entero = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Entero");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Entero;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_DescuentoProveedor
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
        private Nullable<global::System.Decimal> _d_DescuentoProveedor;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_PrecioProveedor
        {
            get
            {
                return _d_PrecioProveedor;
            }
            set
            {
                if (_d_PrecioProveedor != value)
                {
                    ReportPropertyChanging("d_PrecioProveedor");
                    _d_PrecioProveedor = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioProveedor");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_PrecioProveedor;
        /// <summary>
        /// The attribute declares no precision or scale, so the setter accepts any decimal value
        /// and keeps all its digits in memory.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_CantidadBulto
        {
            get
            {
                return _d_CantidadBulto;
            }
            set
            {
                if (_d_CantidadBulto != value)
                {
                    ReportPropertyChanging("d_CantidadBulto");
                    _d_CantidadBulto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadBulto");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_CantidadBulto;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoBulto
        {
            get
            {
                return _i_IdTipoBulto;
            }
            set
            {
                if (_i_IdTipoBulto != value)
                {
                    ReportPropertyChanging("i_IdTipoBulto");
                    _i_IdTipoBulto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoBulto");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoBulto;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdMoneda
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
        private Nullable<global::System.Int32> _i_IdMoneda;
        /// <summary>
        /// Stored apart from i_IdMoneda and every amount; no conversion happens in this class, so
        /// setting 3.5 here changes d_PrecioUnitario and the other amounts not at all.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TipoCambio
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
        private Nullable<global::System.Decimal> _d_TipoCambio;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    _d_CantidadSacos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadSacos");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_CantidadSacos;
        /// <summary>
        /// Paired in name with d_CantidadSacos but set separately; one may be null while the other
        /// holds a value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    _i_IdUnidadMedidaSacos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUnidadMedidaSacos");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUnidadMedidaSacos;
        /// <summary>
        /// The property name passed to both report calls must match the model property exactly,
        /// because the tracker looks the property up by that string and a mismatch fails at run
        /// time.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdDistribucioncontenedoreclientesdetalle
        {
            get
            {
                return _v_IdDistribucioncontenedoreclientesdetalle;
            }
            set
            {
                if (_v_IdDistribucioncontenedoreclientesdetalle != value)
                {
                    ReportPropertyChanging("v_IdDistribucioncontenedoreclientesdetalle");
                    _v_IdDistribucioncontenedoreclientesdetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdDistribucioncontenedoreclientesdetalle");
                }
            }
        }
        private global::System.String _v_IdDistribucioncontenedoreclientesdetalle;
        /// <summary>
        /// Any string, including null, is accepted; the setter gives no meaning to particular flag
        /// values.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_FlagListaPrecio
        {
            get
            {
                return _v_FlagListaPrecio;
            }
            set
            {
                if (_v_FlagListaPrecio != value)
                {
                    ReportPropertyChanging("v_FlagListaPrecio");
                    _v_FlagListaPrecio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_FlagListaPrecio");
                }
            }
        }
        private global::System.String _v_FlagListaPrecio;
        /// <summary>
        /// Assigning this updates no other property and no related row; it is a stored column like
        /// the rest.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_CantidadPendienteOrdenCompra
        {
            get
            {
                return _d_CantidadPendienteOrdenCompra;
            }
            set
            {
                if (_d_CantidadPendienteOrdenCompra != value)
                {
                    ReportPropertyChanging("d_CantidadPendienteOrdenCompra");
                    _d_CantidadPendienteOrdenCompra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadPendienteOrdenCompra");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_CantidadPendienteOrdenCompra;
        /// <summary>
        /// An Int32, so a long or decimal day count must be converted at the call site, where
        /// out-of-range values overflow or throw before reaching this setter.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_DiasEntregaProducto
        {
            get
            {
                return _i_DiasEntregaProducto;
            }
            set
            {
                if (_i_DiasEntregaProducto != value)
                {
                    ReportPropertyChanging("i_DiasEntregaProducto");
                    _i_DiasEntregaProducto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_DiasEntregaProducto");
                }
            }
        }
        private Nullable<global::System.Int32> _i_DiasEntregaProducto;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_pedidodetalle_pedido_v_IdPedido", "pedido")]
        public pedido pedido
        {
            // Reads the single related pedido by asking the relationship manager for the
            // EntityReference named by the fully qualified association and the target role pedido;
            // Value is null when nothing is related or the reference is not loaded. XmlIgnore and
            // SoapIgnore keep XML and SOAP serializers from walking into the parent, while
            // DataMember still includes it in data contracts, where IsReference handles the back
            // reference.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("OBSANIA.Common.DataModel.FK_pedidodetalle_pedido_v_IdPedido", "pedido").Value;
            }
            // Assigning Value adds or replaces the relationship on the same EntityReference;
            // assigning null removes the link, and for an attached object the context records the
            // relationship change.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("OBSANIA.Common.DataModel.FK_pedidodetalle_pedido_v_IdPedido", "pedido").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedido> pedidoReference
        {
            // Returns the EntityReference itself rather than its value, which gives callers Load
            // and IsLoaded for explicit loading; Browsable(false) keeps it out of designer
            // property grids.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("OBSANIA.Common.DataModel.FK_pedidodetalle_pedido_v_IdPedido", "pedido");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear the reference; a
                // non-null reference is installed through InitializeRelatedReference, which lets
                // the data contract serializer restore it after deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedido>("OBSANIA.Common.DataModel.FK_pedidodetalle_pedido_v_IdPedido", "pedido", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_pedidodetallefraccionamiento_pedidodetalle", "pedidodetallefraccionamiento")]
        public EntityCollection<pedidodetallefraccionamiento> pedidodetallefraccionamiento
        {
            // Returns the EntityCollection for the role pedidodetallefraccionamiento on the other
            // end of the association; it can be empty until loaded or filled through Add.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pedidodetallefraccionamiento>("OBSANIA.Common.DataModel.fk_pedidodetallefraccionamiento_pedidodetalle", "pedidodetallefraccionamiento");
            }
            set
            {
                // Null is ignored, so this setter cannot clear the collection; removing children
                // goes through the collection's own Remove or Clear methods.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pedidodetallefraccionamiento>("OBSANIA.Common.DataModel.fk_pedidodetallefraccionamiento_pedidodetalle", "pedidodetallefraccionamiento", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
