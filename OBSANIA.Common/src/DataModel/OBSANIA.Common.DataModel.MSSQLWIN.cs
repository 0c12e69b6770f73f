/*
 * Defines two Entity Framework entity classes that the object context materializes, tracks and
 * saves, one keyed by a string identifier and one by an integer identifier. Each class exposes a
 * static factory that sets only the key, plus scalar properties backed by private fields. Every
 * setter follows the same sequence: compare with the stored value, call the Changing partial hook,
 * report the change to the tracker, store the value through StructuralObject.SetValidValue, report
 * completion, then call the Changed partial hook. The serialization attributes let the same
 * instances be sent through binary and data-contract serializers.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="pendientesconciliacion")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class pendientesconciliacion : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new pendientesconciliacion object.
        /// </summary>
        /// <param name="v_IdPendientesConciliacion">Initial value of the v_IdPendientesConciliacion property.</param>
        public static pendientesconciliacion Creatependientesconciliacion(global::System.String v_IdPendientesConciliacion)
        {
            // The factory builds the instance with the parameterless constructor, so every
            // property starts at its type default: null for strings and nullable values.
            pendientesconciliacion pendientesconciliacion = new pendientesconciliacion();
            // The assignment runs the full property setter rather than writing the field directly.
            // If null is passed, the field is already null, so the guard in the setter skips
            // SetValidValue and the key stays null without an exception.
            pendientesconciliacion.v_IdPendientesConciliacion = v_IdPendientesConciliacion;
            // Only the key has been set; all other properties remain null until a caller assigns
            // them.
            return pendientesconciliacion;
        }

        #endregion

        #region Simple Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String v_IdPendientesConciliacion
        {
            // The getter returns the backing field directly and reports nothing to the change
            // tracker.
            get
            {
                return _v_IdPendientesConciliacion;
            }
            set
            {
                // String inequality here is ordinal value comparison, so assigning an equal string
                // does nothing. For example, assigning "A1" when "A1" is stored raises no events
                // and leaves the entity unmodified.
                if (_v_IdPendientesConciliacion != value)
                {
                    // The Changing hook runs first and receives the incoming value, before
                    // anything is reported or stored. If no other part of the class implements it,
                    // the call does nothing.
                    v_IdPendientesConciliacionChanging(value);
                    // The change must be reported before the field is overwritten so the tracker
                    // can still read the original value. The string must match the property name
                    // exactly, so renaming the property also requires updating this literal and
                    // the one below.
                    ReportPropertyChanging("v_IdPendientesConciliacion");
                    // The false argument makes SetValidValue reject null with a
                    // ConstraintException, because this is the non-nullable key. Given the guard
                    // above, null reaches this call only when a non-null key was already stored.
                    // Entity Framework also refuses key changes on an entity it is already
                    // tracking.
                    _v_IdPendientesConciliacion = StructuralObject.SetValidValue(value, false);
                    // This is reported after the field holds the new value, so the tracker and
                    // PropertyChanged listeners see the updated state.
                    ReportPropertyChanged("v_IdPendientesConciliacion");
                    // The Changed hook runs last, after the tracker has been notified, so any
                    // implementation sees the final stored value.
                    v_IdPendientesConciliacionChanged();
                }
            }
        }
        /// <summary>
        /// This backing field holds the entity key; it is null on a new instance until the setter
        /// assigns it.
        /// </summary>
        private global::System.String _v_IdPendientesConciliacion;
        /// <summary>
        /// These two partial method declarations are the extension points the setter calls before
        /// and after a change.
        /// </summary>
        partial void v_IdPendientesConciliacionChanging(global::System.String value);
        partial void v_IdPendientesConciliacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_NroCuenta
        {
            get
            {
                return _v_NroCuenta;
            }
            set
            {
                if (_v_NroCuenta != value)
                {
                    v_NroCuentaChanging(value);
                    ReportPropertyChanging("v_NroCuenta");
                    // Passing true lets SetValidValue accept null, so this column can be cleared
                    // by assigning null.
                    _v_NroCuenta = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuenta");
                    v_NroCuentaChanged();
                }
            }
        }
        private global::System.String _v_NroCuenta;
        partial void v_NroCuentaChanging(global::System.String value);
        partial void v_NroCuentaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_Anio
        {
            get
            {
                return _v_Anio;
            }
            set
            {
                if (_v_Anio != value)
                {
                    // The year is held as text, so comparison is by characters, not by number. For
                    // example, "2024" and " 2024" differ and a change from one to the other is
                    // reported.
                    v_AnioChanging(value);
                    ReportPropertyChanging("v_Anio");
                    _v_Anio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Anio");
                    v_AnioChanged();
                }
            }
        }
        private global::System.String _v_Anio;
        partial void v_AnioChanging(global::System.String value);
        partial void v_AnioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_Mes
        {
            get
            {
                return _v_Mes;
            }
            set
            {
                if (_v_Mes != value)
                {
                    // The month is also text: replacing "7" with "07" counts as a change and fires
                    // both notifications, even though the digits mean the same month.
                    v_MesChanging(value);
                    ReportPropertyChanging("v_Mes");
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                    v_MesChanged();
                }
            }
        }
        private global::System.String _v_Mes;
        partial void v_MesChanging(global::System.String value);
        partial void v_MesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_Fecha
        {
            get
            {
                return _t_Fecha;
            }
            set
            {
                // The lifted DateTime comparison compares only ticks and ignores Kind. Assigning
                // the same instant with a different Kind is treated as no change, so the stored
                // Kind stays as it was.
                if (_t_Fecha != value)
                {
                    t_FechaChanging(value);
                    ReportPropertyChanging("t_Fecha");
                    // For nullable value types, SetValidValue has no nullability flag and stores
                    // null as given.
                    _t_Fecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_Fecha");
                    t_FechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_Fecha;
        partial void t_FechaChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_Naturaleza
        {
            get
            {
                return _v_Naturaleza;
            }
            set
            {
                if (_v_Naturaleza != value)
                {
                    // Same sequence as the other string properties; null is allowed because of the
                    // true argument below.
                    v_NaturalezaChanging(value);
                    ReportPropertyChanging("v_Naturaleza");
                    _v_Naturaleza = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Naturaleza");
                    v_NaturalezaChanged();
                }
            }
        }
        private global::System.String _v_Naturaleza;
        partial void v_NaturalezaChanging(global::System.String value);
        partial void v_NaturalezaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Decimal> d_Importe
        {
            get
            {
                return _d_Importe;
            }
            set
            {
                // Decimal equality ignores scale: with 10.5 stored, assigning 10.50 compares
                // equal, so nothing is reported and the stored value keeps its original scale of
                // one decimal place.
                if (_d_Importe != value)
                {
                    d_ImporteChanging(value);
                    ReportPropertyChanging("d_Importe");
                    _d_Importe = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Importe");
                    d_ImporteChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Importe;
        partial void d_ImporteChanging(Nullable<global::System.Decimal> value);
        partial void d_ImporteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int32> i_IdTipoDoc
        {
            get
            {
                return _i_IdTipoDoc;
            }
            set
            {
                // The lifted comparison treats null and 0 as different: moving from null to 0
                // fires both notifications, while null to null does not.
                if (_i_IdTipoDoc != value)
                {
                    i_IdTipoDocChanging(value);
                    ReportPropertyChanging("i_IdTipoDoc");
                    _i_IdTipoDoc = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDoc");
                    i_IdTipoDocChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoDoc;
        partial void i_IdTipoDocChanging(Nullable<global::System.Int32> value);
        partial void i_IdTipoDocChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_NumeroDoc
        {
            get
            {
                return _v_NumeroDoc;
            }
            set
            {
                // The document number is a string, so leading zeros and padding take part in the
                // comparison.
                if (_v_NumeroDoc != value)
                {
                    v_NumeroDocChanging(value);
                    ReportPropertyChanging("v_NumeroDoc");
                    _v_NumeroDoc = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NumeroDoc");
                    v_NumeroDocChanged();
                }
            }
        }
        private global::System.String _v_NumeroDoc;
        partial void v_NumeroDocChanging(global::System.String value);
        partial void v_NumeroDocChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_Glosa
        {
            get
            {
                return _v_Glosa;
            }
            set
            {
                // Null is allowed for this text, and replacing null with an empty string counts as
                // a change.
                if (_v_Glosa != value)
                {
                    v_GlosaChanging(value);
                    ReportPropertyChanging("v_Glosa");
                    _v_Glosa = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Glosa");
                    v_GlosaChanged();
                }
            }
        }
        private global::System.String _v_Glosa;
        partial void v_GlosaChanging(global::System.String value);
        partial void v_GlosaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // The stored integer is passed through unchanged; the setter does not restrict it
                // to any range.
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
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void i_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void i_EliminadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int32> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                // Like the other audit-style columns, the setter does not fill this in; callers
                // assign it like any other property.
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
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void i_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void i_InsertaIdUsuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Like the other nullable properties, this is reported and stored only when the
                // new value differs from the old one, null included.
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
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int32> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                // The same compare, report and store order applies; the hooks receive the new
                // nullable value.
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
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void i_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void i_ActualizaIdUsuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Equality ignores DateTime.Kind here too, so a same-tick assignment with a
                // different Kind is dropped.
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
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void t_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_ActualizaFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int32> i_TipoAsiento
        {
            get
            {
                return _i_TipoAsiento;
            }
            set
            {
                // Assigning null after a value was set is reported as a change, which lets the
                // column be cleared.
                if (_i_TipoAsiento != value)
                {
                    i_TipoAsientoChanging(value);
                    ReportPropertyChanging("i_TipoAsiento");
                    _i_TipoAsiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TipoAsiento");
                    i_TipoAsientoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_TipoAsiento;
        partial void i_TipoAsientoChanging(Nullable<global::System.Int32> value);
        partial void i_TipoAsientoChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="personalasignacionhorario")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class personalasignacionhorario : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new personalasignacionhorario object.
        /// </summary>
        /// <param name="i_IdPersonalAsignacionHorario">Initial value of the i_IdPersonalAsignacionHorario property.</param>
        public static personalasignacionhorario Createpersonalasignacionhorario(global::System.Int32 i_IdPersonalAsignacionHorario)
        {
            // A new instance starts with the integer key at 0, since Int32 defaults to zero.
            personalasignacionhorario personalasignacionhorario = new personalasignacionhorario();
            // Passing 0 hits the equality guard (0 equals the default), so no notifications run.
            // Any other number goes through the full setter sequence.
            personalasignacionhorario.i_IdPersonalAsignacionHorario = i_IdPersonalAsignacionHorario;
            // As with the other factory, only the key is set; every nullable property is still
            // null.
            return personalasignacionhorario;
        }

        #endregion
        #region Simple Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 i_IdPersonalAsignacionHorario
        {
            get
            {
                return _i_IdPersonalAsignacionHorario;
            }
            set
            {
                // This is a plain non-nullable Int32 comparison, so null never arises and only a
                // different number triggers the sequence.
                if (_i_IdPersonalAsignacionHorario != value)
                {
                    i_IdPersonalAsignacionHorarioChanging(value);
                    ReportPropertyChanging("i_IdPersonalAsignacionHorario");
                    // The Int32 overload of SetValidValue stores the value as given; there is no
                    // null to reject.
                    _i_IdPersonalAsignacionHorario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPersonalAsignacionHorario");
                    i_IdPersonalAsignacionHorarioChanged();
                }
            }
        }
        /// <summary>
        /// The key field defaults to 0 before any assignment.
        /// </summary>
        private global::System.Int32 _i_IdPersonalAsignacionHorario;
        partial void i_IdPersonalAsignacionHorarioChanging(global::System.Int32 value);
        partial void i_IdPersonalAsignacionHorarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaInicio
        {
            get
            {
                return _t_FechaInicio;
            }
            set
            {
                // The start date is compared and stored on its own; nothing here checks it against
                // t_FechaFinal, so either date can be set in any order.
                if (_t_FechaInicio != value)
                {
                    t_FechaInicioChanging(value);
                    ReportPropertyChanging("t_FechaInicio");
                    _t_FechaInicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInicio");
                    t_FechaInicioChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaInicio;
        partial void t_FechaInicioChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaInicioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaFinal
        {
            get
            {
                return _t_FechaFinal;
            }
            set
            {
                // Assigning the end date follows the same tick-only comparison, ignoring Kind, as
                // the start date.
                if (_t_FechaFinal != value)
                {
                    t_FechaFinalChanging(value);
                    ReportPropertyChanging("t_FechaFinal");
                    _t_FechaFinal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaFinal");
                    t_FechaFinalChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaFinal;
        partial void t_FechaFinalChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaFinalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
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
                    v_ObservacionChanging(value);
                    ReportPropertyChanging("v_Observacion");
                    // The true argument lets the observation text be null; changes between null
                    // and empty text are reported.
                    _v_Observacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observacion");
                    v_ObservacionChanged();
                }
            }
        }
        private global::System.String _v_Observacion;
        partial void v_ObservacionChanging(global::System.String value);
        partial void v_ObservacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int32> i_HorarioLector
        {
            get
            {
                return _i_HorarioLector;
            }
            set
            {
                // The nullable integer goes through the same guard; for example, a change from 3
                // to null fires both notifications.
                if (_i_HorarioLector != value)
                {
                    i_HorarioLectorChanging(value);
                    ReportPropertyChanging("i_HorarioLector");
                    _i_HorarioLector = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_HorarioLector");
                    i_HorarioLectorChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_HorarioLector;
        partial void i_HorarioLectorChanging(Nullable<global::System.Int32> value);
        partial void i_HorarioLectorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int32> i_Vigente
        {
            get
            {
                return _i_Vigente;
            }
            set
            {
                // Like the other flags, the value is stored as given without range checks.
                if (_i_Vigente != value)
                {
                    i_VigenteChanging(value);
                    ReportPropertyChanging("i_Vigente");
                    _i_Vigente = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Vigente");
                    i_VigenteChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Vigente;
        partial void i_VigenteChanging(Nullable<global::System.Int32> value);
        partial void i_VigenteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // This class has its own copy of this property, separate from the first entity,
                // with the same setter sequence.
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
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void i_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void i_EliminadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int32> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                // The audit-style user identifier is set only through this setter; nothing here
                // stamps it automatically.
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
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void i_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void i_InsertaIdUsuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // The audit-style timestamp is stored exactly as assigned; the setter does not
                // supply the current time.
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
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int32> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                // This follows the same compare, hook, report and store order as every other
                // property in the class.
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
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void i_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void i_ActualizaIdUsuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Equal ticks with a different Kind do not count as a change for this timestamp
                // either.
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
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void t_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_ActualizaFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_IdPersona
        {
            get
            {
                return _v_IdPersona;
            }
            set
            {
                // This identifier is a nullable string here, unlike the string key of the first
                // entity, so assigning null is accepted.
                if (_v_IdPersona != value)
                {
                    v_IdPersonaChanging(value);
                    ReportPropertyChanging("v_IdPersona");
                    _v_IdPersona = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPersona");
                    v_IdPersonaChanged();
                }
            }
        }
        private global::System.String _v_IdPersona;
        partial void v_IdPersonaChanging(global::System.String value);
        partial void v_IdPersonaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int32> i_IdPersonalHorario
        {
            get
            {
                return _i_IdPersonalHorario;
            }
            set
            {
                // This integer reference is nullable; assigning null after a value is reported as
                // a change.
                if (_i_IdPersonalHorario != value)
                {
                    i_IdPersonalHorarioChanging(value);
                    ReportPropertyChanging("i_IdPersonalHorario");
                    _i_IdPersonalHorario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPersonalHorario");
                    i_IdPersonalHorarioChanged();
                }
            }
        }
        /// <summary>
        /// This is the last backing field; like the others, it starts null and changes only through
        /// the setter above.
        /// </summary>
        private Nullable<global::System.Int32> _i_IdPersonalHorario;
        partial void i_IdPersonalHorarioChanging(Nullable<global::System.Int32> value);
        partial void i_IdPersonalHorarioChanged();

        #endregion
    }

    #endregion
    
}
