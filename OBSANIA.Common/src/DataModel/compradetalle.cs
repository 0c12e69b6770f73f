/*
 * Represents one compradetalle row for an Entity Framework ObjectContext model, and can be carried
 * by data contract or binary serialization. Each scalar property keeps its value in a private
 * field. On assignment it skips values equal to the stored one; otherwise it calls
 * ReportPropertyChanging, stores the value through StructuralObject.SetValidValue and then calls
 * ReportPropertyChanged, in that order, so the change tracker sees both the old and the new state.
 * Only v_IdCompraDetalle is marked as the entity key and refuses null. The compra and
 * compraReference properties both reach the related compra through the inherited relationship
 * manager, using one shared relationship name.
 */
namespace OBSANIA.Common.DataModel {
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="compradetalle")]
    public class compradetalle : EntityObject {
        /// <summary>
        /// Create a new compradetalle object.
        /// </summary>
        /// <param name="v_IdCompraDetalle">Initial value of the v_IdCompraDetalle property.</param>
        public static compradetalle Createcompradetalle(string v_IdCompraDetalle) {
            // Only the key is filled in, so every other scalar starts as null and the compra link
            // is empty. The new object is not attached to any context and must be added to one
            // before it can be saved. For example, Createcompradetalle("X") gives an object whose
            // v_IdCompraDetalle is "X" and whose d_Cantidad is null.
            compradetalle compradetalle = new compradetalle();
            // This goes through the property setter rather than the field, so the null check and
            // change notifications run for the initial value too. Since the field starts as null,
            // any non-null key differs from it and is stored, while a null key throws inside the
            // setter.
            compradetalle.v_IdCompraDetalle = v_IdCompraDetalle;
            return compradetalle;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string v_IdCompraDetalle {
            get {
                return _v_IdCompraDetalle;
            }
            set {
                // The != test compares string contents ordinally. Assigning an equal string
                // therefore raises no notifications and, for a tracked entity, does not mark the
                // key as modified.
                if ((_v_IdCompraDetalle != value)) {
                    // For an entity already tracked with a permanent key, Entity Framework rejects
                    // key changes at this call. In practice the key can only be set before the
                    // object is attached or while it is in the Added state.
                    this.ReportPropertyChanging("v_IdCompraDetalle");
                    // The false argument makes SetValidValue throw a ConstraintException for null,
                    // which matches the IsNullable=false on the attribute. When that happens the
                    // field keeps its old value and ReportPropertyChanged is never reached.
                    _v_IdCompraDetalle = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("v_IdCompraDetalle");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; within this class it is written only through the
        /// v_IdCompraDetalle setter.
        /// </summary>
        private string _v_IdCompraDetalle;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string v_IdCompra {
            get {
                return _v_IdCompra;
            }
            set {
                // Unlike the key, this string accepts null because SetValidValue gets true.
                // Clearing it is allowed and is reported as a change when the old value was
                // non-null.
                if ((_v_IdCompra != value)) {
                    this.ReportPropertyChanging("v_IdCompra");
                    _v_IdCompra = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdCompra");
                }
            }
        }
        /// <summary>
        /// Holds the plain value only; this class never copies between it and the compra navigation
        /// property.
        /// </summary>
        private string _v_IdCompra;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string v_IdMovimientoDetalle {
            get {
                return _v_IdMovimientoDetalle;
            }
            set {
                // The comparison is case-sensitive, so changing only letter case, as from "a" to
                // "A", still counts as a change and is reported.
                if ((_v_IdMovimientoDetalle != value)) {
                    this.ReportPropertyChanging("v_IdMovimientoDetalle");
                    _v_IdMovimientoDetalle = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdMovimientoDetalle");
                }
            }
        }
        private string _v_IdMovimientoDetalle;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string v_NroCuenta {
            get {
                return _v_NroCuenta;
            }
            set {
                // An empty string and null compare as different here. Replacing null with ""
                // raises both notifications and stores the empty string.
                if ((_v_NroCuenta != value)) {
                    this.ReportPropertyChanging("v_NroCuenta");
                    _v_NroCuenta = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NroCuenta");
                }
            }
        }
        private string _v_NroCuenta;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<int> i_Anticipio {
            get {
                return _i_Anticipio;
            }
            set {
                // With Nullable comparison, null and 0 count as different. Setting 0 on a fresh
                // object, whose field is null, is reported, while setting null again on a null
                // field is not.
                if ((_i_Anticipio != value)) {
                    this.ReportPropertyChanging("i_Anticipio");
                    // The single-argument SetValidValue overload for nullable value types performs
                    // no range check, so any int or null is stored as given.
                    _i_Anticipio = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Anticipio");
                }
            }
        }
        private Nullable<int> _i_Anticipio;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string v_IdProductoDetalle {
            get {
                return _v_IdProductoDetalle;
            }
            set {
                // ReportPropertyChanging and ReportPropertyChanged also raise the PropertyChanging
                // and PropertyChanged events inherited from EntityObject. Data-bound views are
                // notified only when the value actually differs.
                if ((_v_IdProductoDetalle != value)) {
                    this.ReportPropertyChanging("v_IdProductoDetalle");
                    _v_IdProductoDetalle = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdProductoDetalle");
                }
            }
        }
        private string _v_IdProductoDetalle;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<int> i_IdAlmacen {
            get {
                return _i_IdAlmacen;
            }
            set {
                if ((_i_IdAlmacen != value)) {
                    // The name string passed to both report calls must match the property name
                    // exactly, because the tracker and event listeners use it to find the member.
                    // Renaming the property means renaming these literals as well, or the report
                    // calls fail to find the member.
                    this.ReportPropertyChanging("i_IdAlmacen");
                    _i_IdAlmacen = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdAlmacen");
                }
            }
        }
        private Nullable<int> _i_IdAlmacen;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<decimal> d_Cantidad {
            get {
                return _d_Cantidad;
            }
            set {
                // Decimal equality ignores trailing zeros. If the field holds 5.00m, assigning
                // 5.0m compares equal, raises nothing and keeps 5.00m with its original scale.
                if ((_d_Cantidad != value)) {
                    this.ReportPropertyChanging("d_Cantidad");
                    // No rounding happens here, so a value such as 1.23456m is kept in memory with
                    // all its digits.
                    _d_Cantidad = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_Cantidad");
                }
            }
        }
        private Nullable<decimal> _d_Cantidad;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<decimal> d_CantidadEmpaque {
            get {
                return _d_CantidadEmpaque;
            }
            set {
                // This setter stores only its own value. Nothing in this class relates it to
                // d_Cantidad or i_IdUnidadMedida, so no derived quantity is recalculated when one
                // of them changes.
                if ((_d_CantidadEmpaque != value)) {
                    this.ReportPropertyChanging("d_CantidadEmpaque");
                    _d_CantidadEmpaque = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_CantidadEmpaque");
                }
            }
        }
        private Nullable<decimal> _d_CantidadEmpaque;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<int> i_IdUnidadMedida {
            get {
                return _i_IdUnidadMedida;
            }
            set {
                // Like every int? setter here, an unchanged value such as 3 assigned over 3 is
                // skipped. Repeated binding write-backs of the same value do not mark the entity
                // as modified.
                if ((_i_IdUnidadMedida != value)) {
                    this.ReportPropertyChanging("i_IdUnidadMedida");
                    _i_IdUnidadMedida = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdUnidadMedida");
                }
            }
        }
        private Nullable<int> _i_IdUnidadMedida;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<decimal> d_Precio {
            get {
                return _d_Precio;
            }
            set {
                // d_Precio, d_ValorVenta, d_Igv, d_PrecioVenta, d_isc and d_otrostributos are
                // independent fields, and setting one never updates another. A caller that changes
                // one amount must set any amount it derives from it as well to keep them
                // consistent.
                if ((_d_Precio != value)) {
                    this.ReportPropertyChanging("d_Precio");
                    _d_Precio = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_Precio");
                }
            }
        }
        private Nullable<decimal> _d_Precio;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<decimal> d_ValorVenta {
            get {
                return _d_ValorVenta;
            }
            set {
                // Assigning null over a stored amount, even 0m, counts as a change, because a null
                // Nullable<decimal> never equals one that has a value.
                if ((_d_ValorVenta != value)) {
                    this.ReportPropertyChanging("d_ValorVenta");
                    _d_ValorVenta = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_ValorVenta");
                }
            }
        }
        private Nullable<decimal> _d_ValorVenta;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<decimal> d_Igv {
            get {
                return _d_Igv;
            }
            set {
                // ReportPropertyChanging runs before the field is written so the tracker can
                // capture the original value. Reversing the order would make the recorded original
                // equal to the new value.
                if ((_d_Igv != value)) {
                    this.ReportPropertyChanging("d_Igv");
                    _d_Igv = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_Igv");
                }
            }
        }
        private Nullable<decimal> _d_Igv;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<decimal> d_PrecioVenta {
            get {
                return _d_PrecioVenta;
            }
            set {
                // ReportPropertyChanged must follow the field write. It lets the tracker read the
                // new value and mark this property modified, which includes it in the next save.
                if ((_d_PrecioVenta != value)) {
                    this.ReportPropertyChanging("d_PrecioVenta");
                    _d_PrecioVenta = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_PrecioVenta");
                }
            }
        }
        private Nullable<decimal> _d_PrecioVenta;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<decimal> d_isc {
            get {
                return _d_isc;
            }
            set {
                // When the entity is detached, both report calls still raise the property events,
                // but there is no context to record the change.
                if ((_d_isc != value)) {
                    this.ReportPropertyChanging("d_isc");
                    _d_isc = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_isc");
                }
            }
        }
        private Nullable<decimal> _d_isc;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<decimal> d_otrostributos {
            get {
                return _d_otrostributos;
            }
            set {
                // No validation ties this amount to the others. A negative value or one larger
                // than d_PrecioVenta is stored as given.
                if ((_d_otrostributos != value)) {
                    this.ReportPropertyChanging("d_otrostributos");
                    _d_otrostributos = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_otrostributos");
                }
            }
        }
        private Nullable<decimal> _d_otrostributos;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<int> i_IdDestino {
            get {
                return _i_IdDestino;
            }
            set {
                // The value is stored without any lookup, so this class does not check that it
                // refers to an existing row.
                if ((_i_IdDestino != value)) {
                    this.ReportPropertyChanging("i_IdDestino");
                    _i_IdDestino = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdDestino");
                }
            }
        }
        private Nullable<int> _i_IdDestino;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string i_IdCentroCostos {
            get {
                return _i_IdCentroCostos;
            }
            set {
                // This property is a string despite its prefix, so values compare as text. "01"
                // and "1" are different and switching between them is reported.
                if ((_i_IdCentroCostos != value)) {
                    this.ReportPropertyChanging("i_IdCentroCostos");
                    _i_IdCentroCostos = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("i_IdCentroCostos");
                }
            }
        }
        private string _i_IdCentroCostos;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string v_NroGuiaRemision {
            get {
                return _v_NroGuiaRemision;
            }
            set {
                // Leading and trailing spaces are kept as given. "A1 " and "A1" are different
                // values, and switching between them is reported.
                if ((_v_NroGuiaRemision != value)) {
                    this.ReportPropertyChanging("v_NroGuiaRemision");
                    _v_NroGuiaRemision = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NroGuiaRemision");
                }
            }
        }
        private string _v_NroGuiaRemision;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<decimal> d_ValorSolesDetraccion {
            get {
                return _d_ValorSolesDetraccion;
            }
            set {
                // This amount and d_ValorDolaresDetraccion are stored separately. No conversion
                // between them happens here, so updating one leaves the other as it was.
                if ((_d_ValorSolesDetraccion != value)) {
                    this.ReportPropertyChanging("d_ValorSolesDetraccion");
                    _d_ValorSolesDetraccion = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_ValorSolesDetraccion");
                }
            }
        }
        private Nullable<decimal> _d_ValorSolesDetraccion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<decimal> d_ValorDolaresDetraccion {
            get {
                return _d_ValorDolaresDetraccion;
            }
            set {
                if ((_d_ValorDolaresDetraccion != value)) {
                    this.ReportPropertyChanging("d_ValorDolaresDetraccion");
                    _d_ValorDolaresDetraccion = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_ValorDolaresDetraccion");
                }
            }
        }
        private Nullable<decimal> _d_ValorDolaresDetraccion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string v_NroPedido {
            get {
                return _v_NroPedido;
            }
            set {
                // Stored independently of v_IdCompra and the compra link; no check here compares
                // them.
                if ((_v_NroPedido != value)) {
                    this.ReportPropertyChanging("v_NroPedido");
                    _v_NroPedido = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NroPedido");
                }
            }
        }
        private string _v_NroPedido;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string v_Glosa {
            get {
                return _v_Glosa;
            }
            set {
                if ((_v_Glosa != value)) {
                    this.ReportPropertyChanging("v_Glosa");
                    // SetValidValue checks strings only for null, not for length, so a value of
                    // any length is accepted at this point.
                    _v_Glosa = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Glosa");
                }
            }
        }
        private string _v_Glosa;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<int> i_Eliminado {
            get {
                return _i_Eliminado;
            }
            set {
                // Stored like any other int?. This class gives its value no meaning and filters
                // nothing by it, so entities are read and saved the same whatever it holds.
                if ((_i_Eliminado != value)) {
                    this.ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<int> _i_Eliminado;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<int> i_InsertaIdUsuario {
            get {
                return _i_InsertaIdUsuario;
            }
            set {
                // These user and date fields change only when a caller assigns them. The class
                // never fills them by itself, for example with the current user or time.
                if ((_i_InsertaIdUsuario != value)) {
                    this.ReportPropertyChanging("i_InsertaIdUsuario");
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
        [DataMember()]
        public Nullable<System.DateTime> t_InsertaFecha {
            get {
                return _t_InsertaFecha;
            }
            set {
                // DateTime equality compares ticks and ignores Kind. A local and a UTC value with
                // the same ticks compare equal, so switching between them is skipped and reports
                // nothing.
                if ((_t_InsertaFecha != value)) {
                    this.ReportPropertyChanging("t_InsertaFecha");
                    // SetValidValue for Nullable<DateTime> stores the value unchanged, with no
                    // time zone conversion or precision trimming.
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<System.DateTime> _t_InsertaFecha;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<int> i_ActualizaIdUsuario {
            get {
                return _i_ActualizaIdUsuario;
            }
            set {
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
        [DataMember()]
        public Nullable<System.DateTime> t_ActualizaFecha {
            get {
                return _t_ActualizaFecha;
            }
            set {
                // Assigning DateTime.Now twice in a row normally yields different ticks, so each
                // such assignment is reported as a change and marks the entity modified.
                if ((_t_ActualizaFecha != value)) {
                    this.ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<System.DateTime> _t_ActualizaFecha;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<decimal> d_DescuentoItem {
            get {
                return _d_DescuentoItem;
            }
            set {
                // d_DescuentoItem and the string v_DescuentoItem are separate fields. Setting one
                // neither parses into nor formats from the other.
                if ((_d_DescuentoItem != value)) {
                    this.ReportPropertyChanging("d_DescuentoItem");
                    _d_DescuentoItem = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_DescuentoItem");
                }
            }
        }
        private Nullable<decimal> _d_DescuentoItem;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string v_DescuentoItem {
            get {
                return _v_DescuentoItem;
            }
            set {
                if ((_v_DescuentoItem != value)) {
                    this.ReportPropertyChanging("v_DescuentoItem");
                    _v_DescuentoItem = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_DescuentoItem");
                }
            }
        }
        private string _v_DescuentoItem;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string v_IdAnexo {
            get {
                return _v_IdAnexo;
            }
            set {
                // Stored as given; like every optional string here, it can be cleared with null.
                if ((_v_IdAnexo != value)) {
                    this.ReportPropertyChanging("v_IdAnexo");
                    _v_IdAnexo = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdAnexo");
                }
            }
        }
        private string _v_IdAnexo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<System.DateTime> t_FechaCaducidad {
            get {
                return _t_FechaCaducidad;
            }
            set {
                // No check links t_FechaCaducidad to t_FechaFabricacion. Either can be set alone
                // or left null, and their order is not enforced here.
                if ((_t_FechaCaducidad != value)) {
                    this.ReportPropertyChanging("t_FechaCaducidad");
                    _t_FechaCaducidad = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaCaducidad");
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaCaducidad;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<System.DateTime> t_FechaFabricacion {
            get {
                return _t_FechaFabricacion;
            }
            set {
                if ((_t_FechaFabricacion != value)) {
                    this.ReportPropertyChanging("t_FechaFabricacion");
                    _t_FechaFabricacion = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaFabricacion");
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaFabricacion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string v_NroSerie {
            get {
                return _v_NroSerie;
            }
            set {
                // v_NroSerie and v_NroLote are kept apart and compared separately, so changing one
                // never touches the other.
                if ((_v_NroSerie != value)) {
                    this.ReportPropertyChanging("v_NroSerie");
                    _v_NroSerie = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NroSerie");
                }
            }
        }
        private string _v_NroSerie;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string v_NroLote {
            get {
                return _v_NroLote;
            }
            set {
                if ((_v_NroLote != value)) {
                    this.ReportPropertyChanging("v_NroLote");
                    _v_NroLote = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NroLote");
                }
            }
        }
        private string _v_NroLote;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<int> i_IdTipoDocAnticipo {
            get {
                return _i_IdTipoDocAnticipo;
            }
            set {
                // i_IdTipoDocAnticipo and v_NroDocumentoAnticipo are set independently; this class
                // does not require one when the other is present.
                if ((_i_IdTipoDocAnticipo != value)) {
                    this.ReportPropertyChanging("i_IdTipoDocAnticipo");
                    _i_IdTipoDocAnticipo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdTipoDocAnticipo");
                }
            }
        }
        private Nullable<int> _i_IdTipoDocAnticipo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string v_NroDocumentoAnticipo {
            get {
                return _v_NroDocumentoAnticipo;
            }
            set {
                if ((_v_NroDocumentoAnticipo != value)) {
                    this.ReportPropertyChanging("v_NroDocumentoAnticipo");
                    _v_NroDocumentoAnticipo = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NroDocumentoAnticipo");
                }
            }
        }
        private string _v_NroDocumentoAnticipo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string v_CodigoPresupuesto {
            get {
                return _v_CodigoPresupuesto;
            }
            set {
                // Compared ordinally like the other strings, so only an exact repeat of the stored
                // text is skipped.
                if ((_v_CodigoPresupuesto != value)) {
                    this.ReportPropertyChanging("v_CodigoPresupuesto");
                    _v_CodigoPresupuesto = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_CodigoPresupuesto");
                }
            }
        }
        private string _v_CodigoPresupuesto;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<int> i_CalculoLibre {
            get {
                return _i_CalculoLibre;
            }
            set {
                // This is a plain int? stored as given; no calculation in this class switches on
                // its value.
                if ((_i_CalculoLibre != value)) {
                    this.ReportPropertyChanging("i_CalculoLibre");
                    _i_CalculoLibre = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_CalculoLibre");
                }
            }
        }
        private Nullable<int> _i_CalculoLibre;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<decimal> d_ImpuestoBolsaPlastica {
            get {
                return _d_ImpuestoBolsaPlastica;
            }
            set {
                // Independent of the other amounts, like them it is stored without rounding and
                // without any effect on a total.
                if ((_d_ImpuestoBolsaPlastica != value)) {
                    this.ReportPropertyChanging("d_ImpuestoBolsaPlastica");
                    _d_ImpuestoBolsaPlastica = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_ImpuestoBolsaPlastica");
                }
            }
        }
        private Nullable<decimal> _d_ImpuestoBolsaPlastica;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<int> i_Bonificacion {
            get {
                return _i_Bonificacion;
            }
            set {
                // Stored as given; nothing in this class changes any price or quantity according
                // to its value.
                if ((_i_Bonificacion != value)) {
                    this.ReportPropertyChanging("i_Bonificacion");
                    _i_Bonificacion = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Bonificacion");
                }
            }
        }
        private Nullable<int> _i_Bonificacion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string v_IdGuiaCompraDetalle {
            get {
                return _v_IdGuiaCompraDetalle;
            }
            set {
                // This string is held as a plain value; the class defines no navigation property
                // that would resolve it to another entity.
                if ((_v_IdGuiaCompraDetalle != value)) {
                    this.ReportPropertyChanging("v_IdGuiaCompraDetalle");
                    _v_IdGuiaCompraDetalle = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdGuiaCompraDetalle");
                }
            }
        }
        private string _v_IdGuiaCompraDetalle;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_compradetalle_compra_v_IdCompra", "compra")]
        public compra compra {
            // XmlIgnore and SoapIgnore leave the related compra out of XML serialization, while
            // DataMember includes it in data contract serialization. There, IsReference on the
            // class lets a compra and its details refer to each other without endless nesting.
            get {
                // The reference is looked up on every access by the qualified relationship name
                // and the role name. No value is cached in this class, and the result is null when
                // the reference holds no compra.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<compra>("OBSANIA.Common.DataModel.FK_compradetalle_compra_v_IdCompra", "compra").Value;
            }
            // Assigning a compra links this detail to it, and assigning null removes the link. The
            // relationship and role strings must stay identical to those in compraReference, or
            // the two properties would read different relationship ends.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<compra>("OBSANIA.Common.DataModel.FK_compradetalle_compra_v_IdCompra", "compra").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<compra> compraReference {
            // Returns the reference object itself, which offers Load and the related EntityKey
            // besides Value. It is the same reference whose Value the compra property reads and
            // writes.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<compra>("OBSANIA.Common.DataModel.FK_compradetalle_compra_v_IdCompra", "compra");
            }
            // When null is assigned, it is ignored: the existing reference object and its Value
            // stay, so the link to the parent is kept.
            set {
                // A non-null reference is handed to InitializeRelatedReference, which connects a
                // deserialized reference to this entity. Entity Framework rejects the call when
                // this entity is already attached to a context or the given reference is already
                // initialized.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<compra>("OBSANIA.Common.DataModel.FK_compradetalle_compra_v_IdCompra", "compra", value);
                }
            }
        }
    }
}
