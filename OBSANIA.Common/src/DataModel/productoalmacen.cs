/*
 * Defines one persistable record type for the Entity Framework object context: an entity keyed by
 * a string id that carries costs, stock quantities, audit fields, dates and several string
 * references. Every property works the same way. The getter returns a private backing field. The
 * setter does nothing when the new value equals the stored one. Otherwise it calls a partial
 * Changing hook, tells the change tracker the old value is about to go, stores the value through
 * StructuralObject.SetValidValue, reports the change, and then calls the partial Changed hook.
 * That fixed order is what lets the tracker and any hook code see consistent before and after
 * states.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="productoalmacen")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class productoalmacen : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static productoalmacen Createproductoalmacen(string v_IdProductoAlmacen)
        {
            // The object initializer runs the public setter, so the hooks and change reports fire
            // even on this detached instance. Passing null leaves the key null without throwing,
            // because the field starts null and the equality check skips the assignment. Every
            // other property keeps its default: null for nullable members and 0 for i_IdAlmacen.
            return new productoalmacen { v_IdProductoAlmacen = v_IdProductoAlmacen };
        }

        /// <summary>
        /// Backing field for the entity key. It is null until the key is assigned through the
        /// property or the factory.
        /// </summary>
        private string _v_IdProductoAlmacen;
        /// <summary>
        /// EntityKeyProperty marks this as the identity used by the object context.
        /// IsNullable=false matches the false flag passed to SetValidValue in the setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string v_IdProductoAlmacen
        {
            get
            {
                return _v_IdProductoAlmacen;
            }
            set
            {
                // String inequality here is ordinal and case-sensitive, so changing "ab" to "AB"
                // counts as a change, while re-assigning an equal string raises no notifications
                // at all.
                if (_v_IdProductoAlmacen != value)
                {
                    // The Changing hook runs before the tracker is told anything, so hook code
                    // still sees the old field value.
                    v_IdProductoAlmacenChanging(value);
                    // Reporting before the write lets the state manager capture the current value
                    // as the original before it is replaced.
                    ReportPropertyChanging("v_IdProductoAlmacen");
                    // With the nullability flag set to false, SetValidValue rejects null. That
                    // check is reached only when the stored value is non-null, because null to
                    // null never gets past the equality test.
                    _v_IdProductoAlmacen = StructuralObject.SetValidValue(value, false);
                    // Reporting after the write marks the property modified so a later save
                    // includes it.
                    ReportPropertyChanged("v_IdProductoAlmacen");
                    v_IdProductoAlmacenChanged();
                }
            }
        }
        /// <summary>
        /// These partial hooks, like every pair below, are optional. If no other part of this
        /// partial class implements them, the calls have no effect and their arguments are not
        /// evaluated.
        /// </summary>
        partial void v_IdProductoAlmacenChanging(string value);
        partial void v_IdProductoAlmacenChanged();

        /// <summary>
        /// Nullable decimal. null and 0 are distinct values for this field and for every decimal
        /// field that follows.
        /// </summary>
        private Nullable<decimal> _d_CostoDolares;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_CostoDolares
        {
            get
            {
                return _d_CostoDolares;
            }
            set
            {
                // The lifted != treats null and a number as different. Going from null to 12.5 or
                // from 12.5 to null reports a change, and going from null to null does not.
                if (_d_CostoDolares != value)
                {
                    d_CostoDolaresChanging(value);
                    ReportPropertyChanging("d_CostoDolares");
                    // For nullable value types, SetValidValue imposes no constraint and returns
                    // the value as given.
                    _d_CostoDolares = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CostoDolares");
                    d_CostoDolaresChanged();
                }
            }
        }
        partial void d_CostoDolaresChanging(Nullable<decimal> value);
        partial void d_CostoDolaresChanged();

        /// <summary>
        /// Stored independently of d_CostoDolares. Neither setter reads or updates the other field.
        /// </summary>
        private Nullable<decimal> _d_CostoSoles;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_CostoSoles
        {
            get
            {
                return _d_CostoSoles;
            }
            set
            {
                // Same skip-if-equal guard as the other decimal properties, so assigning the
                // current amount leaves the entity unmodified.
                if (_d_CostoSoles != value)
                {
                    d_CostoSolesChanging(value);
                    ReportPropertyChanging("d_CostoSoles");
                    _d_CostoSoles = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CostoSoles");
                    d_CostoSolesChanged();
                }
            }
        }
        partial void d_CostoSolesChanging(Nullable<decimal> value);
        partial void d_CostoSolesChanged();

        /// <summary>
        /// Backing field for d_SeparacionTotal. No setter in this class validates its sign or
        /// range.
        /// </summary>
        private Nullable<decimal> _d_SeparacionTotal;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_SeparacionTotal
        {
            get
            {
                return _d_SeparacionTotal;
            }
            set
            {
                // Decimal equality ignores scale: with 1.0 stored, assigning 1.00 compares equal,
                // so the stored 1.0 is kept and no change is reported.
                if (_d_SeparacionTotal != value)
                {
                    d_SeparacionTotalChanging(value);
                    ReportPropertyChanging("d_SeparacionTotal");
                    _d_SeparacionTotal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_SeparacionTotal");
                    d_SeparacionTotalChanged();
                }
            }
        }
        partial void d_SeparacionTotalChanging(Nullable<decimal> value);
        partial void d_SeparacionTotalChanged();

        /// <summary>
        /// Starts null on a new instance, not 0.
        /// </summary>
        private Nullable<decimal> _d_StockActual;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_StockActual
        {
            get
            {
                return _d_StockActual;
            }
            set
            {
                // Tracing a new entity: the stored value is null and 0 is assigned, so null != 0
                // is true and the full Changing and Changed sequence runs, marking the property
                // modified even though it now holds zero.
                if (_d_StockActual != value)
                {
                    d_StockActualChanging(value);
                    ReportPropertyChanging("d_StockActual");
                    _d_StockActual = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_StockActual");
                    d_StockActualChanged();
                }
            }
        }
        partial void d_StockActualChanging(Nullable<decimal> value);
        partial void d_StockActualChanged();

        /// <summary>
        /// Backing field for d_StockComprometido. Its setter does not compare it with
        /// d_StockActual; any relation between the two is left to callers.
        /// </summary>
        private Nullable<decimal> _d_StockComprometido;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_StockComprometido
        {
            get
            {
                return _d_StockComprometido;
            }
            set
            {
                if (_d_StockComprometido != value)
                {
                    d_StockComprometidoChanging(value);
                    ReportPropertyChanging("d_StockComprometido");
                    _d_StockComprometido = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_StockComprometido");
                    d_StockComprometidoChanged();
                }
            }
        }
        partial void d_StockComprometidoChanging(Nullable<decimal> value);
        partial void d_StockComprometidoChanged();

        /// <summary>
        /// Backing field for d_StockMaximo. Nothing here keeps it at or above d_StockMinimo.
        /// </summary>
        private Nullable<decimal> _d_StockMaximo;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_StockMaximo
        {
            get
            {
                return _d_StockMaximo;
            }
            set
            {
                // The guard compares only this property's old and new value; the other stock
                // fields play no part in it.
                if (_d_StockMaximo != value)
                {
                    d_StockMaximoChanging(value);
                    ReportPropertyChanging("d_StockMaximo");
                    _d_StockMaximo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_StockMaximo");
                    d_StockMaximoChanged();
                }
            }
        }
        partial void d_StockMaximoChanging(Nullable<decimal> value);
        partial void d_StockMaximoChanged();

        /// <summary>
        /// Backing field for d_StockMinimo. Negative or null values pass through unchanged.
        /// </summary>
        private Nullable<decimal> _d_StockMinimo;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_StockMinimo
        {
            get
            {
                return _d_StockMinimo;
            }
            set
            {
                if (_d_StockMinimo != value)
                {
                    d_StockMinimoChanging(value);
                    ReportPropertyChanging("d_StockMinimo");
                    _d_StockMinimo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_StockMinimo");
                    d_StockMinimoChanged();
                }
            }
        }
        partial void d_StockMinimoChanging(Nullable<decimal> value);
        partial void d_StockMinimoChanged();

        /// <summary>
        /// Nullable user id for the update audit field. The class never fills it in itself; callers
        /// must set it.
        /// </summary>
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

        /// <summary>
        /// Held as a nullable int rather than a bool, so any integer, as well as null, is accepted
        /// as is.
        /// </summary>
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
        /// Also a nullable int used as a flag, with no range check in the setter.
        /// </summary>
        private Nullable<int> _i_EsMercaderiaConsignacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsMercaderiaConsignacion
        {
            get
            {
                return _i_EsMercaderiaConsignacion;
            }
            set
            {
                if (_i_EsMercaderiaConsignacion != value)
                {
                    i_EsMercaderiaConsignacionChanging(value);
                    ReportPropertyChanging("i_EsMercaderiaConsignacion");
                    _i_EsMercaderiaConsignacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsMercaderiaConsignacion");
                    i_EsMercaderiaConsignacionChanged();
                }
            }
        }
        partial void i_EsMercaderiaConsignacionChanging(Nullable<int> value);
        partial void i_EsMercaderiaConsignacionChanged();

        /// <summary>
        /// A non-nullable int, so a fresh instance holds 0 and the column can never be null.
        /// </summary>
        private int _i_IdAlmacen;
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public int i_IdAlmacen
        {
            get
            {
                return _i_IdAlmacen;
            }
            set
            {
                // On a new instance, assigning 0 matches the default, so no hooks fire and the
                // property is not reported as changed.
                if (_i_IdAlmacen != value)
                {
                    i_IdAlmacenChanging(value);
                    ReportPropertyChanging("i_IdAlmacen");
                    _i_IdAlmacen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacen");
                    i_IdAlmacenChanged();
                }
            }
        }
        partial void i_IdAlmacenChanging(int value);
        partial void i_IdAlmacenChanged();

        /// <summary>
        /// Nullable user id for the insert audit field. Like i_ActualizaIdUsuario, it is only set
        /// by callers.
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
        /// Nullable date for the update audit field. The class never stamps it automatically.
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
                // DateTime equality compares ticks only, ignoring Kind. A value with the same
                // ticks but a different Kind is therefore treated as unchanged and not stored.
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

        /// <summary>
        /// Backing field for t_FechaCaducidad. No ordering against the other dates is enforced.
        /// </summary>
        private Nullable<global::System.DateTime> _t_FechaCaducidad;
        [EdmScalarProperty()]
        [DataMember()]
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
                    t_FechaCaducidadChanging(value);
                    ReportPropertyChanging("t_FechaCaducidad");
                    _t_FechaCaducidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaCaducidad");
                    t_FechaCaducidadChanged();
                }
            }
        }
        partial void t_FechaCaducidadChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaCaducidadChanged();

        /// <summary>
        /// Backing field for t_InsertaFecha. It is null on a new instance until a caller supplies
        /// it.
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
        /// Backing field for t_UltimaFechaMov. It is not updated when the stock fields change; each
        /// property is set on its own.
        /// </summary>
        private Nullable<global::System.DateTime> _t_UltimaFechaMov;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_UltimaFechaMov
        {
            get
            {
                return _t_UltimaFechaMov;
            }
            set
            {
                if (_t_UltimaFechaMov != value)
                {
                    t_UltimaFechaMovChanging(value);
                    ReportPropertyChanging("t_UltimaFechaMov");
                    _t_UltimaFechaMov = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_UltimaFechaMov");
                    t_UltimaFechaMovChanged();
                }
            }
        }
        partial void t_UltimaFechaMovChanging(Nullable<global::System.DateTime> value);
        partial void t_UltimaFechaMovChanged();

        /// <summary>
        /// Optional string reference. It is a plain column here, with no navigation property
        /// attached.
        /// </summary>
        private string _v_IdMovimientoDetalle;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdMovimientoDetalle
        {
            get
            {
                return _v_IdMovimientoDetalle;
            }
            set
            {
                if (_v_IdMovimientoDetalle != value)
                {
                    v_IdMovimientoDetalleChanging(value);
                    ReportPropertyChanging("v_IdMovimientoDetalle");
                    // The true flag lets SetValidValue accept null, so clearing this reference is
                    // allowed. This holds for every string property below.
                    _v_IdMovimientoDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdMovimientoDetalle");
                    v_IdMovimientoDetalleChanged();
                }
            }
        }
        partial void v_IdMovimientoDetalleChanging(string value);
        partial void v_IdMovimientoDetalleChanged();

        /// <summary>
        /// Backing field for v_NroLote. No length or format check is done in this class.
        /// </summary>
        private string _v_NroLote;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroLote
        {
            get
            {
                return _v_NroLote;
            }
            set
            {
                if (_v_NroLote != value)
                {
                    v_NroLoteChanging(value);
                    ReportPropertyChanging("v_NroLote");
                    _v_NroLote = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroLote");
                    v_NroLoteChanged();
                }
            }
        }
        partial void v_NroLoteChanging(string value);
        partial void v_NroLoteChanged();

        /// <summary>
        /// Backing field for v_NroPedido. It accepts null and any string content.
        /// </summary>
        private string _v_NroPedido;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroPedido
        {
            get
            {
                return _v_NroPedido;
            }
            set
            {
                if (_v_NroPedido != value)
                {
                    v_NroPedidoChanging(value);
                    ReportPropertyChanging("v_NroPedido");
                    _v_NroPedido = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroPedido");
                    v_NroPedidoChanged();
                }
            }
        }
        partial void v_NroPedidoChanging(string value);
        partial void v_NroPedidoChanged();

        /// <summary>
        /// Backing field for v_NroSerie. It follows the same ordinal comparison, so a change only
        /// in letter case still counts as a change.
        /// </summary>
        private string _v_NroSerie;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroSerie
        {
            get
            {
                return _v_NroSerie;
            }
            set
            {
                if (_v_NroSerie != value)
                {
                    v_NroSerieChanging(value);
                    ReportPropertyChanging("v_NroSerie");
                    _v_NroSerie = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroSerie");
                    v_NroSerieChanged();
                }
            }
        }
        partial void v_NroSerieChanging(string value);
        partial void v_NroSerieChanged();

        /// <summary>
        /// The period is kept as free text; the setter does not parse or validate it.
        /// </summary>
        private string _v_Periodo;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                if (_v_Periodo != value)
                {
                    v_PeriodoChanging(value);
                    ReportPropertyChanging("v_Periodo");
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    v_PeriodoChanged();
                }
            }
        }
        partial void v_PeriodoChanging(string value);
        partial void v_PeriodoChanged();

        /// <summary>
        /// Backing field for v_ProductoDetalleId. It is a string reference stored as given, with
        /// null allowed.
        /// </summary>
        private string _v_ProductoDetalleId;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_ProductoDetalleId
        {
            get
            {
                return _v_ProductoDetalleId;
            }
            set
            {
                if (_v_ProductoDetalleId != value)
                {
                    v_ProductoDetalleIdChanging(value);
                    ReportPropertyChanging("v_ProductoDetalleId");
                    _v_ProductoDetalleId = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_ProductoDetalleId");
                    v_ProductoDetalleIdChanged();
                }
            }
        }
        partial void v_ProductoDetalleIdChanging(string value);
        partial void v_ProductoDetalleIdChanged();

        /// <summary>
        /// Backing field for v_UbicacionAlmacen. An empty string and null are different values, so
        /// switching between them reports a change.
        /// </summary>
        private string _v_UbicacionAlmacen;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_UbicacionAlmacen
        {
            get
            {
                return _v_UbicacionAlmacen;
            }
            set
            {
                if (_v_UbicacionAlmacen != value)
                {
                    v_UbicacionAlmacenChanging(value);
                    ReportPropertyChanging("v_UbicacionAlmacen");
                    _v_UbicacionAlmacen = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_UbicacionAlmacen");
                    v_UbicacionAlmacenChanged();
                }
            }
        }
        /// <summary>
        /// The last hook pair is handled like the others. Implementing v_UbicacionAlmacenChanging
        /// lets code react before the tracker records the change.
        /// </summary>
        partial void v_UbicacionAlmacenChanging(string value);
        partial void v_UbicacionAlmacenChanged();
    }
}
