/*
 * Defines three Entity Framework entity classes: planillaafecgrati, planillaafechrsexttard and
 * planillaafecleyesemp. All three share an int key i_Id, the strings v_Periodo, v_Mes and
 * v_IdConceptoPlanilla, a Nullable<int> i_Eliminado, and two Nullable<DateTime> and two
 * Nullable<int> columns; they differ only in their remaining Nullable<int> columns. Every setter
 * runs one sequence: skip an unchanged value, call the partial Changing hook,
 * ReportPropertyChanging, store through StructuralObject.SetValidValue, ReportPropertyChanged,
 * then the partial Changed hook. That way an attached object context and any PropertyChanged
 * listeners see each real change. Each static Create method builds a detached instance and sets
 * only its key through the setter.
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
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="planillaafecgrati")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class planillaafecgrati : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new planillaafecgrati object.
        /// </summary>
        public static planillaafecgrati Createplanillaafecgrati(int i_Id)
        {
            // Every backing field starts at its default here: _i_Id is 0 and all string and
            // Nullable fields are null, so after Createplanillaafecgrati returns only the key has
            // been given a value.
            planillaafecgrati planillaafecgrati = new planillaafecgrati();
            // The key is assigned through the i_Id setter rather than the field, so the hooks and
            // reports run. Because _i_Id already holds 0, Createplanillaafecgrati(0) fails the
            // setter's inequality test and nothing fires, while Createplanillaafecgrati(15) runs
            // the full sequence once.
            planillaafecgrati.i_Id = i_Id;
            // The returned object is not attached to any object context, so its change reports
            // reach only PropertyChanged listeners until it is added to a context, which is what
            // makes it a pending insert.
            return planillaafecgrati;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int i_Id
        {
            // Returns the stored key directly; reading it never involves the change tracker.
            get
            {
                return _i_Id;
            }
            set
            {
                // The inequality guard keeps a same-value assignment from reporting anything: on a
                // loaded row with key 12, setting i_Id to 12 leaves the entity unmodified and
                // raises no PropertyChanged.
                if (_i_Id != value)
                {
                    // The Changing hook runs before anything is reported or stored, receiving the
                    // incoming value while _i_Id still holds the old one; if an implementation
                    // throws, the object and its tracking state are left untouched.
                    Oni_IdChanging(value);
                    // i_Id is the entity key, and Entity Framework refuses key changes on an
                    // object it tracks in any state other than Added by throwing
                    // InvalidOperationException from this call, so the key is normally set only
                    // before the object is added to a context.
                    ReportPropertyChanging("i_Id");
                    // For an int, StructuralObject.SetValidValue returns its argument as is, so
                    // any int, including 0 and negative numbers, becomes the key.
                    _i_Id = StructuralObject.SetValidValue(value);
                    // ReportPropertyChanged comes after the field write because it marks the
                    // property modified in the tracker and raises PropertyChanged, whose handlers
                    // read the new value through the getter.
                    ReportPropertyChanged("i_Id");
                    // The Changed hook runs last, when the stored value and all notifications are
                    // already in place; it takes no argument and must read i_Id to see the new
                    // value.
                    Oni_IdChanged();
                }
            }
        }
        /// <summary>
        /// Writing _i_Id directly from other partial code would skip the hooks and both reports,
        /// leaving an attached context unaware of the change.
        /// </summary>
        private int _i_Id;
        /// <summary>
        /// A partial method with no implementation elsewhere in the class is removed together with
        /// its calls, so both hooks cost nothing unless some part of the partial class implements
        /// them; they must return void and are implicitly private.
        /// </summary>
        partial void Oni_IdChanging(int value);
        partial void Oni_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                // String inequality here is ordinal and case-sensitive, so changing "ab" to "AB"
                // is reported, and null to an empty string also counts as a change, while
                // assigning an equal string held in a different instance does not.
                if (_v_Periodo != value)
                {
                    Onv_PeriodoChanging(value);
                    // The literal must match the property name exactly: on a tracked object Entity
                    // Framework looks the name up in the entity's metadata and throws
                    // ArgumentException for an unmapped name, so renaming the property means
                    // updating both literals in its setter.
                    ReportPropertyChanging("v_Periodo");
                    // Passing true as the isNullable argument lets null through; with false,
                    // SetValidValue would throw ConstraintException on null. No length or format
                    // check happens here, so any string is stored.
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    Onv_PeriodoChanged();
                }
            }
        }
        /// <summary>
        /// Createplanillaafecgrati does not set it, so it stays null on a new object until
        /// assigned.
        /// </summary>
        private global::System.String _v_Periodo;
        partial void Onv_PeriodoChanging(global::System.String value);
        partial void Onv_PeriodoChanged();
    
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
                if (_v_Mes != value)
                {
                    Onv_MesChanging(value);
                    // ReportPropertyChanging and ReportPropertyChanged have to be called in
                    // matching pairs for the same name; on a tracked object, calling Changed
                    // without a preceding Changing for that member throws
                    // InvalidOperationException, which is why both sit inside the same guarded
                    // block.
                    ReportPropertyChanging("v_Mes");
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                    Onv_MesChanged();
                }
            }
        }
        private global::System.String _v_Mes;
        partial void Onv_MesChanging(global::System.String value);
        partial void Onv_MesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdConceptoPlanilla
        {
            get
            {
                return _v_IdConceptoPlanilla;
            }
            set
            {
                // v_IdConceptoPlanilla is a string, so comparisons are textual: "01" and "1" are
                // different values, and switching between them is reported as a change.
                if (_v_IdConceptoPlanilla != value)
                {
                    Onv_IdConceptoPlanillaChanging(value);
                    ReportPropertyChanging("v_IdConceptoPlanilla");
                    _v_IdConceptoPlanilla = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdConceptoPlanilla");
                    Onv_IdConceptoPlanillaChanged();
                }
            }
        }
        private global::System.String _v_IdConceptoPlanilla;
        partial void Onv_IdConceptoPlanillaChanging(global::System.String value);
        partial void Onv_IdConceptoPlanillaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Afecto
        {
            get
            {
                return _i_Afecto;
            }
            set
            {
                // Nullable inequality is lifted: null to null is no change, null to 0 is a change,
                // and 0 to null is a change, so clearing a value is tracked like any other
                // assignment.
                if (_i_Afecto != value)
                {
                    Oni_AfectoChanging(value);
                    ReportPropertyChanging("i_Afecto");
                    // SetValidValue passes the Nullable<int> through unchanged; no range is
                    // checked, so any int or null is stored.
                    _i_Afecto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Afecto");
                    Oni_AfectoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Afecto;
        partial void Oni_AfectoChanging(Nullable<global::System.Int32> value);
        partial void Oni_AfectoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdColumna
        {
            get
            {
                return _i_IdColumna;
            }
            set
            {
                if (_i_IdColumna != value)
                {
                    // For Nullable columns the Changing hook receives null when the property is
                    // being cleared, so an implementation has to allow for a missing value.
                    Oni_IdColumnaChanging(value);
                    ReportPropertyChanging("i_IdColumna");
                    _i_IdColumna = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdColumna");
                    Oni_IdColumnaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdColumna;
        partial void Oni_IdColumnaChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdColumnaChanged();
    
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
                // i_Eliminado is stored as a plain Nullable<int>; the setter accepts any int or
                // null and gives no value a special meaning.
                if (_i_Eliminado != value)
                {
                    Oni_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    Oni_EliminadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void Oni_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void Oni_EliminadoChanged();
    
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
                // DateTime equality compares ticks only and ignores Kind, so replacing a stored
                // local time with a UTC value of the same ticks is not reported, and the stored
                // Kind stays the old one.
                if (_t_InsertaFecha != value)
                {
                    Ont_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    // The value is stored as given: no conversion to UTC and no truncation of
                    // fractions of a second happens here.
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    Ont_InsertaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void Ont_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_InsertaFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Setting i_InsertaIdUsuario does not touch t_InsertaFecha, or the reverse; each
                // property reports its own change and must be assigned separately.
                if (_i_InsertaIdUsuario != value)
                {
                    Oni_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    Oni_InsertaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void Oni_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_InsertaIdUsuarioChanged();
    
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
                // t_ActualizaFecha changes only when it is assigned; changing another property of
                // this object reports just that other property's name and leaves this value as it
                // was.
                if (_t_ActualizaFecha != value)
                {
                    Ont_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    Ont_ActualizaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void Ont_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_ActualizaFechaChanged();
    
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
                // Each setter reports only its own property name, so a PropertyChanged listener
                // sees one event per changed property and none for assignments of an equal value.
                if (_i_ActualizaIdUsuario != value)
                {
                    Oni_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    Oni_ActualizaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void Oni_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_ActualizaIdUsuarioChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="planillaafechrsexttard")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class planillaafechrsexttard : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new planillaafechrsexttard object.
        /// </summary>
        public static planillaafechrsexttard Createplanillaafechrsexttard(int i_Id)
        {
            // Same construction as Createplanillaafecgrati: only the key is set, and i_HorasExtras
            // and i_Tardanza stay null rather than 0, so code that adds them up has to handle null
            // explicitly.
            planillaafechrsexttard planillaafechrsexttard = new planillaafechrsexttard();
            // Because this goes through the setter, an Oni_IdChanging implementation in this class
            // can reject the key by throwing, and the exception then leaves
            // Createplanillaafechrsexttard before any instance is returned.
            planillaafechrsexttard.i_Id = i_Id;
            return planillaafechrsexttard;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int i_Id
        {
            get
            {
                return _i_Id;
            }
            set
            {
                if (_i_Id != value)
                {
                    Oni_IdChanging(value);
                    ReportPropertyChanging("i_Id");
                    _i_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Id");
                    Oni_IdChanged();
                }
            }
        }
        private int _i_Id;
        partial void Oni_IdChanging(int value);
        partial void Oni_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                if (_v_Periodo != value)
                {
                    // Onv_PeriodoChanging sees the raw incoming string, including null, before
                    // SetValidValue runs.
                    Onv_PeriodoChanging(value);
                    ReportPropertyChanging("v_Periodo");
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    Onv_PeriodoChanged();
                }
            }
        }
        private global::System.String _v_Periodo;
        partial void Onv_PeriodoChanging(global::System.String value);
        partial void Onv_PeriodoChanged();
    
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
                if (_v_Mes != value)
                {
                    // v_Mes is a free-form string: the setter accepts "13", an empty string or
                    // null alike.
                    Onv_MesChanging(value);
                    ReportPropertyChanging("v_Mes");
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                    Onv_MesChanged();
                }
            }
        }
        private global::System.String _v_Mes;
        partial void Onv_MesChanging(global::System.String value);
        partial void Onv_MesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdConceptoPlanilla
        {
            get
            {
                return _v_IdConceptoPlanilla;
            }
            set
            {
                if (_v_IdConceptoPlanilla != value)
                {
                    // The value is not checked against any list of codes, so an unknown code is
                    // stored as is and reported like any other change.
                    Onv_IdConceptoPlanillaChanging(value);
                    ReportPropertyChanging("v_IdConceptoPlanilla");
                    _v_IdConceptoPlanilla = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdConceptoPlanilla");
                    Onv_IdConceptoPlanillaChanged();
                }
            }
        }
        private global::System.String _v_IdConceptoPlanilla;
        partial void Onv_IdConceptoPlanillaChanging(global::System.String value);
        partial void Onv_IdConceptoPlanillaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_HorasExtras
        {
            get
            {
                return _i_HorasExtras;
            }
            set
            {
                // i_HorasExtras holds a Nullable<int>, so only whole numbers fit; a fractional
                // amount such as 1.5 has to be converted by the caller before assignment, and the
                // guard then compares the converted value.
                if (_i_HorasExtras != value)
                {
                    Oni_HorasExtrasChanging(value);
                    ReportPropertyChanging("i_HorasExtras");
                    _i_HorasExtras = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_HorasExtras");
                    Oni_HorasExtrasChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_HorasExtras;
        partial void Oni_HorasExtrasChanging(Nullable<global::System.Int32> value);
        partial void Oni_HorasExtrasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Tardanza
        {
            get
            {
                return _i_Tardanza;
            }
            set
            {
                // Assigning the current value, for example 3 over a stored 3, returns without
                // calling Oni_TardanzaChanging, so hook implementations see only real changes.
                if (_i_Tardanza != value)
                {
                    Oni_TardanzaChanging(value);
                    ReportPropertyChanging("i_Tardanza");
                    _i_Tardanza = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Tardanza");
                    Oni_TardanzaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Tardanza;
        partial void Oni_TardanzaChanging(Nullable<global::System.Int32> value);
        partial void Oni_TardanzaChanged();
    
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
                if (_i_Eliminado != value)
                {
                    Oni_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    // Nothing couples i_Eliminado to the other properties: setting it neither
                    // clears nor alters any other field.
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    Oni_EliminadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void Oni_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void Oni_EliminadoChanged();
    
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
                if (_t_InsertaFecha != value)
                {
                    Ont_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    // Assigning null over a stored date passes the guard, is reported as a change,
                    // and leaves the property null.
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    Ont_InsertaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void Ont_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_InsertaFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    Oni_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    Oni_InsertaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void Oni_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_InsertaIdUsuarioChanged();
    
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
                if (_t_ActualizaFecha != value)
                {
                    Ont_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    Ont_ActualizaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void Ont_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_ActualizaFechaChanged();
    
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
                // The guard compares against the backing field, not against the value originally
                // loaded, so setting a property back to its loaded value after a change is
                // reported as one more change, and the entity stays marked modified.
                if (_i_ActualizaIdUsuario != value)
                {
                    Oni_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    Oni_ActualizaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void Oni_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_ActualizaIdUsuarioChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="planillaafecleyesemp")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class planillaafecleyesemp : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new planillaafecleyesemp object.
        /// </summary>
        public static planillaafecleyesemp Createplanillaafecleyesemp(int i_Id)
        {
            // Builds a planillaafecleyesemp with only its key set; the four Nullable<int> columns
            // i_SeguroPensiones, i_Essalud, i_SNT and i_SCTR start null.
            planillaafecleyesemp planillaafecleyesemp = new planillaafecleyesemp();
            planillaafecleyesemp.i_Id = i_Id;
            return planillaafecleyesemp;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int i_Id
        {
            get
            {
                return _i_Id;
            }
            set
            {
                if (_i_Id != value)
                {
                    Oni_IdChanging(value);
                    ReportPropertyChanging("i_Id");
                    _i_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Id");
                    Oni_IdChanged();
                }
            }
        }
        private int _i_Id;
        partial void Oni_IdChanging(int value);
        partial void Oni_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                if (_v_Periodo != value)
                {
                    Onv_PeriodoChanging(value);
                    ReportPropertyChanging("v_Periodo");
                    // This class has its own set of hooks, so a partial implementation written for
                    // v_Periodo in planillaafecgrati does not run for this type.
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    Onv_PeriodoChanged();
                }
            }
        }
        private global::System.String _v_Periodo;
        partial void Onv_PeriodoChanging(global::System.String value);
        partial void Onv_PeriodoChanged();
    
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
                if (_v_Mes != value)
                {
                    Onv_MesChanging(value);
                    ReportPropertyChanging("v_Mes");
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                    Onv_MesChanged();
                }
            }
        }
        private global::System.String _v_Mes;
        partial void Onv_MesChanging(global::System.String value);
        partial void Onv_MesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdConceptoPlanilla
        {
            get
            {
                return _v_IdConceptoPlanilla;
            }
            set
            {
                if (_v_IdConceptoPlanilla != value)
                {
                    Onv_IdConceptoPlanillaChanging(value);
                    ReportPropertyChanging("v_IdConceptoPlanilla");
                    _v_IdConceptoPlanilla = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdConceptoPlanilla");
                    Onv_IdConceptoPlanillaChanged();
                }
            }
        }
        private global::System.String _v_IdConceptoPlanilla;
        partial void Onv_IdConceptoPlanillaChanging(global::System.String value);
        partial void Onv_IdConceptoPlanillaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_SeguroPensiones
        {
            get
            {
                return _i_SeguroPensiones;
            }
            set
            {
                // i_SeguroPensiones, i_Essalud, i_SNT and i_SCTR are independent Nullable<int>
                // properties; setting one never changes another, and each reports under its own
                // name.
                if (_i_SeguroPensiones != value)
                {
                    Oni_SeguroPensionesChanging(value);
                    ReportPropertyChanging("i_SeguroPensiones");
                    _i_SeguroPensiones = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SeguroPensiones");
                    Oni_SeguroPensionesChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_SeguroPensiones;
        partial void Oni_SeguroPensionesChanging(Nullable<global::System.Int32> value);
        partial void Oni_SeguroPensionesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Essalud
        {
            get
            {
                return _i_Essalud;
            }
            set
            {
                // Setting 1 over null passes the guard and is reported; setting null again
                // afterwards is reported too, so toggling a value back and forth produces one
                // report per assignment.
                if (_i_Essalud != value)
                {
                    Oni_EssaludChanging(value);
                    ReportPropertyChanging("i_Essalud");
                    _i_Essalud = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Essalud");
                    Oni_EssaludChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Essalud;
        partial void Oni_EssaludChanging(Nullable<global::System.Int32> value);
        partial void Oni_EssaludChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_SNT
        {
            get
            {
                return _i_SNT;
            }
            set
            {
                if (_i_SNT != value)
                {
                    Oni_SNTChanging(value);
                    ReportPropertyChanging("i_SNT");
                    _i_SNT = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SNT");
                    Oni_SNTChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_SNT;
        partial void Oni_SNTChanging(Nullable<global::System.Int32> value);
        partial void Oni_SNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_SCTR
        {
            get
            {
                return _i_SCTR;
            }
            set
            {
                if (_i_SCTR != value)
                {
                    Oni_SCTRChanging(value);
                    ReportPropertyChanging("i_SCTR");
                    _i_SCTR = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SCTR");
                    Oni_SCTRChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_SCTR;
        partial void Oni_SCTRChanging(Nullable<global::System.Int32> value);
        partial void Oni_SCTRChanged();
    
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
                if (_i_Eliminado != value)
                {
                    Oni_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    Oni_EliminadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void Oni_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void Oni_EliminadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Here the user-id properties are declared before their DateTime partners.
                // Declaration order does not change behaviour, and DataContractSerializer writes
                // members without an explicit Order in alphabetical order, so the shared members
                // keep the same relative order as in the other two classes.
                if (_i_InsertaIdUsuario != value)
                {
                    Oni_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    Oni_InsertaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void Oni_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_InsertaIdUsuarioChanged();
    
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
                if (_t_InsertaFecha != value)
                {
                    Ont_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    Ont_InsertaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void Ont_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_InsertaFechaChanged();
    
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
                if (_i_ActualizaIdUsuario != value)
                {
                    Oni_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    Oni_ActualizaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void Oni_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_ActualizaIdUsuarioChanged();
    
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
                if (_t_ActualizaFecha != value)
                {
                    Ont_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    // SetValidValue hands back the Nullable<DateTime> unchanged and no range is
                    // checked here, so a date outside what the store accepts fails only when
                    // changes are saved.
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    // Ont_ActualizaFechaChanged is the final step, so an implementation that
                    // assigns another property from here starts that property's own complete
                    // sequence after this one has finished reporting.
                    Ont_ActualizaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void Ont_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_ActualizaFechaChanged();

        #endregion

    
    }

    #endregion

    
}
