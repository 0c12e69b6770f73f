/*
 * Defines a change-tracked Entity Framework entity with a required string key, eleven nullable int
 * columns, two nullable DateTime columns and ten nullable string columns. Every setter has the
 * same shape: an equality test that turns repeated assignments into no-ops, the partial Changing
 * hook, ReportPropertyChanging, a store through StructuralObject.SetValidValue,
 * ReportPropertyChanged and the partial Changed hook. Properties never touch one another, so
 * related columns such as i_IdPais, i_IdDepartamento, i_IdProvincia and i_IdDistrito are each set,
 * compared and reported on their own. Only the key rejects null, and the factory sets nothing but
 * the key.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="transportista")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class transportista : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static transportista Createtransportista(string v_IdTransportista)
        {
            // All 23 other properties stay at their default of null until assigned. A null
            // argument leaves the key null silently, since the setter sees no change from the
            // fresh field.
            return new transportista { v_IdTransportista = v_IdTransportista };
        }

        /// <summary>
        /// [Serializable] makes binary serialization copy private backing fields like this one
        /// directly, so binary deserialization fills them without running the setters or their
        /// notifications.
        /// </summary>
        private string _v_IdTransportista;
        /// <summary>
        /// DataMember sits on the properties, so DataContract deserialization assigns through these
        /// setters and the equality test, hooks and tracker calls run then too.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string v_IdTransportista
        {
            get
            {
                return _v_IdTransportista;
            }
            set
            {
                // Assigning a different key runs the full sequence. With a null value,
                // SetValidValue(value, false) throws and the old key stays.
                if (_v_IdTransportista != value)
                {
                    v_IdTransportistaChanging(value);
                    ReportPropertyChanging("v_IdTransportista");
                    _v_IdTransportista = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdTransportista");
                    v_IdTransportistaChanged();
                }
            }
        }
        /// <summary>
        /// The Changing hook receives the proposed value while the field still holds the old one,
        /// so an implementation can compare the two.
        /// </summary>
        partial void v_IdTransportistaChanging(string value);
        partial void v_IdTransportistaChanged();

        private string _NumeroAutorizacíon;
        [EdmScalarProperty()]
        [DataMember()]
        public string NumeroAutorizacíon
        {
            get
            {
                return _NumeroAutorizacíon;
            }
            set
            {
                if (_NumeroAutorizacíon != value)
                {
                    NumeroAutorizacíonChanging(value);
                    // The literal repeats the accented identifier character for character. If the
                    // property is renamed, this string and the one in ReportPropertyChanged must
                    // change with it, or they will no longer name the property.
                    ReportPropertyChanging("NumeroAutorizacíon");
                    _NumeroAutorizacíon = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("NumeroAutorizacíon");
                    NumeroAutorizacíonChanged();
                }
            }
        }
        partial void NumeroAutorizacíonChanging(string value);
        partial void NumeroAutorizacíonChanged();

        private string _NumeroRegistroMTC;
        [EdmScalarProperty()]
        [DataMember()]
        public string NumeroRegistroMTC
        {
            get
            {
                return _NumeroRegistroMTC;
            }
            set
            {
                if (_NumeroRegistroMTC != value)
                {
                    NumeroRegistroMTCChanging(value);
                    ReportPropertyChanging("NumeroRegistroMTC");
                    // The string is stored without any format check: any text, including an empty
                    // string, is accepted, and null clears it.
                    _NumeroRegistroMTC = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("NumeroRegistroMTC");
                    NumeroRegistroMTCChanged();
                }
            }
        }
        partial void NumeroRegistroMTCChanging(string value);
        partial void NumeroRegistroMTCChanged();

        private Nullable<int> _i_ActualizaIdUsuario;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_ActualizaIdUsuario
        {
            // Reads come straight from the field and involve no tracker call, so reading never
            // marks anything modified.
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                if (_i_ActualizaIdUsuario != value)
                {
                    i_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    // The nullable int store performs no check, so it cannot fail; only the
                    // Changing hook above could throw.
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
                // i_Eliminado is a plain nullable int with no restriction to particular values.
                // Null and 0 are different states here, so switching between them is reported as a
                // change.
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

        private Nullable<int> _i_IdDepartamento;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdDepartamento
        {
            get
            {
                return _i_IdDepartamento;
            }
            set
            {
                // Changing this id does not clear or check i_IdProvincia or i_IdDistrito. Each of
                // these setters acts alone, so assigning all of them produces one Changing/Changed
                // pair per property, in the order the caller assigns them.
                if (_i_IdDepartamento != value)
                {
                    i_IdDepartamentoChanging(value);
                    ReportPropertyChanging("i_IdDepartamento");
                    _i_IdDepartamento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDepartamento");
                    i_IdDepartamentoChanged();
                }
            }
        }
        partial void i_IdDepartamentoChanging(Nullable<int> value);
        partial void i_IdDepartamentoChanged();

        private Nullable<int> _i_IdDistrito;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdDistrito
        {
            get
            {
                return _i_IdDistrito;
            }
            set
            {
                // The value is stored without comparing it to i_IdProvincia or i_IdDepartamento,
                // so any combination of the ids is accepted.
                if (_i_IdDistrito != value)
                {
                    i_IdDistritoChanging(value);
                    ReportPropertyChanging("i_IdDistrito");
                    _i_IdDistrito = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDistrito");
                    i_IdDistritoChanged();
                }
            }
        }
        partial void i_IdDistritoChanging(Nullable<int> value);
        partial void i_IdDistritoChanged();

        private Nullable<int> _i_IdEntidadAutorizaTraslado;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdEntidadAutorizaTraslado
        {
            get
            {
                return _i_IdEntidadAutorizaTraslado;
            }
            set
            {
                // The value is stored as given with no range check; 0 and negative numbers pass
                // through SetValidValue unchanged.
                if (_i_IdEntidadAutorizaTraslado != value)
                {
                    i_IdEntidadAutorizaTrasladoChanging(value);
                    ReportPropertyChanging("i_IdEntidadAutorizaTraslado");
                    _i_IdEntidadAutorizaTraslado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEntidadAutorizaTraslado");
                    i_IdEntidadAutorizaTrasladoChanged();
                }
            }
        }
        partial void i_IdEntidadAutorizaTrasladoChanging(Nullable<int> value);
        partial void i_IdEntidadAutorizaTrasladoChanged();

        private Nullable<int> _i_IdPais;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdPais
        {
            get
            {
                return _i_IdPais;
            }
            set
            {
                // Equal values skip the tracker, so rewriting an unchanged i_IdPais does not mark
                // it modified through this setter.
                if (_i_IdPais != value)
                {
                    i_IdPaisChanging(value);
                    ReportPropertyChanging("i_IdPais");
                    _i_IdPais = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPais");
                    i_IdPaisChanged();
                }
            }
        }
        partial void i_IdPaisChanging(Nullable<int> value);
        partial void i_IdPaisChanged();

        private Nullable<int> _i_IdProvincia;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdProvincia
        {
            get
            {
                return _i_IdProvincia;
            }
            set
            {
                if (_i_IdProvincia != value)
                {
                    i_IdProvinciaChanging(value);
                    ReportPropertyChanging("i_IdProvincia");
                    _i_IdProvincia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdProvincia");
                    i_IdProvinciaChanged();
                }
            }
        }
        partial void i_IdProvinciaChanging(Nullable<int> value);
        partial void i_IdProvinciaChanged();

        private Nullable<int> _i_IdTipoIdentificacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoIdentificacion
        {
            get
            {
                return _i_IdTipoIdentificacion;
            }
            set
            {
                // No check ties i_IdTipoIdentificacion to the content of v_NumeroDocumento; either
                // can change without the other.
                if (_i_IdTipoIdentificacion != value)
                {
                    i_IdTipoIdentificacionChanging(value);
                    ReportPropertyChanging("i_IdTipoIdentificacion");
                    _i_IdTipoIdentificacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoIdentificacion");
                    i_IdTipoIdentificacionChanged();
                }
            }
        }
        partial void i_IdTipoIdentificacionChanging(Nullable<int> value);
        partial void i_IdTipoIdentificacionChanged();

        private Nullable<int> _i_IdTipoPersona;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoPersona
        {
            get
            {
                return _i_IdTipoPersona;
            }
            set
            {
                if (_i_IdTipoPersona != value)
                {
                    i_IdTipoPersonaChanging(value);
                    ReportPropertyChanging("i_IdTipoPersona");
                    // Changing i_IdTipoPersona leaves v_NombreRazonSocial and v_NombreContacto as
                    // they are; the setter touches only its own field.
                    _i_IdTipoPersona = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoPersona");
                    i_IdTipoPersonaChanged();
                }
            }
        }
        partial void i_IdTipoPersonaChanging(Nullable<int> value);
        partial void i_IdTipoPersonaChanged();

        private Nullable<int> _i_IdTipoTransportista;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoTransportista
        {
            get
            {
                return _i_IdTipoTransportista;
            }
            set
            {
                if (_i_IdTipoTransportista != value)
                {
                    i_IdTipoTransportistaChanging(value);
                    ReportPropertyChanging("i_IdTipoTransportista");
                    // Any int is stored as given. The Changing call before it lets an implemented
                    // hook refuse a value by throwing, which leaves the field and the tracker
                    // untouched.
                    _i_IdTipoTransportista = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoTransportista");
                    i_IdTipoTransportistaChanged();
                }
            }
        }
        partial void i_IdTipoTransportistaChanging(Nullable<int> value);
        partial void i_IdTipoTransportistaChanged();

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
                // Neither the factory nor any setter here assigns i_InsertaIdUsuario or
                // t_InsertaFecha, so they stay null unless a caller sets them.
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
                // A change from null to a value, or from a value to null, is reported. A Utc and a
                // Local DateTime with the same ticks are equal here, so swapping one for the other
                // reports nothing.
                if (_t_ActualizaFecha != value)
                {
                    t_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    // The nullable DateTime is stored as assigned, with its Kind and time-of-day
                    // part kept.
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
                    // Like t_ActualizaFecha, this column is nullable and never filled by this
                    // class; any value assigned here is kept verbatim.
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    t_InsertaFechaChanged();
                }
            }
        }
        partial void t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();

        private string _v_Codigo;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Codigo
        {
            get
            {
                return _v_Codigo;
            }
            set
            {
                // Nothing here enforces uniqueness or a format for v_Codigo, so two instances can
                // hold the same code, and the setter stores it as given.
                if (_v_Codigo != value)
                {
                    v_CodigoChanging(value);
                    ReportPropertyChanging("v_Codigo");
                    _v_Codigo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Codigo");
                    v_CodigoChanged();
                }
            }
        }
        partial void v_CodigoChanging(string value);
        partial void v_CodigoChanged();

        private string _v_CorreoElectronico;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CorreoElectronico
        {
            get
            {
                return _v_CorreoElectronico;
            }
            set
            {
                // The setter does no format check. Within this pattern, only a Changing hook that
                // throws can refuse a value before the tracker hears of it.
                if (_v_CorreoElectronico != value)
                {
                    v_CorreoElectronicoChanging(value);
                    ReportPropertyChanging("v_CorreoElectronico");
                    _v_CorreoElectronico = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorreoElectronico");
                    v_CorreoElectronicoChanged();
                }
            }
        }
        partial void v_CorreoElectronicoChanging(string value);
        partial void v_CorreoElectronicoChanged();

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
                // Whitespace is not trimmed, so " x" and "x" are different values, and switching
                // between them is reported.
                if (_v_Direccion != value)
                {
                    v_DireccionChanging(value);
                    ReportPropertyChanging("v_Direccion");
                    _v_Direccion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Direccion");
                    v_DireccionChanged();
                }
            }
        }
        partial void v_DireccionChanging(string value);
        partial void v_DireccionChanged();

        private string _v_Fax;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Fax
        {
            get
            {
                return _v_Fax;
            }
            set
            {
                if (_v_Fax != value)
                {
                    v_FaxChanging(value);
                    ReportPropertyChanging("v_Fax");
                    // An empty string and null are distinct stored values, so going from one to
                    // the other is reported.
                    _v_Fax = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Fax");
                    v_FaxChanged();
                }
            }
        }
        partial void v_FaxChanging(string value);
        partial void v_FaxChanged();

        private string _v_NombreContacto;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NombreContacto
        {
            get
            {
                return _v_NombreContacto;
            }
            set
            {
                if (_v_NombreContacto != value)
                {
                    v_NombreContactoChanging(value);
                    ReportPropertyChanging("v_NombreContacto");
                    // The setter applies no length limit, so strings of any length reach the
                    // tracker.
                    _v_NombreContacto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreContacto");
                    v_NombreContactoChanged();
                }
            }
        }
        partial void v_NombreContactoChanging(string value);
        partial void v_NombreContactoChanged();

        private string _v_NombreRazonSocial;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NombreRazonSocial
        {
            get
            {
                return _v_NombreRazonSocial;
            }
            set
            {
                // Comparison is case-sensitive, so changing only the letter case is reported as a
                // change and stored.
                if (_v_NombreRazonSocial != value)
                {
                    v_NombreRazonSocialChanging(value);
                    ReportPropertyChanging("v_NombreRazonSocial");
                    _v_NombreRazonSocial = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreRazonSocial");
                    v_NombreRazonSocialChanged();
                }
            }
        }
        partial void v_NombreRazonSocialChanging(string value);
        partial void v_NombreRazonSocialChanged();

        private string _v_NumeroDocumento;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NumeroDocumento
        {
            get
            {
                return _v_NumeroDocumento;
            }
            set
            {
                // The value is kept as a string, so leading zeros survive; "00123" and "123" are
                // different values and switching between them is reported.
                if (_v_NumeroDocumento != value)
                {
                    v_NumeroDocumentoChanging(value);
                    ReportPropertyChanging("v_NumeroDocumento");
                    _v_NumeroDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NumeroDocumento");
                    v_NumeroDocumentoChanged();
                }
            }
        }
        partial void v_NumeroDocumentoChanging(string value);
        partial void v_NumeroDocumentoChanged();

        private string _v_Telefono;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Telefono
        {
            get
            {
                return _v_Telefono;
            }
            set
            {
                if (_v_Telefono != value)
                {
                    v_TelefonoChanging(value);
                    ReportPropertyChanging("v_Telefono");
                    // Passing true lets null through, so assigning null clears v_Telefono and is
                    // reported like any other change.
                    _v_Telefono = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Telefono");
                    v_TelefonoChanged();
                }
            }
        }
        /// <summary>
        /// As with the other Changed hooks, an implementation of v_TelefonoChanged runs after the
        /// tracker already holds the new value.
        /// </summary>
        partial void v_TelefonoChanging(string value);
        partial void v_TelefonoChanged();
    }
}
