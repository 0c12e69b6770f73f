/*
 * Defines an Entity Framework entity whose string key v_IdEstablecimiento and its other mapped
 * columns are exposed as change-tracked properties. Every setter follows one sequence. It skips
 * the assignment if the new value equals the stored one, then calls the partial Changing hook and
 * tells the tracker through ReportPropertyChanging. It then stores the value through
 * StructuralObject.SetValidValue, calls ReportPropertyChanged and finally the partial Changed
 * hook. The tracker and the PropertyChanging and PropertyChanged events therefore see only real
 * changes, and the Changed hook runs after the new value is stored. Among the string columns only
 * the key rejects null, and the int? and DateTime? columns keep null as a value of its own.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="establecimiento")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class establecimiento : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static establecimiento Createestablecimiento(string v_IdEstablecimiento)
        {
            // The object initializer goes through the key setter, so the hooks and notifications
            // run for any non-null key. For Createestablecimiento(null) the guard finds null equal
            // to the unset field and skips SetValidValue, so the factory returns an entity whose
            // key is still null without raising an exception.
            return new establecimiento { v_IdEstablecimiento = v_IdEstablecimiento };
        }

        /// <summary>
        /// Backing field for the entity key; it stays null until the setter or the factory assigns
        /// a different value.
        /// </summary>
        private string _v_IdEstablecimiento;
        /// <summary>
        /// EntityKeyProperty marks this as the EDM key and IsNullable=false declares it required;
        /// SetValidValue(value, false) below applies the same not-null rule when a value is
        /// assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string v_IdEstablecimiento
        {
            get
            {
                return _v_IdEstablecimiento;
            }
            set
            {
                // The string != operator compares contents ordinally, so assigning "A1" over "A1"
                // does nothing, while "a1" over "A1" counts as a change and runs the full
                // sequence.
                if (_v_IdEstablecimiento != value)
                {
                    // The Changing hook sees the incoming value while the field still holds the
                    // old one; if an implementation throws, neither the tracker nor the field has
                    // been touched yet.
                    v_IdEstablecimientoChanging(value);
                    // Lets the change tracker capture the current value as the original before it
                    // is overwritten, and raises PropertyChanging; it has to come before the
                    // assignment for that reason.
                    ReportPropertyChanging("v_IdEstablecimiento");
                    // With isNullable false, SetValidValue throws ConstraintException on null, so
                    // a non-null key can never be replaced by null through this setter.
                    _v_IdEstablecimiento = StructuralObject.SetValidValue(value, false);
                    // Reported only after the field holds the new value, so PropertyChanged
                    // handlers and the tracker read the updated key.
                    ReportPropertyChanged("v_IdEstablecimiento");
                    v_IdEstablecimientoChanged();
                }
            }
        }
        /// <summary>
        /// Partial hooks for the key; when no other part of the class gives them a body, the calls
        /// in the setter do nothing.
        /// </summary>
        partial void v_IdEstablecimientoChanging(string value);
        partial void v_IdEstablecimientoChanged();

        /// <summary>
        /// Nullable int: null and 0 are different values here, so switching between them is a real
        /// change and is reported.
        /// </summary>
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
                // Lifted comparison of int?: two nulls compare equal and skip the update, while 7
                // against null compares unequal and runs it.
                if (_i_ActualizaIdUsuario != value)
                {
                    i_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    // For value types SetValidValue returns the value as given, so any int or null
                    // is stored without a range check.
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    i_ActualizaIdUsuarioChanged();
                }
            }
        }
        partial void i_ActualizaIdUsuarioChanging(Nullable<int> value);
        partial void i_ActualizaIdUsuarioChanged();

        /// <summary>
        /// Held as int? rather than bool, so the setter accepts any integer or null, not only 0 and
        /// 1.
        /// </summary>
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

        private Nullable<int> _i_IdCentroCosto;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdCentroCosto
        {
            get
            {
                return _i_IdCentroCosto;
            }
            set
            {
                if (_i_IdCentroCosto != value)
                {
                    // Inside i_IdCentroCostoChanging the property getter still returns the
                    // previous value, so an implementation can compare old and new.
                    i_IdCentroCostoChanging(value);
                    ReportPropertyChanging("i_IdCentroCosto");
                    _i_IdCentroCosto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdCentroCosto");
                    i_IdCentroCostoChanged();
                }
            }
        }
        partial void i_IdCentroCostoChanging(Nullable<int> value);
        partial void i_IdCentroCostoChanged();

        /// <summary>
        /// A plain int, separate from the string key v_IdEstablecimiento. On an instance from
        /// Createestablecimiento it is 0, so assigning 0 then raises no notification while
        /// assigning 3 does.
        /// </summary>
        private int _i_IdEstablecimiento;
        [EdmScalarProperty()]
        [DataMember()]
        public int i_IdEstablecimiento
        {
            get
            {
                return _i_IdEstablecimiento;
            }
            set
            {
                if (_i_IdEstablecimiento != value)
                {
                    i_IdEstablecimientoChanging(value);
                    ReportPropertyChanging("i_IdEstablecimiento");
                    _i_IdEstablecimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstablecimiento");
                    i_IdEstablecimientoChanged();
                }
            }
        }
        partial void i_IdEstablecimientoChanging(int value);
        partial void i_IdEstablecimientoChanged();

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
                    // The tracker looks the property up by this string, so the names given to
                    // ReportPropertyChanging and ReportPropertyChanged must match the property
                    // exactly; keep them in step on any rename.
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
        /// DateTime equality compares ticks and ignores Kind, so assigning the same clock time with
        /// a different Kind counts as no change and the stored value keeps its old Kind.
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
                    // SetValidValue passes a DateTime? through unchanged; no Kind conversion or
                    // rounding happens here.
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

        private string _v_Departamento;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Departamento
        {
            get
            {
                return _v_Departamento;
            }
            set
            {
                if (_v_Departamento != value)
                {
                    v_DepartamentoChanging(value);
                    ReportPropertyChanging("v_Departamento");
                    // isNullable true lets SetValidValue store null; the string is not trimmed or
                    // length-checked in this setter.
                    _v_Departamento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Departamento");
                    v_DepartamentoChanged();
                }
            }
        }
        partial void v_DepartamentoChanging(string value);
        partial void v_DepartamentoChanged();

        private string _v_Direccion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Direccion
        {
            get
            {
                return _v_Direccion;
            }
            set
            {
                if (_v_Direccion != value)
                {
                    v_DireccionChanging(value);
                    ReportPropertyChanging("v_Direccion");
                    _v_Direccion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Direccion");
                    // The Changed hook runs last, after ReportPropertyChanged, so it observes the
                    // value the tracker has already recorded.
                    v_DireccionChanged();
                }
            }
        }
        partial void v_DireccionChanging(string value);
        partial void v_DireccionChanged();

        private string _v_Distrito;
        /// <summary>
        /// EdmScalarProperty with no arguments maps a non-key column; with [DataMember] the value
        /// is also written by data contract serialization, and the class-level IsReference=true
        /// makes an instance reached twice in one graph serialize once.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Distrito
        {
            get
            {
                return _v_Distrito;
            }
            set
            {
                if (_v_Distrito != value)
                {
                    v_DistritoChanging(value);
                    ReportPropertyChanging("v_Distrito");
                    _v_Distrito = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Distrito");
                    v_DistritoChanged();
                }
            }
        }
        partial void v_DistritoChanging(string value);
        partial void v_DistritoChanged();

        private string _v_Domicilio;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Domicilio
        {
            get
            {
                return _v_Domicilio;
            }
            set
            {
                // Reassigning the current value, null over null included, raises no
                // PropertyChanged event, so bindings are not refreshed by repeat assignments.
                if (_v_Domicilio != value)
                {
                    v_DomicilioChanging(value);
                    ReportPropertyChanging("v_Domicilio");
                    _v_Domicilio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Domicilio");
                    v_DomicilioChanged();
                }
            }
        }
        partial void v_DomicilioChanging(string value);
        partial void v_DomicilioChanged();

        private string _v_Nombre;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Nombre
        {
            get
            {
                return _v_Nombre;
            }
            set
            {
                if (_v_Nombre != value)
                {
                    v_NombreChanging(value);
                    // Reporting by property name lets the tracker mark only v_Nombre as modified;
                    // other columns keep their original values.
                    ReportPropertyChanging("v_Nombre");
                    _v_Nombre = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Nombre");
                    v_NombreChanged();
                }
            }
        }
        partial void v_NombreChanging(string value);
        partial void v_NombreChanged();

        private string _v_Provincia;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Provincia
        {
            get
            {
                return _v_Provincia;
            }
            set
            {
                // Every string column except the key follows this same nullable pattern; only
                // SetValidValue's second argument differs from the key setter.
                if (_v_Provincia != value)
                {
                    v_ProvinciaChanging(value);
                    ReportPropertyChanging("v_Provincia");
                    _v_Provincia = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Provincia");
                    v_ProvinciaChanged();
                }
            }
        }
        partial void v_ProvinciaChanging(string value);
        partial void v_ProvinciaChanged();

        private string _v_SucursalCode;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_SucursalCode
        {
            get
            {
                return _v_SucursalCode;
            }
            set
            {
                if (_v_SucursalCode != value)
                {
                    v_SucursalCodeChanging(value);
                    ReportPropertyChanging("v_SucursalCode");
                    _v_SucursalCode = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SucursalCode");
                    v_SucursalCodeChanged();
                }
            }
        }
        partial void v_SucursalCodeChanging(string value);
        partial void v_SucursalCodeChanged();

        private string _v_Ubigueo;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Ubigueo
        {
            get
            {
                return _v_Ubigueo;
            }
            set
            {
                if (_v_Ubigueo != value)
                {
                    v_UbigueoChanging(value);
                    ReportPropertyChanging("v_Ubigueo");
                    _v_Ubigueo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Ubigueo");
                    v_UbigueoChanged();
                }
            }
        }
        partial void v_UbigueoChanging(string value);
        partial void v_UbigueoChanged();

        private string _v_Urbanizacion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Urbanizacion
        {
            get
            {
                return _v_Urbanizacion;
            }
            set
            {
                if (_v_Urbanizacion != value)
                {
                    v_UrbanizacionChanging(value);
                    ReportPropertyChanging("v_Urbanizacion");
                    _v_Urbanizacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Urbanizacion");
                    v_UrbanizacionChanged();
                }
            }
        }
        partial void v_UrbanizacionChanging(string value);
        partial void v_UrbanizacionChanged();

        /// <summary>
        /// A nullable string column separate from the key v_IdEstablecimiento: it is not marked
        /// EntityKeyProperty and, unlike the key, may be set to null.
        /// </summary>
        private string _v_Id;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Id
        {
            get
            {
                return _v_Id;
            }
            set
            {
                if (_v_Id != value)
                {
                    v_IdChanging(value);
                    ReportPropertyChanging("v_Id");
                    _v_Id = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Id");
                    v_IdChanged();
                }
            }
        }
        partial void v_IdChanging(string value);
        partial void v_IdChanged();
    }
}
