#pragma warning disable 1591

using System;

namespace OBSANIA.Common.DataModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="solicitudgasto")]
    [global::System.Serializable()]
    public partial class solicitudgasto : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new solicitudgasto object.
        /// </summary>
        /// <param name="i_IdSolicitudGasto">Initial value of the i_IdSolicitudGasto property.</param>
        public static solicitudgasto Createsolicitudgasto(global::System.Int32 i_IdSolicitudGasto)
        {
            // Builds a detached instance through the parameterless constructor. The key goes
            // through its property setter, so a key of 0 equals the field's default and raises no
            // notifications. Any other key, such as 7, runs the full notify sequence once.
            solicitudgasto solicitudgasto = new solicitudgasto();
            // Only the key is assigned. Strings, nullable numbers, nullable dates and decimals all
            // stay null, so callers must set every other column they need before saving.
            solicitudgasto.i_IdSolicitudGasto = i_IdSolicitudGasto;
            // The returned object belongs to no context. It takes part in saving only after the
            // caller adds or attaches it.
            return solicitudgasto;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 i_IdSolicitudGasto
        {
            // Returns the stored key directly with nothing loaded or computed, so a freshly
            // constructed object reports 0 until a key is assigned.
            get
            {
                return _i_IdSolicitudGasto;
            }
            // Every scalar setter below follows this pattern, and the order matters. Each
            // ReportPropertyChanging must be followed by the matching ReportPropertyChanged for
            // the same property name before another property is reported.
            set
            {
                // Plain Int32 comparison. Reassigning the same key, for example 12 over 12,
                // returns at once with no hooks and no reports, so the entity is not marked
                // modified.
                if (_i_IdSolicitudGasto != value)
                {
                    // The Changing hook runs before anything is reported and still sees the old
                    // key in the field. If an implementation throws here, nothing has been
                    // reported and the field is untouched.
                    Referto_IdSolicitudGastoChanging(value);
                    // For a key column, Entity Framework rejects this report when the entity is
                    // tracked in a state other than Added. The key of an attached, already saved
                    // row therefore cannot be changed through this setter.
                    ReportPropertyChanging("i_IdSolicitudGasto");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged, so
                    // every Int32 is accepted, including 0 and negatives.
                    _i_IdSolicitudGasto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Closes the pair opened two lines above with the identical name string. The
                    // string must match the property name exactly, or Entity Framework cannot map
                    // the change to a model member.
                    ReportPropertyChanged("i_IdSolicitudGasto");
                    // Runs after the field holds the new key, so an implementation that reads
                    // i_IdSolicitudGasto gets the value just stored.
                    Referto_IdSolicitudGastoChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the entity key; starts at 0, the Int32 default.
        /// </summary>
        private global::System.Int32 _i_IdSolicitudGasto;
        /// <summary>
        /// If no implementation of a partial hook is declared, the compiler removes its calls from
        /// the setter along with the evaluation of their arguments, so unused hooks cost nothing.
        /// </summary>
        partial void Referto_IdSolicitudGastoChanging(global::System.Int32 value);
        /// <summary>
        /// Takes no argument; an implementation reads the property to see the new value.
        /// </summary>
        partial void Referto_IdSolicitudGastoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String v_Periodo
        {
            // Returns the stored text as is, or null when never set. No trimming or formatting is
            // applied on the way out.
            get
            {
                return _v_Periodo;
            }
            set
            {
                // String inequality compares characters ordinally. "A" over "A" is skipped, but a
                // change of letter case alone, or an empty string over null, counts as a change
                // and fires the full sequence.
                if (_v_Periodo != value)
                {
                    // The hook receives the proposed text before any report, while the getter
                    // still returns the previous text.
                    Referto_PeriodoChanging(value);
                    ReportPropertyChanging("v_Periodo");
                    // Passing true tells SetValidValue that null is allowed, so null is stored as
                    // is; with false it would throw a ConstraintException on null. No length or
                    // format check happens here.
                    _v_Periodo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    Referto_PeriodoChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned; the factory leaves it null.
        /// </summary>
        private global::System.String _v_Periodo;
        partial void Referto_PeriodoChanging(global::System.String value);
        partial void Referto_PeriodoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String v_Mes
        {
            get
            {
                // Like the other text columns, this value is not tied to v_Periodo by any check
                // here. Each is stored independently.
                return _v_Mes;
            }
            set
            {
                // An assignment that differs only in trailing spaces still counts as a change,
                // because " x" and "x " compare unequal ordinally.
                if (_v_Mes != value)
                {
                    Referto_MesChanging(value);
                    ReportPropertyChanging("v_Mes");
                    // Null is accepted because of the true argument. Nothing here checks that the
                    // text holds a valid month number or name.
                    _v_Mes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                    Referto_MesChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _v_Mes;
        partial void Referto_MesChanging(global::System.String value);
        partial void Referto_MesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String v_Correlativo
        {
            get
            {
                // Returns the text exactly as last stored, including any leading zeros or spaces
                // the caller supplied.
                return _v_Correlativo;
            }
            set
            {
                // Whitespace counts: "1" and "1 " differ under this comparison, so a trailing
                // space is stored and reported as a change.
                if (_v_Correlativo != value)
                {
                    Referto_CorrelativoChanging(value);
                    ReportPropertyChanging("v_Correlativo");
                    // Stored exactly as given. Uniqueness of this value across rows is not checked
                    // anywhere in this class.
                    _v_Correlativo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                    Referto_CorrelativoChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _v_Correlativo;
        partial void Referto_CorrelativoChanging(global::System.String value);
        partial void Referto_CorrelativoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String v_NroGasto
        {
            get
            {
                // Returns the stored text; nothing derives it from v_Correlativo or v_Periodo on
                // read.
                return _v_NroGasto;
            }
            set
            {
                // Leading zeros matter: "001" and "1" are different strings, so replacing one with
                // the other triggers the full change sequence.
                if (_v_NroGasto != value)
                {
                    Referto_NroGastoChanging(value);
                    ReportPropertyChanging("v_NroGasto");
                    // Nothing in this setter builds this value from v_Correlativo or v_Periodo, so
                    // callers must assign it separately.
                    _v_NroGasto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroGasto");
                    Referto_NroGastoChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _v_NroGasto;
        partial void Referto_NroGastoChanging(global::System.String value);
        partial void Referto_NroGastoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> t_FechaRegistro
        {
            get
            {
                // Returns null when no date has been assigned; there is no fallback to the current
                // time.
                return _t_FechaRegistro;
            }
            set
            {
                // This comparison on Nullable<DateTime> is lifted. Null over null is skipped, and
                // null over a date or a date over null is a change. Two dates compare by ticks
                // only, so a value that differs only in DateTimeKind counts as equal and is not
                // stored.
                if (_t_FechaRegistro != value)
                {
                    Referto_FechaRegistroChanging(value);
                    ReportPropertyChanging("t_FechaRegistro");
                    // The one-argument SetValidValue overload for a nullable date accepts null. No
                    // range check is made, so even DateTime.MinValue is kept as given.
                    _t_FechaRegistro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistro");
                    Referto_FechaRegistroChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned; nothing in this class stamps it with the current time.
        /// </summary>
        private Nullable<global::System.DateTime> _t_FechaRegistro;
        partial void Referto_FechaRegistroChanging(Nullable<global::System.DateTime> value);
        partial void Referto_FechaRegistroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.Int32> i_IdMoneda
        {
            get
            {
                // Returns null when no value is set, so callers must handle the missing case
                // before using the number.
                return _i_IdMoneda;
            }
            set
            {
                // Lifted int comparison: null to 1 fires the sequence, 1 to 1 does not, and 1 to
                // null fires it again.
                if (_i_IdMoneda != value)
                {
                    Referto_IdMonedaChanging(value);
                    ReportPropertyChanging("i_IdMoneda");
                    // Any Int32 or null is stored. Whether the number refers to an existing row is
                    // not checked here.
                    _i_IdMoneda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                    Referto_IdMonedaChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Int32> _i_IdMoneda;
        partial void Referto_IdMonedaChanging(Nullable<global::System.Int32> value);
        partial void Referto_IdMonedaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.Int32> i_IdEstado
        {
            get
            {
                // Returns whatever number was last stored; no default is substituted for null.
                return _i_IdEstado;
            }
            set
            {
                // Setting the same number twice in a row produces no change report, so the
                // entity's modified state reflects only real differences.
                if (_i_IdEstado != value)
                {
                    Referto_IdEstadoChanging(value);
                    ReportPropertyChanging("i_IdEstado");
                    // Values are not restricted here to a set of allowed numbers or to an order of
                    // changes; any Int32 or null is accepted at any time.
                    _i_IdEstado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstado");
                    Referto_IdEstadoChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Int32> _i_IdEstado;
        partial void Referto_IdEstadoChanging(Nullable<global::System.Int32> value);
        partial void Referto_IdEstadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String v_IdSolicitadoPor
        {
            get
            {
                // Unlike i_IdAutorizadoPor, this identifier is held as text, so its comparisons
                // are ordinal string comparisons, not numeric.
                return _v_IdSolicitadoPor;
            }
            set
            {
                // Because the comparison is textual, "07" and "7" are different values and
                // replacing one with the other is reported as a change.
                if (_v_IdSolicitadoPor != value)
                {
                    Referto_IdSolicitadoPorChanging(value);
                    ReportPropertyChanging("v_IdSolicitadoPor");
                    // Null is allowed by the true argument, and any text is kept without checking
                    // that it identifies anyone.
                    _v_IdSolicitadoPor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdSolicitadoPor");
                    Referto_IdSolicitadoPorChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _v_IdSolicitadoPor;
        partial void Referto_IdSolicitadoPorChanging(global::System.String value);
        partial void Referto_IdSolicitadoPorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.Int32> i_IdAutorizadoPor
        {
            get
            {
                // Returns the stored number or null; there is no link to v_IdSolicitadoPor when
                // reading.
                return _i_IdAutorizadoPor;
            }
            set
            {
                // Numeric comparison on a nullable int: 5 over 5 is skipped, while 5 over null is
                // a change.
                if (_i_IdAutorizadoPor != value)
                {
                    Referto_IdAutorizadoPorChanging(value);
                    ReportPropertyChanging("i_IdAutorizadoPor");
                    // Any Int32 or null is stored, and setting this number does not change any
                    // other property of the entity.
                    _i_IdAutorizadoPor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAutorizadoPor");
                    Referto_IdAutorizadoPorChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Int32> _i_IdAutorizadoPor;
        partial void Referto_IdAutorizadoPorChanging(Nullable<global::System.Int32> value);
        partial void Referto_IdAutorizadoPorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.Int32> i_IdArea
        {
            get
            {
                // Returns the stored number or null.
                return _i_IdArea;
            }
            set
            {
                // The same lifted comparison as the other nullable ints; only a real difference
                // runs the hooks and reports.
                if (_i_IdArea != value)
                {
                    Referto_IdAreaChanging(value);
                    ReportPropertyChanging("i_IdArea");
                    // No lookup is made against any table here; any Int32 or null is stored.
                    _i_IdArea = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdArea");
                    Referto_IdAreaChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Int32> _i_IdArea;
        partial void Referto_IdAreaChanging(Nullable<global::System.Int32> value);
        partial void Referto_IdAreaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.Int32> i_GastoViaje
        {
            get
            {
                // Returns the stored number or null; no meaning is imposed on the number by this
                // class.
                return _i_GastoViaje;
            }
            set
            {
                // Lifted comparison: null and 0 are different, so replacing null with 0 is
                // reported as a change.
                if (_i_GastoViaje != value)
                {
                    Referto_GastoViajeChanging(value);
                    ReportPropertyChanging("i_GastoViaje");
                    // Any Int32 is accepted, not just 0 or 1; nothing here limits the range.
                    _i_GastoViaje = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_GastoViaje");
                    Referto_GastoViajeChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Int32> _i_GastoViaje;
        partial void Referto_GastoViajeChanging(Nullable<global::System.Int32> value);
        partial void Referto_GastoViajeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.Int32> i_Nacional
        {
            get
            {
                // Read independently of i_Exterior; the two getters share no state.
                return _i_Nacional;
            }
            set
            {
                // Changing this value leaves i_Exterior untouched, so both may hold a value at the
                // same time.
                if (_i_Nacional != value)
                {
                    Referto_NacionalChanging(value);
                    ReportPropertyChanging("i_Nacional");
                    // Stored as given, with no range check and no adjustment of related columns.
                    _i_Nacional = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Nacional");
                    Referto_NacionalChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Int32> _i_Nacional;
        partial void Referto_NacionalChanging(Nullable<global::System.Int32> value);
        partial void Referto_NacionalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.Int32> i_Exterior
        {
            get
            {
                // Read independently of i_Nacional.
                return _i_Exterior;
            }
            set
            {
                // Lifted comparison, as above. The setters do not keep i_Nacional and i_Exterior
                // exclusive of each other.
                if (_i_Exterior != value)
                {
                    Referto_ExteriorChanging(value);
                    ReportPropertyChanging("i_Exterior");
                    // Any Int32 or null is stored.
                    _i_Exterior = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Exterior");
                    Referto_ExteriorChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Int32> _i_Exterior;
        partial void Referto_ExteriorChanging(Nullable<global::System.Int32> value);
        partial void Referto_ExteriorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String v_Observacion
        {
            get
            {
                // Returns the stored free text, or null when never set.
                return _v_Observacion;
            }
            set
            {
                // The only guard is this ordinal inequality check; text of any length passes
                // through to the field.
                if (_v_Observacion != value)
                {
                    Referto_ObservacionChanging(value);
                    ReportPropertyChanging("v_Observacion");
                    // Null is allowed, and no length limit is enforced here, so the limit of the
                    // underlying column applies only when the entity is saved.
                    _v_Observacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observacion");
                    Referto_ObservacionChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _v_Observacion;
        partial void Referto_ObservacionChanging(global::System.String value);
        partial void Referto_ObservacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.Int32> i_IdDestinoViaje
        {
            get
            {
                // Returns the stored number or null.
                return _i_IdDestinoViaje;
            }
            set
            {
                // Lifted comparison on a nullable int; a repeated identical value causes no
                // report.
                if (_i_IdDestinoViaje != value)
                {
                    Referto_IdDestinoViajeChanging(value);
                    ReportPropertyChanging("i_IdDestinoViaje");
                    // Any Int32 or null is stored without checking that a matching destination row
                    // exists.
                    _i_IdDestinoViaje = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDestinoViaje");
                    Referto_IdDestinoViajeChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Int32> _i_IdDestinoViaje;
        partial void Referto_IdDestinoViajeChanging(Nullable<global::System.Int32> value);
        partial void Referto_IdDestinoViajeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> t_FechaInicio
        {
            get
            {
                // Returns null when unset; no default date is supplied.
                return _t_FechaInicio;
            }
            set
            {
                // Ticks-only comparison as with the other dates: the same instant with a different
                // DateTimeKind is not stored.
                if (_t_FechaInicio != value)
                {
                    Referto_FechaInicioChanging(value);
                    ReportPropertyChanging("t_FechaInicio");
                    // No check ties this date to t_FechaFinal, so a start after the end is
                    // accepted as given.
                    _t_FechaInicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInicio");
                    Referto_FechaInicioChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _t_FechaInicio;
        partial void Referto_FechaInicioChanging(Nullable<global::System.DateTime> value);
        partial void Referto_FechaInicioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> t_FechaFinal
        {
            get
            {
                // Returns null when unset.
                return _t_FechaFinal;
            }
            set
            {
                // Lifted comparison on the nullable date; null to a date is a change, a date to
                // the same date is not.
                if (_t_FechaFinal != value)
                {
                    Referto_FechaFinalChanging(value);
                    ReportPropertyChanging("t_FechaFinal");
                    // A final date earlier than t_FechaInicio is stored as given; the setter
                    // compares nothing but the old and new values of this field.
                    _t_FechaFinal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaFinal");
                    Referto_FechaFinalChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _t_FechaFinal;
        partial void Referto_FechaFinalChanging(Nullable<global::System.DateTime> value);
        partial void Referto_FechaFinalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.Int32> i_IdJob
        {
            get
            {
                // Returns the stored number or null, independent of v_IdNroJob.
                return _i_IdJob;
            }
            set
            {
                // Lifted comparison on a nullable int.
                if (_i_IdJob != value)
                {
                    Referto_IdJobChanging(value);
                    ReportPropertyChanging("i_IdJob");
                    // This setter does not update v_IdNroJob, and that setter does not update this
                    // one, so the two can disagree.
                    _i_IdJob = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdJob");
                    Referto_IdJobChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Int32> _i_IdJob;
        partial void Referto_IdJobChanging(Nullable<global::System.Int32> value);
        partial void Referto_IdJobChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.Decimal> d_SubTotal
        {
            get
            {
                // Returns the stored amount or null; no rounding is applied on read.
                return _d_SubTotal;
            }
            set
            {
                // Decimal comparison ignores scale: 10.5m and 10.50m are equal, so assigning 10.50
                // over 10.5 skips the setter and the field keeps the scale of 10.5.
                if (_d_SubTotal != value)
                {
                    Referto_SubTotalChanging(value);
                    ReportPropertyChanging("d_SubTotal");
                    // SetValidValue returns the decimal unchanged; no rounding or sign check is
                    // done here, so negative amounts are stored too.
                    _d_SubTotal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_SubTotal");
                    Referto_SubTotalChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Decimal> _d_SubTotal;
        partial void Referto_SubTotalChanging(Nullable<global::System.Decimal> value);
        partial void Referto_SubTotalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.Decimal> d_TotalImpuesto
        {
            get
            {
                // Returns the stored amount or null.
                return _d_TotalImpuesto;
            }
            set
            {
                // Same scale-insensitive decimal comparison as d_SubTotal; null to 0 is still a
                // change.
                if (_d_TotalImpuesto != value)
                {
                    Referto_TotalImpuestoChanging(value);
                    ReportPropertyChanging("d_TotalImpuesto");
                    // Stored as given; nothing computes this from d_SubTotal or any rate.
                    _d_TotalImpuesto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalImpuesto");
                    Referto_TotalImpuestoChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Decimal> _d_TotalImpuesto;
        partial void Referto_TotalImpuestoChanging(Nullable<global::System.Decimal> value);
        partial void Referto_TotalImpuestoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.Decimal> d_TotalInafectoIgv
        {
            get
            {
                // Returns the stored amount or null.
                return _d_TotalInafectoIgv;
            }
            set
            {
                // A null and a 0 are distinct here, so clearing this amount to null after 0 is
                // reported.
                if (_d_TotalInafectoIgv != value)
                {
                    Referto_TotalInafectoIgvChanging(value);
                    ReportPropertyChanging("d_TotalInafectoIgv");
                    // Stored as given, without rounding.
                    _d_TotalInafectoIgv = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalInafectoIgv");
                    Referto_TotalInafectoIgvChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Decimal> _d_TotalInafectoIgv;
        partial void Referto_TotalInafectoIgvChanging(Nullable<global::System.Decimal> value);
        partial void Referto_TotalInafectoIgvChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.Decimal> d_TotalOtrosCargos
        {
            get
            {
                // Returns the stored amount or null.
                return _d_TotalOtrosCargos;
            }
            set
            {
                // Scale-insensitive decimal comparison, as with the other amounts.
                if (_d_TotalOtrosCargos != value)
                {
                    Referto_TotalOtrosCargosChanging(value);
                    ReportPropertyChanging("d_TotalOtrosCargos");
                    // Stored as given; no total is recalculated when this changes.
                    _d_TotalOtrosCargos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalOtrosCargos");
                    Referto_TotalOtrosCargosChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Decimal> _d_TotalOtrosCargos;
        partial void Referto_TotalOtrosCargosChanging(Nullable<global::System.Decimal> value);
        partial void Referto_TotalOtrosCargosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.Decimal> d_TotalNeto
        {
            get
            {
                // Returns the stored amount, not a sum. With d_SubTotal 100 and d_TotalImpuesto
                // 18, this still reads whatever was last assigned.
                return _d_TotalNeto;
            }
            set
            {
                // Scale-insensitive decimal comparison; 118.0m over 118m is skipped.
                if (_d_TotalNeto != value)
                {
                    Referto_TotalNetoChanging(value);
                    ReportPropertyChanging("d_TotalNeto");
                    // No total is computed or checked in this class, so setting 50 here while the
                    // parts add to 118 is accepted.
                    _d_TotalNeto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalNeto");
                    Referto_TotalNetoChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Decimal> _d_TotalNeto;
        partial void Referto_TotalNetoChanging(Nullable<global::System.Decimal> value);
        partial void Referto_TotalNetoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                // Returns the stored number or null; reads are not filtered on this value.
                return _i_Eliminado;
            }
            set
            {
                // Lifted comparison on a nullable int.
                if (_i_Eliminado != value)
                {
                    Referto_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    // Setting this number does not remove the entity from its context or change
                    // its state beyond Modified; it is stored like any other column.
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    Referto_EliminadoChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void Referto_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void Referto_EliminadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> t_FechaInsercion
        {
            get
            {
                // Returns null when unset.
                return _t_FechaInsercion;
            }
            set
            {
                // Ticks-only date comparison; a value that differs only in DateTimeKind is not
                // stored.
                if (_t_FechaInsercion != value)
                {
                    Referto_FechaInsercionChanging(value);
                    ReportPropertyChanging("t_FechaInsercion");
                    // Not stamped automatically by this setter or by the factory; it changes only
                    // when a caller assigns it.
                    _t_FechaInsercion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInsercion");
                    Referto_FechaInsercionChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _t_FechaInsercion;
        partial void Referto_FechaInsercionChanging(Nullable<global::System.DateTime> value);
        partial void Referto_FechaInsercionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.Int32> i_IdUsuarioInserta
        {
            get
            {
                // Returns the stored number or null.
                return _i_IdUsuarioInserta;
            }
            set
            {
                // Lifted comparison on a nullable int.
                if (_i_IdUsuarioInserta != value)
                {
                    Referto_IdUsuarioInsertaChanging(value);
                    ReportPropertyChanging("i_IdUsuarioInserta");
                    // Not filled automatically; t_FechaInsercion and this value are set
                    // separately.
                    _i_IdUsuarioInserta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioInserta");
                    Referto_IdUsuarioInsertaChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Int32> _i_IdUsuarioInserta;
        partial void Referto_IdUsuarioInsertaChanging(Nullable<global::System.Int32> value);
        partial void Referto_IdUsuarioInsertaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> t_FechaActualizacion
        {
            get
            {
                // Returns null when unset.
                return _t_FechaActualizacion;
            }
            set
            {
                // Ticks-only date comparison, as with the other dates.
                if (_t_FechaActualizacion != value)
                {
                    Referto_FechaActualizacionChanging(value);
                    ReportPropertyChanging("t_FechaActualizacion");
                    // Not updated automatically when other properties change; it moves only when
                    // assigned.
                    _t_FechaActualizacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaActualizacion");
                    Referto_FechaActualizacionChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _t_FechaActualizacion;
        partial void Referto_FechaActualizacionChanging(Nullable<global::System.DateTime> value);
        partial void Referto_FechaActualizacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.Int32> i_IdUsuarioActualiza
        {
            get
            {
                // Returns the stored number or null.
                return _i_IdUsuarioActualiza;
            }
            set
            {
                // Lifted comparison on a nullable int.
                if (_i_IdUsuarioActualiza != value)
                {
                    Referto_IdUsuarioActualizaChanging(value);
                    ReportPropertyChanging("i_IdUsuarioActualiza");
                    // Stored as given and not tied to t_FechaActualizacion.
                    _i_IdUsuarioActualiza = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioActualiza");
                    Referto_IdUsuarioActualizaChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Int32> _i_IdUsuarioActualiza;
        partial void Referto_IdUsuarioActualizaChanging(Nullable<global::System.Int32> value);
        partial void Referto_IdUsuarioActualizaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String v_CodigoEmbarque
        {
            get
            {
                // Returns the stored text or null.
                return _v_CodigoEmbarque;
            }
            set
            {
                // Ordinal string comparison; case-only changes count as changes.
                if (_v_CodigoEmbarque != value)
                {
                    Referto_CodigoEmbarqueChanging(value);
                    ReportPropertyChanging("v_CodigoEmbarque");
                    // This setter does not touch the RelationshipManager, so it never changes the
                    // embarqueimportacion navigation property.
                    _v_CodigoEmbarque = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodigoEmbarque");
                    Referto_CodigoEmbarqueChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _v_CodigoEmbarque;
        partial void Referto_CodigoEmbarqueChanging(global::System.String value);
        partial void Referto_CodigoEmbarqueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.Int32> i_IdEmbarqueImportacion
        {
            get
            {
                // Returns the stored number or null.
                return _i_IdEmbarqueImportacion;
            }
            set
            {
                // Lifted comparison on a nullable int.
                if (_i_IdEmbarqueImportacion != value)
                {
                    Referto_IdEmbarqueImportacionChanging(value);
                    ReportPropertyChanging("i_IdEmbarqueImportacion");
                    // Set through a separate path from the embarqueimportacion navigation
                    // property; this setter stores the number only.
                    _i_IdEmbarqueImportacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEmbarqueImportacion");
                    Referto_IdEmbarqueImportacionChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Int32> _i_IdEmbarqueImportacion;
        partial void Referto_IdEmbarqueImportacionChanging(Nullable<global::System.Int32> value);
        partial void Referto_IdEmbarqueImportacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String v_IdOrdenCompra
        {
            get
            {
                // Returns the stored text or null; held as text, unlike the int identifiers.
                return _v_IdOrdenCompra;
            }
            set
            {
                // Ordinal string comparison, so "07" and "7" differ.
                if (_v_IdOrdenCompra != value)
                {
                    Referto_IdOrdenCompraChanging(value);
                    ReportPropertyChanging("v_IdOrdenCompra");
                    // Null allowed and any text kept; nothing checks that the text names an
                    // existing order.
                    _v_IdOrdenCompra = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdOrdenCompra");
                    Referto_IdOrdenCompraChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _v_IdOrdenCompra;
        partial void Referto_IdOrdenCompraChanging(global::System.String value);
        partial void Referto_IdOrdenCompraChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String v_IdNroJob
        {
            get
            {
                // Returns the stored text or null, independent of i_IdJob.
                return _v_IdNroJob;
            }
            set
            {
                // Ordinal string comparison.
                if (_v_IdNroJob != value)
                {
                    Referto_IdNroJobChanging(value);
                    ReportPropertyChanging("v_IdNroJob");
                    // Stored as given; i_IdJob is not updated from it.
                    _v_IdNroJob = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdNroJob");
                    Referto_IdNroJobChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _v_IdNroJob;
        partial void Referto_IdNroJobChanging(global::System.String value);
        partial void Referto_IdNroJobChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.Int32> i_IdUsuarioEnvio
        {
            get
            {
                // Returns the stored number or null.
                return _i_IdUsuarioEnvio;
            }
            set
            {
                // Lifted comparison on a nullable int.
                if (_i_IdUsuarioEnvio != value)
                {
                    Referto_IdUsuarioEnvioChanging(value);
                    ReportPropertyChanging("i_IdUsuarioEnvio");
                    // Setting this number leaves t_FechaEnvio as it was; nothing pairs a user with
                    // its date.
                    _i_IdUsuarioEnvio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioEnvio");
                    Referto_IdUsuarioEnvioChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Int32> _i_IdUsuarioEnvio;
        partial void Referto_IdUsuarioEnvioChanging(Nullable<global::System.Int32> value);
        partial void Referto_IdUsuarioEnvioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.Int32> i_IdUsuarioAceptacion
        {
            get
            {
                // Returns the stored number or null.
                return _i_IdUsuarioAceptacion;
            }
            set
            {
                // Lifted comparison on a nullable int.
                if (_i_IdUsuarioAceptacion != value)
                {
                    Referto_IdUsuarioAceptacionChanging(value);
                    ReportPropertyChanging("i_IdUsuarioAceptacion");
                    // Does not clear i_IdUsuarioRechazo, so acceptance and rejection values can
                    // both be set at once.
                    _i_IdUsuarioAceptacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioAceptacion");
                    Referto_IdUsuarioAceptacionChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Int32> _i_IdUsuarioAceptacion;
        partial void Referto_IdUsuarioAceptacionChanging(Nullable<global::System.Int32> value);
        partial void Referto_IdUsuarioAceptacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.Int32> i_IdUsuarioRechazo
        {
            get
            {
                // Returns the stored number or null.
                return _i_IdUsuarioRechazo;
            }
            set
            {
                // Lifted comparison on a nullable int.
                if (_i_IdUsuarioRechazo != value)
                {
                    Referto_IdUsuarioRechazoChanging(value);
                    ReportPropertyChanging("i_IdUsuarioRechazo");
                    // Does not clear i_IdUsuarioAceptacion; each column changes only through its
                    // own setter.
                    _i_IdUsuarioRechazo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioRechazo");
                    Referto_IdUsuarioRechazoChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Int32> _i_IdUsuarioRechazo;
        partial void Referto_IdUsuarioRechazoChanging(Nullable<global::System.Int32> value);
        partial void Referto_IdUsuarioRechazoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> t_FechaEnvio
        {
            get
            {
                // Returns null when unset.
                return _t_FechaEnvio;
            }
            set
            {
                // Ticks-only date comparison.
                if (_t_FechaEnvio != value)
                {
                    Referto_FechaEnvioChanging(value);
                    ReportPropertyChanging("t_FechaEnvio");
                    // Stored as given; no order against t_FechaAceptacion or t_FechaRechazo is
                    // enforced.
                    _t_FechaEnvio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEnvio");
                    Referto_FechaEnvioChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _t_FechaEnvio;
        partial void Referto_FechaEnvioChanging(Nullable<global::System.DateTime> value);
        partial void Referto_FechaEnvioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> t_FechaAceptacion
        {
            get
            {
                // Returns null when unset.
                return _t_FechaAceptacion;
            }
            set
            {
                // Ticks-only date comparison.
                if (_t_FechaAceptacion != value)
                {
                    Referto_FechaAceptacionChanging(value);
                    ReportPropertyChanging("t_FechaAceptacion");
                    // Not checked against t_FechaEnvio, so an acceptance date before the send date
                    // is accepted.
                    _t_FechaAceptacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaAceptacion");
                    Referto_FechaAceptacionChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _t_FechaAceptacion;
        partial void Referto_FechaAceptacionChanging(Nullable<global::System.DateTime> value);
        partial void Referto_FechaAceptacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> t_FechaRechazo
        {
            get
            {
                // Returns null when unset.
                return _t_FechaRechazo;
            }
            set
            {
                // Ticks-only date comparison.
                if (_t_FechaRechazo != value)
                {
                    Referto_FechaRechazoChanging(value);
                    ReportPropertyChanging("t_FechaRechazo");
                    // Setting a rejection date does not clear t_FechaAceptacion.
                    _t_FechaRechazo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRechazo");
                    Referto_FechaRechazoChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _t_FechaRechazo;
        partial void Referto_FechaRechazoChanging(Nullable<global::System.DateTime> value);
        partial void Referto_FechaRechazoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String v_MotivoRechazoEstadoAceptacion
        {
            get
            {
                // Returns the stored text or null.
                return _v_MotivoRechazoEstadoAceptacion;
            }
            set
            {
                // Ordinal string comparison; an empty string over null is a change.
                if (_v_MotivoRechazoEstadoAceptacion != value)
                {
                    Referto_MotivoRechazoEstadoAceptacionChanging(value);
                    ReportPropertyChanging("v_MotivoRechazoEstadoAceptacion");
                    // Null allowed; any text is kept and not tied to i_IdEstado.
                    _v_MotivoRechazoEstadoAceptacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_MotivoRechazoEstadoAceptacion");
                    Referto_MotivoRechazoEstadoAceptacionChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _v_MotivoRechazoEstadoAceptacion;
        partial void Referto_MotivoRechazoEstadoAceptacionChanging(global::System.String value);
        partial void Referto_MotivoRechazoEstadoAceptacionChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_solicitudgasto_i_IdEmbarqueImportacion", "embarqueimportacion")]
        public embarqueimportacion embarqueimportacion
        {
            // Resolves the single related entity by relationship name and target role. Both
            // strings must match the model's names exactly, and a mismatch surfaces only when this
            // getter or setter runs. XmlIgnore and SoapIgnore keep XML and SOAP serializers off
            // this property, while DataMember lets data contract serialization carry it.
            get
            {
                // Returns the reference's Value, which is null when no related entity is held by
                // the reference.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<embarqueimportacion>("OBSANIA.Common.DataModel.fk_solicitudgasto_i_IdEmbarqueImportacion", "embarqueimportacion").Value;
            }
            // Assigning Value changes the relationship through Entity Framework rather than
            // writing i_IdEmbarqueImportacion directly; assigning null removes the related entity
            // from the reference.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<embarqueimportacion>("OBSANIA.Common.DataModel.fk_solicitudgasto_i_IdEmbarqueImportacion", "embarqueimportacion").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<embarqueimportacion> embarqueimportacionReference
        {
            // Exposes the EntityReference itself for operations the plain property lacks, such as
            // Load or reading EntityKey. Browsable(false) keeps it out of designer property grids.
            get
            {
                // Uses the same relationship name and role strings as the embarqueimportacion
                // property, so both views work on one reference.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<embarqueimportacion>("OBSANIA.Common.DataModel.fk_solicitudgasto_i_IdEmbarqueImportacion", "embarqueimportacion");
            }
            set
            {
                // A non-null reference is handed to InitializeRelatedReference, which serves
                // deserialization. Entity Framework rejects it once the reference is already
                // initialized or the owner is attached to a context. A null assignment is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<embarqueimportacion>("OBSANIA.Common.DataModel.fk_solicitudgasto_i_IdEmbarqueImportacion", "embarqueimportacion", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_solicitudgasto_i_IdSolicitudGasto", "solicitudgastosusuariosenviados")]
        public global::System.Data.Objects.DataClasses.EntityCollection<solicitudgastosusuariosenviados> solicitudgastosusuariosenviados
        {
            // Returns the EntityCollection on the many side of the relationship keyed to this
            // entity. Adding an item relates it to this entity, and removing one breaks that link.
            get
            {
                // The relationship name here starts with lowercase fk_, and the string must match
                // the model exactly as written.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<solicitudgastosusuariosenviados>("OBSANIA.Common.DataModel.fk_solicitudgasto_i_IdSolicitudGasto", "solicitudgastosusuariosenviados");
            }
            // Mirrors the reference setter above: InitializeRelatedCollection hands a deserialized
            // collection to the relationship manager.
            set
            {
                // A null assignment leaves the current collection in place.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<solicitudgastosusuariosenviados>("OBSANIA.Common.DataModel.fk_solicitudgasto_i_IdSolicitudGasto", "solicitudgastosusuariosenviados", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_solicitudgastodetalle_i_IdSolicitudGasto", "solicitudgastodetalle")]
        public global::System.Data.Objects.DataClasses.EntityCollection<solicitudgastodetalle> solicitudgastodetalle
        {
            // Returns the EntityCollection of detail entities related to this one; changes to it
            // are tracked as relationship changes.
            get
            {
                // This relationship name starts with uppercase FK_, unlike the other two. Entity
                // Framework matches it exactly as written, so its case cannot be aligned with the
                // others without changing the model.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<solicitudgastodetalle>("OBSANIA.Common.DataModel.FK_solicitudgastodetalle_i_IdSolicitudGasto", "solicitudgastodetalle");
            }
            // Same deserialization path as the other collection setter, for the detail
            // relationship.
            set
            {
                // A null assignment is ignored, so the existing detail collection stays in place.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<solicitudgastodetalle>("OBSANIA.Common.DataModel.FK_solicitudgastodetalle_i_IdSolicitudGasto", "solicitudgastodetalle", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}

#pragma warning restore 1591
