/*
 * Maps one entity of the regimenpensionariotrabajador conceptual type to a change-tracked Entity
 * Framework object: a required string key plus nullable integer, date and string columns. Each
 * property setter follows the same sequence. It returns early if the value is unchanged, then
 * calls the optional Changing hook, reports the pending change to the tracker, stores the value
 * through SetValidValue, reports the completed change and calls the Changed hook. The static
 * factory builds a detached instance with only the key assigned, so every other column starts as
 * null. DataContract with IsReference lets the serializer keep shared references and cycles when
 * instances are sent as data.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="regimenpensionariotrabajador")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class regimenpensionariotrabajador : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static regimenpensionariotrabajador Createregimenpensionariotrabajador(string v_IdRegimenPensionario)
        {
            // The object initializer goes through the key's setter. A null argument leaves the key
            // null without an error: the field already holds null, so the inequality test fails
            // and SetValidValue, which rejects null for this property, is never reached.
            return new regimenpensionariotrabajador { v_IdRegimenPensionario = v_IdRegimenPensionario };
        }

        /// <summary>
        /// Assigning this field directly skips both change reports, so an attached context would
        /// not see the edit; go through the property instead.
        /// </summary>
        private string _v_IdRegimenPensionario;
        /// <summary>
        /// EntityKeyProperty makes this the entity's identity in the conceptual model, and
        /// IsNullable=false agrees with the false passed to SetValidValue below.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string v_IdRegimenPensionario
        {
            get
            {
                return _v_IdRegimenPensionario;
            }
            set
            {
                // String inequality compares content, so assigning an equal string raises no
                // events and leaves the entity's state untouched.
                if (_v_IdRegimenPensionario != value)
                {
                    // Runs first, while the field still holds the old value, so a partial
                    // implementation can compare old and new values and throw to cancel before
                    // anything is reported or stored.
                    v_IdRegimenPensionarioChanging(value);
                    // Lets the tracker capture the original value before it is overwritten. Entity
                    // Framework refuses a change to a key property at this call when the entity is
                    // attached and not in the Added state.
                    ReportPropertyChanging("v_IdRegimenPensionario");
                    // With false as the second argument, SetValidValue throws ConstraintException
                    // on null, so a set key can't be cleared through this setter.
                    _v_IdRegimenPensionario = StructuralObject.SetValidValue(value, false);
                    // Reported only after the assignment, so the tracker and PropertyChanged
                    // listeners read the new value; an attached Unchanged entity becomes Modified
                    // at this point.
                    ReportPropertyChanged("v_IdRegimenPensionario");
                    v_IdRegimenPensionarioChanged();
                }
            }
        }
        /// <summary>
        /// These hooks are declared without a body: if no other part of the partial class
        /// implements them, the calls to them are removed and cost nothing.
        /// </summary>
        partial void v_IdRegimenPensionarioChanging(string value);
        partial void v_IdRegimenPensionarioChanged();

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
                // The lifted != treats null and any number as different, so changing null to 0, or
                // 0 to null, runs the full sequence.
                if (_i_ActualizaIdUsuario != value)
                {
                    i_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    // SetValidValue for a Nullable<int> accepts null, so any value, null included,
                    // is stored as given.
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    i_ActualizaIdUsuarioChanged();
                }
            }
        }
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
                    // The setter only stores and reports this value; nothing on this path acts on
                    // it.
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    i_EliminadoChanged();
                }
            }
        }
        partial void i_EliminadoChanging(Nullable<int> value);
        partial void i_EliminadoChanged();

        private Nullable<int> _i_IdModalidadRegimen;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdModalidadRegimen
        {
            get
            {
                return _i_IdModalidadRegimen;
            }
            set
            {
                if (_i_IdModalidadRegimen != value)
                {
                    i_IdModalidadRegimenChanging(value);
                    ReportPropertyChanging("i_IdModalidadRegimen");
                    _i_IdModalidadRegimen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdModalidadRegimen");
                    i_IdModalidadRegimenChanged();
                }
            }
        }
        partial void i_IdModalidadRegimenChanging(Nullable<int> value);
        partial void i_IdModalidadRegimenChanged();

        /// <summary>
        /// This integer column is separate from the string key v_IdRegimenPensionario, and setting
        /// one never updates the other.
        /// </summary>
        private Nullable<int> _i_IdRegimenPensionario;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdRegimenPensionario
        {
            get
            {
                return _i_IdRegimenPensionario;
            }
            set
            {
                if (_i_IdRegimenPensionario != value)
                {
                    i_IdRegimenPensionarioChanging(value);
                    ReportPropertyChanging("i_IdRegimenPensionario");
                    _i_IdRegimenPensionario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdRegimenPensionario");
                    i_IdRegimenPensionarioChanged();
                }
            }
        }
        partial void i_IdRegimenPensionarioChanging(Nullable<int> value);
        partial void i_IdRegimenPensionarioChanged();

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

        private Nullable<int> _i_RegimenVigente;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_RegimenVigente
        {
            get
            {
                return _i_RegimenVigente;
            }
            set
            {
                if (_i_RegimenVigente != value)
                {
                    i_RegimenVigenteChanging(value);
                    ReportPropertyChanging("i_RegimenVigente");
                    _i_RegimenVigente = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_RegimenVigente");
                    i_RegimenVigenteChanged();
                }
            }
        }
        partial void i_RegimenVigenteChanging(Nullable<int> value);
        partial void i_RegimenVigenteChanged();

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
                // DateTime equality compares ticks and ignores Kind. A value that differs from the
                // current one only in Kind therefore counts as no change and is not stored.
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

        private Nullable<global::System.DateTime> _t_FechaInscripcion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaInscripcion
        {
            get
            {
                return _t_FechaInscripcion;
            }
            set
            {
                if (_t_FechaInscripcion != value)
                {
                    t_FechaInscripcionChanging(value);
                    ReportPropertyChanging("t_FechaInscripcion");
                    // No range check and no ordering against the other dates is applied, so any
                    // DateTime, or null, is stored.
                    _t_FechaInscripcion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInscripcion");
                    t_FechaInscripcionChanged();
                }
            }
        }
        partial void t_FechaInscripcionChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaInscripcionChanged();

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
                    // The setter does not generate a timestamp; it stores exactly what the caller
                    // assigns, including null.
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    t_InsertaFechaChanged();
                }
            }
        }
        partial void t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();

        private string _v_IdTrabajador;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdTrabajador
        {
            get
            {
                return _v_IdTrabajador;
            }
            set
            {
                if (_v_IdTrabajador != value)
                {
                    v_IdTrabajadorChanging(value);
                    ReportPropertyChanging("v_IdTrabajador");
                    // Here the second argument is true, so unlike the key this string column
                    // accepts null.
                    _v_IdTrabajador = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdTrabajador");
                    v_IdTrabajadorChanged();
                }
            }
        }
        partial void v_IdTrabajadorChanging(string value);
        partial void v_IdTrabajadorChanged();

        private string _v_NroCuenta;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroCuenta
        {
            get
            {
                return _v_NroCuenta;
            }
            set
            {
                // On a freshly created entity the field is null, so assigning null is a no-op and
                // raises nothing.
                if (_v_NroCuenta != value)
                {
                    v_NroCuentaChanging(value);
                    ReportPropertyChanging("v_NroCuenta");
                    _v_NroCuenta = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuenta");
                    v_NroCuentaChanged();
                }
            }
        }
        partial void v_NroCuentaChanging(string value);
        partial void v_NroCuentaChanged();

        private string _v_NroCussp;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroCussp
        {
            get
            {
                return _v_NroCussp;
            }
            set
            {
                if (_v_NroCussp != value)
                {
                    v_NroCusspChanging(value);
                    ReportPropertyChanging("v_NroCussp");
                    // The value is stored as given; no trimming, length check or format check
                    // happens on this path.
                    _v_NroCussp = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCussp");
                    v_NroCusspChanged();
                }
            }
        }
        /// <summary>
        /// Changing hooks receive the proposed value, while Changed hooks take no argument and run
        /// after the new value is stored and reported.
        /// </summary>
        partial void v_NroCusspChanging(string value);
        partial void v_NroCusspChanged();
    }
}
