/*
 * Defines the Entity Framework entity for trabajador as an EntityObject whose key is the string
 * v_IdTrabajador and whose other scalar properties are strings, nullable Int32 and DateTime
 * values, and byte arrays. Every scalar setter follows one pattern: compare with the backing
 * field, and only on a difference call ReportPropertyChanging, store the value through
 * StructuralObject.SetValidValue, then call ReportPropertyChanged, so the context's change tracker
 * sees each real edit once. The navigation properties keep no fields of their own and delegate to
 * the RelationshipManager, using association and role names that must match the model metadata.
 * The static factory returns a detached instance with only the key set.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="trabajador")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class trabajador : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new trabajador object.
        /// </summary>
        /// <param name="v_IdTrabajador">Initial value of the v_IdTrabajador property.</param>
        public static trabajador Createtrabajador(global::System.String v_IdTrabajador)
        {
            // The parameterless constructor leaves every scalar at null, so the only value the
            // factory guarantees is the key assigned next.
            trabajador trabajador = new trabajador();
            // Assigning through the property rather than the field runs the key setter. A null
            // argument is therefore rejected by SetValidValue with isNullable false, instead of
            // yielding an entity with no key.
            trabajador.v_IdTrabajador = v_IdTrabajador;
            // The entity is not attached to or added to any context here, so a caller must add it
            // before SaveChanges will insert it.
            return trabajador;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdTrabajador
        {
            // Returns the stored key as is; it stays null only if the object was built without the
            // factory and never assigned.
            get
            {
                return _v_IdTrabajador;
            }
            set
            {
                // String inequality compares contents, so assigning "T01" over an existing "T01"
                // sends no notifications and does not mark the entity Modified.
                if (_v_IdTrabajador != value)
                {
                    // Must run before the field changes so the tracker can capture the old value.
                    // For a key member of an entity tracked as Unchanged or Modified, the change
                    // tracker rejects the edit here, so the key can be set only while the entity
                    // is detached or newly added.
                    ReportPropertyChanging("v_IdTrabajador");
                    // With isNullable false, a null value makes SetValidValue throw a
                    // ConstraintException, so the field keeps its previous key.
                    _v_IdTrabajador = StructuralObject.SetValidValue(value, false);
                    // Sent after the assignment, so listeners read the new key. The string must
                    // equal the property name exactly for the tracker to match it to the model
                    // member.
                    ReportPropertyChanged("v_IdTrabajador");
                }
            }
        }
        /// <summary>
        /// Backing store for the entity key; null until assigned, which is why the factory sets it
        /// right after construction.
        /// </summary>
        private global::System.String _v_IdTrabajador;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdCliente
        {
            // Plain read of the backing field; no lazy loading or conversion happens on scalar
            // getters in this class.
            get
            {
                return _v_IdCliente;
            }
            set
            {
                // String != is a value comparison, so reassigning equal text is a no-op and null
                // over null is also a no-op.
                if (_v_IdCliente != value)
                {
                    ReportPropertyChanging("v_IdCliente");
                    // isNullable true lets SetValidValue pass null through, so this column can be
                    // cleared by assigning null.
                    _v_IdCliente = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCliente");
                }
            }
        }
        /// <summary>
        /// Holds only the scalar value; nothing in this class ties it to the cliente navigation
        /// property further down, so setting one does not update the other.
        /// </summary>
        private global::System.String _v_IdCliente;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_CodInterno
        {
            get
            {
                return _v_CodInterno;
            }
            set
            {
                // Same guard as the other string setters: an unchanged value skips both
                // notifications, keeping the entity state as it was.
                if (_v_CodInterno != value)
                {
                    // Changing must come before the assignment; reversing the two calls would make
                    // the tracker record the new value as the original.
                    ReportPropertyChanging("v_CodInterno");
                    _v_CodInterno = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodInterno");
                }
            }
        }
        /// <summary>
        /// Null by default and allowed to stay null, since its setter passes isNullable true.
        /// </summary>
        private global::System.String _v_CodInterno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdEstadoCivil
        {
            // Returns the nullable value directly; callers must check HasValue before reading
            // Value, or null will throw on Value.
            get
            {
                return _i_IdEstadoCivil;
            }
            set
            {
                // Lifted != on Nullable<int>: null to null is equal and skipped, null to 2 or 2 to
                // null differs and is reported, 2 to 2 is skipped.
                if (_i_IdEstadoCivil != value)
                {
                    ReportPropertyChanging("i_IdEstadoCivil");
                    // The Nullable<int> overload has no isNullable flag, so null and any Int32
                    // value are stored without a range check.
                    _i_IdEstadoCivil = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstadoCivil");
                }
            }
        }
        /// <summary>
        /// Starts null, so a freshly created entity has no value here until something assigns it.
        /// </summary>
        private Nullable<global::System.Int32> _i_IdEstadoCivil;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NroRuc
        {
            get
            {
                return _v_NroRuc;
            }
            set
            {
                // Text comparison is ordinal and case-sensitive, so changing only letter case,
                // e.g. "ab" to "AB", counts as a change.
                if (_v_NroRuc != value)
                {
                    ReportPropertyChanging("v_NroRuc");
                    // Stores the string unchanged; SetValidValue enforces only the null rule, not
                    // length or format.
                    _v_NroRuc = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroRuc");
                }
            }
        }
        /// <summary>
        /// Nullable backing store; the database column mapping, not this class, decides any length
        /// limit.
        /// </summary>
        private global::System.String _v_NroRuc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdPaisNac
        {
            get
            {
                return _i_IdPaisNac;
            }
            set
            {
                // A null assignment over a stored value is a real change and is reported, which
                // marks the entity Modified on an attached context.
                if (_i_IdPaisNac != value)
                {
                    ReportPropertyChanging("i_IdPaisNac");
                    // Any Int32 is accepted, including zero and negatives; validation against
                    // lookup tables, if any, is not done here.
                    _i_IdPaisNac = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPaisNac");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdPaisNac;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdDepartamentoNac
        {
            get
            {
                return _i_IdDepartamentoNac;
            }
            set
            {
                // Skips notifications when the value is unchanged, so repeated binding writes of
                // the same number leave the entity Unchanged.
                if (_i_IdDepartamentoNac != value)
                {
                    ReportPropertyChanging("i_IdDepartamentoNac");
                    // Stored through the Nullable<int> overload, which returns the value as given.
                    _i_IdDepartamentoNac = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDepartamentoNac");
                }
            }
        }
        /// <summary>
        /// Independent field; changing a related location property does not reset this one.
        /// </summary>
        private Nullable<global::System.Int32> _i_IdDepartamentoNac;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdProvinciaNac
        {
            get
            {
                return _i_IdProvinciaNac;
            }
            set
            {
                // Equality guard; 7 over 7 sends nothing, 7 over 8 sends Changing, stores, then
                // sends Changed.
                if (_i_IdProvinciaNac != value)
                {
                    ReportPropertyChanging("i_IdProvinciaNac");
                    _i_IdProvinciaNac = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdProvinciaNac");
                }
            }
        }
        /// <summary>
        /// Starts null and is cleared only by explicitly assigning null.
        /// </summary>
        private Nullable<global::System.Int32> _i_IdProvinciaNac;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdDistritoNac
        {
            get
            {
                return _i_IdDistritoNac;
            }
            set
            {
                // Lifted comparison means null and 0 are different, so replacing null with 0 is
                // reported as a change.
                if (_i_IdDistritoNac != value)
                {
                    ReportPropertyChanging("i_IdDistritoNac");
                    _i_IdDistritoNac = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDistritoNac");
                }
            }
        }
        /// <summary>
        /// Separate backing store per property; no property in this class derives its value from
        /// another.
        /// </summary>
        private Nullable<global::System.Int32> _i_IdDistritoNac;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoVia
        {
            get
            {
                return _i_IdTipoVia;
            }
            set
            {
                // Same notify-only-on-difference rule as every scalar setter in this entity.
                if (_i_IdTipoVia != value)
                {
                    ReportPropertyChanging("i_IdTipoVia");
                    // No bounds check: the full Int32 range, negative values included, is stored
                    // as given.
                    _i_IdTipoVia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoVia");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoVia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NombreVia
        {
            get
            {
                return _v_NombreVia;
            }
            set
            {
                // Equal strings are skipped; an empty string over null is a difference and is
                // reported.
                if (_v_NombreVia != value)
                {
                    ReportPropertyChanging("v_NombreVia");
                    // isNullable true: null is kept as null rather than turned into an empty
                    // string.
                    _v_NombreVia = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreVia");
                }
            }
        }
        private global::System.String _v_NombreVia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoZona
        {
            get
            {
                return _i_IdTipoZona;
            }
            set
            {
                // Reported only when the nullable value actually differs.
                if (_i_IdTipoZona != value)
                {
                    ReportPropertyChanging("i_IdTipoZona");
                    _i_IdTipoZona = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoZona");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoZona;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NombreZona
        {
            get
            {
                return _v_NombreZona;
            }
            set
            {
                if (_v_NombreZona != value)
                {
                    ReportPropertyChanging("v_NombreZona");
                    // Whitespace is not trimmed; " a" and "a" compare unequal and both are stored
                    // exactly.
                    _v_NombreZona = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreZona");
                }
            }
        }
        private global::System.String _v_NombreZona;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NumeroDomicilio
        {
            get
            {
                return _v_NumeroDomicilio;
            }
            set
            {
                // Value comparison on strings, so only a change in content triggers the
                // notification pair.
                if (_v_NumeroDomicilio != value)
                {
                    ReportPropertyChanging("v_NumeroDomicilio");
                    // Accepts null because isNullable is true.
                    _v_NumeroDomicilio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NumeroDomicilio");
                }
            }
        }
        private global::System.String _v_NumeroDomicilio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_DepartamentoDomicilio
        {
            get
            {
                return _v_DepartamentoDomicilio;
            }
            set
            {
                // Guarding here keeps the ObjectStateEntry from listing this member as modified
                // when the same text is assigned again.
                if (_v_DepartamentoDomicilio != value)
                {
                    ReportPropertyChanging("v_DepartamentoDomicilio");
                    // Stored as given; the setter does not normalize or validate the content.
                    _v_DepartamentoDomicilio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DepartamentoDomicilio");
                }
            }
        }
        private global::System.String _v_DepartamentoDomicilio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_InteriorDomicilio
        {
            get
            {
                return _v_InteriorDomicilio;
            }
            set
            {
                // Same three-step sequence: Changing, store, Changed, reached only past this
                // guard.
                if (_v_InteriorDomicilio != value)
                {
                    ReportPropertyChanging("v_InteriorDomicilio");
                    // isNullable true, so clearing this value with null is allowed.
                    _v_InteriorDomicilio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_InteriorDomicilio");
                }
            }
        }
        private global::System.String _v_InteriorDomicilio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_KilometroDomicilio
        {
            get
            {
                return _v_KilometroDomicilio;
            }
            set
            {
                // Equal text assigned again is ignored.
                if (_v_KilometroDomicilio != value)
                {
                    ReportPropertyChanging("v_KilometroDomicilio");
                    // Passes null through unchanged.
                    _v_KilometroDomicilio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_KilometroDomicilio");
                }
            }
        }
        private global::System.String _v_KilometroDomicilio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_ManzanaDomicilio
        {
            get
            {
                return _v_ManzanaDomicilio;
            }
            set
            {
                // Value comparison; a different string instance with the same characters is
                // treated as unchanged.
                if (_v_ManzanaDomicilio != value)
                {
                    ReportPropertyChanging("v_ManzanaDomicilio");
                    // No length check in code, so an overlong value surfaces only when SaveChanges
                    // writes it to the store.
                    _v_ManzanaDomicilio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_ManzanaDomicilio");
                }
            }
        }
        private global::System.String _v_ManzanaDomicilio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_LoteDomicilio
        {
            get
            {
                return _v_LoteDomicilio;
            }
            set
            {
                // Skips notifications for identical content.
                if (_v_LoteDomicilio != value)
                {
                    ReportPropertyChanging("v_LoteDomicilio");
                    // Null accepted because isNullable is true.
                    _v_LoteDomicilio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_LoteDomicilio");
                }
            }
        }
        private global::System.String _v_LoteDomicilio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_BloqueDomicilio
        {
            get
            {
                return _v_BloqueDomicilio;
            }
            set
            {
                // Guarded so only real edits are tracked.
                if (_v_BloqueDomicilio != value)
                {
                    ReportPropertyChanging("v_BloqueDomicilio");
                    // Stores the text unchanged, null included.
                    _v_BloqueDomicilio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_BloqueDomicilio");
                }
            }
        }
        private global::System.String _v_BloqueDomicilio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Referencia
        {
            get
            {
                return _v_Referencia;
            }
            set
            {
                // String equality guard like the other text properties.
                if (_v_Referencia != value)
                {
                    ReportPropertyChanging("v_Referencia");
                    // Accepts null, so this can be cleared.
                    _v_Referencia = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Referencia");
                }
            }
        }
        /// <summary>
        /// Nullable text backing field with no default other than null.
        /// </summary>
        private global::System.String _v_Referencia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Byte[] b_Foto
        {
            get
            {
                // Returns the stored array instance itself, so changing its bytes in place
                // bypasses the setter and no change is reported to the tracker.
                return _b_Foto;
            }
            set
            {
                // For byte[] the != operator compares references, not contents: a new array with
                // identical bytes is reported as a change, while the same array instance assigned
                // back is skipped even after its bytes were edited.
                if (_b_Foto != value)
                {
                    ReportPropertyChanging("b_Foto");
                    // The byte[] overload with isNullable true lets null clear the data.
                    _b_Foto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("b_Foto");
                }
            }
        }
        /// <summary>
        /// Holds a reference to the array, not a copy of it.
        /// </summary>
        private global::System.Byte[] _b_Foto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Domiciliado
        {
            get
            {
                return _i_Domiciliado;
            }
            set
            {
                // Nullable comparison; null versus 0 is a change, 1 versus 1 is not.
                if (_i_Domiciliado != value)
                {
                    ReportPropertyChanging("i_Domiciliado");
                    // Any Int32 is accepted, not only 0 and 1.
                    _i_Domiciliado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Domiciliado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Domiciliado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_TieneOtrosIngresos5taCat
        {
            get
            {
                return _i_TieneOtrosIngresos5taCat;
            }
            set
            {
                // Reported only when the value differs from the stored one.
                if (_i_TieneOtrosIngresos5taCat != value)
                {
                    ReportPropertyChanging("i_TieneOtrosIngresos5taCat");
                    // Stored without a range check.
                    _i_TieneOtrosIngresos5taCat = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TieneOtrosIngresos5taCat");
                }
            }
        }
        private Nullable<global::System.Int32> _i_TieneOtrosIngresos5taCat;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Renta5taCatExonerada
        {
            get
            {
                return _i_Renta5taCatExonerada;
            }
            set
            {
                // Equality guard prevents duplicate notifications.
                if (_i_Renta5taCatExonerada != value)
                {
                    ReportPropertyChanging("i_Renta5taCatExonerada");
                    _i_Renta5taCatExonerada = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Renta5taCatExonerada");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Renta5taCatExonerada;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_RegimenLaboral
        {
            get
            {
                return _i_RegimenLaboral;
            }
            set
            {
                // Same guard pattern; repeated identical writes keep the entity Unchanged.
                if (_i_RegimenLaboral != value)
                {
                    ReportPropertyChanging("i_RegimenLaboral");
                    // Full Int32 range accepted.
                    _i_RegimenLaboral = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_RegimenLaboral");
                }
            }
        }
        private Nullable<global::System.Int32> _i_RegimenLaboral;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_TipoTrabajador
        {
            get
            {
                return _i_TipoTrabajador;
            }
            set
            {
                // Only a changed value reaches the notification calls.
                if (_i_TipoTrabajador != value)
                {
                    ReportPropertyChanging("i_TipoTrabajador");
                    _i_TipoTrabajador = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TipoTrabajador");
                }
            }
        }
        private Nullable<global::System.Int32> _i_TipoTrabajador;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_NivelEducativo
        {
            get
            {
                return _i_NivelEducativo;
            }
            set
            {
                // Lifted != handles null on either side without throwing.
                if (_i_NivelEducativo != value)
                {
                    ReportPropertyChanging("i_NivelEducativo");
                    _i_NivelEducativo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NivelEducativo");
                }
            }
        }
        private Nullable<global::System.Int32> _i_NivelEducativo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaAlta
        {
            // Returns the nullable DateTime as stored, including whatever DateTimeKind it was
            // given.
            get
            {
                return _t_FechaAlta;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so a Local and an
                // Unspecified value with the same ticks count as equal and the stored Kind is
                // kept.
                if (_t_FechaAlta != value)
                {
                    ReportPropertyChanging("t_FechaAlta");
                    // Stored as given; no conversion to UTC or truncation of the time part happens
                    // here.
                    _t_FechaAlta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaAlta");
                }
            }
        }
        /// <summary>
        /// Null until assigned; nothing in this class fills it in automatically.
        /// </summary>
        private Nullable<global::System.DateTime> _t_FechaAlta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaCese
        {
            get
            {
                return _t_FechaCese;
            }
            set
            {
                // A value with the same date but a different time of day differs in ticks and is
                // reported.
                if (_t_FechaCese != value)
                {
                    ReportPropertyChanging("t_FechaCese");
                    // The nullable DateTime is stored without range checks; out-of-range values
                    // for the database column fail only when saved.
                    _t_FechaCese = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaCese");
                }
            }
        }
        /// <summary>
        /// Independent of t_FechaAlta; this class does not check the order of the two dates.
        /// </summary>
        private Nullable<global::System.DateTime> _t_FechaCese;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_CategoriaOcupacional
        {
            get
            {
                return _i_CategoriaOcupacional;
            }
            set
            {
                // Reported only on a real difference.
                if (_i_CategoriaOcupacional != value)
                {
                    ReportPropertyChanging("i_CategoriaOcupacional");
                    _i_CategoriaOcupacional = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CategoriaOcupacional");
                }
            }
        }
        private Nullable<global::System.Int32> _i_CategoriaOcupacional;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Ocupacion
        {
            get
            {
                return _i_Ocupacion;
            }
            set
            {
                // Nullable equality guard.
                if (_i_Ocupacion != value)
                {
                    ReportPropertyChanging("i_Ocupacion");
                    _i_Ocupacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Ocupacion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Ocupacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_SujetoAcumulativo
        {
            get
            {
                return _i_SujetoAcumulativo;
            }
            set
            {
                // Changing and Changed fire only past this guard.
                if (_i_SujetoAcumulativo != value)
                {
                    ReportPropertyChanging("i_SujetoAcumulativo");
                    _i_SujetoAcumulativo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SujetoAcumulativo");
                }
            }
        }
        private Nullable<global::System.Int32> _i_SujetoAcumulativo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_SujetoTrabajoMaximo
        {
            get
            {
                return _i_SujetoTrabajoMaximo;
            }
            set
            {
                // Unchanged values produce no notifications.
                if (_i_SujetoTrabajoMaximo != value)
                {
                    ReportPropertyChanging("i_SujetoTrabajoMaximo");
                    _i_SujetoTrabajoMaximo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SujetoTrabajoMaximo");
                }
            }
        }
        private Nullable<global::System.Int32> _i_SujetoTrabajoMaximo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_SujetoHorarioNoct
        {
            get
            {
                return _i_SujetoHorarioNoct;
            }
            set
            {
                // null to 0 and 0 to null are both reported as changes.
                if (_i_SujetoHorarioNoct != value)
                {
                    ReportPropertyChanging("i_SujetoHorarioNoct");
                    _i_SujetoHorarioNoct = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SujetoHorarioNoct");
                }
            }
        }
        private Nullable<global::System.Int32> _i_SujetoHorarioNoct;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Sindicalizado
        {
            get
            {
                return _i_Sindicalizado;
            }
            set
            {
                // Same change-only guard as the other Int32 columns.
                if (_i_Sindicalizado != value)
                {
                    ReportPropertyChanging("i_Sindicalizado");
                    _i_Sindicalizado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Sindicalizado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Sindicalizado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Situacion
        {
            get
            {
                return _i_Situacion;
            }
            set
            {
                // Reported only when the value differs.
                if (_i_Situacion != value)
                {
                    ReportPropertyChanging("i_Situacion");
                    _i_Situacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Situacion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Situacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_TipoPago
        {
            get
            {
                return _i_TipoPago;
            }
            set
            {
                // Equality guard on the nullable Int32.
                if (_i_TipoPago != value)
                {
                    ReportPropertyChanging("i_TipoPago");
                    _i_TipoPago = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TipoPago");
                }
            }
        }
        private Nullable<global::System.Int32> _i_TipoPago;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_PeriodoPago
        {
            get
            {
                return _i_PeriodoPago;
            }
            set
            {
                // Skips identical values.
                if (_i_PeriodoPago != value)
                {
                    ReportPropertyChanging("i_PeriodoPago");
                    _i_PeriodoPago = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PeriodoPago");
                }
            }
        }
        private Nullable<global::System.Int32> _i_PeriodoPago;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_SituacionEspecial
        {
            get
            {
                return _i_SituacionEspecial;
            }
            set
            {
                // Nullable comparison decides whether to notify.
                if (_i_SituacionEspecial != value)
                {
                    ReportPropertyChanging("i_SituacionEspecial");
                    _i_SituacionEspecial = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SituacionEspecial");
                }
            }
        }
        private Nullable<global::System.Int32> _i_SituacionEspecial;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoPensionista
        {
            get
            {
                return _i_IdTipoPensionista;
            }
            set
            {
                // Only differences are tracked.
                if (_i_IdTipoPensionista != value)
                {
                    ReportPropertyChanging("i_IdTipoPensionista");
                    _i_IdTipoPensionista = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoPensionista");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoPensionista;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoModalidadFormativa
        {
            get
            {
                return _i_IdTipoModalidadFormativa;
            }
            set
            {
                // Same guard; identical writes do not mark the entity Modified.
                if (_i_IdTipoModalidadFormativa != value)
                {
                    ReportPropertyChanging("i_IdTipoModalidadFormativa");
                    _i_IdTipoModalidadFormativa = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoModalidadFormativa");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoModalidadFormativa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdCentroFormacion
        {
            get
            {
                return _i_IdCentroFormacion;
            }
            set
            {
                // Lifted != handles null safely on both sides.
                if (_i_IdCentroFormacion != value)
                {
                    ReportPropertyChanging("i_IdCentroFormacion");
                    _i_IdCentroFormacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdCentroFormacion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdCentroFormacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdSituacionEducativa
        {
            get
            {
                return _i_IdSituacionEducativa;
            }
            set
            {
                // Only a real change reaches the notification calls.
                if (_i_IdSituacionEducativa != value)
                {
                    ReportPropertyChanging("i_IdSituacionEducativa");
                    _i_IdSituacionEducativa = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdSituacionEducativa");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdSituacionEducativa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EntidadFinCts
        {
            get
            {
                return _i_EntidadFinCts;
            }
            set
            {
                // Equality guard on the nullable Int32.
                if (_i_EntidadFinCts != value)
                {
                    ReportPropertyChanging("i_EntidadFinCts");
                    _i_EntidadFinCts = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EntidadFinCts");
                }
            }
        }
        private Nullable<global::System.Int32> _i_EntidadFinCts;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NroCuentaCts
        {
            get
            {
                return _v_NroCuentaCts;
            }
            set
            {
                // Text comparison by content.
                if (_v_NroCuentaCts != value)
                {
                    ReportPropertyChanging("v_NroCuentaCts");
                    // Null accepted; the content is not checked for digits or format.
                    _v_NroCuentaCts = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaCts");
                }
            }
        }
        /// <summary>
        /// Plain string backing store, separate from v_NroCuentaCtsCci further down.
        /// </summary>
        private global::System.String _v_NroCuentaCts;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdMonedaCts
        {
            get
            {
                return _i_IdMonedaCts;
            }
            set
            {
                // Only differences are reported.
                if (_i_IdMonedaCts != value)
                {
                    ReportPropertyChanging("i_IdMonedaCts");
                    _i_IdMonedaCts = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMonedaCts");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdMonedaCts;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EntidadCuentaAbono
        {
            get
            {
                return _i_EntidadCuentaAbono;
            }
            set
            {
                // Same guard pattern.
                if (_i_EntidadCuentaAbono != value)
                {
                    ReportPropertyChanging("i_EntidadCuentaAbono");
                    _i_EntidadCuentaAbono = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EntidadCuentaAbono");
                }
            }
        }
        private Nullable<global::System.Int32> _i_EntidadCuentaAbono;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NroCuentaAbono
        {
            get
            {
                return _v_NroCuentaAbono;
            }
            set
            {
                // Value comparison on the string.
                if (_v_NroCuentaAbono != value)
                {
                    ReportPropertyChanging("v_NroCuentaAbono");
                    // Stored unchanged, null included.
                    _v_NroCuentaAbono = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaAbono");
                }
            }
        }
        /// <summary>
        /// Separate from v_NroCuentaAbonoCci; updating one does not touch the other.
        /// </summary>
        private global::System.String _v_NroCuentaAbono;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoCuentaAbono
        {
            get
            {
                return _i_IdTipoCuentaAbono;
            }
            set
            {
                // Guard on the nullable Int32.
                if (_i_IdTipoCuentaAbono != value)
                {
                    ReportPropertyChanging("i_IdTipoCuentaAbono");
                    _i_IdTipoCuentaAbono = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoCuentaAbono");
                }
            }
        }
        /// <summary>
        /// Distinct field from _i_TipoCuentaAbono further down; the two properties are not kept in
        /// sync by this class.
        /// </summary>
        private Nullable<global::System.Int32> _i_IdTipoCuentaAbono;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdMonedaCuentaAbono
        {
            get
            {
                return _i_IdMonedaCuentaAbono;
            }
            set
            {
                // Only real changes are reported.
                if (_i_IdMonedaCuentaAbono != value)
                {
                    ReportPropertyChanging("i_IdMonedaCuentaAbono");
                    _i_IdMonedaCuentaAbono = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMonedaCuentaAbono");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdMonedaCuentaAbono;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_AportaEsSaludVida
        {
            get
            {
                return _i_AportaEsSaludVida;
            }
            set
            {
                // Equality guard on the nullable Int32.
                if (_i_AportaEsSaludVida != value)
                {
                    ReportPropertyChanging("i_AportaEsSaludVida");
                    _i_AportaEsSaludVida = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AportaEsSaludVida");
                }
            }
        }
        private Nullable<global::System.Int32> _i_AportaEsSaludVida;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_AportaEsSaludSctr
        {
            get
            {
                return _i_AportaEsSaludSctr;
            }
            set
            {
                // Only differences trigger notifications.
                if (_i_AportaEsSaludSctr != value)
                {
                    ReportPropertyChanging("i_AportaEsSaludSctr");
                    _i_AportaEsSaludSctr = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AportaEsSaludSctr");
                }
            }
        }
        /// <summary>
        /// Independent of _i_IdAportaEsSaludSctr; setting either property leaves the other
        /// unchanged.
        /// </summary>
        private Nullable<global::System.Int32> _i_AportaEsSaludSctr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdAportaEsSaludSctr
        {
            get
            {
                return _i_IdAportaEsSaludSctr;
            }
            set
            {
                // Same guard pattern as i_AportaEsSaludSctr, with its own backing field.
                if (_i_IdAportaEsSaludSctr != value)
                {
                    ReportPropertyChanging("i_IdAportaEsSaludSctr");
                    _i_IdAportaEsSaludSctr = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAportaEsSaludSctr");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdAportaEsSaludSctr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_AportaAseguraPension
        {
            get
            {
                return _i_AportaAseguraPension;
            }
            set
            {
                // Reported only on a difference.
                if (_i_AportaAseguraPension != value)
                {
                    ReportPropertyChanging("i_AportaAseguraPension");
                    _i_AportaAseguraPension = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AportaAseguraPension");
                }
            }
        }
        private Nullable<global::System.Int32> _i_AportaAseguraPension;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_AportaPensionSctr
        {
            get
            {
                return _i_AportaPensionSctr;
            }
            set
            {
                // Guarded like every scalar setter here.
                if (_i_AportaPensionSctr != value)
                {
                    ReportPropertyChanging("i_AportaPensionSctr");
                    _i_AportaPensionSctr = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AportaPensionSctr");
                }
            }
        }
        /// <summary>
        /// Separate from _i_IdAportaPensionSctr; no code here links the two.
        /// </summary>
        private Nullable<global::System.Int32> _i_AportaPensionSctr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdAportaPensionSctr
        {
            get
            {
                return _i_IdAportaPensionSctr;
            }
            set
            {
                // Nullable comparison guard.
                if (_i_IdAportaPensionSctr != value)
                {
                    ReportPropertyChanging("i_IdAportaPensionSctr");
                    _i_IdAportaPensionSctr = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAportaPensionSctr");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdAportaPensionSctr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_TieneDiscapacidad
        {
            get
            {
                return _i_TieneDiscapacidad;
            }
            set
            {
                // Only a changed value is tracked.
                if (_i_TieneDiscapacidad != value)
                {
                    ReportPropertyChanging("i_TieneDiscapacidad");
                    _i_TieneDiscapacidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TieneDiscapacidad");
                }
            }
        }
        private Nullable<global::System.Int32> _i_TieneDiscapacidad;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_AplicaConvenioDobleI
        {
            get
            {
                return _i_AplicaConvenioDobleI;
            }
            set
            {
                // Equality guard on the nullable Int32.
                if (_i_AplicaConvenioDobleI != value)
                {
                    ReportPropertyChanging("i_AplicaConvenioDobleI");
                    _i_AplicaConvenioDobleI = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AplicaConvenioDobleI");
                }
            }
        }
        private Nullable<global::System.Int32> _i_AplicaConvenioDobleI;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdRegimenSalud
        {
            get
            {
                return _i_IdRegimenSalud;
            }
            set
            {
                // Reported only when the value differs.
                if (_i_IdRegimenSalud != value)
                {
                    ReportPropertyChanging("i_IdRegimenSalud");
                    _i_IdRegimenSalud = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdRegimenSalud");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdRegimenSalud;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NroEsSalud
        {
            get
            {
                return _v_NroEsSalud;
            }
            set
            {
                // String content comparison.
                if (_v_NroEsSalud != value)
                {
                    ReportPropertyChanging("v_NroEsSalud");
                    // Accepts null.
                    _v_NroEsSalud = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroEsSalud");
                }
            }
        }
        private global::System.String _v_NroEsSalud;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdEpsServicioPropio
        {
            get
            {
                return _i_IdEpsServicioPropio;
            }
            set
            {
                // Guard on the nullable Int32.
                if (_i_IdEpsServicioPropio != value)
                {
                    ReportPropertyChanging("i_IdEpsServicioPropio");
                    _i_IdEpsServicioPropio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEpsServicioPropio");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdEpsServicioPropio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NroEps
        {
            get
            {
                return _v_NroEps;
            }
            set
            {
                // Equal text is ignored.
                if (_v_NroEps != value)
                {
                    ReportPropertyChanging("v_NroEps");
                    // Stores the string unchanged, null included.
                    _v_NroEps = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroEps");
                }
            }
        }
        private global::System.String _v_NroEps;
    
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
                // Null, 0 and 1 are three distinct states here: each switch between them is
                // reported as a change.
                if (_i_Eliminado != value)
                {
                    ReportPropertyChanging("i_Eliminado");
                    // Stored as given; the setter only records the value and never removes or
                    // detaches the entity.
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        /// <summary>
        /// Defaults to null, not 0, on a freshly constructed entity.
        /// </summary>
        private Nullable<global::System.Int32> _i_Eliminado;
    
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
                // Reported only on a real difference.
                if (_i_InsertaIdUsuario != value)
                {
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        /// <summary>
        /// Not filled in automatically; callers must assign it before saving.
        /// </summary>
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
    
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
                // Same DateTime rule as the other date columns: ticks are compared and Kind is
                // ignored.
                if (_t_InsertaFecha != value)
                {
                    ReportPropertyChanging("t_InsertaFecha");
                    // Stored unchanged; no clock value is supplied by this class.
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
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
                // Only differences reach the notifications.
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
                // Ticks comparison; assigning the same instant again is a no-op.
                if (_t_ActualizaFecha != value)
                {
                    ReportPropertyChanging("t_ActualizaFecha");
                    // No automatic timestamping happens here.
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
        public global::System.Byte[] b_HojaVida
        {
            get
            {
                return _b_HojaVida;
            }
            set
            {
                // Reference comparison on the array, as with b_Foto: content edits made in place
                // are not detected.
                if (_b_HojaVida != value)
                {
                    ReportPropertyChanging("b_HojaVida");
                    // Null allowed, which clears the stored data.
                    _b_HojaVida = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("b_HojaVida");
                }
            }
        }
        /// <summary>
        /// Keeps the caller's array reference rather than a copy.
        /// </summary>
        private global::System.Byte[] _b_HojaVida;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_PersonalsaludSeg
        {
            get
            {
                return _i_PersonalsaludSeg;
            }
            set
            {
                // Nullable equality guard.
                if (_i_PersonalsaludSeg != value)
                {
                    ReportPropertyChanging("i_PersonalsaludSeg");
                    _i_PersonalsaludSeg = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PersonalsaludSeg");
                }
            }
        }
        private Nullable<global::System.Int32> _i_PersonalsaludSeg;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_PersonalFiscalizador
        {
            get
            {
                return _i_PersonalFiscalizador;
            }
            set
            {
                // Only real changes are tracked.
                if (_i_PersonalFiscalizador != value)
                {
                    ReportPropertyChanging("i_PersonalFiscalizador");
                    _i_PersonalFiscalizador = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PersonalFiscalizador");
                }
            }
        }
        private Nullable<global::System.Int32> _i_PersonalFiscalizador;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_TipoCuentaCts
        {
            get
            {
                return _i_TipoCuentaCts;
            }
            set
            {
                // Same guard pattern.
                if (_i_TipoCuentaCts != value)
                {
                    ReportPropertyChanging("i_TipoCuentaCts");
                    _i_TipoCuentaCts = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TipoCuentaCts");
                }
            }
        }
        /// <summary>
        /// Separate from _i_TipoCuentaAbono; the two account-type fields are set independently.
        /// </summary>
        private Nullable<global::System.Int32> _i_TipoCuentaCts;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_TipoCuentaAbono
        {
            get
            {
                return _i_TipoCuentaAbono;
            }
            set
            {
                // Compares against its own field only; it is not compared with
                // i_IdTipoCuentaAbono.
                if (_i_TipoCuentaAbono != value)
                {
                    ReportPropertyChanging("i_TipoCuentaAbono");
                    _i_TipoCuentaAbono = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TipoCuentaAbono");
                }
            }
        }
        /// <summary>
        /// Distinct backing store from _i_IdTipoCuentaAbono.
        /// </summary>
        private Nullable<global::System.Int32> _i_TipoCuentaAbono;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdCodigoMarcacion
        {
            get
            {
                return _i_IdCodigoMarcacion;
            }
            set
            {
                // Reported only when the value differs.
                if (_i_IdCodigoMarcacion != value)
                {
                    ReportPropertyChanging("i_IdCodigoMarcacion");
                    _i_IdCodigoMarcacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdCodigoMarcacion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdCodigoMarcacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NroCuentaCtsCci
        {
            get
            {
                return _v_NroCuentaCtsCci;
            }
            set
            {
                // String content comparison.
                if (_v_NroCuentaCtsCci != value)
                {
                    ReportPropertyChanging("v_NroCuentaCtsCci");
                    // Null accepted; no format check.
                    _v_NroCuentaCtsCci = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaCtsCci");
                }
            }
        }
        private global::System.String _v_NroCuentaCtsCci;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NroCuentaAbonoCci
        {
            get
            {
                return _v_NroCuentaAbonoCci;
            }
            set
            {
                // Equal text is ignored.
                if (_v_NroCuentaAbonoCci != value)
                {
                    ReportPropertyChanging("v_NroCuentaAbonoCci");
                    // Stores the string unchanged.
                    _v_NroCuentaAbonoCci = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaAbonoCci");
                }
            }
        }
        /// <summary>
        /// Last scalar backing field; the navigation properties below keep their state in the
        /// RelationshipManager instead of fields.
        /// </summary>
        private global::System.String _v_NroCuentaAbonoCci;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_areaslaboratrabajador_trabajador", "areaslaboratrabajador")]
        public EntityCollection<areaslaboratrabajador> areaslaboratrabajador
        {
            // Returns the related collection that the RelationshipManager keeps for this
            // association; the same object comes back on each read, so adding to or removing from
            // it changes the relationship.
            get
            {
                // The association name must match the model exactly, namespace prefix included; a
                // mismatch fails only at run time, when this getter is first called.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<areaslaboratrabajador>("OBSANIA.Common.DataModel.FK_areaslaboratrabajador_trabajador", "areaslaboratrabajador");
            }
            set
            {
                // A null assignment is ignored, so setting this property to null does not clear
                // the related rows; remove items from the collection instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<areaslaboratrabajador>("OBSANIA.Common.DataModel.FK_areaslaboratrabajador_trabajador", "areaslaboratrabajador", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_capacitacion_v_IdTrabajador", "capacitacion")]
        public EntityCollection<capacitacion> capacitacion
        {
            // Same RelationshipManager delegation as the other collection properties, keyed by a
            // different association.
            get
            {
                // Uses an association named after the key column rather than after the entity
                // pair, and the string must match that model name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<capacitacion>("OBSANIA.Common.DataModel.FK_capacitacion_v_IdTrabajador", "capacitacion");
            }
            set
            {
                // Null is ignored; only a non-null collection is handed to
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<capacitacion>("OBSANIA.Common.DataModel.FK_capacitacion_v_IdTrabajador", "capacitacion", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_derechohabientetrabajador_trabajador", "derechohabientetrabajador")]
        public EntityCollection<derechohabientetrabajador> derechohabientetrabajador
        {
            // Collection of related entities for this association, owned by the
            // RelationshipManager.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<derechohabientetrabajador>("OBSANIA.Common.DataModel.FK_derechohabientetrabajador_trabajador", "derechohabientetrabajador");
            }
            set
            {
                // Skips null, so the existing collection stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<derechohabientetrabajador>("OBSANIA.Common.DataModel.FK_derechohabientetrabajador_trabajador", "derechohabientetrabajador", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_planillacalculo_trabajador", "planillacalculo")]
        public EntityCollection<planillacalculo> planillacalculo
        {
            // Related collection read from the RelationshipManager; it is empty when nothing has
            // been loaded or added.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<planillacalculo>("OBSANIA.Common.DataModel.FK_planillacalculo_trabajador", "planillacalculo");
            }
            set
            {
                // Only non-null values reach InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<planillacalculo>("OBSANIA.Common.DataModel.FK_planillacalculo_trabajador", "planillacalculo", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_contrato_trabajador", "contratotrabajador")]
        public EntityCollection<contratotrabajador> contratotrabajador
        {
            // The association name and the role name differ here, and both must match the model
            // for the lookup to work.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<contratotrabajador>("OBSANIA.Common.DataModel.FK_contrato_trabajador", "contratotrabajador");
            }
            set
            {
                // A null assignment leaves the current collection unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<contratotrabajador>("OBSANIA.Common.DataModel.FK_contrato_trabajador", "contratotrabajador", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_planillavariablestrabajador_trabajador", "planillavariablestrabajador")]
        public EntityCollection<planillavariablestrabajador> planillavariablestrabajador
        {
            // Delegates to the RelationshipManager like the other navigation collections.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<planillavariablestrabajador>("OBSANIA.Common.DataModel.FK_planillavariablestrabajador_trabajador", "planillavariablestrabajador");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<planillavariablestrabajador>("OBSANIA.Common.DataModel.FK_planillavariablestrabajador_trabajador", "planillavariablestrabajador", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_regimenpensionariotrabajador_trabajador", "regimenpensionariotrabajador")]
        public EntityCollection<regimenpensionariotrabajador> regimenpensionariotrabajador
        {
            // Same delegation pattern for another one-to-many association.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<regimenpensionariotrabajador>("OBSANIA.Common.DataModel.FK_regimenpensionariotrabajador_trabajador", "regimenpensionariotrabajador");
            }
            set
            {
                // Only a non-null value initializes the collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<regimenpensionariotrabajador>("OBSANIA.Common.DataModel.FK_regimenpensionariotrabajador_trabajador", "regimenpensionariotrabajador", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_trabajador_cliente", "cliente")]
        public cliente cliente
        {
            // The single related cliente, read through the EntityReference below; null when the
            // reference holds no entity.
            get
            {
                // Goes through the same EntityReference that clienteReference returns, so both
                // properties always show the same relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_trabajador_cliente", "cliente").Value;
            }
            // Assigning a cliente, or null, updates the reference's Value, which adds or removes
            // the relationship in the tracker.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_trabajador_cliente", "cliente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cliente> clienteReference
        {
            // Exposes the EntityReference itself, for work on the relationship such as loading it,
            // rather than the related entity.
            get
            {
                // Same association and role strings as the cliente property; they must stay
                // identical for both to reach one reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_trabajador_cliente", "cliente");
            }
            set
            {
                // A non-null value replaces the reference, which is allowed only before the entity
                // is attached. A null value is ignored, so the related cliente stays.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_trabajador_cliente", "cliente", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "Fk_trabajador", "planillaasistencia")]
        public EntityCollection<planillaasistencia> planillaasistencia
        {
            // Association name uses different casing from the others; the string must match the
            // model exactly, case included.
            get
            {
                // Collection read from the RelationshipManager under the Fk_trabajador
                // association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<planillaasistencia>("OBSANIA.Common.DataModel.Fk_trabajador", "planillaasistencia");
            }
            set
            {
                // Null is ignored, leaving the current collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<planillaasistencia>("OBSANIA.Common.DataModel.Fk_trabajador", "planillaasistencia", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
