/*
 * Defines the ordendecompra entity for an Entity Framework ObjectContext model: a key string, many
 * nullable scalar columns, a link to one cliente and a collection of ordendecompradetalle rows.
 * Every scalar setter follows the same sequence: skip when the value is unchanged, call a partial
 * "Changing" hook, tell the change tracker, store the checked value, tell the tracker again, then
 * call a partial "Changed" hook. The tracker notifications also raise PropertyChanging and
 * PropertyChanged for bound UI. The navigation members keep no fields of their own; they read and
 * write through the RelationshipManager, which holds the related ends. The attributes let
 * DataContractSerializer, binary serialization and the EDM mapping all recognise the same members.
 */
namespace OBSANIA.Common.DataModel {
    using System;
    using System.Data.Metadata.Edm;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="ordendecompra")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class ordendecompra : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Builds an instance with only the key assigned; every other scalar stays null and both
        /// navigation ends start empty. Because the new object's key field is already null, passing
        /// null here makes the setter see no change, so no exception is raised and the key simply
        /// stays null.
        /// </summary>
        public static ordendecompra Createordendecompra(string v_IdOrdenCompra) {
            ordendecompra ordendecompra = new ordendecompra();
            // Goes through the public setter rather than the field, so the key hooks and change
            // notifications run even during construction.
            ordendecompra.v_IdOrdenCompra = v_IdOrdenCompra;
            return ordendecompra;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes this the identity the ObjectContext uses to track the
        /// object, and IsNullable=false is why its setter passes false to SetValidValue. Once the
        /// entity is attached, the change tracker rejects changes to key members, so set the key
        /// before calling AddObject or Attach.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string v_IdOrdenCompra {
            get {
                return _v_IdOrdenCompra;
            }
            set {
                // String inequality compares contents ordinally and case-sensitively. Assigning an
                // equal string skips all hooks and notifications, so the entity is not marked
                // modified. "OC-1" to "oc-1" counts as a change.
                if (_v_IdOrdenCompra != value) {
                    // The Changing hook runs before anything else. It gets the proposed value
                    // while the old one is still in the field, so it is the place to veto a change
                    // by throwing before the tracker is told.
                    v_IdOrdenCompraChanging(value);
                    // Tells the state manager, by property name, that the member is about to
                    // change. The name string must match the property exactly, or the tracker
                    // cannot find the member.
                    ReportPropertyChanging("v_IdOrdenCompra");
                    // With false, SetValidValue throws ConstraintException for null. That only
                    // happens when the current key is non-null, because the inequality check above
                    // filters out null-to-null. If it throws, the field keeps its old value and no
                    // Changed notification is sent.
                    _v_IdOrdenCompra = StructuralObject.SetValidValue(value, false);
                    // Called only after the field holds the new value, so listeners and the
                    // tracker read the updated state. This call is what moves an attached
                    // Unchanged entity to Modified.
                    ReportPropertyChanged("v_IdOrdenCompra");
                    // The Changed hook runs last, after the tracker and listeners are notified.
                    // Reacting here means seeing the committed value; setting other properties
                    // from here triggers their own full setter sequence.
                    v_IdOrdenCompraChanged();
                }
            }
        }
        /// <summary>
        /// Backing storage for the key. Writes meant to be tracked must go through the property;
        /// assigning this field directly bypasses change tracking and the null check.
        /// </summary>
        private string _v_IdOrdenCompra;
        /// <summary>
        /// A partial method with no implementing declaration is removed by the compiler together
        /// with its call and argument evaluation. Adding a body in another part of this partial
        /// class is how custom logic hooks in, and the setters need no change.
        /// </summary>
        partial void v_IdOrdenCompraChanging(string value);
        partial void v_IdOrdenCompraChanged();
    
        /// <summary>
        /// This is the first of the optional string columns. These setters pass true to
        /// SetValidValue, so null is stored as-is and clears the column on save. An empty string is
        /// stored as an empty string, not converted to null.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Periodo {
            get {
                return _v_Periodo;
            }
            set {
                // A null-to-value or value-to-null assignment counts as a change. Assigning null
                // twice does not.
                if (_v_Periodo != value) {
                    v_PeriodoChanging(value);
                    ReportPropertyChanging("v_Periodo");
                    // No trimming, length check or format check happens here. Any text, including
                    // whitespace only, is stored unchanged, and length limits are left to the
                    // database at save time.
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    v_PeriodoChanged();
                }
            }
        }
        private string _v_Periodo;
        partial void v_PeriodoChanging(string value);
        partial void v_PeriodoChanged();
    
        /// <summary>
        /// This setter and v_Periodo's are independent. Nothing here checks that the two values fit
        /// each other, so callers must set both when either one changes.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Mes {
            get {
                return _v_Mes;
            }
            set {
                if (_v_Mes != value) {
                    v_MesChanging(value);
                    ReportPropertyChanging("v_Mes");
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                    v_MesChanged();
                }
            }
        }
        private string _v_Mes;
        partial void v_MesChanging(string value);
        partial void v_MesChanged();
    
        /// <summary>
        /// Stored as text, so values such as "0007" keep their leading zeros. Comparisons stay
        /// textual, so "7" and "0007" are different values and switching between them marks the
        /// entity modified.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Correlativo {
            get {
                return _v_Correlativo;
            }
            set {
                if (_v_Correlativo != value) {
                    v_CorrelativoChanging(value);
                    ReportPropertyChanging("v_Correlativo");
                    _v_Correlativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                    v_CorrelativoChanged();
                }
            }
        }
        private string _v_Correlativo;
        partial void v_CorrelativoChanging(string value);
        partial void v_CorrelativoChanged();
    
        /// <summary>
        /// This is the first nullable int column. Its != is the lifted operator: null != 5 is true,
        /// 5 != 5 is false, and null != null is false. So the same skip-when-equal rule holds
        /// whether or not a value is present.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoDocumento {
            get {
                return _i_IdTipoDocumento;
            }
            set {
                // Because of the lifted comparison, assigning 3 when the field already holds 3
                // does nothing, even when the caller builds a new boxed or computed value.
                if (_i_IdTipoDocumento != value) {
                    i_IdTipoDocumentoChanging(value);
                    ReportPropertyChanging("i_IdTipoDocumento");
                    // The Nullable<int> overload of SetValidValue accepts null and returns the
                    // value as given, so no range is enforced. Zero and negative numbers are
                    // stored like any other.
                    _i_IdTipoDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento");
                    i_IdTipoDocumentoChanged();
                }
            }
        }
        /// <summary>
        /// A null here means no value has been loaded or set; it is not the same as 0, and the
        /// setter treats 0 and null as different values.
        /// </summary>
        private Nullable<int> _i_IdTipoDocumento;
        partial void i_IdTipoDocumentoChanging(Nullable<int> value);
        partial void i_IdTipoDocumentoChanged();
    
        /// <summary>
        /// Like the other text columns, this is independent of v_CorrelativoDocumento and
        /// i_IdTipoDocumento. Changing one does not reset or validate the others.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_SerieDocumento {
            get {
                return _v_SerieDocumento;
            }
            set {
                if (_v_SerieDocumento != value) {
                    v_SerieDocumentoChanging(value);
                    ReportPropertyChanging("v_SerieDocumento");
                    _v_SerieDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumento");
                    v_SerieDocumentoChanged();
                }
            }
        }
        private string _v_SerieDocumento;
        partial void v_SerieDocumentoChanging(string value);
        partial void v_SerieDocumentoChanged();
    
        /// <summary>
        /// Kept as a string, so formatting such as leading zeros or embedded separators is
        /// preserved exactly as the caller supplies it.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CorrelativoDocumento {
            get {
                return _v_CorrelativoDocumento;
            }
            set {
                if (_v_CorrelativoDocumento != value) {
                    v_CorrelativoDocumentoChanging(value);
                    ReportPropertyChanging("v_CorrelativoDocumento");
                    _v_CorrelativoDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoDocumento");
                    v_CorrelativoDocumentoChanged();
                }
            }
        }
        private string _v_CorrelativoDocumento;
        partial void v_CorrelativoDocumentoChanging(string value);
        partial void v_CorrelativoDocumentoChanged();
    
        /// <summary>
        /// Plain text column with no uniqueness check at this level. Two instances may hold the
        /// same value, and only database constraints, if any, would catch that on save.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_DocumentoInterno {
            get {
                return _v_DocumentoInterno;
            }
            set {
                if (_v_DocumentoInterno != value) {
                    v_DocumentoInternoChanging(value);
                    ReportPropertyChanging("v_DocumentoInterno");
                    _v_DocumentoInterno = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DocumentoInterno");
                    v_DocumentoInternoChanged();
                }
            }
        }
        private string _v_DocumentoInterno;
        partial void v_DocumentoInternoChanging(string value);
        partial void v_DocumentoInternoChanged();
    
        /// <summary>
        /// This is the first nullable DateTime column. DateTime equality compares ticks only and
        /// ignores Kind, so assigning the same instant with a different Kind is skipped and the
        /// stored Kind stays whatever it was.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaRegistro {
            get {
                return _t_FechaRegistro;
            }
            set {
                // Example: with 10:00 Local stored, assigning 10:00 Utc is seen as equal and
                // ignored. Only a different tick count counts as a change.
                if (_t_FechaRegistro != value) {
                    t_FechaRegistroChanging(value);
                    ReportPropertyChanging("t_FechaRegistro");
                    // The DateTime? overload passes the value through without range checks or Kind
                    // conversion. DateTime.MinValue is accepted here, even if the database column
                    // cannot store it.
                    _t_FechaRegistro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistro");
                    t_FechaRegistroChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaRegistro;
        partial void t_FechaRegistroChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaRegistroChanged();
    
        /// <summary>
        /// Held as a bare string with no navigation property in this class. Setting it does not
        /// load, create or check any related row.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdProveedor {
            get {
                return _v_IdProveedor;
            }
            set {
                if (_v_IdProveedor != value) {
                    v_IdProveedorChanging(value);
                    ReportPropertyChanging("v_IdProveedor");
                    _v_IdProveedor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProveedor");
                    v_IdProveedorChanged();
                }
            }
        }
        private string _v_IdProveedor;
        partial void v_IdProveedorChanging(string value);
        partial void v_IdProveedorChanged();
    
        /// <summary>
        /// Stored as a nullable int with no constraint to 0 or 1. Any integer is accepted, and the
        /// setter does not reconcile it with i_PreciosIncluyeIgv.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_PreciosAfectosIgv {
            get {
                return _i_PreciosAfectosIgv;
            }
            set {
                if (_i_PreciosAfectosIgv != value) {
                    i_PreciosAfectosIgvChanging(value);
                    ReportPropertyChanging("i_PreciosAfectosIgv");
                    _i_PreciosAfectosIgv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PreciosAfectosIgv");
                    i_PreciosAfectosIgvChanged();
                }
            }
        }
        private Nullable<int> _i_PreciosAfectosIgv;
        partial void i_PreciosAfectosIgvChanging(Nullable<int> value);
        partial void i_PreciosAfectosIgvChanged();
    
        /// <summary>
        /// Independent of i_PreciosAfectosIgv and of the amount columns. Changing it does not
        /// recompute d_SubTotal, d_IGV or d_Total; callers must update those themselves.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_PreciosIncluyeIgv {
            get {
                return _i_PreciosIncluyeIgv;
            }
            set {
                if (_i_PreciosIncluyeIgv != value) {
                    i_PreciosIncluyeIgvChanging(value);
                    ReportPropertyChanging("i_PreciosIncluyeIgv");
                    _i_PreciosIncluyeIgv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PreciosIncluyeIgv");
                    i_PreciosIncluyeIgvChanged();
                }
            }
        }
        private Nullable<int> _i_PreciosIncluyeIgv;
        partial void i_PreciosIncluyeIgvChanging(Nullable<int> value);
        partial void i_PreciosIncluyeIgvChanged();
    
        /// <summary>
        /// Integer identifier column with no navigation property here. A value that matches no row
        /// elsewhere is only caught by database constraints when changes are saved.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdIgv {
            get {
                return _i_IdIgv;
            }
            set {
                if (_i_IdIgv != value) {
                    i_IdIgvChanging(value);
                    ReportPropertyChanging("i_IdIgv");
                    _i_IdIgv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdIgv");
                    i_IdIgvChanged();
                }
            }
        }
        private Nullable<int> _i_IdIgv;
        partial void i_IdIgvChanging(Nullable<int> value);
        partial void i_IdIgvChanged();
    
        /// <summary>
        /// An ordinary nullable int. The entity does not set it, so it stays null until a caller or
        /// a query result supplies a value.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_NodeId {
            get {
                return _i_NodeId;
            }
            set {
                if (_i_NodeId != value) {
                    i_NodeIdChanging(value);
                    ReportPropertyChanging("i_NodeId");
                    _i_NodeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NodeId");
                    i_NodeIdChanged();
                }
            }
        }
        private Nullable<int> _i_NodeId;
        partial void i_NodeIdChanging(Nullable<int> value);
        partial void i_NodeIdChanged();
    
        /// <summary>
        /// Another bare integer reference. Like the other id columns, it is not linked through the
        /// RelationshipManager, so it does not take part in relationship fix-up.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdAreaSolicita {
            get {
                return _i_IdAreaSolicita;
            }
            set {
                if (_i_IdAreaSolicita != value) {
                    i_IdAreaSolicitaChanging(value);
                    ReportPropertyChanging("i_IdAreaSolicita");
                    _i_IdAreaSolicita = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAreaSolicita");
                    i_IdAreaSolicitaChanged();
                }
            }
        }
        private Nullable<int> _i_IdAreaSolicita;
        partial void i_IdAreaSolicitaChanging(Nullable<int> value);
        partial void i_IdAreaSolicitaChanged();
    
        /// <summary>
        /// Independent of i_NroDias and i_IdEntidadBancaria. The setter does not clear those when
        /// this value changes.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdFormaPago {
            get {
                return _i_IdFormaPago;
            }
            set {
                if (_i_IdFormaPago != value) {
                    i_IdFormaPagoChanging(value);
                    ReportPropertyChanging("i_IdFormaPago");
                    _i_IdFormaPago = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdFormaPago");
                    i_IdFormaPagoChanged();
                }
            }
        }
        private Nullable<int> _i_IdFormaPago;
        partial void i_IdFormaPagoChanging(Nullable<int> value);
        partial void i_IdFormaPagoChanged();
    
        /// <summary>
        /// Nullable int with no cross-check against i_IdFormaPago. A stale value stays after the
        /// payment fields change unless a caller resets it.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdEntidadBancaria {
            get {
                return _i_IdEntidadBancaria;
            }
            set {
                if (_i_IdEntidadBancaria != value) {
                    i_IdEntidadBancariaChanging(value);
                    ReportPropertyChanging("i_IdEntidadBancaria");
                    _i_IdEntidadBancaria = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEntidadBancaria");
                    i_IdEntidadBancariaChanged();
                }
            }
        }
        private Nullable<int> _i_IdEntidadBancaria;
        partial void i_IdEntidadBancariaChanging(Nullable<int> value);
        partial void i_IdEntidadBancariaChanged();
    
        /// <summary>
        /// No range is enforced: negative numbers and int.MaxValue are stored as given. Any date
        /// arithmetic done elsewhere with this value must guard against such values itself.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_NroDias {
            get {
                return _i_NroDias;
            }
            set {
                if (_i_NroDias != value) {
                    i_NroDiasChanging(value);
                    ReportPropertyChanging("i_NroDias");
                    _i_NroDias = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NroDias");
                    i_NroDiasChanged();
                }
            }
        }
        private Nullable<int> _i_NroDias;
        partial void i_NroDiasChanging(Nullable<int> value);
        partial void i_NroDiasChanged();
    
        /// <summary>
        /// Stored as text, so a number such as "000123" keeps its leading zeros, and "123" counts
        /// as a different value.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroCheque {
            get {
                return _v_NroCheque;
            }
            set {
                if (_v_NroCheque != value) {
                    v_NroChequeChanging(value);
                    ReportPropertyChanging("v_NroCheque");
                    _v_NroCheque = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCheque");
                    v_NroChequeChanged();
                }
            }
        }
        private string _v_NroCheque;
        partial void v_NroChequeChanging(string value);
        partial void v_NroChequeChanged();
    
        /// <summary>
        /// Not tied to d_TipoCambio. Switching this id leaves the stored rate untouched.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdMoneda {
            get {
                return _i_IdMoneda;
            }
            set {
                if (_i_IdMoneda != value) {
                    i_IdMonedaChanging(value);
                    ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                    i_IdMonedaChanged();
                }
            }
        }
        private Nullable<int> _i_IdMoneda;
        partial void i_IdMonedaChanging(Nullable<int> value);
        partial void i_IdMonedaChanged();
    
        /// <summary>
        /// No ordering check against t_FechaRegistro. A delivery date earlier than the registration
        /// date is accepted here.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaEntrega {
            get {
                return _t_FechaEntrega;
            }
            set {
                if (_t_FechaEntrega != value) {
                    t_FechaEntregaChanging(value);
                    ReportPropertyChanging("t_FechaEntrega");
                    _t_FechaEntrega = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEntrega");
                    t_FechaEntregaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaEntrega;
        partial void t_FechaEntregaChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaEntregaChanged();
    
        /// <summary>
        /// This is the first nullable decimal column. The setter does no rounding or scale check,
        /// so the full decimal precision is held until save, where the column's precision applies.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TipoCambio {
            get {
                return _d_TipoCambio;
            }
            set {
                // Decimal equality ignores trailing zeros: with 3.5 stored, assigning 3.50 counts
                // as equal and is skipped. The stored value keeps its original scale, which can
                // show up when the value is formatted with ToString.
                if (_d_TipoCambio != value) {
                    d_TipoCambioChanging(value);
                    ReportPropertyChanging("d_TipoCambio");
                    _d_TipoCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                    d_TipoCambioChanged();
                }
            }
        }
        private Nullable<decimal> _d_TipoCambio;
        partial void d_TipoCambioChanging(Nullable<decimal> value);
        partial void d_TipoCambioChanged();
    
        /// <summary>
        /// Nullable int status column. The setter enforces no allowed set of values and no ordering
        /// between transitions, so any integer can replace any other.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdEstado {
            get {
                return _i_IdEstado;
            }
            set {
                if (_i_IdEstado != value) {
                    i_IdEstadoChanging(value);
                    ReportPropertyChanging("i_IdEstado");
                    _i_IdEstado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstado");
                    i_IdEstadoChanged();
                }
            }
        }
        private Nullable<int> _i_IdEstado;
        partial void i_IdEstadoChanging(Nullable<int> value);
        partial void i_IdEstadoChanged();
    
        /// <summary>
        /// Stored on its own and does not trigger recalculation. Setting it to 100 leaves d_IGV and
        /// d_Total at whatever they held before.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_SubTotal {
            get {
                return _d_SubTotal;
            }
            set {
                if (_d_SubTotal != value) {
                    d_SubTotalChanging(value);
                    ReportPropertyChanging("d_SubTotal");
                    _d_SubTotal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_SubTotal");
                    d_SubTotalChanged();
                }
            }
        }
        private Nullable<decimal> _d_SubTotal;
        partial void d_SubTotalChanging(Nullable<decimal> value);
        partial void d_SubTotalChanged();
    
        /// <summary>
        /// Independent of d_SubTotal, i_IdIgv and the two price flags. The setter neither computes
        /// nor checks the amount against them.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_IGV {
            get {
                return _d_IGV;
            }
            set {
                if (_d_IGV != value) {
                    d_IGVChanging(value);
                    ReportPropertyChanging("d_IGV");
                    _d_IGV = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_IGV");
                    d_IGVChanged();
                }
            }
        }
        private Nullable<decimal> _d_IGV;
        partial void d_IGVChanging(Nullable<decimal> value);
        partial void d_IGVChanged();
    
        /// <summary>
        /// Not derived from d_SubTotal, d_IGV or d_Descuento. Callers that change any of them must
        /// also assign this, or the saved totals will disagree.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Total {
            get {
                return _d_Total;
            }
            set {
                if (_d_Total != value) {
                    d_TotalChanging(value);
                    ReportPropertyChanging("d_Total");
                    _d_Total = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Total");
                    d_TotalChanged();
                }
            }
        }
        private Nullable<decimal> _d_Total;
        partial void d_TotalChanging(Nullable<decimal> value);
        partial void d_TotalChanged();
    
        /// <summary>
        /// Optional free-text column. Null clears it, and an empty string is kept as an empty
        /// string.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_AdjuntarAnexo {
            get {
                return _v_AdjuntarAnexo;
            }
            set {
                if (_v_AdjuntarAnexo != value) {
                    v_AdjuntarAnexoChanging(value);
                    ReportPropertyChanging("v_AdjuntarAnexo");
                    _v_AdjuntarAnexo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_AdjuntarAnexo");
                    v_AdjuntarAnexoChanged();
                }
            }
        }
        private string _v_AdjuntarAnexo;
        partial void v_AdjuntarAnexoChanging(string value);
        partial void v_AdjuntarAnexoChanged();
    
        /// <summary>
        /// Optional text with no length check here. Over-length input is only rejected by the
        /// database when changes are saved.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Importante {
            get {
                return _v_Importante;
            }
            set {
                if (_v_Importante != value) {
                    v_ImportanteChanging(value);
                    ReportPropertyChanging("v_Importante");
                    _v_Importante = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Importante");
                    v_ImportanteChanged();
                }
            }
        }
        private string _v_Importante;
        partial void v_ImportanteChanging(string value);
        partial void v_ImportanteChanged();
    
        /// <summary>
        /// Plain optional text. It has no relation to the transport columns further down, and
        /// setting it changes nothing else.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_LugarEntrega {
            get {
                return _v_LugarEntrega;
            }
            set {
                if (_v_LugarEntrega != value) {
                    v_LugarEntregaChanging(value);
                    ReportPropertyChanging("v_LugarEntrega");
                    _v_LugarEntrega = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_LugarEntrega");
                    v_LugarEntregaChanged();
                }
            }
        }
        private string _v_LugarEntrega;
        partial void v_LugarEntregaChanging(string value);
        partial void v_LugarEntregaChanged();
    
        /// <summary>
        /// Changing this value is an ordinary scalar update that marks the entity Modified. It does
        /// not call DeleteObject, detach the entity or affect ordendecompradetalle rows.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Eliminado {
            get {
                return _i_Eliminado;
            }
            set {
                // With the lifted comparison, moving from null to 0 counts as a change, so a
                // caller that writes 0 to an unset row still marks the entity Modified.
                if (_i_Eliminado != value) {
                    i_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    i_EliminadoChanged();
                }
            }
        }
        private Nullable<int> _i_Eliminado;
        partial void i_EliminadoChanging(Nullable<int> value);
        partial void i_EliminadoChanged();
    
        /// <summary>
        /// Nothing in this class fills in this value. It stays null unless the caller sets it
        /// before saving.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_InsertaIdUsuario {
            get {
                return _i_InsertaIdUsuario;
            }
            set {
                if (_i_InsertaIdUsuario != value) {
                    i_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    i_InsertaIdUsuarioChanged();
                }
            }
        }
        private Nullable<int> _i_InsertaIdUsuario;
        partial void i_InsertaIdUsuarioChanging(Nullable<int> value);
        partial void i_InsertaIdUsuarioChanged();
    
        /// <summary>
        /// Like the other audit columns, it is never stamped automatically. The Kind-ignoring
        /// equality above applies, so re-assigning the same instant with another Kind is a no-op.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_InsertaFecha {
            get {
                return _t_InsertaFecha;
            }
            set {
                if (_t_InsertaFecha != value) {
                    t_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    t_InsertaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();
    
        /// <summary>
        /// Set only by callers. This class does not update it when other properties change, even
        /// though every setter has a Changed hook that could do so.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_ActualizaIdUsuario {
            get {
                return _i_ActualizaIdUsuario;
            }
            set {
                if (_i_ActualizaIdUsuario != value) {
                    i_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    i_ActualizaIdUsuarioChanged();
                }
            }
        }
        private Nullable<int> _i_ActualizaIdUsuario;
        partial void i_ActualizaIdUsuarioChanging(Nullable<int> value);
        partial void i_ActualizaIdUsuarioChanged();
    
        /// <summary>
        /// Stays at its previous value across edits unless a caller assigns a new one. The
        /// skip-when-equal check means re-assigning an identical timestamp will not mark the row
        /// Modified.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_ActualizaFecha {
            get {
                return _t_ActualizaFecha;
            }
            set {
                if (_t_ActualizaFecha != value) {
                    t_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    t_ActualizaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void t_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_ActualizaFechaChanged();
    
        /// <summary>
        /// Nullable int with no validation. The setter does not reset type-dependent columns when
        /// this value changes.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoOrdenCompra {
            get {
                return _i_IdTipoOrdenCompra;
            }
            set {
                if (_i_IdTipoOrdenCompra != value) {
                    i_IdTipoOrdenCompraChanging(value);
                    ReportPropertyChanging("i_IdTipoOrdenCompra");
                    _i_IdTipoOrdenCompra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoOrdenCompra");
                    i_IdTipoOrdenCompraChanged();
                }
            }
        }
        private Nullable<int> _i_IdTipoOrdenCompra;
        partial void i_IdTipoOrdenCompraChanging(Nullable<int> value);
        partial void i_IdTipoOrdenCompraChanged();
    
        /// <summary>
        /// Optional text reference, stored exactly as supplied. The entity does not resolve it to
        /// any other row.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroRequerimiento {
            get {
                return _v_NroRequerimiento;
            }
            set {
                if (_v_NroRequerimiento != value) {
                    v_NroRequerimientoChanging(value);
                    ReportPropertyChanging("v_NroRequerimiento");
                    _v_NroRequerimiento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroRequerimiento");
                    v_NroRequerimientoChanged();
                }
            }
        }
        private string _v_NroRequerimiento;
        partial void v_NroRequerimientoChanging(string value);
        partial void v_NroRequerimientoChanged();
    
        /// <summary>
        /// Optional string, compared ordinally. Values differing only in case count as different
        /// and mark the entity modified.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CodDestinatario {
            get {
                return _v_CodDestinatario;
            }
            set {
                if (_v_CodDestinatario != value) {
                    v_CodDestinatarioChanging(value);
                    ReportPropertyChanging("v_CodDestinatario");
                    _v_CodDestinatario = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodDestinatario");
                    v_CodDestinatarioChanged();
                }
            }
        }
        private string _v_CodDestinatario;
        partial void v_CodDestinatarioChanging(string value);
        partial void v_CodDestinatarioChanged();
    
        /// <summary>
        /// Optional text column handled like the other nullable strings: null allowed, no format
        /// check.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Scoop {
            get {
                return _v_Scoop;
            }
            set {
                if (_v_Scoop != value) {
                    v_ScoopChanging(value);
                    ReportPropertyChanging("v_Scoop");
                    _v_Scoop = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Scoop");
                    v_ScoopChanged();
                }
            }
        }
        private string _v_Scoop;
        partial void v_ScoopChanging(string value);
        partial void v_ScoopChanged();
    
        /// <summary>
        /// Optional text column with the same null-allowed, unchecked handling as the other string
        /// columns.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Dgh {
            get {
                return _v_Dgh;
            }
            set {
                if (_v_Dgh != value) {
                    v_DghChanging(value);
                    ReportPropertyChanging("v_Dgh");
                    _v_Dgh = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Dgh");
                    v_DghChanged();
                }
            }
        }
        private string _v_Dgh;
        partial void v_DghChanging(string value);
        partial void v_DghChanged();
    
        /// <summary>
        /// A bare string identifier, not a navigation property. Setting it does not validate or
        /// link v_IdChofer or v_IdUnidadTransporte.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdTransportista {
            get {
                return _v_IdTransportista;
            }
            set {
                if (_v_IdTransportista != value) {
                    v_IdTransportistaChanging(value);
                    ReportPropertyChanging("v_IdTransportista");
                    _v_IdTransportista = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdTransportista");
                    v_IdTransportistaChanged();
                }
            }
        }
        private string _v_IdTransportista;
        partial void v_IdTransportistaChanging(string value);
        partial void v_IdTransportistaChanged();
    
        /// <summary>
        /// Independent of v_IdTransportista. A mismatched pairing is not detected here.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdChofer {
            get {
                return _v_IdChofer;
            }
            set {
                if (_v_IdChofer != value) {
                    v_IdChoferChanging(value);
                    ReportPropertyChanging("v_IdChofer");
                    _v_IdChofer = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdChofer");
                    v_IdChoferChanged();
                }
            }
        }
        private string _v_IdChofer;
        partial void v_IdChoferChanging(string value);
        partial void v_IdChoferChanged();
    
        /// <summary>
        /// Independent string column. Clearing v_IdTransportista does not clear this value.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdUnidadTransporte {
            get {
                return _v_IdUnidadTransporte;
            }
            set {
                if (_v_IdUnidadTransporte != value) {
                    v_IdUnidadTransporteChanging(value);
                    ReportPropertyChanging("v_IdUnidadTransporte");
                    _v_IdUnidadTransporte = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdUnidadTransporte");
                    v_IdUnidadTransporteChanged();
                }
            }
        }
        private string _v_IdUnidadTransporte;
        partial void v_IdUnidadTransporteChanging(string value);
        partial void v_IdUnidadTransporteChanged();
    
        /// <summary>
        /// Free text, stored exactly as supplied, including surrounding whitespace.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NombreContacto {
            get {
                return _v_NombreContacto;
            }
            set {
                if (_v_NombreContacto != value) {
                    v_NombreContactoChanging(value);
                    ReportPropertyChanging("v_NombreContacto");
                    _v_NombreContacto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreContacto");
                    v_NombreContactoChanged();
                }
            }
        }
        private string _v_NombreContacto;
        partial void v_NombreContactoChanging(string value);
        partial void v_NombreContactoChanged();
    
        /// <summary>
        /// A bare string identifier with no navigation property. Lookups that resolve it must be
        /// done by the caller.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdComprador {
            get {
                return _v_IdComprador;
            }
            set {
                if (_v_IdComprador != value) {
                    v_IdCompradorChanging(value);
                    ReportPropertyChanging("v_IdComprador");
                    _v_IdComprador = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdComprador");
                    v_IdCompradorChanged();
                }
            }
        }
        private string _v_IdComprador;
        partial void v_IdCompradorChanging(string value);
        partial void v_IdCompradorChanged();
    
        /// <summary>
        /// Optional text. It is unrelated to v_NroPedidoExterno and v_NroRequerimiento, and each
        /// must be set separately.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroPedidoRef {
            get {
                return _v_NroPedidoRef;
            }
            set {
                if (_v_NroPedidoRef != value) {
                    v_NroPedidoRefChanging(value);
                    ReportPropertyChanging("v_NroPedidoRef");
                    _v_NroPedidoRef = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroPedidoRef");
                    v_NroPedidoRefChanged();
                }
            }
        }
        private string _v_NroPedidoRef;
        partial void v_NroPedidoRefChanging(string value);
        partial void v_NroPedidoRefChanged();
    
        /// <summary>
        /// Optional long-form text. The setter imposes no size limit; any limit comes only from the
        /// mapped column when changes are saved.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_ConsideracionGeneral {
            get {
                return _v_ConsideracionGeneral;
            }
            set {
                if (_v_ConsideracionGeneral != value) {
                    v_ConsideracionGeneralChanging(value);
                    ReportPropertyChanging("v_ConsideracionGeneral");
                    _v_ConsideracionGeneral = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_ConsideracionGeneral");
                    v_ConsideracionGeneralChanged();
                }
            }
        }
        private string _v_ConsideracionGeneral;
        partial void v_ConsideracionGeneralChanging(string value);
        partial void v_ConsideracionGeneralChanged();
    
        /// <summary>
        /// Stored as given and not applied to d_SubTotal or d_Total. The decimal equality rule
        /// means 5 and 5.00 are treated as the same value.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Descuento {
            get {
                return _d_Descuento;
            }
            set {
                if (_d_Descuento != value) {
                    d_DescuentoChanging(value);
                    ReportPropertyChanging("d_Descuento");
                    _d_Descuento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Descuento");
                    d_DescuentoChanged();
                }
            }
        }
        private Nullable<decimal> _d_Descuento;
        partial void d_DescuentoChanging(Nullable<decimal> value);
        partial void d_DescuentoChanged();
    
        /// <summary>
        /// Nullable int with no range check. Changing it triggers nothing beyond its own hooks and
        /// notifications.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoProyecto {
            get {
                return _i_IdTipoProyecto;
            }
            set {
                if (_i_IdTipoProyecto != value) {
                    i_IdTipoProyectoChanging(value);
                    ReportPropertyChanging("i_IdTipoProyecto");
                    _i_IdTipoProyecto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoProyecto");
                    i_IdTipoProyectoChanged();
                }
            }
        }
        private Nullable<int> _i_IdTipoProyecto;
        partial void i_IdTipoProyectoChanging(Nullable<int> value);
        partial void i_IdTipoProyectoChanged();
    
        /// <summary>
        /// Separate from v_NroPedidoRef. Both are plain optional strings with no relationship
        /// between them.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroPedidoExterno {
            get {
                return _v_NroPedidoExterno;
            }
            set {
                if (_v_NroPedidoExterno != value) {
                    v_NroPedidoExternoChanging(value);
                    ReportPropertyChanging("v_NroPedidoExterno");
                    _v_NroPedidoExterno = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroPedidoExterno");
                    v_NroPedidoExternoChanged();
                }
            }
        }
        private string _v_NroPedidoExterno;
        partial void v_NroPedidoExternoChanging(string value);
        partial void v_NroPedidoExternoChanged();
    
        /// <summary>
        /// Nullable int. It is not linked to i_UsuarioEstadoAceptacion, t_FechaEstadoAceptacion or
        /// the rejection text, so a caller changing it must set those too.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EstadoAceptacion {
            get {
                return _i_EstadoAceptacion;
            }
            set {
                if (_i_EstadoAceptacion != value) {
                    i_EstadoAceptacionChanging(value);
                    ReportPropertyChanging("i_EstadoAceptacion");
                    _i_EstadoAceptacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EstadoAceptacion");
                    i_EstadoAceptacionChanged();
                }
            }
        }
        private Nullable<int> _i_EstadoAceptacion;
        partial void i_EstadoAceptacionChanging(Nullable<int> value);
        partial void i_EstadoAceptacionChanged();
    
        /// <summary>
        /// Not filled in automatically when i_EstadoAceptacion changes. A caller that records who
        /// changed the status must assign it explicitly.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_UsuarioEstadoAceptacion {
            get {
                return _i_UsuarioEstadoAceptacion;
            }
            set {
                if (_i_UsuarioEstadoAceptacion != value) {
                    i_UsuarioEstadoAceptacionChanging(value);
                    ReportPropertyChanging("i_UsuarioEstadoAceptacion");
                    _i_UsuarioEstadoAceptacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsuarioEstadoAceptacion");
                    i_UsuarioEstadoAceptacionChanged();
                }
            }
        }
        private Nullable<int> _i_UsuarioEstadoAceptacion;
        partial void i_UsuarioEstadoAceptacionChanging(Nullable<int> value);
        partial void i_UsuarioEstadoAceptacionChanged();
    
        /// <summary>
        /// Independent DateTime? column. Equality ignores Kind, so only a change in ticks marks the
        /// entity modified.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaEstadoAceptacion {
            get {
                return _t_FechaEstadoAceptacion;
            }
            set {
                if (_t_FechaEstadoAceptacion != value) {
                    t_FechaEstadoAceptacionChanging(value);
                    ReportPropertyChanging("t_FechaEstadoAceptacion");
                    _t_FechaEstadoAceptacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEstadoAceptacion");
                    t_FechaEstadoAceptacionChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaEstadoAceptacion;
        partial void t_FechaEstadoAceptacionChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaEstadoAceptacionChanged();
    
        /// <summary>
        /// Optional text kept regardless of i_EstadoAceptacion. Moving the status away from a
        /// rejection leaves any earlier text in place unless it is cleared.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_MotivoRechazoEstadoAceptacion {
            get {
                return _v_MotivoRechazoEstadoAceptacion;
            }
            set {
                if (_v_MotivoRechazoEstadoAceptacion != value) {
                    v_MotivoRechazoEstadoAceptacionChanging(value);
                    ReportPropertyChanging("v_MotivoRechazoEstadoAceptacion");
                    _v_MotivoRechazoEstadoAceptacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_MotivoRechazoEstadoAceptacion");
                    v_MotivoRechazoEstadoAceptacionChanged();
                }
            }
        }
        private string _v_MotivoRechazoEstadoAceptacion;
        partial void v_MotivoRechazoEstadoAceptacionChanging(string value);
        partial void v_MotivoRechazoEstadoAceptacionChanged();
    
        /// <summary>
        /// Optional text column, stored and compared exactly as supplied.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroCompraProveedor {
            get {
                return _v_NroCompraProveedor;
            }
            set {
                if (_v_NroCompraProveedor != value) {
                    v_NroCompraProveedorChanging(value);
                    ReportPropertyChanging("v_NroCompraProveedor");
                    _v_NroCompraProveedor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCompraProveedor");
                    v_NroCompraProveedorChanged();
                }
            }
        }
        private string _v_NroCompraProveedor;
        partial void v_NroCompraProveedorChanging(string value);
        partial void v_NroCompraProveedorChanged();
    
        /// <summary>
        /// Nullable int accepting any value. The setter does not restrict it to particular flag
        /// values or link it to i_IdEstado.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_FinalizarEstadoExtraccion {
            get {
                return _i_FinalizarEstadoExtraccion;
            }
            set {
                if (_i_FinalizarEstadoExtraccion != value) {
                    i_FinalizarEstadoExtraccionChanging(value);
                    ReportPropertyChanging("i_FinalizarEstadoExtraccion");
                    _i_FinalizarEstadoExtraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_FinalizarEstadoExtraccion");
                    i_FinalizarEstadoExtraccionChanged();
                }
            }
        }
        private Nullable<int> _i_FinalizarEstadoExtraccion;
        partial void i_FinalizarEstadoExtraccionChanging(Nullable<int> value);
        partial void i_FinalizarEstadoExtraccionChanged();
    
        /// <summary>
        /// A bare string identifier with no navigation property. Setting it neither loads nor
        /// validates any related row.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdServicio {
            get {
                return _v_IdServicio;
            }
            set {
                if (_v_IdServicio != value) {
                    v_IdServicioChanging(value);
                    ReportPropertyChanging("v_IdServicio");
                    _v_IdServicio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdServicio");
                    v_IdServicioChanged();
                }
            }
        }
        private string _v_IdServicio;
        partial void v_IdServicioChanging(string value);
        partial void v_IdServicioChanged();
    
        /// <summary>
        /// Last scalar column. Like the other id strings, it is stored without validation and takes
        /// part in change tracking only through its own setter.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdTrabajador {
            get {
                return _v_IdTrabajador;
            }
            set {
                if (_v_IdTrabajador != value) {
                    v_IdTrabajadorChanging(value);
                    ReportPropertyChanging("v_IdTrabajador");
                    _v_IdTrabajador = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdTrabajador");
                    v_IdTrabajadorChanged();
                }
            }
        }
        private string _v_IdTrabajador;
        partial void v_IdTrabajadorChanging(string value);
        partial void v_IdTrabajadorChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// The class has no scalar property for this association's key, so the link lives only in
        /// the RelationshipManager. To read the key without loading the row, use
        /// clienteReference.EntityKey.
        /// </summary>
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_ordendecompra_cliente_v_IdCliente", "cliente")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        public cliente cliente {
            get {
                // Returns the currently attached cliente or null. Depending on whether the owning
                // context loads lazily, the value stays null until clienteReference.Load or an
                // Include brings the row in.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_ordendecompra_cliente_v_IdCliente", "cliente").Value;
            }
            // Assigning an entity creates or replaces the association, and assigning null severs
            // it. Unlike clienteReference's setter, null is not ignored here.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_ordendecompra_cliente_v_IdCliente", "cliente").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, which holds the related EntityKey, the IsLoaded flag
        /// and Load. Browsable(false) only hides it from design-time property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cliente> clienteReference {
            get {
                // Each call asks the RelationshipManager for the same relationship and role names
                // as the cliente property, so both members always refer to the same end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_ordendecompra_cliente_v_IdCliente", "cliente");
            }
            set {
                // A null assignment is ignored, so a serialized payload that omits this member
                // leaves the existing reference in place. A non-null value is attached through
                // InitializeRelatedReference.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_ordendecompra_cliente_v_IdCliente", "cliente", value);
                }
            }
        }

        /// <summary>
        /// The detail rows belong to this entity through the relationship named below. Adding an
        /// item links it to this ordendecompra, and removing one breaks the link without deleting
        /// the item.
        /// </summary>
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_ordendecompradetalle_v_IdOrdenCompra", "ordendecompradetalle")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        public EntityCollection<ordendecompradetalle> ordendecompradetalle {
            get {
                // Returns the live EntityCollection, never a copy, so changes to it are tracked
                // straight away. Unless it is loaded by Include, Load or lazy loading, it may be
                // empty even when rows exist.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ordendecompradetalle>("OBSANIA.Common.DataModel.FK_ordendecompradetalle_v_IdOrdenCompra", "ordendecompradetalle");
            }
            set {
                // A null assignment is ignored, so the existing collection stays attached. A
                // non-null value is connected through InitializeRelatedCollection, the path a
                // deserializer takes when it sets this DataMember.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ordendecompradetalle>("OBSANIA.Common.DataModel.FK_ordendecompradetalle_v_IdOrdenCompra", "ordendecompradetalle", value);
                }
            }
        }

        #endregion
    }
}
