/*
 * Defines one Entity Framework entity type, contratodetalle, that holds scalar values plus
 * references to a related contrato and a related productodetalle. Every scalar setter runs the
 * same pipeline: it returns early if the new value equals the stored one, then calls a partial
 * Changing hook, calls ReportPropertyChanging, stores the value through
 * StructuralObject.SetValidValue, calls ReportPropertyChanged, and finally calls a partial Changed
 * hook. The navigation properties keep no fields of their own; they read and write through the
 * RelationshipManager that EntityObject supplies, located by relationship and role names.
 * Createcontratodetalle sets only the key, so every other property starts out null or empty.
 * Because the class is a DataContract with IsReference set to true, an entity reached twice
 * through references is serialized once and keeps its identity.
 */
using System;

namespace OBSANIA.Common.DataModel
{
    #region Entities

    #region contratodetalle
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="contratodetalle")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class contratodetalle : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new contratodetalle object.
        /// </summary>
        /// <param name="v_IdContratoDetalle">Initial value of the v_IdContratoDetalle property.</param>
        public static contratodetalle Createcontratodetalle(global::System.String v_IdContratoDetalle)
        {
            // The parameterless constructor leaves every scalar at its default. Each scalar is a
            // string or a Nullable type, so each starts as null, and both navigation references
            // start empty.
            contratodetalle contratodetalle = new contratodetalle();
            // This assignment goes through the property setter rather than the field, so the hooks
            // and change reports run. With a null argument, the setter finds null equal to the
            // null field and returns before SetValidValue. The key therefore stays null, and no
            // ConstraintException is raised, unlike a later null assignment over a real key.
            contratodetalle.v_IdContratoDetalle = v_IdContratoDetalle;
            // The new object is not attached to any context. It is tracked only after a caller
            // adds or attaches it.
            return contratodetalle;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdContratoDetalle
        {
            get
            {
                // Returns the stored key without contacting the change tracker.
                return _v_IdContratoDetalle;
            }
            // This is the key setter. For an entity attached in the Unchanged or Modified state,
            // Entity Framework rejects a key change with an InvalidOperationException from
            // ReportPropertyChanging. That check runs after the Changing hook, so the hook has
            // already seen the proposed value by then.
            set
            {
                // String != compares ordinally by value. Assigning a different string instance
                // with the same text, for example a freshly built "A1" over a stored "A1", does
                // nothing: no hook runs, no report is made and the entity state does not change.
                if (_v_IdContratoDetalle != value)
                {
                    // The Changing hook runs first, while the field still holds the old value, so
                    // an implementation can compare the old and new keys. If no part of the
                    // partial class implements the hook, the language drops both the call and the
                    // evaluation of its argument.
                    v_IdContratoDetalleChanging(value);
                    // The string passed here names the member for the change tracker and for
                    // PropertyChanging listeners. It must stay identical to the property's name in
                    // the model, or tracking cannot match the member.
                    ReportPropertyChanging("v_IdContratoDetalle");
                    // Passing false makes SetValidValue reject null. A null that reaches this line
                    // raises ConstraintException after ReportPropertyChanging has run but before
                    // the field changes. In that case ReportPropertyChanged and the Changed hook
                    // are skipped, and the old key stays in place.
                    _v_IdContratoDetalle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // This call comes after the field is written, so the tracker and
                    // PropertyChanged listeners read the new value. Moving it above the assignment
                    // would let them read the old one.
                    ReportPropertyChanged("v_IdContratoDetalle");
                    // The Changed hook runs last. If it throws, the new value is already stored
                    // and reported, and the change is not rolled back.
                    v_IdContratoDetalleChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key. It is null only until a valid key is assigned, because
        /// SetValidValue with false never returns null.
        /// </summary>
        private global::System.String _v_IdContratoDetalle;
        /// <summary>
        /// Partial method declarations like this are implicitly private and must return void. They
        /// can only be implemented in another part of this partial class and cannot be called from
        /// outside it.
        /// </summary>
        partial void v_IdContratoDetalleChanging(global::System.String value);
        /// <summary>
        /// This hook takes no parameter, so an implementation reads the new value back through the
        /// property.
        /// </summary>
        partial void v_IdContratoDetalleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdContrato
        {
            // Returns only this field. The contrato property below reads the RelationshipManager
            // instead, and nothing in this class copies a value between the two.
            get
            {
                return _v_IdContrato;
            }
            set
            {
                // This setter follows the same sequence as the key setter, but a null value is
                // allowed through.
                if (_v_IdContrato != value)
                {
                    v_IdContratoChanging(value);
                    ReportPropertyChanging("v_IdContrato");
                    // Passing true lets null through, so the value can be cleared. For a non-null
                    // or an allowed null string, SetValidValue hands the value back as given.
                    _v_IdContrato = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdContrato");
                    v_IdContratoChanged();
                }
            }
        }
        /// <summary>
        /// Backing field; it may hold null.
        /// </summary>
        private global::System.String _v_IdContrato;
        /// <summary>
        /// Receives the proposed value before it is stored, while _v_IdContrato still holds the old
        /// value for comparison.
        /// </summary>
        partial void v_IdContratoChanging(global::System.String value);
        partial void v_IdContratoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdCotizacion
        {
            get
            {
                return _v_IdCotizacion;
            }
            set
            {
                // Reassigning the same text, or null over null, is a no-op. Repeated assignments
                // of an unchanged value therefore do not mark an attached entity as modified.
                if (_v_IdCotizacion != value)
                {
                    v_IdCotizacionChanging(value);
                    ReportPropertyChanging("v_IdCotizacion");
                    // A nullable string is passed through unchanged. Whether the store accepts
                    // null here is not decided in this class.
                    _v_IdCotizacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCotizacion");
                    v_IdCotizacionChanged();
                }
            }
        }
        private global::System.String _v_IdCotizacion;
        partial void v_IdCotizacionChanging(global::System.String value);
        partial void v_IdCotizacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdProductoDetalle
        {
            get
            {
                // Returns the stored id only. The productodetalle navigation property resolves its
                // entity through the RelationshipManager, and nothing here copies one into the
                // other.
                return _v_IdProductoDetalle;
            }
            set
            {
                if (_v_IdProductoDetalle != value)
                {
                    v_IdProductoDetalleChanging(value);
                    ReportPropertyChanging("v_IdProductoDetalle");
                    // Null is accepted here, so the id can be cleared. This sets only the scalar
                    // value and does not touch the productodetalle reference.
                    _v_IdProductoDetalle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoDetalle");
                    v_IdProductoDetalleChanged();
                }
            }
        }
        private global::System.String _v_IdProductoDetalle;
        partial void v_IdProductoDetalleChanging(global::System.String value);
        partial void v_IdProductoDetalleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_PesoToneladas
        {
            get
            {
                return _d_PesoToneladas;
            }
            set
            {
                // This is a lifted decimal comparison, so null over 0 counts as a change. Decimal
                // equality ignores scale, so assigning 5.00 over a stored 5.0 is treated as
                // unchanged, and the stored 5.0 keeps its scale.
                if (_d_PesoToneladas != value)
                {
                    d_PesoToneladasChanging(value);
                    ReportPropertyChanging("d_PesoToneladas");
                    // The Nullable<decimal> overload of SetValidValue does no null check, so
                    // assigning null clears the value. No range or sign check is made either, so a
                    // negative weight is stored as given.
                    _d_PesoToneladas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PesoToneladas");
                    d_PesoToneladasChanged();
                }
            }
        }
        /// <summary>
        /// Backing field; it is null until assigned.
        /// </summary>
        private Nullable<global::System.Decimal> _d_PesoToneladas;
        partial void d_PesoToneladasChanging(Nullable<global::System.Decimal> value);
        partial void d_PesoToneladasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_PrecioToneladas
        {
            get
            {
                return _d_PrecioToneladas;
            }
            set
            {
                // This class computes nothing from this value together with d_PesoToneladas or
                // d_TotalFob. Each is stored exactly as assigned, and changing one never updates
                // another.
                if (_d_PrecioToneladas != value)
                {
                    d_PrecioToneladasChanging(value);
                    ReportPropertyChanging("d_PrecioToneladas");
                    _d_PrecioToneladas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioToneladas");
                    d_PrecioToneladasChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_PrecioToneladas;
        partial void d_PrecioToneladasChanging(Nullable<global::System.Decimal> value);
        partial void d_PrecioToneladasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdIcoterm
        {
            get
            {
                return _i_IdIcoterm;
            }
            set
            {
                // This is a lifted int comparison, so null and 0 are different. Assigning 0 over
                // null is recorded as a change, while 0 over 0 is not.
                if (_i_IdIcoterm != value)
                {
                    // The hook receives a Nullable<int>, so an implementation has to handle a null
                    // proposal.
                    i_IdIcotermChanging(value);
                    ReportPropertyChanging("i_IdIcoterm");
                    _i_IdIcoterm = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdIcoterm");
                    i_IdIcotermChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdIcoterm;
        partial void i_IdIcotermChanging(Nullable<global::System.Int32> value);
        partial void i_IdIcotermChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdPaisOrigen
        {
            get
            {
                return _i_IdPaisOrigen;
            }
            set
            {
                // Same pattern as the other nullable ints. Null clears the value, and any int is
                // stored without a lookup or a range check.
                if (_i_IdPaisOrigen != value)
                {
                    i_IdPaisOrigenChanging(value);
                    ReportPropertyChanging("i_IdPaisOrigen");
                    _i_IdPaisOrigen = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPaisOrigen");
                    i_IdPaisOrigenChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdPaisOrigen;
        partial void i_IdPaisOrigenChanging(Nullable<global::System.Int32> value);
        partial void i_IdPaisOrigenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_NroContenedores
        {
            get
            {
                return _i_NroContenedores;
            }
            set
            {
                // There is no range check, so zero or a negative count is stored as given.
                // SetValidValue passes a nullable int through untouched.
                if (_i_NroContenedores != value)
                {
                    i_NroContenedoresChanging(value);
                    ReportPropertyChanging("i_NroContenedores");
                    _i_NroContenedores = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NroContenedores");
                    i_NroContenedoresChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_NroContenedores;
        partial void i_NroContenedoresChanging(Nullable<global::System.Int32> value);
        partial void i_NroContenedoresChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoContenedores
        {
            get
            {
                return _i_IdTipoContenedores;
            }
            set
            {
                // This is stored separately from i_NroContenedores. The class has no rule tying
                // one to the other, so either can be set while the other stays null.
                if (_i_IdTipoContenedores != value)
                {
                    i_IdTipoContenedoresChanging(value);
                    ReportPropertyChanging("i_IdTipoContenedores");
                    _i_IdTipoContenedores = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoContenedores");
                    i_IdTipoContenedoresChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoContenedores;
        partial void i_IdTipoContenedoresChanging(Nullable<global::System.Int32> value);
        partial void i_IdTipoContenedoresChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_NroSenasa
        {
            get
            {
                return _v_NroSenasa;
            }
            set
            {
                // A trailing space makes strings unequal under !=, so "X1" and "X1 " count as
                // different values and the assignment is recorded.
                if (_v_NroSenasa != value)
                {
                    v_NroSenasaChanging(value);
                    ReportPropertyChanging("v_NroSenasa");
                    // The string is stored as given. This class enforces no length or format, so
                    // any such limit is left to the model or the database.
                    _v_NroSenasa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroSenasa");
                    v_NroSenasaChanged();
                }
            }
        }
        private global::System.String _v_NroSenasa;
        partial void v_NroSenasaChanging(global::System.String value);
        partial void v_NroSenasaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaVencimientoSenasa
        {
            get
            {
                return _t_FechaVencimientoSenasa;
            }
            set
            {
                // DateTime equality compares only ticks and ignores Kind. Assigning the same
                // instant with a different Kind is therefore treated as unchanged, and the stored
                // value keeps its original Kind.
                if (_t_FechaVencimientoSenasa != value)
                {
                    t_FechaVencimientoSenasaChanging(value);
                    ReportPropertyChanging("t_FechaVencimientoSenasa");
                    // The Nullable<DateTime> overload accepts null. No ordering against
                    // t_FechaEmisionSenasa or t_FechaInspeccionSenasa is checked, so any
                    // combination of these dates can be stored.
                    _t_FechaVencimientoSenasa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaVencimientoSenasa");
                    t_FechaVencimientoSenasaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaVencimientoSenasa;
        partial void t_FechaVencimientoSenasaChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaVencimientoSenasaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // A plain nullable int. This class gives its values no meaning and does not filter
                // or hide entities by it.
                if (_i_Eliminado != value)
                {
                    i_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    i_EliminadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void i_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void i_EliminadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                // Neither this value nor t_InsertaFecha is filled in by this class. Both stay null
                // unless a caller assigns them.
                if (_i_InsertaIdUsuario != value)
                {
                    i_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    i_InsertaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void i_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void i_InsertaIdUsuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                // Any difference in ticks counts as a change. Assigning DateTime.Now again
                // therefore records a change even when only milliseconds differ, while a
                // difference in Kind alone does not.
                if (_t_InsertaFecha != value)
                {
                    t_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    t_InsertaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                // Like i_InsertaIdUsuario, this is never assigned by the class itself.
                if (_i_ActualizaIdUsuario != value)
                {
                    i_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    i_ActualizaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void i_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void i_ActualizaIdUsuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return _t_ActualizaFecha;
            }
            set
            {
                // This value is not refreshed when other properties change, because none of the
                // other setters touch it. It holds whatever a caller last assigned.
                if (_t_ActualizaFecha != value)
                {
                    t_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    t_ActualizaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void t_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_ActualizaFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoCerificacion
        {
            get
            {
                return _i_IdTipoCerificacion;
            }
            set
            {
                // The property name is repeated, exactly as spelled, in the ReportPropertyChanging
                // and ReportPropertyChanged strings below. A rename has to change all three
                // together, along with the model.
                if (_i_IdTipoCerificacion != value)
                {
                    i_IdTipoCerificacionChanging(value);
                    ReportPropertyChanging("i_IdTipoCerificacion");
                    _i_IdTipoCerificacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoCerificacion");
                    i_IdTipoCerificacionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoCerificacion;
        partial void i_IdTipoCerificacionChanging(Nullable<global::System.Int32> value);
        partial void i_IdTipoCerificacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoTransporte
        {
            get
            {
                return _i_IdTipoTransporte;
            }
            set
            {
                // A plain nullable int, not linked to the other type ids in this class.
                if (_i_IdTipoTransporte != value)
                {
                    i_IdTipoTransporteChanging(value);
                    ReportPropertyChanging("i_IdTipoTransporte");
                    _i_IdTipoTransporte = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoTransporte");
                    i_IdTipoTransporteChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoTransporte;
        partial void i_IdTipoTransporteChanging(Nullable<global::System.Int32> value);
        partial void i_IdTipoTransporteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Cantidad
        {
            get
            {
                return _d_Cantidad;
            }
            set
            {
                // This quantity and i_IdUnidadMedida have independent setters. No unit conversion
                // or consistency check runs between them, so one can change without the other.
                if (_d_Cantidad != value)
                {
                    d_CantidadChanging(value);
                    ReportPropertyChanging("d_Cantidad");
                    _d_Cantidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Cantidad");
                    d_CantidadChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Cantidad;
        partial void d_CantidadChanging(Nullable<global::System.Decimal> value);
        partial void d_CantidadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdUnidadMedida
        {
            get
            {
                return _i_IdUnidadMedida;
            }
            set
            {
                // Null is allowed, and no lookup validates that the id exists.
                if (_i_IdUnidadMedida != value)
                {
                    i_IdUnidadMedidaChanging(value);
                    ReportPropertyChanging("i_IdUnidadMedida");
                    _i_IdUnidadMedida = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUnidadMedida");
                    i_IdUnidadMedidaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUnidadMedida;
        partial void i_IdUnidadMedidaChanging(Nullable<global::System.Int32> value);
        partial void i_IdUnidadMedidaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_CantidadEmpaque
        {
            get
            {
                return _d_CantidadEmpaque;
            }
            set
            {
                // This value is not derived from d_Cantidad or d_CantidadSacos; it is stored
                // exactly as assigned.
                if (_d_CantidadEmpaque != value)
                {
                    d_CantidadEmpaqueChanging(value);
                    ReportPropertyChanging("d_CantidadEmpaque");
                    _d_CantidadEmpaque = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadEmpaque");
                    d_CantidadEmpaqueChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_CantidadEmpaque;
        partial void d_CantidadEmpaqueChanging(Nullable<global::System.Decimal> value);
        partial void d_CantidadEmpaqueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdEmbarqueDetalle
        {
            get
            {
                return _v_IdEmbarqueDetalle;
            }
            set
            {
                // Unlike v_IdContrato and v_IdProductoDetalle, this id has no navigation property
                // in this class, so it can only be read and written as a string.
                if (_v_IdEmbarqueDetalle != value)
                {
                    v_IdEmbarqueDetalleChanging(value);
                    ReportPropertyChanging("v_IdEmbarqueDetalle");
                    // A nullable string, so assigning null clears the id.
                    _v_IdEmbarqueDetalle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdEmbarqueDetalle");
                    v_IdEmbarqueDetalleChanged();
                }
            }
        }
        private global::System.String _v_IdEmbarqueDetalle;
        partial void v_IdEmbarqueDetalleChanging(global::System.String value);
        partial void v_IdEmbarqueDetalleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_CantidadSacos
        {
            get
            {
                return _d_CantidadSacos;
            }
            set
            {
                // This is a decimal rather than an int, so fractional values such as 2.5 are kept.
                // Assigning 2.50 over a stored 2.5 counts as unchanged.
                if (_d_CantidadSacos != value)
                {
                    d_CantidadSacosChanging(value);
                    ReportPropertyChanging("d_CantidadSacos");
                    _d_CantidadSacos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadSacos");
                    d_CantidadSacosChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_CantidadSacos;
        partial void d_CantidadSacosChanging(Nullable<global::System.Decimal> value);
        partial void d_CantidadSacosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdUnidadMedidaSacos
        {
            get
            {
                return _i_IdUnidadMedidaSacos;
            }
            set
            {
                // This unit is held separately from i_IdUnidadMedida, and the class does not
                // require the two to match.
                if (_i_IdUnidadMedidaSacos != value)
                {
                    i_IdUnidadMedidaSacosChanging(value);
                    ReportPropertyChanging("i_IdUnidadMedidaSacos");
                    _i_IdUnidadMedidaSacos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUnidadMedidaSacos");
                    i_IdUnidadMedidaSacosChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUnidadMedidaSacos;
        partial void i_IdUnidadMedidaSacosChanging(Nullable<global::System.Int32> value);
        partial void i_IdUnidadMedidaSacosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaEmisionSenasa
        {
            get
            {
                return _t_FechaEmisionSenasa;
            }
            set
            {
                // Stored as assigned, with no check against t_FechaVencimientoSenasa. An issue
                // date later than the expiry date is accepted.
                if (_t_FechaEmisionSenasa != value)
                {
                    t_FechaEmisionSenasaChanging(value);
                    ReportPropertyChanging("t_FechaEmisionSenasa");
                    _t_FechaEmisionSenasa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEmisionSenasa");
                    t_FechaEmisionSenasaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaEmisionSenasa;
        partial void t_FechaEmisionSenasaChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaEmisionSenasaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Observaciones
        {
            get
            {
                return _v_Observaciones;
            }
            set
            {
                // Free text is replaced as a whole on each assignment and is not trimmed. "abc"
                // and "abc " therefore differ, and a trailing space alone records a change.
                if (_v_Observaciones != value)
                {
                    v_ObservacionesChanging(value);
                    ReportPropertyChanging("v_Observaciones");
                    _v_Observaciones = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observaciones");
                    v_ObservacionesChanged();
                }
            }
        }
        private global::System.String _v_Observaciones;
        partial void v_ObservacionesChanging(global::System.String value);
        partial void v_ObservacionesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Flete
        {
            get
            {
                return _d_Flete;
            }
            set
            {
                // Stored as assigned, with no currency or sign check.
                if (_d_Flete != value)
                {
                    d_FleteChanging(value);
                    ReportPropertyChanging("d_Flete");
                    _d_Flete = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Flete");
                    d_FleteChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Flete;
        partial void d_FleteChanging(Nullable<global::System.Decimal> value);
        partial void d_FleteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Seguro
        {
            get
            {
                return _d_Seguro;
            }
            set
            {
                // Stored independently of d_Flete. Changing one does not update the other or any
                // total.
                if (_d_Seguro != value)
                {
                    d_SeguroChanging(value);
                    ReportPropertyChanging("d_Seguro");
                    _d_Seguro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Seguro");
                    d_SeguroChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Seguro;
        partial void d_SeguroChanging(Nullable<global::System.Decimal> value);
        partial void d_SeguroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotalFob
        {
            get
            {
                return _d_TotalFob;
            }
            set
            {
                // This total is not recalculated when d_PrecioToneladas, d_PesoToneladas, d_Flete
                // or d_Seguro change. It holds only the value a caller last assigned.
                if (_d_TotalFob != value)
                {
                    d_TotalFobChanging(value);
                    ReportPropertyChanging("d_TotalFob");
                    _d_TotalFob = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalFob");
                    d_TotalFobChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotalFob;
        partial void d_TotalFobChanging(Nullable<global::System.Decimal> value);
        partial void d_TotalFobChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaInspeccionSenasa
        {
            get
            {
                return _t_FechaInspeccionSenasa;
            }
            set
            {
                // A third independent date. No ordering between the SENASA dates is enforced in
                // this class.
                if (_t_FechaInspeccionSenasa != value)
                {
                    t_FechaInspeccionSenasaChanging(value);
                    ReportPropertyChanging("t_FechaInspeccionSenasa");
                    _t_FechaInspeccionSenasa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInspeccionSenasa");
                    t_FechaInspeccionSenasaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaInspeccionSenasa;
        partial void t_FechaInspeccionSenasaChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaInspeccionSenasaChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "v_IdContrato", "contrato")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public contrato contrato
        {
            // Reads the related contrato from the reference that the RelationshipManager holds for
            // relationship OBSANIA.Common.DataModel.v_IdContrato and target role contrato. Value
            // is null whenever that reference currently holds no entity, for example before it has
            // been loaded.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<contrato>("OBSANIA.Common.DataModel.v_IdContrato", "contrato").Value;
            }
            // Assigning Value changes the relationship itself, not any field of this class.
            // Assigning null removes the current contrato from the reference. The attributes keep
            // this property out of XML and SOAP serialization but include it as a data contract
            // member.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<contrato>("OBSANIA.Common.DataModel.v_IdContrato", "contrato").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<contrato> contratoReference
        {
            // Returns the EntityReference itself rather than the entity. Callers can use its Load,
            // IsLoaded and EntityKey members to load or inspect the contrato explicitly.
            // Browsable(false) keeps it out of designer property grids.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<contrato>("OBSANIA.Common.DataModel.v_IdContrato", "contrato");
            }
            set
            {
                // InitializeRelatedReference is used for a non-null value, which lets a detached
                // reference object be attached, for example after deserialization. Null cannot be
                // passed there, so a null is ignored and the current value stays.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<contrato>("OBSANIA.Common.DataModel.v_IdContrato", "contrato", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "v_IdProductoDetalle", "productodetalle")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public productodetalle productodetalle
        {
            // Reads the related productodetalle through relationship
            // OBSANIA.Common.DataModel.v_IdProductoDetalle and role productodetalle. The result is
            // null when the reference holds no entity.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.v_IdProductoDetalle", "productodetalle").Value;
            }
            // Assigning Value replaces or clears the productodetalle relationship through the
            // RelationshipManager. The v_IdProductoDetalle field is not written here.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.v_IdProductoDetalle", "productodetalle").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<productodetalle> productodetalleReference
        {
            // Exposes the EntityReference so callers can check IsLoaded or call Load before
            // reading productodetalle. Like contratoReference, it is hidden from property grids.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.v_IdProductoDetalle", "productodetalle");
            }
            set
            {
                // Same split as contratoReference. A non-null reference is initialized into the
                // manager, and null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<productodetalle>("OBSANIA.Common.DataModel.v_IdProductoDetalle", "productodetalle", value);
                }
            }
        }

        #endregion
    }
    
    #endregion

    #endregion
}
