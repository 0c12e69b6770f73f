/*
 * Represents one row of the servicio entity set as an Entity Framework object-context entity. It
 * holds a required string key and a long run of optional strings, nullable integers, nullable
 * dates and one nullable decimal. Every property follows one pattern. The getter returns a private
 * backing field. The setter compares the new value with that field, and only when they differ does
 * it call ReportPropertyChanging, store the value through StructuralObject.SetValidValue, then
 * call ReportPropertyChanged. That ordered pair is what lets the inherited EntityObject tracking
 * mark the entity and the property as modified. Createservicio builds a detached instance with
 * only the key assigned.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="servicio")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class servicio : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new servicio object.
        /// </summary>
        /// <param name="v_IdServicio">Initial value of the v_IdServicio property.</param>
        public static servicio Createservicio(global::System.String v_IdServicio)
        {
            // The parameterless constructor leaves every backing field at its default, which is
            // null for each string and each Nullable, so the new object carries no scalar data
            // beyond what is assigned afterwards.
            servicio servicio = new servicio();
            // Assigning through the property rather than the field keeps the key rule in force. A
            // non-null key passes the inequality check and is stored. A null key compares equal to
            // the still-null field, so the whole setter body is skipped: the key stays null and no
            // exception is thrown.
            servicio.v_IdServicio = v_IdServicio;
            // The instance is returned detached. The notifications raised while setting the key
            // are not recorded by any state manager until the object is added to or attached to an
            // object context.
            return servicio;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdServicio
        {
            // Returns the key exactly as stored. It can be null only on an instance whose key was
            // never successfully assigned, such as a fresh constructor call or
            // Createservicio(null).
            get
            {
                return _v_IdServicio;
            }
            set
            {
                // Ordinal, case-sensitive comparison: assigning the same key string again skips
                // both notifications, so re-setting an unchanged key on a tracked entity is not
                // treated as a key change.
                if (_v_IdServicio != value)
                {
                    // On an attached entity that is not in the Added state, the change tracker
                    // throws InvalidOperationException here because a key member of a tracked
                    // object cannot be modified. The field has not been written yet at that point,
                    // so the old key survives.
                    ReportPropertyChanging("v_IdServicio");
                    // Passing false marks the value non-nullable, matching IsNullable=false on the
                    // attribute above: a null makes SetValidValue throw a ConstraintException
                    // before the field is overwritten. Because of the guard, null reaches this
                    // call only when the current key is non-null.
                    _v_IdServicio = StructuralObject.SetValidValue(value, false);
                    // Raised after the store so that listeners and the state entry read the new
                    // key value rather than the old one.
                    ReportPropertyChanged("v_IdServicio");
                }
            }
        }
        /// <summary>
        /// Backing field for the key. The only assignment shown is in the setter, where a null
        /// value either never gets past the guard or is rejected by SetValidValue before the write.
        /// </summary>
        private global::System.String _v_IdServicio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Periodo
        {
            // Returns the field directly with no default, trimming or formatting, so null means
            // the value was never set or was cleared.
            get
            {
                return _v_Periodo;
            }
            set
            {
                // String inequality is ordinal and case-sensitive. Changing "a" to "A" counts as a
                // change and is reported, while assigning an equal string is a no-op for tracking.
                if (_v_Periodo != value)
                {
                    ReportPropertyChanging("v_Periodo");
                    // Passing true allows null, so clearing this property is accepted. Every
                    // optional string property below uses the same true flag.
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                }
            }
        }
        /// <summary>
        /// Backing field. The DataMember attribute sits on the property, not here, so
        /// DataContractSerializer reads through the getter and writes through the setter, which
        /// also raises the change notifications on deserialized objects.
        /// </summary>
        private global::System.String _v_Periodo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Mes
        {
            get
            {
                return _v_Mes;
            }
            set
            {
                // Null and the empty string are different here. Moving from null to "" passes the
                // guard, raises both notifications and marks the property modified on a tracked
                // entity.
                if (_v_Mes != value)
                {
                    ReportPropertyChanging("v_Mes");
                    // SetValidValue with true accepts any string, including an empty one, and does
                    // not check its length or content.
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                }
            }
        }
        private global::System.String _v_Mes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Correlativo
        {
            get
            {
                return _v_Correlativo;
            }
            set
            {
                // Assigning the value the field already holds leaves the entity state unchanged,
                // so callers can re-set properties without this one being included among the
                // modified properties on save.
                if (_v_Correlativo != value)
                {
                    // ReportPropertyChanging must come before the field write, because the
                    // inherited implementation captures the property as about to change while the
                    // old value is still in the field.
                    ReportPropertyChanging("v_Correlativo");
                    _v_Correlativo = StructuralObject.SetValidValue(value, true);
                    // Completes the pair started by ReportPropertyChanging. The inherited tracking
                    // expects both calls, in this order and with the same property name, for every
                    // change.
                    ReportPropertyChanged("v_Correlativo");
                }
            }
        }
        private global::System.String _v_Correlativo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaEmision
        {
            get
            {
                // A result whose HasValue is false means no date is stored; callers reading .Value
                // directly must handle that case first.
                return _t_FechaEmision;
            }
            set
            {
                // Nullable inequality: null versus any date is a change. Two dates are compared by
                // ticks alone, so assigning the same instant with a different DateTimeKind counts
                // as no change, and the stored Kind stays as it was.
                if (_t_FechaEmision != value)
                {
                    ReportPropertyChanging("t_FechaEmision");
                    // The Nullable<DateTime> overload of SetValidValue takes no nullability flag;
                    // null is accepted and stored as null.
                    _t_FechaEmision = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEmision");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaEmision;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdEstado
        {
            get
            {
                return _i_IdEstado;
            }
            set
            {
                // Lifted integer comparison: null to 0 is a change and is reported, while 0 to 0
                // and null to null are not.
                if (_i_IdEstado != value)
                {
                    ReportPropertyChanging("i_IdEstado");
                    // The nullable Int32 passes through SetValidValue with no range check, so
                    // zero, negatives and Int32.MinValue are all stored as given.
                    _i_IdEstado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdEstado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdServicioSolicitud
        {
            get
            {
                return _v_IdServicioSolicitud;
            }
            set
            {
                if (_v_IdServicioSolicitud != value)
                {
                    // The string passed to both notification calls must match this property's
                    // declared and mapped name exactly, because the tracker looks the member up by
                    // name. A mismatch fails only at run time, not at compile time.
                    ReportPropertyChanging("v_IdServicioSolicitud");
                    _v_IdServicioSolicitud = StructuralObject.SetValidValue(value, true);
                    // Raised only after the new value, which may be null, is in the field.
                    ReportPropertyChanged("v_IdServicioSolicitud");
                }
            }
        }
        private global::System.String _v_IdServicioSolicitud;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdArea
        {
            get
            {
                return _i_IdArea;
            }
            set
            {
                // The value is a plain integer. Nothing in this setter checks that it matches
                // anything else, so any consistency with other data is enforced outside this
                // class.
                if (_i_IdArea != value)
                {
                    ReportPropertyChanging("i_IdArea");
                    _i_IdArea = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdArea");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdArea;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdCosto
        {
            get
            {
                // Plain read of the backing field; reading never raises notifications or changes
                // tracking state.
                return _i_IdCosto;
            }
            set
            {
                if (_i_IdCosto != value)
                {
                    ReportPropertyChanging("i_IdCosto");
                    _i_IdCosto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdCosto");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdCosto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_AfectoIgv
        {
            get
            {
                return _i_AfectoIgv;
            }
            set
            {
                // Held as a nullable Int32 rather than a bool, so any integer is accepted, not
                // only 0 and 1, and null stays distinct from 0.
                if (_i_AfectoIgv != value)
                {
                    ReportPropertyChanging("i_AfectoIgv");
                    _i_AfectoIgv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AfectoIgv");
                }
            }
        }
        private Nullable<global::System.Int32> _i_AfectoIgv;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Decimal equality ignores scale. Changing 3.5m to 3.50m makes this comparison
                // false, so nothing is reported and the field keeps the old 3.5m representation.
                // Changing 3.5m to 3.51m is reported.
                if (_d_TipoCambio != value)
                {
                    ReportPropertyChanging("d_TipoCambio");
                    // SetValidValue for a nullable decimal applies no rounding or precision check
                    // here; any precision limit is applied only outside this property.
                    _d_TipoCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TipoCambio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Same guard as the other nullable integers: only a real change in value or in
                // nullness raises notifications.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdMotor
        {
            get
            {
                return _i_IdMotor;
            }
            set
            {
                // Comparing before notifying keeps repeated identical assignments, for example
                // from a form rebinding the same value, from marking the entity modified.
                if (_i_IdMotor != value)
                {
                    ReportPropertyChanging("i_IdMotor");
                    _i_IdMotor = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMotor");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdMotor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_SerieMotor
        {
            get
            {
                return _v_SerieMotor;
            }
            set
            {
                // String comparison again, so whitespace differences such as "A1" versus "A1 "
                // count as changes and are reported.
                if (_v_SerieMotor != value)
                {
                    ReportPropertyChanging("v_SerieMotor");
                    _v_SerieMotor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieMotor");
                }
            }
        }
        private global::System.String _v_SerieMotor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_ModeloMotor
        {
            get
            {
                return _v_ModeloMotor;
            }
            set
            {
                // Assigning null to a property that already holds null is skipped entirely by this
                // check.
                if (_v_ModeloMotor != value)
                {
                    ReportPropertyChanging("v_ModeloMotor");
                    _v_ModeloMotor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_ModeloMotor");
                }
            }
        }
        private global::System.String _v_ModeloMotor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_EquipoMotor
        {
            get
            {
                return _v_EquipoMotor;
            }
            set
            {
                // If the value differs, both notifications fire even when the entity is detached.
                // In that case only PropertyChanging and PropertyChanged subscribers observe them.
                if (_v_EquipoMotor != value)
                {
                    ReportPropertyChanging("v_EquipoMotor");
                    _v_EquipoMotor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_EquipoMotor");
                }
            }
        }
        private global::System.String _v_EquipoMotor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdMantenimiento
        {
            get
            {
                return _i_IdMantenimiento;
            }
            set
            {
                // Null to any integer, or any integer to null, is reported as a change. Equal
                // integers are not.
                if (_i_IdMantenimiento != value)
                {
                    ReportPropertyChanging("i_IdMantenimiento");
                    _i_IdMantenimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMantenimiento");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdMantenimiento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdFabricante
        {
            get
            {
                return _i_IdFabricante;
            }
            set
            {
                // Nullable comparison compares HasValue first and then the values, so 5 against 5
                // is equal and 5 against null is not.
                if (_i_IdFabricante != value)
                {
                    ReportPropertyChanging("i_IdFabricante");
                    _i_IdFabricante = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdFabricante");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdFabricante;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoServicio
        {
            get
            {
                return _i_IdTipoServicio;
            }
            set
            {
                // As with every property here, the notification name is a literal string and must
                // be kept in step if the property is renamed.
                if (_i_IdTipoServicio != value)
                {
                    ReportPropertyChanging("i_IdTipoServicio");
                    _i_IdTipoServicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoServicio");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoServicio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdCondicionPago
        {
            get
            {
                return _i_IdCondicionPago;
            }
            set
            {
                // No validation beyond the inequality check happens on this path; SetValidValue
                // for Nullable<int> returns the value unchanged.
                if (_i_IdCondicionPago != value)
                {
                    ReportPropertyChanging("i_IdCondicionPago");
                    _i_IdCondicionPago = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdCondicionPago");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdCondicionPago;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdCliente
        {
            get
            {
                return _v_IdCliente;
            }
            set
            {
                // A plain string with nullable set to true in the setter below. Unlike the key, it
                // can be cleared to null at any time, attached or not.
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
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NombreClienteTemporal
        {
            get
            {
                return _v_NombreClienteTemporal;
            }
            set
            {
                // An ordinal comparison means strings that differ only in letter case or accents
                // are treated as different values and reported.
                if (_v_NombreClienteTemporal != value)
                {
                    ReportPropertyChanging("v_NombreClienteTemporal");
                    _v_NombreClienteTemporal = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreClienteTemporal");
                }
            }
        }
        private global::System.String _v_NombreClienteTemporal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_ContactoClienteTemporal
        {
            get
            {
                return _v_ContactoClienteTemporal;
            }
            set
            {
                // Setting this to an equal string does not add it to the set of modified
                // properties, even if the previous set of it was reported.
                if (_v_ContactoClienteTemporal != value)
                {
                    ReportPropertyChanging("v_ContactoClienteTemporal");
                    _v_ContactoClienteTemporal = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_ContactoClienteTemporal");
                }
            }
        }
        private global::System.String _v_ContactoClienteTemporal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_DireccionClienteTemporal
        {
            get
            {
                return _v_DireccionClienteTemporal;
            }
            set
            {
                // Clearing the value with null or "" are separate changes: null to "" and "" to
                // null are each reported.
                if (_v_DireccionClienteTemporal != value)
                {
                    ReportPropertyChanging("v_DireccionClienteTemporal");
                    _v_DireccionClienteTemporal = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DireccionClienteTemporal");
                }
            }
        }
        private global::System.String _v_DireccionClienteTemporal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Descripcion
        {
            get
            {
                return _v_Descripcion;
            }
            set
            {
                // Any string is accepted here, including one made only of spaces; the setter does
                // no trimming.
                if (_v_Descripcion != value)
                {
                    ReportPropertyChanging("v_Descripcion");
                    _v_Descripcion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Descripcion");
                }
            }
        }
        private global::System.String _v_Descripcion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaInicio
        {
            get
            {
                return _t_FechaInicio;
            }
            set
            {
                // Each date setter checks only its own field. Nothing here keeps t_FechaInicio at
                // or before t_FechaFin, so any ordering between them is outside this class.
                if (_t_FechaInicio != value)
                {
                    ReportPropertyChanging("t_FechaInicio");
                    _t_FechaInicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInicio");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaInicio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaFin
        {
            get
            {
                return _t_FechaFin;
            }
            set
            {
                // Ticks-only DateTime comparison: 10:00 local and 10:00 UTC with equal ticks
                // compare equal, so switching Kind alone is not reported.
                if (_t_FechaFin != value)
                {
                    ReportPropertyChanging("t_FechaFin");
                    _t_FechaFin = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaFin");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaFin;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaLlegada
        {
            get
            {
                return _t_FechaLlegada;
            }
            set
            {
                // A date with a time part differing by one tick is a different value and is
                // reported; the setter does not truncate to whole days.
                if (_t_FechaLlegada != value)
                {
                    ReportPropertyChanging("t_FechaLlegada");
                    _t_FechaLlegada = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaLlegada");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaLlegada;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaIniReparacion
        {
            get
            {
                return _t_FechaIniReparacion;
            }
            set
            {
                // Like every date here, null means no date, and nothing replaces it with
                // DateTime.MinValue.
                if (_t_FechaIniReparacion != value)
                {
                    ReportPropertyChanging("t_FechaIniReparacion");
                    _t_FechaIniReparacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaIniReparacion");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaIniReparacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaDesarmado
        {
            get
            {
                return _t_FechaDesarmado;
            }
            set
            {
                // The old value is still in the field when ReportPropertyChanging runs below,
                // which is why the store happens between the two calls.
                if (_t_FechaDesarmado != value)
                {
                    ReportPropertyChanging("t_FechaDesarmado");
                    _t_FechaDesarmado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaDesarmado");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaDesarmado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaFinReparacion
        {
            get
            {
                return _t_FechaFinReparacion;
            }
            set
            {
                // No relation to t_FechaIniReparacion is enforced; either can be set first and in
                // any order.
                if (_t_FechaFinReparacion != value)
                {
                    ReportPropertyChanging("t_FechaFinReparacion");
                    _t_FechaFinReparacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaFinReparacion");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaFinReparacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaIniModulo
        {
            get
            {
                return _t_FechaIniModulo;
            }
            set
            {
                // Same nullable date guard; assigning the current value again, including null to
                // null, is skipped.
                if (_t_FechaIniModulo != value)
                {
                    ReportPropertyChanging("t_FechaIniModulo");
                    _t_FechaIniModulo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaIniModulo");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaIniModulo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaFinModulo
        {
            get
            {
                return _t_FechaFinModulo;
            }
            set
            {
                // Nothing in this class compares this end date with t_FechaIniModulo.
                if (_t_FechaFinModulo != value)
                {
                    ReportPropertyChanging("t_FechaFinModulo");
                    _t_FechaFinModulo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaFinModulo");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaFinModulo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaEntrega
        {
            get
            {
                return _t_FechaEntrega;
            }
            set
            {
                // Assigning a date here changes only this field; no other property in this class
                // is updated as a side effect.
                if (_t_FechaEntrega != value)
                {
                    ReportPropertyChanging("t_FechaEntrega");
                    _t_FechaEntrega = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEntrega");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaEntrega;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdRealiza
        {
            get
            {
                return _i_IdRealiza;
            }
            set
            {
                // Nullable integer, so 0 is a stored value distinct from null and clearing to null
                // is itself reported as a change.
                if (_i_IdRealiza != value)
                {
                    ReportPropertyChanging("i_IdRealiza");
                    _i_IdRealiza = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdRealiza");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdRealiza;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdAplicacion
        {
            get
            {
                return _i_IdAplicacion;
            }
            set
            {
                // No lookup or range check is made; any Int32 passes through.
                if (_i_IdAplicacion != value)
                {
                    ReportPropertyChanging("i_IdAplicacion");
                    _i_IdAplicacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAplicacion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdAplicacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_InsertaUsuario
        {
            get
            {
                return _i_InsertaUsuario;
            }
            set
            {
                // Nothing in this class fills this or t_InsertaFecha automatically; each holds a
                // value only when a caller assigns it.
                if (_i_InsertaUsuario != value)
                {
                    ReportPropertyChanging("i_InsertaUsuario");
                    _i_InsertaUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaUsuario;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // As with the other dates, only the ticks are compared, so the DateTimeKind of the
                // stored value is whatever was assigned when the value last differed.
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
                // An independent field: setting it does not touch i_InsertaUsuario or any other
                // property.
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
        /// No Metadata Documentation available.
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
                // Reassigning the same timestamp is not reported, so an unchanged value here does
                // not by itself mark the entity modified.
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
                // Stored as a nullable integer. Setting it only changes this column value and does
                // not delete the entity from the context.
                if (_i_Eliminado != value)
                {
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_HabilitarMarcacion
        {
            get
            {
                return _i_HabilitarMarcacion;
            }
            set
            {
                // Any integer is accepted, not only 0 and 1, and null stays distinct from 0.
                if (_i_HabilitarMarcacion != value)
                {
                    ReportPropertyChanging("i_HabilitarMarcacion");
                    _i_HabilitarMarcacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_HabilitarMarcacion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_HabilitarMarcacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_UsuarioHabilitaMarcacion
        {
            get
            {
                return _i_UsuarioHabilitaMarcacion;
            }
            set
            {
                // Follows the shared pattern; the notification names passed below must stay
                // identical to the property name.
                if (_i_UsuarioHabilitaMarcacion != value)
                {
                    ReportPropertyChanging("i_UsuarioHabilitaMarcacion");
                    _i_UsuarioHabilitaMarcacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsuarioHabilitaMarcacion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_UsuarioHabilitaMarcacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaHabilitaMarcacion
        {
            get
            {
                return _t_FechaHabilitaMarcacion;
            }
            set
            {
                // Date set independently of i_HabilitarMarcacion and i_UsuarioHabilitaMarcacion;
                // nothing here requires them to be filled together.
                if (_t_FechaHabilitaMarcacion != value)
                {
                    ReportPropertyChanging("t_FechaHabilitaMarcacion");
                    _t_FechaHabilitaMarcacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaHabilitaMarcacion");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaHabilitaMarcacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_UsuarioCulminaServicio
        {
            get
            {
                return _i_UsuarioCulminaServicio;
            }
            set
            {
                // Nothing in this class ties this value to i_IdEstado or any other field.
                if (_i_UsuarioCulminaServicio != value)
                {
                    ReportPropertyChanging("i_UsuarioCulminaServicio");
                    _i_UsuarioCulminaServicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsuarioCulminaServicio");
                }
            }
        }
        private Nullable<global::System.Int32> _i_UsuarioCulminaServicio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaCulminaServicio
        {
            get
            {
                return _t_FechaCulminaServicio;
            }
            set
            {
                // Nullable date guard again: null to a date, a date to null, or a different tick
                // count is reported.
                if (_t_FechaCulminaServicio != value)
                {
                    ReportPropertyChanging("t_FechaCulminaServicio");
                    _t_FechaCulminaServicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaCulminaServicio");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaCulminaServicio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_UsuarioAnulaServicio
        {
            get
            {
                return _i_UsuarioAnulaServicio;
            }
            set
            {
                // Independent of i_UsuarioCulminaServicio. Both can hold values at once, since no
                // setter checks or clears another.
                if (_i_UsuarioAnulaServicio != value)
                {
                    ReportPropertyChanging("i_UsuarioAnulaServicio");
                    _i_UsuarioAnulaServicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsuarioAnulaServicio");
                }
            }
        }
        private Nullable<global::System.Int32> _i_UsuarioAnulaServicio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaAnulaServicio
        {
            get
            {
                return _t_FechaAnulaServicio;
            }
            set
            {
                // Same ticks-only comparison as every other date property in this class.
                if (_t_FechaAnulaServicio != value)
                {
                    ReportPropertyChanging("t_FechaAnulaServicio");
                    _t_FechaAnulaServicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaAnulaServicio");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaAnulaServicio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_UsuarioEliminarServicio
        {
            get
            {
                return _i_UsuarioEliminarServicio;
            }
            set
            {
                // Setting this alone does not change i_Eliminado; each field is assigned
                // separately.
                if (_i_UsuarioEliminarServicio != value)
                {
                    ReportPropertyChanging("i_UsuarioEliminarServicio");
                    _i_UsuarioEliminarServicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsuarioEliminarServicio");
                }
            }
        }
        private Nullable<global::System.Int32> _i_UsuarioEliminarServicio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaEliminarServicio
        {
            get
            {
                return _t_FechaEliminarServicio;
            }
            set
            {
                // The value is stored as given; the setter does not convert it to UTC or local
                // time.
                if (_t_FechaEliminarServicio != value)
                {
                    ReportPropertyChanging("t_FechaEliminarServicio");
                    _t_FechaEliminarServicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEliminarServicio");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaEliminarServicio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdSupervisor
        {
            get
            {
                return _v_IdSupervisor;
            }
            set
            {
                // Optional string: SetValidValue below is called with true, so null is stored
                // without error, unlike the key property.
                if (_v_IdSupervisor != value)
                {
                    ReportPropertyChanging("v_IdSupervisor");
                    _v_IdSupervisor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdSupervisor");
                }
            }
        }
        private global::System.String _v_IdSupervisor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoDocumento
        {
            get
            {
                return _i_IdTipoDocumento;
            }
            set
            {
                // Nullable integer; only changes in value or nullness reach the notifications
                // below.
                if (_i_IdTipoDocumento != value)
                {
                    ReportPropertyChanging("i_IdTipoDocumento");
                    _i_IdTipoDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoDocumento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_SerieDocumento
        {
            get
            {
                return _v_SerieDocumento;
            }
            set
            {
                // Stored exactly as given, with leading zeros and padding preserved, since it is a
                // string and not a number.
                if (_v_SerieDocumento != value)
                {
                    ReportPropertyChanging("v_SerieDocumento");
                    _v_SerieDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumento");
                }
            }
        }
        private global::System.String _v_SerieDocumento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_CorrelativoDocumento
        {
            get
            {
                return _v_CorrelativoDocumento;
            }
            set
            {
                // As a string, "001" and "1" are different values here and switching between them
                // is reported as a change.
                if (_v_CorrelativoDocumento != value)
                {
                    ReportPropertyChanging("v_CorrelativoDocumento");
                    _v_CorrelativoDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoDocumento");
                }
            }
        }
        private global::System.String _v_CorrelativoDocumento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdEstablecimiento
        {
            get
            {
                return _i_IdEstablecimiento;
            }
            set
            {
                // Plain nullable integer with no range check.
                if (_i_IdEstablecimiento != value)
                {
                    ReportPropertyChanging("i_IdEstablecimiento");
                    _i_IdEstablecimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstablecimiento");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdEstablecimiento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdClienteBeneficiado
        {
            get
            {
                return _v_IdClienteBeneficiado;
            }
            set
            {
                // Unrelated at this level to v_IdCliente; the two strings are set and compared
                // independently.
                if (_v_IdClienteBeneficiado != value)
                {
                    ReportPropertyChanging("v_IdClienteBeneficiado");
                    _v_IdClienteBeneficiado = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdClienteBeneficiado");
                }
            }
        }
        private global::System.String _v_IdClienteBeneficiado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_UsuarioLiquidacionServicio
        {
            get
            {
                return _i_UsuarioLiquidacionServicio;
            }
            set
            {
                // Reported only when the value or its nullness actually changes.
                if (_i_UsuarioLiquidacionServicio != value)
                {
                    ReportPropertyChanging("i_UsuarioLiquidacionServicio");
                    _i_UsuarioLiquidacionServicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsuarioLiquidacionServicio");
                }
            }
        }
        private Nullable<global::System.Int32> _i_UsuarioLiquidacionServicio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaLiquidacionServicio
        {
            get
            {
                return _t_FechaLiquidacionServicio;
            }
            set
            {
                // Last date property, following the same guard, notification order and null
                // handling as the others.
                if (_t_FechaLiquidacionServicio != value)
                {
                    ReportPropertyChanging("t_FechaLiquidacionServicio");
                    _t_FechaLiquidacionServicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaLiquidacionServicio");
                }
            }
        }
        /// <summary>
        /// The class declares only scalar properties and no navigation properties, so no related
        /// entities are loaded or tracked through this object.
        /// </summary>
        private Nullable<global::System.DateTime> _t_FechaLiquidacionServicio;
        #endregion
    }

    #endregion
    
}
