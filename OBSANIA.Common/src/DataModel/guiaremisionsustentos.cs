/*
 * Holds one row of an integer-keyed entity whose other columns are a nullable integer, date or
 * string value. Each column is a property whose setter reports changes to the Entity Framework
 * change tracker through the EntityObject base class. Every setter runs the same steps in order:
 * compare with the stored field, call the Changing partial hook, report the pending change,
 * validate and store the value, report the completed change, then call the Changed hook. If the
 * value is unchanged, all of these steps are skipped, so no events fire and the property is not
 * marked modified. The static factory sets only the key and leaves every other property null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="guiaremisionsustentos")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class guiaremisionsustentos : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static guiaremisionsustentos Createguiaremisionsustentos(int i_IdGuiaRemisionSustento)
        {
            // The object initializer runs the key setter on a new, detached instance. Passing 0
            // matches the field's default, so the comparison in the setter is false and no change
            // events fire, although the key still ends up 0.
            return new guiaremisionsustentos { i_IdGuiaRemisionSustento = i_IdGuiaRemisionSustento };
        }

        private int _i_IdGuiaRemisionSustento;
        /// <summary>
        /// DataMember is on the property, not the field, so DataContractSerializer reads and writes
        /// through this getter and setter. A deserialized value that differs from the default
        /// therefore goes through the hooks and change reports.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdGuiaRemisionSustento
        {
            get
            {
                return _i_IdGuiaRemisionSustento;
            }
            set
            {
                if (_i_IdGuiaRemisionSustento != value)
                {
                    // The Changing hook runs before anything is reported or stored. If an
                    // implementation in another part of this partial class throws, the field and
                    // the tracker are both left untouched. If there is no implementation, the
                    // language removes the call.
                    i_IdGuiaRemisionSustentoChanging(value);
                    // This is the entity key. Once the entity is attached in any state other than
                    // Added, Entity Framework rejects the change at this call, so the field is
                    // never reassigned.
                    ReportPropertyChanging("i_IdGuiaRemisionSustento");
                    // For a non-nullable int, SetValidValue returns the argument as given. No
                    // range check applies, so any int, including 0 and negatives, is accepted.
                    _i_IdGuiaRemisionSustento = StructuralObject.SetValidValue(value);
                    // The completed change is reported only after the store, so PropertyChanged
                    // handlers read the new value. The Changed hook runs last, after the tracker
                    // has recorded the change.
                    ReportPropertyChanged("i_IdGuiaRemisionSustento");
                    i_IdGuiaRemisionSustentoChanged();
                }
            }
        }
        partial void i_IdGuiaRemisionSustentoChanging(int value);
        partial void i_IdGuiaRemisionSustentoChanged();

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
                // The comparison uses lifted Nullable<int> inequality. Going from null to null
                // counts as equal and does nothing. Going from null to 0 counts as a change, so
                // the property is marked modified and both events fire.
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
        /// <summary>
        /// Both hooks are declared without bodies here. Any implementation lives in another part of
        /// this partial class, and the Changing hook receives the incoming value while the field
        /// still holds the old one.
        /// </summary>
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
                // DateTime equality compares ticks only and ignores Kind. Assigning the same
                // instant with a different Kind is treated as no change, and the previously stored
                // Kind is kept.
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

        private string _v_IdGuiaRemision;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdGuiaRemision
        {
            get
            {
                return _v_IdGuiaRemision;
            }
            set
            {
                if (_v_IdGuiaRemision != value)
                {
                    v_IdGuiaRemisionChanging(value);
                    ReportPropertyChanging("v_IdGuiaRemision");
                    // Passing true lets null through without an exception. The string comparison
                    // above is ordinal and case-sensitive, so replacing "abc" with "ABC" counts as
                    // a change and raises both events.
                    _v_IdGuiaRemision = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdGuiaRemision");
                    v_IdGuiaRemisionChanged();
                }
            }
        }
        partial void v_IdGuiaRemisionChanging(string value);
        partial void v_IdGuiaRemisionChanged();

        private string _v_InformacionSustentoDiferencia;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_InformacionSustentoDiferencia
        {
            get
            {
                return _v_InformacionSustentoDiferencia;
            }
            set
            {
                if (_v_InformacionSustentoDiferencia != value)
                {
                    v_InformacionSustentoDiferenciaChanging(value);
                    ReportPropertyChanging("v_InformacionSustentoDiferencia");
                    // Strings are stored as given with no trimming or length check, so "x" and "x
                    // " are different values and the trailing space is saved.
                    _v_InformacionSustentoDiferencia = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_InformacionSustentoDiferencia");
                    v_InformacionSustentoDiferenciaChanged();
                }
            }
        }
        partial void v_InformacionSustentoDiferenciaChanging(string value);
        partial void v_InformacionSustentoDiferenciaChanged();
    }
}
