/*
 * Defines the Entity Framework entity valviria_costocategorizado. It has an integer key and
 * nullable decimal amounts, integer references and settings, dates and string references, each
 * kept in its own private field behind a property. Every setter runs the same sequence, and only
 * when the value differs: a partial Changing hook, ReportPropertyChanging, a store through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. State lives
 * only in the backing fields, and the two reports must wrap the assignment in that order. The
 * attributes map the class to the model and allow both DataContractSerializer and binary
 * serialization, and IsReference keeps a shared instance as one object.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="valviria_costocategorizado")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class valviria_costocategorizado : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static valviria_costocategorizado Createvalviria_costocategorizado(int i_IdCostoCategorizado)
        {
            // The object initializer runs the public setter after construction. Passing 0 matches
            // the field's default, so the guard skips the body and no hook or report fires.
            // Passing 5 runs the full sequence. The new object is detached, so the reports update
            // no context, and every other property stays null.
            return new valviria_costocategorizado { i_IdCostoCategorizado = i_IdCostoCategorizado };
        }

        /// <summary>
        /// Backing field for the key; the getter returns it directly and nothing else in the class
        /// writes it.
        /// </summary>
        private int _i_IdCostoCategorizado;
        /// <summary>
        /// EntityKeyProperty marks this as the entity key and IsNullable=false marks it required.
        /// Once a context tracks the object as Unchanged or Modified, Entity Framework rejects a
        /// key change with InvalidOperationException from ReportPropertyChanging, and by then
        /// i_IdCostoCategorizadoChanging has already run.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdCostoCategorizado
        {
            // Reads have no side effects; no tracker call or loading happens on get.
            get
            {
                return _i_IdCostoCategorizado;
            }
            set
            {
                // The guard stops an equal assignment from firing hooks or marking a tracked
                // entity Modified. Setting 7 when the field already holds 7 does nothing.
                if (_i_IdCostoCategorizado != value)
                {
                    // Runs before anything is reported or stored. An implementation gets the
                    // proposed value as its argument and can still read the old one in the field.
                    // If it throws, the entity is left untouched.
                    i_IdCostoCategorizadoChanging(value);
                    // Tells the change tracker that this member is about to change, so it can keep
                    // the original value. The string must match the property name the model knows,
                    // or the tracker cannot match it to the member.
                    ReportPropertyChanging("i_IdCostoCategorizado");
                    // For a non-nullable int, SetValidValue returns the value as given.
                    _i_IdCostoCategorizado = StructuralObject.SetValidValue(value);
                    // Closes the pair opened by ReportPropertyChanging under the same name. The
                    // tracker expects this order, and on a tracked Unchanged entity the change
                    // moves the state to Modified.
                    ReportPropertyChanged("i_IdCostoCategorizado");
                    // Runs last, after the value is stored and reported, so an implementation
                    // reads the final value through the property.
                    i_IdCostoCategorizadoChanged();
                }
            }
        }
        /// <summary>
        /// These are declared without bodies. If no other part of this partial class implements
        /// them, their calls in the setter are removed. An implementation added elsewhere runs on
        /// every real change.
        /// </summary>
        partial void i_IdCostoCategorizadoChanging(int value);
        partial void i_IdCostoCategorizadoChanged();

        /// <summary>
        /// Null means no amount is stored, which is distinct from 0m.
        /// </summary>
        private Nullable<decimal> _d_CantidadCompra;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_CantidadCompra
        {
            get
            {
                return _d_CantidadCompra;
            }
            set
            {
                // The lifted decimal comparison is numeric. Assigning 2.50m when the field holds
                // 2.5m counts as equal, so nothing is reported and the stored scale stays at one
                // digit. Null against 0m is unequal, so replacing null with 0m goes through.
                if (_d_CantidadCompra != value)
                {
                    d_CantidadCompraChanging(value);
                    ReportPropertyChanging("d_CantidadCompra");
                    // SetValidValue returns a nullable decimal unchanged. No rounding or precision
                    // check is applied in this setter.
                    _d_CantidadCompra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadCompra");
                    d_CantidadCompraChanged();
                }
            }
        }
        partial void d_CantidadCompraChanging(Nullable<decimal> value);
        partial void d_CantidadCompraChanged();

        /// <summary>
        /// Each decimal property repeats this pattern with its own field, hooks and report name. A
        /// copied setter must rename all of them together, or the report names the wrong member.
        /// </summary>
        private Nullable<decimal> _d_CostoEmpaque;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_CostoEmpaque
        {
            get
            {
                return _d_CostoEmpaque;
            }
            set
            {
                if (_d_CostoEmpaque != value)
                {
                    d_CostoEmpaqueChanging(value);
                    ReportPropertyChanging("d_CostoEmpaque");
                    _d_CostoEmpaque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CostoEmpaque");
                    d_CostoEmpaqueChanged();
                }
            }
        }
        partial void d_CostoEmpaqueChanging(Nullable<decimal> value);
        partial void d_CostoEmpaqueChanged();

        private Nullable<decimal> _d_CostoEmpaquePedido;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_CostoEmpaquePedido
        {
            get
            {
                return _d_CostoEmpaquePedido;
            }
            set
            {
                if (_d_CostoEmpaquePedido != value)
                {
                    d_CostoEmpaquePedidoChanging(value);
                    ReportPropertyChanging("d_CostoEmpaquePedido");
                    _d_CostoEmpaquePedido = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CostoEmpaquePedido");
                    d_CostoEmpaquePedidoChanged();
                }
            }
        }
        partial void d_CostoEmpaquePedidoChanging(Nullable<decimal> value);
        partial void d_CostoEmpaquePedidoChanged();

        private Nullable<decimal> _d_CostoSubEmpaque;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_CostoSubEmpaque
        {
            get
            {
                return _d_CostoSubEmpaque;
            }
            set
            {
                if (_d_CostoSubEmpaque != value)
                {
                    d_CostoSubEmpaqueChanging(value);
                    ReportPropertyChanging("d_CostoSubEmpaque");
                    _d_CostoSubEmpaque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CostoSubEmpaque");
                    d_CostoSubEmpaqueChanged();
                }
            }
        }
        partial void d_CostoSubEmpaqueChanging(Nullable<decimal> value);
        partial void d_CostoSubEmpaqueChanged();

        private Nullable<decimal> _d_CostoSubEmpaquePedido;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_CostoSubEmpaquePedido
        {
            get
            {
                return _d_CostoSubEmpaquePedido;
            }
            set
            {
                if (_d_CostoSubEmpaquePedido != value)
                {
                    d_CostoSubEmpaquePedidoChanging(value);
                    ReportPropertyChanging("d_CostoSubEmpaquePedido");
                    _d_CostoSubEmpaquePedido = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CostoSubEmpaquePedido");
                    d_CostoSubEmpaquePedidoChanged();
                }
            }
        }
        partial void d_CostoSubEmpaquePedidoChanging(Nullable<decimal> value);
        partial void d_CostoSubEmpaquePedidoChanged();

        private Nullable<decimal> _d_CostoUnidadPedido;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_CostoUnidadPedido
        {
            get
            {
                return _d_CostoUnidadPedido;
            }
            set
            {
                if (_d_CostoUnidadPedido != value)
                {
                    d_CostoUnidadPedidoChanging(value);
                    ReportPropertyChanging("d_CostoUnidadPedido");
                    _d_CostoUnidadPedido = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CostoUnidadPedido");
                    d_CostoUnidadPedidoChanged();
                }
            }
        }
        partial void d_CostoUnidadPedidoChanging(Nullable<decimal> value);
        partial void d_CostoUnidadPedidoChanged();

        private Nullable<decimal> _d_CostoUnidadVenta;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_CostoUnidadVenta
        {
            get
            {
                return _d_CostoUnidadVenta;
            }
            set
            {
                if (_d_CostoUnidadVenta != value)
                {
                    d_CostoUnidadVentaChanging(value);
                    ReportPropertyChanging("d_CostoUnidadVenta");
                    _d_CostoUnidadVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CostoUnidadVenta");
                    d_CostoUnidadVentaChanged();
                }
            }
        }
        partial void d_CostoUnidadVentaChanging(Nullable<decimal> value);
        partial void d_CostoUnidadVentaChanged();

        /// <summary>
        /// Nothing in this class derives this total from d_CantidadCompra or the unit costs. Each
        /// decimal is set on its own and reports only its own name, so keeping totals consistent is
        /// up to callers.
        /// </summary>
        private Nullable<decimal> _d_TotalCostoPedido;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TotalCostoPedido
        {
            get
            {
                return _d_TotalCostoPedido;
            }
            set
            {
                if (_d_TotalCostoPedido != value)
                {
                    d_TotalCostoPedidoChanging(value);
                    ReportPropertyChanging("d_TotalCostoPedido");
                    _d_TotalCostoPedido = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalCostoPedido");
                    d_TotalCostoPedidoChanged();
                }
            }
        }
        partial void d_TotalCostoPedidoChanging(Nullable<decimal> value);
        partial void d_TotalCostoPedidoChanged();

        private Nullable<decimal> _d_TotalCostoVenta;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TotalCostoVenta
        {
            get
            {
                return _d_TotalCostoVenta;
            }
            set
            {
                if (_d_TotalCostoVenta != value)
                {
                    d_TotalCostoVentaChanging(value);
                    ReportPropertyChanging("d_TotalCostoVenta");
                    _d_TotalCostoVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalCostoVenta");
                    d_TotalCostoVentaChanged();
                }
            }
        }
        partial void d_TotalCostoVentaChanging(Nullable<decimal> value);
        partial void d_TotalCostoVentaChanged();

        /// <summary>
        /// Held as a nullable int, so null, 0 and 1 are three distinct stored states, and the
        /// setter accepts any int.
        /// </summary>
        private Nullable<int> _i_Activo;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Activo
        {
            get
            {
                return _i_Activo;
            }
            set
            {
                // Replacing null with 0 passes the guard because null != 0 under lifted
                // comparison, so the entity is reported as changed.
                if (_i_Activo != value)
                {
                    i_ActivoChanging(value);
                    ReportPropertyChanging("i_Activo");
                    _i_Activo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Activo");
                    i_ActivoChanged();
                }
            }
        }
        partial void i_ActivoChanging(Nullable<int> value);
        partial void i_ActivoChanged();

        private Nullable<int> _i_ActualizaIdUsuario;
        [EdmScalarProperty()]
        [DataMember()]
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
                    i_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    i_ActualizaIdUsuarioChanged();
                }
            }
        }
        partial void i_ActualizaIdUsuarioChanging(Nullable<int> value);
        partial void i_ActualizaIdUsuarioChanged();

        private Nullable<int> _i_Eliminado;
        [EdmScalarProperty()]
        [DataMember()]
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
                    i_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    i_EliminadoChanged();
                }
            }
        }
        partial void i_EliminadoChanging(Nullable<int> value);
        partial void i_EliminadoChanged();

        /// <summary>
        /// Holds only the raw id. No navigation property is declared in this class, so setting it
        /// neither loads nor checks any related row.
        /// </summary>
        private Nullable<int> _i_IdCategoriaPrecioPedido;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdCategoriaPrecioPedido
        {
            get
            {
                return _i_IdCategoriaPrecioPedido;
            }
            set
            {
                if (_i_IdCategoriaPrecioPedido != value)
                {
                    i_IdCategoriaPrecioPedidoChanging(value);
                    ReportPropertyChanging("i_IdCategoriaPrecioPedido");
                    _i_IdCategoriaPrecioPedido = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdCategoriaPrecioPedido");
                    i_IdCategoriaPrecioPedidoChanged();
                }
            }
        }
        partial void i_IdCategoriaPrecioPedidoChanging(Nullable<int> value);
        partial void i_IdCategoriaPrecioPedidoChanged();

        private Nullable<int> _i_IdCategoriaPrecioVenta;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdCategoriaPrecioVenta
        {
            get
            {
                return _i_IdCategoriaPrecioVenta;
            }
            set
            {
                if (_i_IdCategoriaPrecioVenta != value)
                {
                    i_IdCategoriaPrecioVentaChanging(value);
                    ReportPropertyChanging("i_IdCategoriaPrecioVenta");
                    _i_IdCategoriaPrecioVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdCategoriaPrecioVenta");
                    i_IdCategoriaPrecioVentaChanged();
                }
            }
        }
        partial void i_IdCategoriaPrecioVentaChanging(Nullable<int> value);
        partial void i_IdCategoriaPrecioVentaChanged();

        /// <summary>
        /// A nullable int user id with no relationship declared here; the setter does not check
        /// that it exists.
        /// </summary>
        private Nullable<int> _i_InsertaIdUsuario;
        [EdmScalarProperty()]
        [DataMember()]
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
                    i_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    i_InsertaIdUsuarioChanged();
                }
            }
        }
        partial void i_InsertaIdUsuarioChanging(Nullable<int> value);
        partial void i_InsertaIdUsuarioChanged();

        /// <summary>
        /// These dates change only when a caller assigns them; no setter stamps them automatically.
        /// </summary>
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return _t_ActualizaFecha;
            }
            set
            {
                // DateTime equality compares ticks and ignores Kind. Assigning the same instant
                // marked Utc over a stored Unspecified value counts as no change, and the stored
                // Kind stays.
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
        partial void t_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_ActualizaFechaChanged();

        private Nullable<global::System.DateTime> _t_FechaIngreso;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaIngreso
        {
            get
            {
                return _t_FechaIngreso;
            }
            set
            {
                if (_t_FechaIngreso != value)
                {
                    t_FechaIngresoChanging(value);
                    ReportPropertyChanging("t_FechaIngreso");
                    _t_FechaIngreso = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaIngreso");
                    t_FechaIngresoChanged();
                }
            }
        }
        partial void t_FechaIngresoChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaIngresoChanged();

        /// <summary>
        /// t_InsertaFecha, t_FechaIngreso and t_ActualizaFecha are independent; no setter compares
        /// or orders them.
        /// </summary>
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        [EdmScalarProperty()]
        [DataMember()]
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
                    t_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    t_InsertaFechaChanged();
                }
            }
        }
        partial void t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();

        /// <summary>
        /// String properties pass true to SetValidValue, which accepts null, so clearing them to
        /// null is allowed.
        /// </summary>
        private string _v_IdIngresoReferencia;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdIngresoReferencia
        {
            get
            {
                return _v_IdIngresoReferencia;
            }
            set
            {
                // String inequality here is ordinal and case-sensitive. Changing "L1" to "l1"
                // counts as a change and is reported, while an equal string in a new instance is
                // not.
                if (_v_IdIngresoReferencia != value)
                {
                    v_IdIngresoReferenciaChanging(value);
                    ReportPropertyChanging("v_IdIngresoReferencia");
                    _v_IdIngresoReferencia = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdIngresoReferencia");
                    v_IdIngresoReferenciaChanged();
                }
            }
        }
        partial void v_IdIngresoReferenciaChanging(string value);
        partial void v_IdIngresoReferenciaChanged();

        /// <summary>
        /// A string id only; the setter does not resolve or check it against any other entity.
        /// </summary>
        private string _v_IdProductoDetalle;
        [EdmScalarProperty()]
        [DataMember()]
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
                    _v_IdProductoDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoDetalle");
                    v_IdProductoDetalleChanged();
                }
            }
        }
        partial void v_IdProductoDetalleChanging(string value);
        partial void v_IdProductoDetalleChanged();

        private string _v_Lote;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Lote
        {
            get
            {
                return _v_Lote;
            }
            set
            {
                // As in every setter, an equal string fires neither hooks nor reports.
                if (_v_Lote != value)
                {
                    v_LoteChanging(value);
                    ReportPropertyChanging("v_Lote");
                    _v_Lote = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Lote");
                    v_LoteChanged();
                }
            }
        }
        /// <summary>
        /// Like every hook pair in the class, these get no old value. An implementation that needs
        /// it must read _v_Lote in v_LoteChanging, before the field is overwritten.
        /// </summary>
        partial void v_LoteChanging(string value);
        partial void v_LoteChanged();
    }
}
