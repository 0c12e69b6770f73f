/*
 * Defines an Entity Framework entity class for the agenciatransporte type of the conceptual model.
 * It holds a required string key, eight optional strings, nine nullable integers, two nullable
 * dates, nine nullable decimals and three collections of related entities. Every scalar setter
 * follows the same sequence: skip if the value is unchanged, call a partial Changing hook, report
 * the change to the base EntityObject, store the value through StructuralObject.SetValidValue,
 * report completion, then call a partial Changed hook. Those reports let whatever ObjectContext
 * tracks the instance record edits. The navigation collections keep no fields of their own and
 * live in the inherited relationship manager.
 */
using System;

namespace OBSANIA.Common.DataModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="agenciatransporte")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class agenciatransporte : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new agenciatransporte object.
        /// </summary>
        /// <param name="v_IdAgenciaTransporte">Initial value of the v_IdAgenciaTransporte property.</param>
        public static agenciatransporte Createagenciatransporte(global::System.String v_IdAgenciaTransporte)
        {
            // The public parameterless constructor does no work of its own, so the new instance
            // starts with every property null and is not attached to any context until a caller
            // adds or attaches it.
            agenciatransporte agenciatransporte = new agenciatransporte();
            // Assigns through the property, not the backing field, so the non-nullable check in
            // SetValidValue runs. Passing null therefore throws here instead of yielding an entity
            // without a key.
            agenciatransporte.v_IdAgenciaTransporte = v_IdAgenciaTransporte;
            // Only the key is populated. Every other scalar stays null and every navigation
            // collection is created lazily by the relationship manager on first read.
            return agenciatransporte;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdAgenciaTransporte
        {
            // Returns the stored key as is. This value and the model's key metadata are what the
            // context uses to build the EntityKey that identifies this row.
            get
            {
                return _v_IdAgenciaTransporte;
            }
            set
            {
                // String != compares content ordinally. Assigning an equal string is a silent
                // no-op with no hooks and no tracking, while "ab" versus "AB" counts as a change
                // and goes through the full sequence.
                if (_v_IdAgenciaTransporte != value)
                {
                    // Runs before anything is recorded, with the field still holding the old value
                    // and the incoming value as argument. If no other part of this partial class
                    // implements the hook, the call does nothing.
                    v_IdAgenciaTransporteChanging(value);
                    // Must precede the field write so the change tracker can capture the original
                    // value before it is overwritten. The string must match the property name
                    // exactly, because the base class resolves the member by this name.
                    ReportPropertyChanging("v_IdAgenciaTransporte");
                    // The false argument marks the key as non-nullable. A null value makes
                    // SetValidValue throw a ConstraintException, so the write never happens and
                    // the old key remains in the field.
                    _v_IdAgenciaTransporte = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // Paired with the earlier ReportPropertyChanging for the same name. Together
                    // they let the context mark the property modified and let PropertyChanged
                    // listeners see the new value.
                    ReportPropertyChanged("v_IdAgenciaTransporte");
                    // Runs last, so an implementation already sees the stored value and the
                    // tracker's updated state.
                    v_IdAgenciaTransporteChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key. The property setter is the only code shown that writes it,
        /// which keeps every change reported.
        /// </summary>
        private global::System.String _v_IdAgenciaTransporte;
        /// <summary>
        /// Optional extension point implemented, if at all, in another part of this partial class;
        /// it can inspect or reject the new key before it is stored.
        /// </summary>
        partial void v_IdAgenciaTransporteChanging(global::System.String value);
        partial void v_IdAgenciaTransporteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_CodTransportista
        {
            // Plain read of the field, with no lazy loading or conversion; null means the column
            // held no value or was never set.
            get
            {
                return _v_CodTransportista;
            }
            set
            {
                // With the field null and value "X", null != "X" is true and the full sequence
                // runs. Setting null again when the field is already null is skipped.
                if (_v_CodTransportista != value)
                {
                    v_CodTransportistaChanging(value);
                    ReportPropertyChanging("v_CodTransportista");
                    // The true argument allows null, so SetValidValue returns the value unchanged
                    // and this property never throws on null, unlike the key.
                    _v_CodTransportista = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodTransportista");
                    v_CodTransportistaChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for v_CodTransportista; null is a valid state here.
        /// </summary>
        private global::System.String _v_CodTransportista;
        partial void v_CodTransportistaChanging(global::System.String value);
        partial void v_CodTransportistaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_NombreRazonSocial
        {
            // Returns the stored text without trimming or defaulting; empty and null are kept as
            // distinct values.
            get
            {
                return _v_NombreRazonSocial;
            }
            set
            {
                // Because the comparison is ordinal, a value differing only by trailing spaces
                // still counts as a change and is reported to the tracker.
                if (_v_NombreRazonSocial != value)
                {
                    v_NombreRazonSocialChanging(value);
                    ReportPropertyChanging("v_NombreRazonSocial");
                    // Accepts null for the same reason as the other optional strings. Any length
                    // or format limits would come from the database when the context saves, not
                    // from this setter.
                    _v_NombreRazonSocial = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreRazonSocial");
                    v_NombreRazonSocialChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for v_NombreRazonSocial.
        /// </summary>
        private global::System.String _v_NombreRazonSocial;
        partial void v_NombreRazonSocialChanging(global::System.String value);
        partial void v_NombreRazonSocialChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_NombreContacto
        {
            get
            {
                // Read without side effects, so reading it never marks the entity modified.
                return _v_NombreContacto;
            }
            set
            {
                // An unchanged value skips both partial hooks as well as the tracker
                // notifications, so hook implementations only fire for real changes.
                if (_v_NombreContacto != value)
                {
                    v_NombreContactoChanging(value);
                    ReportPropertyChanging("v_NombreContacto");
                    // Stores the incoming reference directly; there is no copying or normalization
                    // of the string.
                    _v_NombreContacto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreContacto");
                    v_NombreContactoChanged();
                }
            }
        }
        private global::System.String _v_NombreContacto;
        partial void v_NombreContactoChanging(global::System.String value);
        partial void v_NombreContactoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Direccion
        {
            get
            {
                // Returns the last value assigned or loaded, with no validation against the
                // related address collection further down.
                return _v_Direccion;
            }
            set
            {
                if (_v_Direccion != value)
                {
                    v_DireccionChanging(value);
                    ReportPropertyChanging("v_Direccion");
                    // Null is allowed, as for every optional string in this class.
                    _v_Direccion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Direccion");
                    v_DireccionChanged();
                }
            }
        }
        private global::System.String _v_Direccion;
        partial void v_DireccionChanging(global::System.String value);
        partial void v_DireccionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoPersona
        {
            get
            {
                // Returns the nullable integer as stored; callers must check HasValue before
                // reading Value.
                return _i_IdTipoPersona;
            }
            set
            {
                // Lifted != on Nullable<int>: null versus 3 is a change, 3 versus 3 is not, and
                // null versus null is not, so clearing an already empty value raises nothing.
                if (_i_IdTipoPersona != value)
                {
                    i_IdTipoPersonaChanging(value);
                    ReportPropertyChanging("i_IdTipoPersona");
                    // This SetValidValue overload takes no nullability flag and, for a
                    // Nullable<int>, returns the value it is given, so null is always accepted.
                    _i_IdTipoPersona = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoPersona");
                    i_IdTipoPersonaChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for i_IdTipoPersona; null is a valid state.
        /// </summary>
        private Nullable<global::System.Int32> _i_IdTipoPersona;
        partial void i_IdTipoPersonaChanging(Nullable<global::System.Int32> value);
        partial void i_IdTipoPersonaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoIdentificacion
        {
            get
            {
                // No lookup against any other table happens here; the integer is only a stored
                // column value.
                return _i_IdTipoIdentificacion;
            }
            set
            {
                if (_i_IdTipoIdentificacion != value)
                {
                    i_IdTipoIdentificacionChanging(value);
                    ReportPropertyChanging("i_IdTipoIdentificacion");
                    // Same pass-through storage as the other nullable integers, so 0 and negative
                    // numbers are stored like any other value.
                    _i_IdTipoIdentificacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoIdentificacion");
                    i_IdTipoIdentificacionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoIdentificacion;
        partial void i_IdTipoIdentificacionChanging(Nullable<global::System.Int32> value);
        partial void i_IdTipoIdentificacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_NumeroDocumento
        {
            get
            {
                // Returns the stored string without any format check.
                return _v_NumeroDocumento;
            }
            set
            {
                // Case and whitespace differences count as changes because string comparison is
                // ordinal.
                if (_v_NumeroDocumento != value)
                {
                    v_NumeroDocumentoChanging(value);
                    ReportPropertyChanging("v_NumeroDocumento");
                    // No uniqueness or format check happens at this layer; any such rule would be
                    // enforced only by the database when the context saves.
                    _v_NumeroDocumento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NumeroDocumento");
                    v_NumeroDocumentoChanged();
                }
            }
        }
        private global::System.String _v_NumeroDocumento;
        partial void v_NumeroDocumentoChanging(global::System.String value);
        partial void v_NumeroDocumentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdPais
        {
            get
            {
                // Plain read of the nullable integer field.
                return _i_IdPais;
            }
            set
            {
                // Two distinct assignments of the same number in a row report only once, because
                // the second compares equal.
                if (_i_IdPais != value)
                {
                    i_IdPaisChanging(value);
                    ReportPropertyChanging("i_IdPais");
                    // Stored as given; nothing here checks that it agrees with i_IdDepartamento,
                    // i_IdProvincia or i_IdDistrito.
                    _i_IdPais = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPais");
                    i_IdPaisChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdPais;
        partial void i_IdPaisChanging(Nullable<global::System.Int32> value);
        partial void i_IdPaisChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdDepartamento
        {
            get
            {
                // Plain read of the nullable integer field.
                return _i_IdDepartamento;
            }
            set
            {
                if (_i_IdDepartamento != value)
                {
                    i_IdDepartamentoChanging(value);
                    ReportPropertyChanging("i_IdDepartamento");
                    // Stored without checking consistency with the other integer columns, so
                    // callers that need them to agree must enforce that themselves.
                    _i_IdDepartamento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDepartamento");
                    i_IdDepartamentoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdDepartamento;
        partial void i_IdDepartamentoChanging(Nullable<global::System.Int32> value);
        partial void i_IdDepartamentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdProvincia
        {
            get
            {
                // Plain read of the nullable integer field.
                return _i_IdProvincia;
            }
            set
            {
                if (_i_IdProvincia != value)
                {
                    i_IdProvinciaChanging(value);
                    ReportPropertyChanging("i_IdProvincia");
                    // Pass-through store, same as the other nullable integers.
                    _i_IdProvincia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdProvincia");
                    i_IdProvinciaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdProvincia;
        partial void i_IdProvinciaChanging(Nullable<global::System.Int32> value);
        partial void i_IdProvinciaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdDistrito
        {
            get
            {
                // Plain read of the nullable integer field.
                return _i_IdDistrito;
            }
            set
            {
                // Null versus a number is a change, so clearing this value marks the entity
                // modified on an attached instance.
                if (_i_IdDistrito != value)
                {
                    i_IdDistritoChanging(value);
                    ReportPropertyChanging("i_IdDistrito");
                    _i_IdDistrito = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDistrito");
                    i_IdDistritoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdDistrito;
        partial void i_IdDistritoChanging(Nullable<global::System.Int32> value);
        partial void i_IdDistritoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Telefono
        {
            get
            {
                // Returns the stored text without any formatting applied.
                return _v_Telefono;
            }
            set
            {
                if (_v_Telefono != value)
                {
                    v_TelefonoChanging(value);
                    ReportPropertyChanging("v_Telefono");
                    // No format check; any text or null is accepted.
                    _v_Telefono = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Telefono");
                    v_TelefonoChanged();
                }
            }
        }
        private global::System.String _v_Telefono;
        partial void v_TelefonoChanging(global::System.String value);
        partial void v_TelefonoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Fax
        {
            get
            {
                // Plain read of the stored string.
                return _v_Fax;
            }
            set
            {
                if (_v_Fax != value)
                {
                    v_FaxChanging(value);
                    ReportPropertyChanging("v_Fax");
                    // Null is accepted, so clearing the value stores null rather than an empty
                    // string.
                    _v_Fax = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Fax");
                    v_FaxChanged();
                }
            }
        }
        private global::System.String _v_Fax;
        partial void v_FaxChanging(global::System.String value);
        partial void v_FaxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_CorreoElectronico
        {
            get
            {
                // Returns the stored string as is.
                return _v_CorreoElectronico;
            }
            set
            {
                if (_v_CorreoElectronico != value)
                {
                    v_CorreoElectronicoChanging(value);
                    ReportPropertyChanging("v_CorreoElectronico");
                    // Nothing here checks the value's syntax; the setter stores any string or
                    // null.
                    _v_CorreoElectronico = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorreoElectronico");
                    v_CorreoElectronicoChanged();
                }
            }
        }
        private global::System.String _v_CorreoElectronico;
        partial void v_CorreoElectronicoChanging(global::System.String value);
        partial void v_CorreoElectronicoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                // Returns the nullable integer exactly as stored; null and 0 are distinct values
                // here.
                return _i_Eliminado;
            }
            set
            {
                // Setting the same integer again raises nothing, so repeated writes of one value
                // do not mark an attached entity modified.
                if (_i_Eliminado != value)
                {
                    i_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    // Pass-through store; any integer, including values other than 0 or 1, is
                    // accepted.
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
                // Plain read of the nullable integer field.
                return _i_InsertaIdUsuario;
            }
            set
            {
                if (_i_InsertaIdUsuario != value)
                {
                    i_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    // Nothing in this class fills this field automatically; it changes only when a
                    // caller or the materializer assigns it.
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
                // Returns the stored DateTime, or null if none was set.
                return _t_InsertaFecha;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. A value differing from
                // the stored one only in Kind counts as equal, and nothing is recorded.
                if (_t_InsertaFecha != value)
                {
                    t_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    // For a Nullable<DateTime> this SetValidValue overload returns its argument,
                    // so null and any date range the type allows pass through here.
                    _t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    t_InsertaFechaChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for t_InsertaFecha.
        /// </summary>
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
                // Plain read of the nullable integer field.
                return _i_ActualizaIdUsuario;
            }
            set
            {
                if (_i_ActualizaIdUsuario != value)
                {
                    i_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    // Stored without relation to i_InsertaIdUsuario; the two are independent
                    // columns.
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
                // Returns the stored timestamp or null.
                return _t_ActualizaFecha;
            }
            set
            {
                // As with t_InsertaFecha, only ticks are compared, so two values that differ only
                // in Kind compare equal.
                if (_t_ActualizaFecha != value)
                {
                    t_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    // Nothing here updates this timestamp automatically when other properties
                    // change; it changes only when assigned.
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
        public Nullable<global::System.Decimal> d_1a5Cajas
        {
            get
            {
                // Returns the nullable decimal exactly as stored, including its scale.
                return _d_1a5Cajas;
            }
            set
            {
                // Decimal equality is numeric, so 1.0m and 1.00m compare equal. Assigning 1.00m
                // over 1.0m is skipped and the stored scale stays at one digit.
                if (_d_1a5Cajas != value)
                {
                    d_1a5CajasChanging(value);
                    ReportPropertyChanging("d_1a5Cajas");
                    // Pass-through store; no rounding or range check is done here, so any excess
                    // precision is dealt with by the database provider on save.
                    _d_1a5Cajas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_1a5Cajas");
                    d_1a5CajasChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for d_1a5Cajas; null means no value.
        /// </summary>
        private Nullable<global::System.Decimal> _d_1a5Cajas;
        partial void d_1a5CajasChanging(Nullable<global::System.Decimal> value);
        partial void d_1a5CajasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_6a10Cajas
        {
            get
            {
                // Plain read of the nullable decimal field.
                return _d_6a10Cajas;
            }
            set
            {
                // Numeric comparison: 5m versus 5.00m is no change, while null versus 0m is a
                // change.
                if (_d_6a10Cajas != value)
                {
                    d_6a10CajasChanging(value);
                    ReportPropertyChanging("d_6a10Cajas");
                    // Stored as given; nothing here relates it to the neighbouring decimal
                    // properties.
                    _d_6a10Cajas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_6a10Cajas");
                    d_6a10CajasChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_6a10Cajas;
        partial void d_6a10CajasChanging(Nullable<global::System.Decimal> value);
        partial void d_6a10CajasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_11a15Cajas
        {
            get
            {
                // Plain read of the nullable decimal field.
                return _d_11a15Cajas;
            }
            set
            {
                if (_d_11a15Cajas != value)
                {
                    d_11a15CajasChanging(value);
                    ReportPropertyChanging("d_11a15Cajas");
                    // Pass-through store, same as every nullable decimal in this class.
                    _d_11a15Cajas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_11a15Cajas");
                    d_11a15CajasChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_11a15Cajas;
        partial void d_11a15CajasChanging(Nullable<global::System.Decimal> value);
        partial void d_11a15CajasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_16a20Cajas
        {
            get
            {
                // Plain read of the nullable decimal field.
                return _d_16a20Cajas;
            }
            set
            {
                if (_d_16a20Cajas != value)
                {
                    d_16a20CajasChanging(value);
                    ReportPropertyChanging("d_16a20Cajas");
                    // Negative values are accepted; no range is enforced here.
                    _d_16a20Cajas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_16a20Cajas");
                    d_16a20CajasChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_16a20Cajas;
        partial void d_16a20CajasChanging(Nullable<global::System.Decimal> value);
        partial void d_16a20CajasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_21a25Cajas
        {
            get
            {
                // Plain read of the nullable decimal field.
                return _d_21a25Cajas;
            }
            set
            {
                if (_d_21a25Cajas != value)
                {
                    d_21a25CajasChanging(value);
                    ReportPropertyChanging("d_21a25Cajas");
                    // Pass-through store with no rounding.
                    _d_21a25Cajas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_21a25Cajas");
                    d_21a25CajasChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_21a25Cajas;
        partial void d_21a25CajasChanging(Nullable<global::System.Decimal> value);
        partial void d_21a25CajasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_26a30Cajas
        {
            get
            {
                // Plain read of the nullable decimal field.
                return _d_26a30Cajas;
            }
            set
            {
                if (_d_26a30Cajas != value)
                {
                    d_26a30CajasChanging(value);
                    ReportPropertyChanging("d_26a30Cajas");
                    // Pass-through store, independent of the other decimal properties.
                    _d_26a30Cajas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_26a30Cajas");
                    d_26a30CajasChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_26a30Cajas;
        partial void d_26a30CajasChanging(Nullable<global::System.Decimal> value);
        partial void d_26a30CajasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_31a35Cajas
        {
            get
            {
                // Plain read of the nullable decimal field.
                return _d_31a35Cajas;
            }
            set
            {
                if (_d_31a35Cajas != value)
                {
                    d_31a35CajasChanging(value);
                    ReportPropertyChanging("d_31a35Cajas");
                    // Pass-through store with no validation.
                    _d_31a35Cajas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_31a35Cajas");
                    d_31a35CajasChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_31a35Cajas;
        partial void d_31a35CajasChanging(Nullable<global::System.Decimal> value);
        partial void d_31a35CajasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_36a40Cajas
        {
            get
            {
                // Plain read of the nullable decimal field.
                return _d_36a40Cajas;
            }
            set
            {
                if (_d_36a40Cajas != value)
                {
                    d_36a40CajasChanging(value);
                    ReportPropertyChanging("d_36a40Cajas");
                    // Pass-through store, same as the other decimals.
                    _d_36a40Cajas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_36a40Cajas");
                    d_36a40CajasChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_36a40Cajas;
        partial void d_36a40CajasChanging(Nullable<global::System.Decimal> value);
        partial void d_36a40CajasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_41a45Cajas
        {
            get
            {
                // Plain read of the nullable decimal field.
                return _d_41a45Cajas;
            }
            set
            {
                // Last scalar property; like the others it reports only when the new value is
                // numerically different or its nullness differs.
                if (_d_41a45Cajas != value)
                {
                    d_41a45CajasChanging(value);
                    ReportPropertyChanging("d_41a45Cajas");
                    // Pass-through store with no rounding or range check.
                    _d_41a45Cajas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_41a45Cajas");
                    d_41a45CajasChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for d_41a45Cajas, the last scalar field.
        /// </summary>
        private Nullable<global::System.Decimal> _d_41a45Cajas;
        partial void d_41a45CajasChanging(Nullable<global::System.Decimal> value);
        partial void d_41a45CajasChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_guiaremision_agenciatransporte_v_IdAgenciaTransporte", "guiaremision")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<guiaremision> guiaremision
        {
            // No field backs this collection. Each read asks the inherited relationship manager,
            // which creates the collection once and returns the same instance afterwards. Items
            // are not loaded from the database unless the context or a caller loads them.
            get
            {
                // The association name and role strings must match the conceptual model exactly,
                // character for character; a mismatch fails only at run time when the getter is
                // first used.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<guiaremision>("OBSANIA.Common.DataModel.FK_guiaremision_agenciatransporte_v_IdAgenciaTransporte", "guiaremision");
            }
            set
            {
                // A null assignment is ignored, so the collection cannot be cleared or detached by
                // setting it to null; callers must remove items instead.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<guiaremision>("OBSANIA.Common.DataModel.FK_guiaremision_agenciatransporte_v_IdAgenciaTransporte", "guiaremision", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_guiaremisiontransportista_agenciatransporte_v_IdAgenciaTrans", "guiaremisiontransportista")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<guiaremisiontransportista> guiaremisiontransportista
        {
            // Same relationship-manager lookup as guiaremision, but for a different association,
            // so the two collections are tracked independently.
            get
            {
                // The association name passed here must stay identical to the one in the attribute
                // above and in the model, including its exact spelling.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<guiaremisiontransportista>("OBSANIA.Common.DataModel.FK_guiaremisiontransportista_agenciatransporte_v_IdAgenciaTrans", "guiaremisiontransportista");
            }
            set
            {
                // Non-null values are handed to InitializeRelatedCollection, which lets a
                // collection built outside the context, for example by the DataContract
                // serializer, become this entity's related end.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<guiaremisiontransportista>("OBSANIA.Common.DataModel.FK_guiaremisiontransportista_agenciatransporte_v_IdAgenciaTrans", "guiaremisiontransportista", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_agenciatransporte_v_IdAgenciaTransporte", "agenciatransportedireccion")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<agenciatransportedireccion> agenciatransportedireccion
        {
            get
            {
                // Third association; it is enumerated through the same inherited relationship
                // manager, so it shares that manager's change tracking with the other two
                // collections.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<agenciatransportedireccion>("OBSANIA.Common.DataModel.fk_agenciatransporte_v_IdAgenciaTransporte", "agenciatransportedireccion");
            }
            set
            {
                // As with the other navigation setters, null is ignored and only a non-null
                // collection is registered with the relationship manager.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<agenciatransportedireccion>("OBSANIA.Common.DataModel.fk_agenciatransporte_v_IdAgenciaTransporte", "agenciatransportedireccion", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
