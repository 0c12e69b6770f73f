namespace OBSANIA.Common.DataModel {
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="guiaremisiontransportista")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class guiaremisiontransportista : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new guiaremisiontransportista object.
        /// </summary>
        /// <param name="v_IdGuiaRemisionTransportista">Initial value of the v_IdGuiaRemisionTransportista property.</param>
        public static guiaremisiontransportista Createguiaremisiontransportista(string v_IdGuiaRemisionTransportista) {
            // Builds a detached entity with only the key set; all other scalars stay null and no
            // relationship exists until one is assigned. The initializer goes through the key
            // setter, so hooks and events fire before any context tracks the object. A null
            // argument does not throw: the fresh field is already null, null != null is false, and
            // the setter body, including its non-null check, is skipped, so the key stays null.
            return new guiaremisiontransportista() {
                v_IdGuiaRemisionTransportista = v_IdGuiaRemisionTransportista
            };
        }
        /// <summary>
        /// Backing field of the entity key, the only scalar the model marks not nullable. An
        /// ObjectContext resolves identity by this value, so attaching a second instance with the
        /// same key, say "G-1", to one context fails.
        /// </summary>
        private string _v_IdGuiaRemisionTransportista;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string v_IdGuiaRemisionTransportista {
            // Returns the field directly; nothing is loaded or checked, so a freshly built
            // instance can return null here.
            get {
                return _v_IdGuiaRemisionTransportista;
            }
            set {
                // String != compares ordinally and case-sensitively: replacing "g1" with "G1" runs
                // the whole sequence, while assigning "G1" over "G1" does nothing and raises no
                // event.
                if ((_v_IdGuiaRemisionTransportista != value)) {
                    this.Onv_IdGuiaRemisionTransportistaChanging(value);
                    // For an attached entity in any state other than Added, Entity Framework
                    // refuses a change to a key member at this call with an
                    // InvalidOperationException, so the key can be assigned only before attaching
                    // or while the entity is Added.
                    this.ReportPropertyChanging("v_IdGuiaRemisionTransportista");
                    // The false argument makes SetValidValue throw a ConstraintException on null.
                    // Because that happens after ReportPropertyChanging, a rejected null leaves
                    // the field as it was and skips ReportPropertyChanged and the Changed hook.
                    _v_IdGuiaRemisionTransportista = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("v_IdGuiaRemisionTransportista");
                    // Runs after PropertyChanged has been raised, so an implementation already
                    // sees the new key stored in the field.
                    this.Onv_IdGuiaRemisionTransportistaChanged();
                }
            }
        }
        /// <summary>
        /// Nullable int; null, meaning nothing stored, is distinct from 0, and each is kept exactly
        /// as assigned.
        /// </summary>
        private global::System.Nullable<int> _i_IdEstablecimiento;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdEstablecimiento {
            get {
                return _i_IdEstablecimiento;
            }
            set {
                // Lifted comparison on Nullable<int>: null against 0 is unequal, so setting 0 on a
                // fresh entity is reported; null against null is equal, so clearing an already
                // empty value is silent.
                if ((_i_IdEstablecimiento != value)) {
                    // Oni_IdEstablecimientoChanging is a partial method; when no part of the class
                    // supplies a body, the call and the evaluation of its argument disappear, so
                    // every such hook costs nothing until implemented.
                    this.Oni_IdEstablecimientoChanging(value);
                    this.ReportPropertyChanging("i_IdEstablecimiento");
                    // For nullable value types SetValidValue returns its argument as is; no range
                    // is enforced, so -1 or int.MaxValue is stored unchanged.
                    _i_IdEstablecimiento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdEstablecimiento");
                    // Reached only after both notifications, so any listener on PropertyChanged
                    // has already run when this hook executes.
                    this.Oni_IdEstablecimientoChanged();
                }
            }
        }
        /// <summary>
        /// The transportista navigation further down uses a relationship whose name ends in
        /// v_IdTransportista; this setter itself writes only the string field and never assigns
        /// that navigation.
        /// </summary>
        private string _v_IdTransportista;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdTransportista {
            get {
                return _v_IdTransportista;
            }
            set {
                // Null and the empty string differ here: replacing null with "" is a change and is
                // reported to the tracker and to listeners, and the reverse is reported too.
                if ((_v_IdTransportista != value)) {
                    this.Onv_IdTransportistaChanging(value);
                    this.ReportPropertyChanging("v_IdTransportista");
                    // With true as second argument SetValidValue accepts null; it neither trims
                    // nor checks length, so " T01 " keeps its surrounding spaces.
                    _v_IdTransportista = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdTransportista");
                    // Skipped entirely on equal assignments, so logic placed in this hook cannot
                    // be used to react to a repeated value.
                    this.Onv_IdTransportistaChanged();
                }
            }
        }
        /// <summary>
        /// Optional string column written only through the setter below; the model puts no non-null
        /// rule on it.
        /// </summary>
        private string _v_IdUnidadTransporte;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdUnidadTransporte {
            get {
                return _v_IdUnidadTransporte;
            }
            set {
                if ((_v_IdUnidadTransporte != value)) {
                    // The Changing hook sees the incoming value while the field still holds the
                    // old one, so both can be compared there; an exception thrown from it ends the
                    // set before Entity Framework is told anything.
                    this.Onv_IdUnidadTransporteChanging(value);
                    this.ReportPropertyChanging("v_IdUnidadTransporte");
                    // A nullable string passes SetValidValue unchanged, so whatever reference the
                    // caller holds is what the field keeps.
                    _v_IdUnidadTransporte = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdUnidadTransporte");
                    this.Onv_IdUnidadTransporteChanged();
                }
            }
        }
        /// <summary>
        /// The transportistachofer navigation's relationship name ends in v_IdChofer; this string
        /// and that navigation are assigned through separate members.
        /// </summary>
        private string _v_IdChofer;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdChofer {
            get {
                return _v_IdChofer;
            }
            set {
                // A stored null against an incoming "C1" is unequal, so the first assignment on a
                // new entity always runs the full sequence.
                if ((_v_IdChofer != value)) {
                    this.Onv_IdChoferChanging(value);
                    // This literal must equal the property name in the model; the change tracker
                    // finds the member by it, and the same string is the PropertyName carried by
                    // the PropertyChanging event.
                    this.ReportPropertyChanging("v_IdChofer");
                    _v_IdChofer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdChofer");
                    this.Onv_IdChoferChanged();
                }
            }
        }
        /// <summary>
        /// Optional string column; the agenciatransporte navigation further down is a separate
        /// relationship member that this setter does not touch.
        /// </summary>
        private string _v_IdAgenciaTransporte;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdAgenciaTransporte {
            get {
                return _v_IdAgenciaTransporte;
            }
            set {
                // Reassigning an equal string, such as "A1" over "A1", skips the block entirely,
                // so a no-op assignment never marks the entity Modified.
                if ((_v_IdAgenciaTransporte != value)) {
                    this.Onv_IdAgenciaTransporteChanging(value);
                    this.ReportPropertyChanging("v_IdAgenciaTransporte");
                    // No normalization happens on the way in: "a1" and "A1" are both stored
                    // exactly as given.
                    _v_IdAgenciaTransporte = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdAgenciaTransporte");
                    this.Onv_IdAgenciaTransporteChanged();
                }
            }
        }
        /// <summary>
        /// As a Serializable type, binary serialization writes this backing field directly, so no
        /// hook or event runs when it is read back; DataContractSerializer instead goes through the
        /// DataMember property and its setter.
        /// </summary>
        private string _v_Periodo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_Periodo {
            get {
                return _v_Periodo;
            }
            set {
                // When the values differ and the entity is attached as Unchanged, the pair of
                // Report calls moves it to Modified; differing assignments to a detached entity
                // only raise the events.
                if ((_v_Periodo != value)) {
                    this.Onv_PeriodoChanging(value);
                    this.ReportPropertyChanging("v_Periodo");
                    // Any text, including an empty string, is stored; SetValidValue checks only
                    // for null, and null is allowed here.
                    _v_Periodo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Periodo");
                    this.Onv_PeriodoChanged();
                }
            }
        }
        /// <summary>
        /// Optional string stored as written; nothing in this class relates it to any date property
        /// of the entity.
        /// </summary>
        private string _v_Mes;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_Mes {
            get {
                return _v_Mes;
            }
            set {
                // Assigning the value it already holds is the common case on re-save screens; the
                // comparison keeps such writes from producing events or a Modified state.
                if ((_v_Mes != value)) {
                    this.Onv_MesChanging(value);
                    // The Report calls raise PropertyChanging and PropertyChanged with the literal
                    // "v_Mes", which bound controls use to refresh this column.
                    this.ReportPropertyChanging("v_Mes");
                    _v_Mes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Mes");
                    this.Onv_MesChanged();
                }
            }
        }
        /// <summary>
        /// Optional string; no padding or numeric parsing is applied to it.
        /// </summary>
        private string _v_Correlativo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_Correlativo {
            get {
                return _v_Correlativo;
            }
            set {
                // Because the comparison is textual, "1" and "0001" differ, and assigning one over
                // the other is reported as a change.
                if ((_v_Correlativo != value)) {
                    this.Onv_CorrelativoChanging(value);
                    this.ReportPropertyChanging("v_Correlativo");
                    // Stored as text even when it holds digits, so "0010" keeps its leading zeros
                    // and no arithmetic is done on it here.
                    _v_Correlativo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Correlativo");
                    this.Onv_CorrelativoChanged();
                }
            }
        }
        /// <summary>
        /// Optional string; null is a legal value and is stored back as null.
        /// </summary>
        private string _v_SerieGuiaRemision;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_SerieGuiaRemision {
            get {
                return _v_SerieGuiaRemision;
            }
            set {
                // Only a real difference enters the block, so setting this repeatedly to the same
                // value produces at most one notification in total.
                if ((_v_SerieGuiaRemision != value)) {
                    this.Onv_SerieGuiaRemisionChanging(value);
                    this.ReportPropertyChanging("v_SerieGuiaRemision");
                    // SetValidValue with true only allows null; it never rejects a string because
                    // of its content or length.
                    _v_SerieGuiaRemision = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_SerieGuiaRemision");
                    this.Onv_SerieGuiaRemisionChanged();
                }
            }
        }
        /// <summary>
        /// Optional string kept apart from v_SerieGuiaRemision; neither setter reads or writes the
        /// other field.
        /// </summary>
        private string _v_NumeroGuiaRemision;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_NumeroGuiaRemision {
            get {
                return _v_NumeroGuiaRemision;
            }
            set {
                if ((_v_NumeroGuiaRemision != value)) {
                    // The Changing hook runs before any notification, so listeners have not yet
                    // been told about the change while it executes.
                    this.Onv_NumeroGuiaRemisionChanging(value);
                    this.ReportPropertyChanging("v_NumeroGuiaRemision");
                    _v_NumeroGuiaRemision = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NumeroGuiaRemision");
                    // The Changed hook runs only when the value really changed, never on an equal
                    // assignment.
                    this.Onv_NumeroGuiaRemisionChanged();
                }
            }
        }
        /// <summary>
        /// Nullable DateTime; null is distinct from DateTime.MinValue, and both are stored as
        /// given.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _t_FechaEmision;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaEmision {
            get {
                return _t_FechaEmision;
            }
            set {
                // DateTime equality compares ticks and ignores Kind, so replacing a Local value
                // with the same ticks marked Utc counts as no change and the old Kind is kept.
                if ((_t_FechaEmision != value)) {
                    this.Ont_FechaEmisionChanging(value);
                    this.ReportPropertyChanging("t_FechaEmision");
                    // The time of day is kept as assigned; nothing here strips it to the date.
                    _t_FechaEmision = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaEmision");
                    this.Ont_FechaEmisionChanged();
                }
            }
        }
        /// <summary>
        /// Nullable decimal; nothing in this class computes it from other columns or uses it to
        /// compute them.
        /// </summary>
        private global::System.Nullable<decimal> _d_TipoCambio;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> d_TipoCambio {
            get {
                return _d_TipoCambio;
            }
            set {
                // Decimal equality ignores scale: with 3.50m stored, assigning 3.5m is equal,
                // nothing is reported, and the field keeps 3.50m.
                if ((_d_TipoCambio != value)) {
                    this.Ond_TipoCambioChanging(value);
                    this.ReportPropertyChanging("d_TipoCambio");
                    // Stored with full decimal precision; no rounding happens on assignment, so
                    // 3.456789m stays 3.456789m.
                    _d_TipoCambio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_TipoCambio");
                    this.Ond_TipoCambioChanged();
                }
            }
        }
        /// <summary>
        /// Nullable DateTime set independently of t_FechaEmision; the class enforces no order
        /// between the two dates.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _t_FechaTraslado;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaTraslado {
            get {
                return _t_FechaTraslado;
            }
            set {
                // Every tick counts: 08:00:00 and 08:00:00.0000001 are unequal, so a time read
                // from another source can be reported as changed although it prints the same.
                if ((_t_FechaTraslado != value)) {
                    this.Ont_FechaTrasladoChanging(value);
                    // The tracker saves the old date as original value here, before the field
                    // below is overwritten.
                    this.ReportPropertyChanging("t_FechaTraslado");
                    _t_FechaTraslado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaTraslado");
                    this.Ont_FechaTrasladoChanged();
                }
            }
        }
        /// <summary>
        /// Optional string stored without validation.
        /// </summary>
        private string _v_SerieDocumentoRef;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_SerieDocumentoRef {
            get {
                return _v_SerieDocumentoRef;
            }
            set {
                // The comparison is culture-independent: strings that differ only by an accent or
                // by case count as different here.
                if ((_v_SerieDocumentoRef != value)) {
                    this.Onv_SerieDocumentoRefChanging(value);
                    this.ReportPropertyChanging("v_SerieDocumentoRef");
                    // Null is accepted; a caller that needs a value present must check it outside
                    // this setter.
                    _v_SerieDocumentoRef = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_SerieDocumentoRef");
                    this.Onv_SerieDocumentoRefChanged();
                }
            }
        }
        /// <summary>
        /// Optional string, independent of v_SerieDocumentoRef; nothing joins or checks the pair.
        /// </summary>
        private string _v_NumeroDocumentoRef;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_NumeroDocumentoRef {
            get {
                return _v_NumeroDocumentoRef;
            }
            set {
                // A change from "00012" to "12" is reported, since the strings differ even though
                // the digits name the same number.
                if ((_v_NumeroDocumentoRef != value)) {
                    this.Onv_NumeroDocumentoRefChanging(value);
                    this.ReportPropertyChanging("v_NumeroDocumentoRef");
                    // SetValidValue returns the same reference it receives for this nullable
                    // string.
                    _v_NumeroDocumentoRef = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NumeroDocumentoRef");
                    this.Onv_NumeroDocumentoRefChanged();
                }
            }
        }
        /// <summary>
        /// Optional string; a whitespace-only value such as " " is stored and compares unequal to
        /// both null and "".
        /// </summary>
        private string _v_NumeroPedidoCotizacion;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_NumeroPedidoCotizacion {
            get {
                return _v_NumeroPedidoCotizacion;
            }
            set {
                // Equal strings leave hooks, events and tracker untouched.
                if ((_v_NumeroPedidoCotizacion != value)) {
                    this.Onv_NumeroPedidoCotizacionChanging(value);
                    this.ReportPropertyChanging("v_NumeroPedidoCotizacion");
                    _v_NumeroPedidoCotizacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NumeroPedidoCotizacion");
                    this.Onv_NumeroPedidoCotizacionChanged();
                }
            }
        }
        /// <summary>
        /// Nullable int; the setter accepts any int, with no list of allowed codes.
        /// </summary>
        private global::System.Nullable<int> _i_IdEstado;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdEstado {
            get {
                return _i_IdEstado;
            }
            set {
                // Reassigning the current number, for example 2 over 2, is silent; going from 2 to
                // null is a change and is reported.
                if ((_i_IdEstado != value)) {
                    this.Oni_IdEstadoChanging(value);
                    this.ReportPropertyChanging("i_IdEstado");
                    // SetValidValue does not check the number against anything, so any int or null
                    // lands in the field.
                    _i_IdEstado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdEstado");
                    this.Oni_IdEstadoChanged();
                }
            }
        }
        /// <summary>
        /// Optional string stored as given, with no length or format checks.
        /// </summary>
        private string _v_PuntoPartida;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_PuntoPartida {
            get {
                return _v_PuntoPartida;
            }
            set {
                // A differing value triggers exactly one Changing hook call, one pair of events
                // and one Changed hook call.
                if ((_v_PuntoPartida != value)) {
                    this.Onv_PuntoPartidaChanging(value);
                    // ReportPropertyChanging comes before the write because an attached tracker
                    // saves the still-current value as original at this moment.
                    this.ReportPropertyChanging("v_PuntoPartida");
                    _v_PuntoPartida = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_PuntoPartida");
                    this.Onv_PuntoPartidaChanged();
                }
            }
        }
        /// <summary>
        /// Optional string; the double capital L is part of the property name and of the literals
        /// passed to the Report calls, and the two must stay identical.
        /// </summary>
        private string _v_PuntoLLegada;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_PuntoLLegada {
            get {
                return _v_PuntoLLegada;
            }
            set {
                // Comparison by content: a new string instance with the same characters as the
                // stored one counts as equal.
                if ((_v_PuntoLLegada != value)) {
                    this.Onv_PuntoLLegadaChanging(value);
                    this.ReportPropertyChanging("v_PuntoLLegada");
                    _v_PuntoLLegada = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_PuntoLLegada");
                    this.Onv_PuntoLLegadaChanged();
                }
            }
        }
        /// <summary>
        /// Nullable int; null and 0 are separate values and neither is substituted for the other.
        /// </summary>
        private global::System.Nullable<int> _i_IdMotivoTraslado;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdMotivoTraslado {
            get {
                return _i_IdMotivoTraslado;
            }
            set {
                // Setting 5 on a field that holds null enters the block; setting 5 again
                // afterwards does not.
                if ((_i_IdMotivoTraslado != value)) {
                    this.Oni_IdMotivoTrasladoChanging(value);
                    this.ReportPropertyChanging("i_IdMotivoTraslado");
                    // Passed through unchanged; the integer is not looked up anywhere during
                    // assignment.
                    _i_IdMotivoTraslado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdMotivoTraslado");
                    this.Oni_IdMotivoTrasladoChanged();
                }
            }
        }
        /// <summary>
        /// Nullable int; no lookup against other tables happens on assignment.
        /// </summary>
        private global::System.Nullable<int> _i_IdMoneda;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdMoneda {
            get {
                return _i_IdMoneda;
            }
            set {
                // A transition from 1 to null is reported like any other change, so clearing this
                // column marks an attached Unchanged entity Modified.
                if ((_i_IdMoneda != value)) {
                    this.Oni_IdMonedaChanging(value);
                    this.ReportPropertyChanging("i_IdMoneda");
                    // SetValidValue returns the nullable int as received.
                    _i_IdMoneda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdMoneda");
                    this.Oni_IdMonedaChanged();
                }
            }
        }
        /// <summary>
        /// Nullable decimal; this class does not derive it from d_ValorVenta, d_Igv, d_Descuento or
        /// d_Redondeo, since each setter writes only its own field.
        /// </summary>
        private global::System.Nullable<decimal> _d_Total;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> d_Total {
            get {
                return _d_Total;
            }
            set {
                // 1.0m and 1.00m compare equal, so a change of scale alone is not recorded; 1.00m
                // to 1.01m is.
                if ((_d_Total != value)) {
                    this.Ond_TotalChanging(value);
                    this.ReportPropertyChanging("d_Total");
                    // No rounding to any number of decimal places happens here; 10.005m is stored
                    // as 10.005m.
                    _d_Total = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_Total");
                    this.Ond_TotalChanged();
                }
            }
        }
        /// <summary>
        /// Nullable decimal, so fractional values such as 2.5m are accepted; i_TotalBultosEditado
        /// is a separate int column and is not changed by this setter.
        /// </summary>
        private global::System.Nullable<decimal> _d_TotalBultos;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> d_TotalBultos {
            get {
                return _d_TotalBultos;
            }
            set {
                // null to 0m is a change; 0m to 0.0m is not.
                if ((_d_TotalBultos != value)) {
                    this.Ond_TotalBultosChanging(value);
                    this.ReportPropertyChanging("d_TotalBultos");
                    // Negative values pass through; SetValidValue checks no sign.
                    _d_TotalBultos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_TotalBultos");
                    this.Ond_TotalBultosChanged();
                }
            }
        }
        /// <summary>
        /// Nullable int stored as assigned, without any allowed-value list.
        /// </summary>
        private global::System.Nullable<int> _i_IdTipoDocumento;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdTipoDocumento {
            get {
                return _i_IdTipoDocumento;
            }
            set {
                // Equal values skip hooks and events; a differing value runs both hooks once.
                if ((_i_IdTipoDocumento != value)) {
                    this.Oni_IdTipoDocumentoChanging(value);
                    this.ReportPropertyChanging("i_IdTipoDocumento");
                    // Values outside any expected code set are stored as well, because nothing
                    // here compares against one.
                    _i_IdTipoDocumento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdTipoDocumento");
                    this.Oni_IdTipoDocumentoChanged();
                }
            }
        }
        /// <summary>
        /// The cliente navigation uses a relationship whose name ends in v_IdCliente; this setter
        /// itself writes only the string field.
        /// </summary>
        private string _v_IdCliente;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdCliente {
            get {
                return _v_IdCliente;
            }
            set {
                // Replacing "C01" with "c01" is reported, since the comparison distinguishes case.
                if ((_v_IdCliente != value)) {
                    this.Onv_IdClienteChanging(value);
                    this.ReportPropertyChanging("v_IdCliente");
                    // Null is allowed; an empty string is a real value distinct from null.
                    _v_IdCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdCliente");
                    this.Onv_IdClienteChanged();
                }
            }
        }
        /// <summary>
        /// Nullable decimal; negative amounts such as -0.02m are accepted, since no sign check is
        /// made.
        /// </summary>
        private global::System.Nullable<decimal> _d_Redondeo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> d_Redondeo {
            get {
                return _d_Redondeo;
            }
            set {
                // Comparison is by numeric value: -0.02m and -0.020m are equal, and assigning one
                // over the other is silent.
                if ((_d_Redondeo != value)) {
                    this.Ond_RedondeoChanging(value);
                    this.ReportPropertyChanging("d_Redondeo");
                    // The decimal is stored with whatever scale the caller supplied, for example
                    // 0.005m with three places.
                    _d_Redondeo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_Redondeo");
                    this.Ond_RedondeoChanged();
                }
            }
        }
        /// <summary>
        /// Nullable int with no range check; 0, 1, 7 and -1 are all stored.
        /// </summary>
        private global::System.Nullable<int> _i_UsadoEnIngresoAlmacen;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_UsadoEnIngresoAlmacen {
            get {
                return _i_UsadoEnIngresoAlmacen;
            }
            set {
                // Each differing assignment produces exactly one PropertyChanging and one
                // PropertyChanged for this name.
                if ((_i_UsadoEnIngresoAlmacen != value)) {
                    this.Oni_UsadoEnIngresoAlmacenChanging(value);
                    this.ReportPropertyChanging("i_UsadoEnIngresoAlmacen");
                    // The value reaches the field unchanged, so a caller may store any int.
                    _i_UsadoEnIngresoAlmacen = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_UsadoEnIngresoAlmacen");
                    this.Oni_UsadoEnIngresoAlmacenChanged();
                }
            }
        }
        /// <summary>
        /// Nullable int; assigning it only updates this field, and nothing in the class removes or
        /// hides the entity in response.
        /// </summary>
        private global::System.Nullable<int> _i_Eliminado;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_Eliminado {
            get {
                return _i_Eliminado;
            }
            set {
                // Going from null to 0 is reported, so a default 0 written to a new entity shows
                // up as a change to listeners.
                if ((_i_Eliminado != value)) {
                    this.Oni_EliminadoChanging(value);
                    this.ReportPropertyChanging("i_Eliminado");
                    // Stored as given; SetValidValue applies no check to nullable ints.
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                    this.Oni_EliminadoChanged();
                }
            }
        }
        /// <summary>
        /// Nullable int the class never fills automatically, so it stays null unless a caller
        /// assigns it.
        /// </summary>
        private global::System.Nullable<int> _i_InsertaIdUsuario;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_InsertaIdUsuario {
            get {
                return _i_InsertaIdUsuario;
            }
            set {
                // A repeated assignment of the same number, such as 15 over 15, returns without
                // side effects.
                if ((_i_InsertaIdUsuario != value)) {
                    this.Oni_InsertaIdUsuarioChanging(value);
                    this.ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_InsertaIdUsuario");
                    this.Oni_InsertaIdUsuarioChanged();
                }
            }
        }
        /// <summary>
        /// Nullable int, written only by callers; no other setter in the class updates it as a side
        /// effect.
        /// </summary>
        private global::System.Nullable<int> _i_ActualizaIdUsuario;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ActualizaIdUsuario {
            get {
                return _i_ActualizaIdUsuario;
            }
            set {
                if ((_i_ActualizaIdUsuario != value)) {
                    this.Oni_ActualizaIdUsuarioChanging(value);
                    this.ReportPropertyChanging("i_ActualizaIdUsuario");
                    // The field takes the value even when it equals i_InsertaIdUsuario; the two
                    // columns are compared with nothing.
                    _i_ActualizaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ActualizaIdUsuario");
                    this.Oni_ActualizaIdUsuarioChanged();
                }
            }
        }
        /// <summary>
        /// Nullable DateTime that nothing in this class sets; it remains null on a new entity until
        /// assigned.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _t_InsertaFecha;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_InsertaFecha {
            get {
                return _t_InsertaFecha;
            }
            set {
                // Two DateTime.Now readings with different ticks are unequal, so each such
                // assignment is reported as a change.
                if ((_t_InsertaFecha != value)) {
                    this.Ont_InsertaFechaChanging(value);
                    this.ReportPropertyChanging("t_InsertaFecha");
                    // The Kind of the assigned value is kept as it is; no conversion to or from
                    // UTC happens here.
                    _t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_InsertaFecha");
                    this.Ont_InsertaFechaChanged();
                }
            }
        }
        /// <summary>
        /// Nullable DateTime; none of the other setters writes it when their own values change, so
        /// it holds only what callers put in.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _t_ActualizaFecha;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_ActualizaFecha {
            get {
                return _t_ActualizaFecha;
            }
            set {
                if ((_t_ActualizaFecha != value)) {
                    this.Ont_ActualizaFechaChanging(value);
                    this.ReportPropertyChanging("t_ActualizaFecha");
                    // Assigning a value earlier than t_InsertaFecha is accepted; no ordering
                    // between the dates is checked.
                    _t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_ActualizaFecha");
                    this.Ont_ActualizaFechaChanged();
                }
            }
        }
        /// <summary>
        /// Nullable int with no allowed-value list in this class.
        /// </summary>
        private global::System.Nullable<int> _i_IdTipoGuia;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdTipoGuia {
            get {
                return _i_IdTipoGuia;
            }
            set {
                // A differing value runs the hooks; an equal one leaves the setter at once.
                if ((_i_IdTipoGuia != value)) {
                    this.Oni_IdTipoGuiaChanging(value);
                    this.ReportPropertyChanging("i_IdTipoGuia");
                    // null, 0 and negative numbers are all stored as given.
                    _i_IdTipoGuia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdTipoGuia");
                    this.Oni_IdTipoGuiaChanged();
                }
            }
        }
        /// <summary>
        /// Nullable int with no range limit; stored as assigned.
        /// </summary>
        private global::System.Nullable<int> _i_AfectoIgv;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_AfectoIgv {
            get {
                return _i_AfectoIgv;
            }
            set {
                // Changing from 0 to 1 is reported; setting 1 over 1 is not.
                if ((_i_AfectoIgv != value)) {
                    this.Oni_AfectoIgvChanging(value);
                    this.ReportPropertyChanging("i_AfectoIgv");
                    // The value is not combined with i_PrecionInclIgv, i_IdIgv or d_Igv here.
                    _i_AfectoIgv = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_AfectoIgv");
                    this.Oni_AfectoIgvChanged();
                }
            }
        }
        /// <summary>
        /// Nullable int; the property name, spelled as it stands, must match the literal in the
        /// Report calls and the name in the model.
        /// </summary>
        private global::System.Nullable<int> _i_PrecionInclIgv;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_PrecionInclIgv {
            get {
                return _i_PrecionInclIgv;
            }
            set {
                // null against 0 differs, so writing 0 into a new entity counts as a change.
                if ((_i_PrecionInclIgv != value)) {
                    this.Oni_PrecionInclIgvChanging(value);
                    this.ReportPropertyChanging("i_PrecionInclIgv");
                    _i_PrecionInclIgv = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_PrecionInclIgv");
                    this.Oni_PrecionInclIgvChanged();
                }
            }
        }
        /// <summary>
        /// Nullable int; independent of d_Igv, which this setter never recalculates.
        /// </summary>
        private global::System.Nullable<int> _i_IdIgv;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdIgv {
            get {
                return _i_IdIgv;
            }
            set {
                if ((_i_IdIgv != value)) {
                    this.Oni_IdIgvChanging(value);
                    this.ReportPropertyChanging("i_IdIgv");
                    // SetValidValue passes the value through without a lookup.
                    _i_IdIgv = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdIgv");
                    this.Oni_IdIgvChanged();
                }
            }
        }
        /// <summary>
        /// Nullable int stored without checking it against i_IdAlmacenDespacho or any other column.
        /// </summary>
        private global::System.Nullable<int> _i_IdAlmacenDestino;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdAlmacenDestino {
            get {
                return _i_IdAlmacenDestino;
            }
            set {
                // Setting the same number as i_IdAlmacenDespacho is allowed; this comparison
                // involves only this field's old and new values.
                if ((_i_IdAlmacenDestino != value)) {
                    this.Oni_IdAlmacenDestinoChanging(value);
                    this.ReportPropertyChanging("i_IdAlmacenDestino");
                    _i_IdAlmacenDestino = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdAlmacenDestino");
                    this.Oni_IdAlmacenDestinoChanged();
                }
            }
        }
        /// <summary>
        /// Nullable int, separate from the string v_DireccionCliente; setting one leaves the other
        /// unchanged.
        /// </summary>
        private global::System.Nullable<int> _i_IdDireccionCliente;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdDireccionCliente {
            get {
                return _i_IdDireccionCliente;
            }
            set {
                if ((_i_IdDireccionCliente != value)) {
                    this.Oni_IdDireccionClienteChanging(value);
                    this.ReportPropertyChanging("i_IdDireccionCliente");
                    // Any int, including 0, is stored without checking that a matching row exists.
                    _i_IdDireccionCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdDireccionCliente");
                    this.Oni_IdDireccionClienteChanged();
                }
            }
        }
        /// <summary>
        /// Optional string; leading zeros, as in "0101", are kept because no numeric conversion
        /// takes place.
        /// </summary>
        private string _v_UbigueoLlegada;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_UbigueoLlegada {
            get {
                return _v_UbigueoLlegada;
            }
            set {
                // "0101" and "101" differ here, so switching between them is reported.
                if ((_v_UbigueoLlegada != value)) {
                    this.Onv_UbigueoLlegadaChanging(value);
                    this.ReportPropertyChanging("v_UbigueoLlegada");
                    _v_UbigueoLlegada = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_UbigueoLlegada");
                    this.Onv_UbigueoLlegadaChanged();
                }
            }
        }
        /// <summary>
        /// Optional string stored independently of v_UbigueoLlegada.
        /// </summary>
        private string _v_UbigueoPartida;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_UbigueoPartida {
            get {
                return _v_UbigueoPartida;
            }
            set {
                if ((_v_UbigueoPartida != value)) {
                    this.Onv_UbigueoPartidaChanging(value);
                    this.ReportPropertyChanging("v_UbigueoPartida");
                    // Null is accepted, so the column can be cleared by assigning null.
                    _v_UbigueoPartida = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_UbigueoPartida");
                    this.Onv_UbigueoPartidaChanged();
                }
            }
        }
        /// <summary>
        /// Nullable decimal; no unit conversion or rounding is performed.
        /// </summary>
        private global::System.Nullable<decimal> _d_TotalPeso;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> d_TotalPeso {
            get {
                return _d_TotalPeso;
            }
            set {
                // 10m and 10.000m compare equal; only a different numeric value is reported.
                if ((_d_TotalPeso != value)) {
                    this.Ond_TotalPesoChanging(value);
                    this.ReportPropertyChanging("d_TotalPeso");
                    // No lower bound is checked, so 0m and negative weights are stored too.
                    _d_TotalPeso = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_TotalPeso");
                    this.Ond_TotalPesoChanged();
                }
            }
        }
        /// <summary>
        /// Nullable short, so only -32768 to 32767 fit; an int variable must be cast, for example
        /// (short)1, before assignment.
        /// </summary>
        private global::System.Nullable<short> _i_EstadoSunat;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<short> i_EstadoSunat {
            get {
                return _i_EstadoSunat;
            }
            set {
                // Lifted comparison over short: null to (short)0 is a change, (short)1 to (short)1
                // is not.
                if ((_i_EstadoSunat != value)) {
                    this.Oni_EstadoSunatChanging(value);
                    this.ReportPropertyChanging("i_EstadoSunat");
                    // For the nullable short SetValidValue returns the value unchanged.
                    _i_EstadoSunat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_EstadoSunat");
                    this.Oni_EstadoSunatChanged();
                }
            }
        }
        /// <summary>
        /// Nullable short with the same range limits; no allowed values are checked.
        /// </summary>
        private global::System.Nullable<short> _i_Modalidad;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<short> i_Modalidad {
            get {
                return _i_Modalidad;
            }
            set {
                // Assigning (short)2 over a stored (short)2 is silent and does not mark the entity
                // Modified.
                if ((_i_Modalidad != value)) {
                    this.Oni_ModalidadChanging(value);
                    this.ReportPropertyChanging("i_Modalidad");
                    _i_Modalidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Modalidad");
                    this.Oni_ModalidadChanged();
                }
            }
        }
        /// <summary>
        /// Optional string written without checking that any related row exists.
        /// </summary>
        private string _v_IdVenta;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdVenta {
            get {
                return _v_IdVenta;
            }
            set {
                // Null to "" and "" to null both count as changes.
                if ((_v_IdVenta != value)) {
                    this.Onv_IdVentaChanging(value);
                    this.ReportPropertyChanging("v_IdVenta");
                    _v_IdVenta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdVenta");
                    this.Onv_IdVentaChanged();
                }
            }
        }
        /// <summary>
        /// Optional string stored as given.
        /// </summary>
        private string _v_OrdenCompra;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_OrdenCompra {
            get {
                return _v_OrdenCompra;
            }
            set {
                if ((_v_OrdenCompra != value)) {
                    this.Onv_OrdenCompraChanging(value);
                    this.ReportPropertyChanging("v_OrdenCompra");
                    // No length limit is applied on assignment.
                    _v_OrdenCompra = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_OrdenCompra");
                    this.Onv_OrdenCompraChanged();
                }
            }
        }
        /// <summary>
        /// Optional string; embedded line breaks are stored as they are.
        /// </summary>
        private string _v_ObservacionesTraslado;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_ObservacionesTraslado {
            get {
                return _v_ObservacionesTraslado;
            }
            set {
                // Strings differing only by a trailing "\r\n" count as different, so such edits
                // are reported.
                if ((_v_ObservacionesTraslado != value)) {
                    this.Onv_ObservacionesTrasladoChanging(value);
                    this.ReportPropertyChanging("v_ObservacionesTraslado");
                    _v_ObservacionesTraslado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_ObservacionesTraslado");
                    this.Onv_ObservacionesTrasladoChanged();
                }
            }
        }
        /// <summary>
        /// Optional string; no relationship is declared for it in this class.
        /// </summary>
        private string _v_IdRemitente;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdRemitente {
            get {
                return _v_IdRemitente;
            }
            set {
                if ((_v_IdRemitente != value)) {
                    this.Onv_IdRemitenteChanging(value);
                    this.ReportPropertyChanging("v_IdRemitente");
                    // Stored unchanged, including any surrounding whitespace.
                    _v_IdRemitente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdRemitente");
                    this.Onv_IdRemitenteChanged();
                }
            }
        }
        /// <summary>
        /// Optional string, independent of v_NumeroGuiaRemision.
        /// </summary>
        private string _v_NroGuiaRemitente;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_NroGuiaRemitente {
            get {
                return _v_NroGuiaRemitente;
            }
            set {
                if ((_v_NroGuiaRemitente != value)) {
                    this.Onv_NroGuiaRemitenteChanging(value);
                    this.ReportPropertyChanging("v_NroGuiaRemitente");
                    // Null allowed; the field is cleared by assigning null.
                    _v_NroGuiaRemitente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NroGuiaRemitente");
                    this.Onv_NroGuiaRemitenteChanged();
                }
            }
        }
        /// <summary>
        /// Nullable int; assigning i_EstadoSunat fills neither this field nor the matching date, so
        /// a caller must set each one.
        /// </summary>
        private global::System.Nullable<int> _i_IdUsuarioActualizacionEstadoSunatManual;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdUsuarioActualizacionEstadoSunatManual {
            get {
                return _i_IdUsuarioActualizacionEstadoSunatManual;
            }
            set {
                // Assigning the user number already stored is silent.
                if ((_i_IdUsuarioActualizacionEstadoSunatManual != value)) {
                    this.Oni_IdUsuarioActualizacionEstadoSunatManualChanging(value);
                    this.ReportPropertyChanging("i_IdUsuarioActualizacionEstadoSunatManual");
                    _i_IdUsuarioActualizacionEstadoSunatManual = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdUsuarioActualizacionEstadoSunatManual");
                    // Runs only after a real change, so it does not fire when a save path
                    // reassigns the same user.
                    this.Oni_IdUsuarioActualizacionEstadoSunatManualChanged();
                }
            }
        }
        /// <summary>
        /// Nullable DateTime written only by explicit assignment.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _t_FechaActualizacionEstadoSunatManual;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaActualizacionEstadoSunatManual {
            get {
                return _t_FechaActualizacionEstadoSunatManual;
            }
            set {
                if ((_t_FechaActualizacionEstadoSunatManual != value)) {
                    this.Ont_FechaActualizacionEstadoSunatManualChanging(value);
                    this.ReportPropertyChanging("t_FechaActualizacionEstadoSunatManual");
                    // No Kind conversion or rounding is applied to the stored date.
                    _t_FechaActualizacionEstadoSunatManual = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaActualizacionEstadoSunatManual");
                    this.Ont_FechaActualizacionEstadoSunatManualChanged();
                }
            }
        }
        /// <summary>
        /// Optional string stored as given.
        /// </summary>
        private string _v_IdNotaSalidaDespacho;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdNotaSalidaDespacho {
            get {
                return _v_IdNotaSalidaDespacho;
            }
            set {
                if ((_v_IdNotaSalidaDespacho != value)) {
                    this.Onv_IdNotaSalidaDespachoChanging(value);
                    this.ReportPropertyChanging("v_IdNotaSalidaDespacho");
                    // Null passes; an empty string is kept as an empty string.
                    _v_IdNotaSalidaDespacho = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdNotaSalidaDespacho");
                    this.Onv_IdNotaSalidaDespachoChanged();
                }
            }
        }
        /// <summary>
        /// Optional string, separate from v_NumeroPedidoCotizacion; the class never copies one into
        /// the other.
        /// </summary>
        private string _v_IdPedido;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdPedido {
            get {
                return _v_IdPedido;
            }
            set {
                // Case-sensitive: "p1" over "P1" is reported as a change.
                if ((_v_IdPedido != value)) {
                    this.Onv_IdPedidoChanging(value);
                    this.ReportPropertyChanging("v_IdPedido");
                    _v_IdPedido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdPedido");
                    this.Onv_IdPedidoChanged();
                }
            }
        }
        /// <summary>
        /// Nullable int; separate from i_IdAlmacenDestino.
        /// </summary>
        private global::System.Nullable<int> _i_IdAlmacenDespacho;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdAlmacenDespacho {
            get {
                return _i_IdAlmacenDespacho;
            }
            set {
                if ((_i_IdAlmacenDespacho != value)) {
                    this.Oni_IdAlmacenDespachoChanging(value);
                    this.ReportPropertyChanging("i_IdAlmacenDespacho");
                    // Stored unchanged; the int is checked against nothing.
                    _i_IdAlmacenDespacho = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdAlmacenDespacho");
                    this.Oni_IdAlmacenDespachoChanged();
                }
            }
        }
        /// <summary>
        /// Nullable int; any number is stored.
        /// </summary>
        private global::System.Nullable<int> _i_Publish;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_Publish {
            get {
                return _i_Publish;
            }
            set {
                // null to 0 is reported, 0 to 0 is not.
                if ((_i_Publish != value)) {
                    this.Oni_PublishChanging(value);
                    this.ReportPropertyChanging("i_Publish");
                    _i_Publish = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Publish");
                    this.Oni_PublishChanged();
                }
            }
        }
        /// <summary>
        /// Nullable int with no allowed-value check.
        /// </summary>
        private global::System.Nullable<int> _i_TipoServicio;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_TipoServicio {
            get {
                return _i_TipoServicio;
            }
            set {
                // A differing value produces one Changing hook call, one event pair and one
                // Changed hook call.
                if ((_i_TipoServicio != value)) {
                    this.Oni_TipoServicioChanging(value);
                    this.ReportPropertyChanging("i_TipoServicio");
                    _i_TipoServicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_TipoServicio");
                    this.Oni_TipoServicioChanged();
                }
            }
        }
        /// <summary>
        /// Optional string; the property name, spelled as it stands, is also the literal passed to
        /// the Report calls.
        /// </summary>
        private string _v_IdDistribucioncontenedoreclientes;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdDistribucioncontenedoreclientes {
            get {
                return _v_IdDistribucioncontenedoreclientes;
            }
            set {
                if ((_v_IdDistribucioncontenedoreclientes != value)) {
                    this.Onv_IdDistribucioncontenedoreclientesChanging(value);
                    this.ReportPropertyChanging("v_IdDistribucioncontenedoreclientes");
                    // SetValidValue with true lets null through unchanged.
                    _v_IdDistribucioncontenedoreclientes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdDistribucioncontenedoreclientes");
                    this.Onv_IdDistribucioncontenedoreclientesChanged();
                }
            }
        }
        /// <summary>
        /// Nullable int kept apart from the decimal d_TotalBultos; changing one does not change the
        /// other.
        /// </summary>
        private global::System.Nullable<int> _i_TotalBultosEditado;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_TotalBultosEditado {
            get {
                return _i_TotalBultosEditado;
            }
            set {
                if ((_i_TotalBultosEditado != value)) {
                    this.Oni_TotalBultosEditadoChanging(value);
                    this.ReportPropertyChanging("i_TotalBultosEditado");
                    // Any int, including values that disagree with d_TotalBultos, is stored as
                    // given.
                    _i_TotalBultosEditado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_TotalBultosEditado");
                    this.Oni_TotalBultosEditadoChanged();
                }
            }
        }
        /// <summary>
        /// Optional string stored as given.
        /// </summary>
        private string _v_IdVendedor;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdVendedor {
            get {
                return _v_IdVendedor;
            }
            set {
                // A value differing only in case from the stored one is reported.
                if ((_v_IdVendedor != value)) {
                    this.Onv_IdVendedorChanging(value);
                    this.ReportPropertyChanging("v_IdVendedor");
                    _v_IdVendedor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdVendedor");
                    this.Onv_IdVendedorChanged();
                }
            }
        }
        /// <summary>
        /// Optional string, separate from v_ObservacionesTraslado.
        /// </summary>
        private string _v_Observaciones;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_Observaciones {
            get {
                return _v_Observaciones;
            }
            set {
                if ((_v_Observaciones != value)) {
                    this.Onv_ObservacionesChanging(value);
                    this.ReportPropertyChanging("v_Observaciones");
                    // Long text is stored whole; no truncation happens here.
                    _v_Observaciones = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Observaciones");
                    this.Onv_ObservacionesChanged();
                }
            }
        }
        /// <summary>
        /// Nullable decimal; not recomputed when d_Descuento or d_Igv change.
        /// </summary>
        private global::System.Nullable<decimal> _d_ValorVenta;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> d_ValorVenta {
            get {
                return _d_ValorVenta;
            }
            set {
                if ((_d_ValorVenta != value)) {
                    this.Ond_ValorVentaChanging(value);
                    this.ReportPropertyChanging("d_ValorVenta");
                    // Kept with the scale supplied; 100m and 100.00m are stored differently even
                    // though they compare equal.
                    _d_ValorVenta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_ValorVenta");
                    this.Ond_ValorVentaChanged();
                }
            }
        }
        /// <summary>
        /// Nullable decimal; negative or zero values are accepted.
        /// </summary>
        private global::System.Nullable<decimal> _d_Descuento;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> d_Descuento {
            get {
                return _d_Descuento;
            }
            set {
                // 0m against null differs, so writing a zero value into a new entity is reported.
                if ((_d_Descuento != value)) {
                    this.Ond_DescuentoChanging(value);
                    this.ReportPropertyChanging("d_Descuento");
                    _d_Descuento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_Descuento");
                    this.Ond_DescuentoChanged();
                }
            }
        }
        /// <summary>
        /// Nullable decimal; i_AfectoIgv, i_PrecionInclIgv and i_IdIgv do not feed into it inside
        /// this class.
        /// </summary>
        private global::System.Nullable<decimal> _d_Igv;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> d_Igv {
            get {
                return _d_Igv;
            }
            set {
                if ((_d_Igv != value)) {
                    this.Ond_IgvChanging(value);
                    this.ReportPropertyChanging("d_Igv");
                    // The amount is stored exactly; no rate is applied to it here.
                    _d_Igv = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_Igv");
                    this.Ond_IgvChanged();
                }
            }
        }
        /// <summary>
        /// Optional string, independent of i_IdDireccionCliente.
        /// </summary>
        private string _v_DireccionCliente;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_DireccionCliente {
            get {
                return _v_DireccionCliente;
            }
            set {
                if ((_v_DireccionCliente != value)) {
                    this.Onv_DireccionClienteChanging(value);
                    this.ReportPropertyChanging("v_DireccionCliente");
                    // Null and empty are both accepted and kept distinct.
                    _v_DireccionCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_DireccionCliente");
                    this.Onv_DireccionClienteChanged();
                }
            }
        }
        /// <summary>
        /// Optional string stored without validation.
        /// </summary>
        private string _v_IdServicio;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdServicio {
            get {
                return _v_IdServicio;
            }
            set {
                // Equal strings return at once without hooks or events.
                if ((_v_IdServicio != value)) {
                    this.Onv_IdServicioChanging(value);
                    this.ReportPropertyChanging("v_IdServicio");
                    _v_IdServicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdServicio");
                    this.Onv_IdServicioChanged();
                }
            }
        }
        /// <summary>
        /// Nullable int with no range check.
        /// </summary>
        private global::System.Nullable<int> _i_EsLiquidacionVale;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_EsLiquidacionVale {
            get {
                return _i_EsLiquidacionVale;
            }
            set {
                if ((_i_EsLiquidacionVale != value)) {
                    this.Oni_EsLiquidacionValeChanging(value);
                    this.ReportPropertyChanging("i_EsLiquidacionVale");
                    // null, 0 and 1 are all stored as assigned.
                    _i_EsLiquidacionVale = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_EsLiquidacionVale");
                    this.Oni_EsLiquidacionValeChanged();
                }
            }
        }
        /// <summary>
        /// Nullable int; the last scalar column, following the same sequence as every other setter.
        /// </summary>
        private global::System.Nullable<int> _i_IdEntidadAutorizaTraslado;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdEntidadAutorizaTraslado {
            get {
                return _i_IdEntidadAutorizaTraslado;
            }
            set {
                if ((_i_IdEntidadAutorizaTraslado != value)) {
                    this.Oni_IdEntidadAutorizaTrasladoChanging(value);
                    this.ReportPropertyChanging("i_IdEntidadAutorizaTraslado");
                    // SetValidValue passes the nullable int through unchanged.
                    _i_IdEntidadAutorizaTraslado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdEntidadAutorizaTraslado");
                    this.Oni_IdEntidadAutorizaTrasladoChanged();
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_guiaremisiontransportista_agenciatransporte_v_IdAgenciaTrans" +
            "", "agenciatransporte")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public agenciatransporte agenciatransporte {
            // XmlIgnore and SoapIgnore keep XmlSerializer from following this relationship, while
            // DataMember lets DataContractSerializer write the related agenciatransporte, once per
            // instance because of IsReference. Value is null until something is assigned, attached
            // or loaded.
            get {
                // The EntityReference is fetched anew on each call; the two literals join into the
                // relationship name, and together with the role name it must match the model
                // exactly or the RelationshipManager throws.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<agenciatransporte>("OBSANIA.Common.DataModel.FK_guiaremisiontransportista_agenciatransporte_v_IdAgenciaTrans" +
                        "", "agenciatransporte").Value;
            }
            // Assigning Value relates this entity to the given agenciatransporte and drops any
            // earlier one; null removes the relationship. When the entity is attached, the context
            // records the change.
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<agenciatransporte>("OBSANIA.Common.DataModel.FK_guiaremisiontransportista_agenciatransporte_v_IdAgenciaTrans" +
                        "", "agenciatransporte").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<agenciatransporte> agenciatransporteReference {
            // Exposes the EntityReference itself so callers can call Load, test IsLoaded or read
            // EntityKey; Load needs an attached entity. Browsable(false) keeps it out of designer
            // property grids.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<agenciatransporte>("OBSANIA.Common.DataModel.FK_guiaremisiontransportista_agenciatransporte_v_IdAgenciaTrans" +
                        "", "agenciatransporte");
            }
            // DataContractSerializer, which sees the DataMember attribute, assigns this property
            // when it reads a serialized entity.
            set {
                // A non-null value goes through InitializeRelatedReference, which Entity Framework
                // allows only while this entity is detached. A null value is ignored.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<agenciatransporte>("OBSANIA.Common.DataModel.FK_guiaremisiontransportista_agenciatransporte_v_IdAgenciaTrans" +
                            "", "agenciatransporte", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_guiaremisiontransportista_cliente_v_IdCliente", "cliente")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public cliente cliente {
            // Returns the related cliente, or null when none has been assigned, attached or
            // loaded.
            get {
                // Uses the full relationship name in one literal; it and the role name "cliente"
                // must match the model.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_guiaremisiontransportista_cliente_v_IdCliente", "cliente").Value;
            }
            // Assigning null removes the relationship; assigning another cliente replaces the
            // current one in a single step.
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_guiaremisiontransportista_cliente_v_IdCliente", "cliente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<cliente> clienteReference {
            // Returns the EntityReference, whose EntityKey can identify the related cliente
            // without loading it.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_guiaremisiontransportista_cliente_v_IdCliente", "cliente");
            }
            set {
                // Null is ignored, so the related cliente stays.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_guiaremisiontransportista_cliente_v_IdCliente", "cliente", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_guiaremisiontransportista_transportista_v_IdTransportista", "transportista")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public transportista transportista {
            // Same pattern as cliente: the Value of the reference, null when nothing is related
            // yet.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<transportista>("OBSANIA.Common.DataModel.FK_guiaremisiontransportista_transportista_v_IdTransportista", "transportista").Value;
            }
            // Value assignment on the EntityReference carries the change; this class adds no logic
            // of its own around it.
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<transportista>("OBSANIA.Common.DataModel.FK_guiaremisiontransportista_transportista_v_IdTransportista", "transportista").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<transportista> transportistaReference {
            // Gives access to the EntityReference for Load, IsLoaded and EntityKey;
            // Browsable(false) hides it in designers.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<transportista>("OBSANIA.Common.DataModel.FK_guiaremisiontransportista_transportista_v_IdTransportista", "transportista");
            }
            set {
                // A non-null value initializes the reference, which Entity Framework permits only
                // on a detached entity. Null is ignored.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<transportista>("OBSANIA.Common.DataModel.FK_guiaremisiontransportista_transportista_v_IdTransportista", "transportista", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_guiaremisiontransportista_transportistachofer_v_IdChofer", "transportistachofer")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public transportistachofer transportistachofer {
            // Returns the related transportistachofer, or null.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<transportistachofer>("OBSANIA.Common.DataModel.FK_guiaremisiontransportista_transportistachofer_v_IdChofer", "transportistachofer").Value;
            }
            // Null clears the relationship; a non-null value replaces any existing one.
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<transportistachofer>("OBSANIA.Common.DataModel.FK_guiaremisiontransportista_transportistachofer_v_IdChofer", "transportistachofer").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<transportistachofer> transportistachoferReference {
            // Each call returns the reference the RelationshipManager holds for this relationship
            // and role.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<transportistachofer>("OBSANIA.Common.DataModel.FK_guiaremisiontransportista_transportistachofer_v_IdChofer", "transportistachofer");
            }
            set {
                // A non-null value is accepted only while the entity is detached. Null is ignored.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<transportistachofer>("OBSANIA.Common.DataModel.FK_guiaremisiontransportista_transportistachofer_v_IdChofer", "transportistachofer", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_guiaremisiontransportista_transportistaunidadtransporte_v_Id" +
            "", "transportistaunidadtransporte")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public transportistaunidadtransporte transportistaunidadtransporte {
            // The relationship name is built from two literals joined with an empty tail; the
            // result must equal the name declared in the model.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<transportistaunidadtransporte>("OBSANIA.Common.DataModel.FK_guiaremisiontransportista_transportistaunidadtransporte_v_Id" +
                        "", "transportistaunidadtransporte").Value;
            }
            // Assigning a transportistaunidadtransporte attached to a different ObjectContext
            // fails, since related entities must share one context.
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<transportistaunidadtransporte>("OBSANIA.Common.DataModel.FK_guiaremisiontransportista_transportistaunidadtransporte_v_Id" +
                        "", "transportistaunidadtransporte").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<transportistaunidadtransporte> transportistaunidadtransporteReference {
            // Returns the EntityReference, so the related unit can be read on demand with Load on
            // an attached entity.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<transportistaunidadtransporte>("OBSANIA.Common.DataModel.FK_guiaremisiontransportista_transportistaunidadtransporte_v_Id" +
                        "", "transportistaunidadtransporte");
            }
            set {
                // A non-null value is accepted only while the entity is detached. Null is ignored.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<transportistaunidadtransporte>("OBSANIA.Common.DataModel.FK_guiaremisiontransportista_transportistaunidadtransporte_v_Id" +
                            "", "transportistaunidadtransporte", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_guiaremisiontransportistadetalle_guiaremisiondetalle_v_IdGui" +
            "", "guiaremisiontransportistadetalle")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<guiaremisiontransportistadetalle> guiaremisiontransportistadetalle {
            // Returns the live EntityCollection of detail rows; Add relates an item to this entity
            // and Remove breaks the link. Count covers only rows loaded or added, so an attached
            // entity needs Load to see stored ones.
            get {
                // The collection is found by the relationship name and the role name
                // guiaremisiontransportistadetalle; both must match the model.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<guiaremisiontransportistadetalle>("OBSANIA.Common.DataModel.FK_guiaremisiontransportistadetalle_guiaremisiondetalle_v_IdGui" +
                        "", "guiaremisiontransportistadetalle");
            }
            set {
                // A null collection is ignored; a non-null one goes to
                // InitializeRelatedCollection, which Entity Framework accepts only while this
                // entity is not tracked by a context. DataContractSerializer uses this setter when
                // it reads the DataMember.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<guiaremisiontransportistadetalle>("OBSANIA.Common.DataModel.FK_guiaremisiontransportistadetalle_guiaremisiondetalle_v_IdGui" +
                            "", "guiaremisiontransportistadetalle", value);
                }
            }
        }
        #region Partial Methods
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_IdGuiaRemisionTransportistaChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_IdGuiaRemisionTransportistaChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_IdEstablecimientoChanging(global::System.Nullable<int> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_IdEstablecimientoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_IdTransportistaChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_IdTransportistaChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_IdUnidadTransporteChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_IdUnidadTransporteChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_IdChoferChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_IdChoferChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_IdAgenciaTransporteChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_IdAgenciaTransporteChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_PeriodoChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_PeriodoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_MesChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_MesChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_CorrelativoChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_CorrelativoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_SerieGuiaRemisionChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_SerieGuiaRemisionChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_NumeroGuiaRemisionChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_NumeroGuiaRemisionChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Ont_FechaEmisionChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Ont_FechaEmisionChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Ond_TipoCambioChanging(global::System.Nullable<decimal> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Ond_TipoCambioChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Ont_FechaTrasladoChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Ont_FechaTrasladoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_SerieDocumentoRefChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_SerieDocumentoRefChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_NumeroDocumentoRefChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_NumeroDocumentoRefChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_NumeroPedidoCotizacionChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_NumeroPedidoCotizacionChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_IdEstadoChanging(global::System.Nullable<int> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_IdEstadoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_PuntoPartidaChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_PuntoPartidaChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_PuntoLLegadaChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_PuntoLLegadaChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_IdMotivoTrasladoChanging(global::System.Nullable<int> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_IdMotivoTrasladoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_IdMonedaChanging(global::System.Nullable<int> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_IdMonedaChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Ond_TotalChanging(global::System.Nullable<decimal> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Ond_TotalChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Ond_TotalBultosChanging(global::System.Nullable<decimal> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Ond_TotalBultosChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_IdTipoDocumentoChanging(global::System.Nullable<int> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_IdTipoDocumentoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_IdClienteChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_IdClienteChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Ond_RedondeoChanging(global::System.Nullable<decimal> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Ond_RedondeoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_UsadoEnIngresoAlmacenChanging(global::System.Nullable<int> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_UsadoEnIngresoAlmacenChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_EliminadoChanging(global::System.Nullable<int> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_EliminadoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_InsertaIdUsuarioChanging(global::System.Nullable<int> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_InsertaIdUsuarioChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_ActualizaIdUsuarioChanging(global::System.Nullable<int> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_ActualizaIdUsuarioChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Ont_InsertaFechaChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Ont_InsertaFechaChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Ont_ActualizaFechaChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Ont_ActualizaFechaChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_IdTipoGuiaChanging(global::System.Nullable<int> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_IdTipoGuiaChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_AfectoIgvChanging(global::System.Nullable<int> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_AfectoIgvChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_PrecionInclIgvChanging(global::System.Nullable<int> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_PrecionInclIgvChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_IdIgvChanging(global::System.Nullable<int> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_IdIgvChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_IdAlmacenDestinoChanging(global::System.Nullable<int> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_IdAlmacenDestinoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_IdDireccionClienteChanging(global::System.Nullable<int> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_IdDireccionClienteChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_UbigueoLlegadaChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_UbigueoLlegadaChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_UbigueoPartidaChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_UbigueoPartidaChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Ond_TotalPesoChanging(global::System.Nullable<decimal> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Ond_TotalPesoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_EstadoSunatChanging(global::System.Nullable<short> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_EstadoSunatChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_ModalidadChanging(global::System.Nullable<short> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_ModalidadChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_IdVentaChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_IdVentaChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_OrdenCompraChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_OrdenCompraChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_ObservacionesTrasladoChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_ObservacionesTrasladoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_IdRemitenteChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_IdRemitenteChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_NroGuiaRemitenteChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_NroGuiaRemitenteChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_IdUsuarioActualizacionEstadoSunatManualChanging(global::System.Nullable<int> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_IdUsuarioActualizacionEstadoSunatManualChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Ont_FechaActualizacionEstadoSunatManualChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Ont_FechaActualizacionEstadoSunatManualChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_IdNotaSalidaDespachoChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_IdNotaSalidaDespachoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_IdPedidoChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_IdPedidoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_IdAlmacenDespachoChanging(global::System.Nullable<int> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_IdAlmacenDespachoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_PublishChanging(global::System.Nullable<int> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_PublishChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_TipoServicioChanging(global::System.Nullable<int> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_TipoServicioChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_IdDistribucioncontenedoreclientesChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_IdDistribucioncontenedoreclientesChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_TotalBultosEditadoChanging(global::System.Nullable<int> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_TotalBultosEditadoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_IdVendedorChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_IdVendedorChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_ObservacionesChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_ObservacionesChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Ond_ValorVentaChanging(global::System.Nullable<decimal> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Ond_ValorVentaChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Ond_DescuentoChanging(global::System.Nullable<decimal> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Ond_DescuentoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Ond_IgvChanging(global::System.Nullable<decimal> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Ond_IgvChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_DireccionClienteChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_DireccionClienteChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_IdServicioChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onv_IdServicioChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_EsLiquidacionValeChanging(global::System.Nullable<int> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_EsLiquidacionValeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_IdEntidadAutorizaTrasladoChanging(global::System.Nullable<int> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oni_IdEntidadAutorizaTrasladoChanged();
        #endregion
    }
}
