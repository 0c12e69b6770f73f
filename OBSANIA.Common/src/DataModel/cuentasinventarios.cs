/*
 * Maps an entity keyed by a string to the Entity Framework. Beside the key it carries nullable
 * integer columns, insert and update timestamps, and four nullable string account columns. Each
 * setter runs the same guarded sequence and skips all work when the new value equals the stored
 * one. Otherwise it calls the partial Changing hook, ReportPropertyChanging, the write through
 * StructuralObject.SetValidValue, ReportPropertyChanged and the partial Changed hook. Unlike the
 * other string columns, the key is written with null disallowed.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="cuentasinventarios")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class cuentasinventarios : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static cuentasinventarios Createcuentasinventarios(string v_IdCuentaInventario)
        {
            // All other properties stay null until assigned. Passing null does not throw: the
            // setter's guard compares null with the still-null field and skips the SetValidValue
            // call that would reject it.
            return new cuentasinventarios { v_IdCuentaInventario = v_IdCuentaInventario };
        }

        /// <summary>
        /// Backing field for the string key; it starts as null, so a newly constructed object has
        /// no key until the setter or the factory assigns one.
        /// </summary>
        private string _v_IdCuentaInventario;
        /// <summary>
        /// The key is a string, and the setter treats "A01" and "a01" as different values because
        /// the guard compares exact characters.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string v_IdCuentaInventario
        {
            get
            {
                return _v_IdCuentaInventario;
            }
            set
            {
                // When the value differs, the Changing hook and ReportPropertyChanging run before
                // the write, so they have already run if the write below throws.
                if (_v_IdCuentaInventario != value)
                {
                    v_IdCuentaInventarioChanging(value);
                    ReportPropertyChanging("v_IdCuentaInventario");
                    // The false argument marks the value as non-nullable, so SetValidValue throws
                    // a ConstraintException for null. Changing the key from "X" to null fails and
                    // leaves "X" in place, without ReportPropertyChanged or the Changed hook
                    // running.
                    _v_IdCuentaInventario = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdCuentaInventario");
                    v_IdCuentaInventarioChanged();
                }
            }
        }
        /// <summary>
        /// Partial hooks for the key; without an implementing declaration elsewhere in the partial
        /// class, the calls compile away.
        /// </summary>
        partial void v_IdCuentaInventarioChanging(string value);
        partial void v_IdCuentaInventarioChanged();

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
                // Notifications fire only on a real change, so an update that reassigns every
                // column with the same values leaves these setters reporting nothing.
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

        /// <summary>
        /// Nullable int whose allowed values are not checked here; SetValidValue passes any int or
        /// null through as given.
        /// </summary>
        private Nullable<int> _i_IdTipoActivo;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoActivo
        {
            get
            {
                return _i_IdTipoActivo;
            }
            set
            {
                if (_i_IdTipoActivo != value)
                {
                    i_IdTipoActivoChanging(value);
                    ReportPropertyChanging("i_IdTipoActivo");
                    _i_IdTipoActivo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoActivo");
                    i_IdTipoActivoChanged();
                }
            }
        }
        partial void i_IdTipoActivoChanging(Nullable<int> value);
        partial void i_IdTipoActivoChanged();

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

        /// <summary>
        /// As with the other nullable columns, a change from a value to null, or from null to a
        /// value, counts as a change and raises notifications.
        /// </summary>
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

        /// <summary>
        /// Account columns are plain nullable strings; this class does not validate their format or
        /// length.
        /// </summary>
        private string _v_Cuenta33;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Cuenta33
        {
            get
            {
                return _v_Cuenta33;
            }
            set
            {
                if (_v_Cuenta33 != value)
                {
                    v_Cuenta33Changing(value);
                    ReportPropertyChanging("v_Cuenta33");
                    // The true argument allows null, so clearing an account column to null
                    // succeeds, unlike the key above.
                    _v_Cuenta33 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Cuenta33");
                    v_Cuenta33Changed();
                }
            }
        }
        partial void v_Cuenta33Changing(string value);
        partial void v_Cuenta33Changed();

        private string _v_Cuenta39;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Cuenta39
        {
            get
            {
                return _v_Cuenta39;
            }
            set
            {
                if (_v_Cuenta39 != value)
                {
                    v_Cuenta39Changing(value);
                    ReportPropertyChanging("v_Cuenta39");
                    _v_Cuenta39 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Cuenta39");
                    v_Cuenta39Changed();
                }
            }
        }
        partial void v_Cuenta39Changing(string value);
        partial void v_Cuenta39Changed();

        private string _v_CuentaDiferenciaCambio;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CuentaDiferenciaCambio
        {
            get
            {
                return _v_CuentaDiferenciaCambio;
            }
            set
            {
                if (_v_CuentaDiferenciaCambio != value)
                {
                    v_CuentaDiferenciaCambioChanging(value);
                    ReportPropertyChanging("v_CuentaDiferenciaCambio");
                    _v_CuentaDiferenciaCambio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CuentaDiferenciaCambio");
                    v_CuentaDiferenciaCambioChanged();
                }
            }
        }
        partial void v_CuentaDiferenciaCambioChanging(string value);
        partial void v_CuentaDiferenciaCambioChanged();

        private string _v_CuentaGasto;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CuentaGasto
        {
            get
            {
                return _v_CuentaGasto;
            }
            set
            {
                // An empty string and null are different values to the guard, so switching between
                // them raises a change.
                if (_v_CuentaGasto != value)
                {
                    v_CuentaGastoChanging(value);
                    ReportPropertyChanging("v_CuentaGasto");
                    _v_CuentaGasto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CuentaGasto");
                    v_CuentaGastoChanged();
                }
            }
        }
        partial void v_CuentaGastoChanging(string value);
        partial void v_CuentaGastoChanged();
    }
}
