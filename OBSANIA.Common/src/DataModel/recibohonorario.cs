/*
 * Defines an Entity Framework EntityObject for the model's recibohonorario entity: one string key,
 * many nullable scalar columns, one reference to cliente and two child collections. Each scalar
 * setter runs the same steps. It compares the new value with the stored field, calls
 * ReportPropertyChanging, passes the value through StructuralObject.SetValidValue and then calls
 * ReportPropertyChanged, so an attached ObjectContext can record original and current values for
 * updates. The navigation properties keep no fields of their own. They read and write through the
 * RelationshipManager, keyed by association names that must match the conceptual model exactly.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    /// <summary>
    /// An Object representation of the Entity named 'recibohonorario'.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="recibohonorario")]
    public class recibohonorario : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new 'recibohonorario' object.
        /// </summary>
        /// <param name="v_IdReciboHonorario">Initial value of the 'v_IdReciboHonorario' property.</param>
        public static recibohonorario Createrecibohonorario(global::System.String v_IdReciboHonorario)
        {
            // Only the key is set here; every other scalar property starts as null and every
            // relationship starts empty.
            recibohonorario recibohonorario = new recibohonorario();
            // Assigning through the property rather than the backing field runs the key setter's
            // SetValidValue check, so Createrecibohonorario(null) throws instead of returning an
            // object with no key.
            recibohonorario.v_IdReciboHonorario = v_IdReciboHonorario;
            // The returned object is detached. It joins a context only when the caller adds or
            // attaches it, and until then no change tracking applies to it.
            return recibohonorario;
        }

        #endregion

        #region Simple Properties
    
        /// <summary>
        /// This is the only entity key member, and unlike every other scalar here it is declared
        /// non-nullable.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdReciboHonorario
        {
            // The getter only reads the backing field; it performs no loading and no validation.
            get
            {
                return _v_IdReciboHonorario;
            }
            // The context identifies this entity by this key, so set it before the entity is added
            // or attached; the setter itself puts no limit on when it may be called.
            set
            {
                // The equality guard skips both change notifications when the same value is
                // assigned again, so an unchanged key is not marked as modified.
                if (_v_IdReciboHonorario != value)
                {
                    // ReportPropertyChanging must run before the field changes, so the change
                    // tracker can still read and record the original value.
                    ReportPropertyChanging("v_IdReciboHonorario");
                    // Passing false makes SetValidValue reject null for the key, so assigning null
                    // throws a ConstraintException instead of leaving the entity without an
                    // identity.
                    _v_IdReciboHonorario = StructuralObject.SetValidValue(value, false);
                    // ReportPropertyChanged must run after the assignment; it marks the property
                    // as modified and raises PropertyChanged with the new value.
                    ReportPropertyChanged("v_IdReciboHonorario");
                }
            }
        }
        /// <summary>
        /// A plain new recibohonorario() leaves this field null; the non-null rule applies only
        /// when a value passes through the setter.
        /// </summary>
        private global::System.String _v_IdReciboHonorario;

        /// <summary>
        /// The IsNullable flag here and the true passed to SetValidValue in the setter state the
        /// same rule; if one is changed without the other, null could be accepted in memory but
        /// refused by the model, or the reverse.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Periodo
        {
            get
            {
                // Returns null both when the stored column is null and when nothing has been
                // assigned yet; the two cases cannot be told apart from this property.
                return _v_Periodo;
            }
            set
            {
                // String != compares contents ordinally and case-sensitively, so replacing "01"
                // with "1" or "abc" with "ABC" counts as a change, and so does switching between
                // null and an empty string.
                if (_v_Periodo != value)
                {
                    ReportPropertyChanging("v_Periodo");
                    // Passing true lets null through, which matches IsNullable=true on the
                    // mapping; null means no value is stored.
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    // The string passed to both report calls must be the exact property name,
                    // because the change tracker looks it up against the mapped members; renaming
                    // the property means updating both strings.
                    ReportPropertyChanged("v_Periodo");
                }
            }
        }
        /// <summary>
        /// Starts as null and stays null until a setter call stores something else.
        /// </summary>
        private global::System.String _v_Periodo;
    
        /// <summary>
        /// Same nullable string pattern as v_Periodo; the two properties are stored and tracked
        /// independently, and nothing here checks one against the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    ReportPropertyChanging("v_Mes");
                    // With true as its second argument, SetValidValue returns the value unchanged,
                    // null included.
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                }
            }
        }
        private global::System.String _v_Mes;
    
        /// <summary>
        /// Kept as a string, so comparisons are textual: "0005" and "5" are different values and
        /// switching between them is tracked as a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Correlativo
        {
            get
            {
                return _v_Correlativo;
            }
            set
            {
                if (_v_Correlativo != value)
                {
                    ReportPropertyChanging("v_Correlativo");
                    _v_Correlativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                }
            }
        }
        private global::System.String _v_Correlativo;
    
        /// <summary>
        /// This Nullable&lt;int&gt; column holds a plain number; no navigation property in this
        /// class is tied to it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdIgv
        {
            get
            {
                return _i_IdIgv;
            }
            set
            {
                // For Nullable<int>, the lifted != treats two nulls as equal and null against any
                // number as different, so clearing a set value still raises the change
                // notifications.
                if (_i_IdIgv != value)
                {
                    ReportPropertyChanging("i_IdIgv");
                    // The Nullable<T> overload of SetValidValue takes no nullability flag, because
                    // the type already allows null; the value is returned as it is.
                    _i_IdIgv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdIgv");
                }
            }
        }
        /// <summary>
        /// Defaults to null, meaning HasValue is false, not zero.
        /// </summary>
        private Nullable<global::System.Int32> _i_IdIgv;
    
        /// <summary>
        /// Another independent nullable integer; setting it has no effect on any other property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoDocumento
        {
            get
            {
                return _i_IdTipoDocumento;
            }
            set
            {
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
        /// Nullable string with the same ordinal comparison as the other string columns; leading or
        /// trailing spaces make a different value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_SerieDocumento
        {
            get
            {
                return _v_SerieDocumento;
            }
            set
            {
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
        /// Stored as text, so any numeric ordering of these values is not enforced here; "10" sorts
        /// before "9" in a plain string comparison.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_CorrelativoDocumento
        {
            get
            {
                return _v_CorrelativoDocumento;
            }
            set
            {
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
        /// A scalar integer, not a navigation property; nothing in this class resolves it to
        /// another entity or checks that the referenced row exists.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdDocumentoReferencia
        {
            get
            {
                return _i_IdDocumentoReferencia;
            }
            set
            {
                if (_i_IdDocumentoReferencia != value)
                {
                    ReportPropertyChanging("i_IdDocumentoReferencia");
                    _i_IdDocumentoReferencia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDocumentoReferencia");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdDocumentoReferencia;
    
        /// <summary>
        /// Setting this string does not change i_IdDocumentoReferencia or
        /// v_CorrelativoDocumentoRef; each property is tracked on its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_SerieDocumentoRef
        {
            get
            {
                return _v_SerieDocumentoRef;
            }
            set
            {
                if (_v_SerieDocumentoRef != value)
                {
                    ReportPropertyChanging("v_SerieDocumentoRef");
                    _v_SerieDocumentoRef = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumentoRef");
                }
            }
        }
        private global::System.String _v_SerieDocumentoRef;
    
        /// <summary>
        /// Same pattern as v_SerieDocumentoRef; a null here and an empty string are distinct values
        /// for both the comparison and the store.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_CorrelativoDocumentoRef
        {
            get
            {
                return _v_CorrelativoDocumentoRef;
            }
            set
            {
                if (_v_CorrelativoDocumentoRef != value)
                {
                    ReportPropertyChanging("v_CorrelativoDocumentoRef");
                    _v_CorrelativoDocumentoRef = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoDocumentoRef");
                }
            }
        }
        private global::System.String _v_CorrelativoDocumentoRef;
    
        /// <summary>
        /// Nullable DateTime stored as given; this class does no time-zone conversion and does not
        /// strip the time part.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaRegistro
        {
            get
            {
                return _t_FechaRegistro;
            }
            set
            {
                // Same lifted comparison as the other nullable fields: resetting a stored date to
                // null counts as a change and is tracked.
                if (_t_FechaRegistro != value)
                {
                    ReportPropertyChanging("t_FechaRegistro");
                    _t_FechaRegistro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistro");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaRegistro;
    
        /// <summary>
        /// A plain string column, not a relationship; no entity reference in this class is kept in
        /// step with it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdProveedor
        {
            get
            {
                return _v_IdProveedor;
            }
            set
            {
                if (_v_IdProveedor != value)
                {
                    ReportPropertyChanging("v_IdProveedor");
                    _v_IdProveedor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProveedor");
                }
            }
        }
        private global::System.String _v_IdProveedor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaEmision
        {
            get
            {
                return _t_FechaEmision;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so assigning a Utc value
                // with the same ticks as a stored Local value is skipped and the stored Kind is
                // kept.
                if (_t_FechaEmision != value)
                {
                    ReportPropertyChanging("t_FechaEmision");
                    _t_FechaEmision = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEmision");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaEmision;
    
        /// <summary>
        /// A nullable decimal stored exactly as assigned; any rounding to a fixed number of places
        /// happens outside this class or in the store.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TipoCambio
        {
            get
            {
                return _d_TipoCambio;
            }
            set
            {
                // Decimal comparison goes by numeric value, so 1.50 and 1.5 count as equal, and
                // swapping one for the other raises no change and keeps the stored scale.
                if (_d_TipoCambio != value)
                {
                    ReportPropertyChanging("d_TipoCambio");
                    // Like the other non-nullable-type overloads, this SetValidValue call accepts
                    // null because the argument is a Nullable<decimal>.
                    _d_TipoCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TipoCambio;
    
        /// <summary>
        /// Stored as a raw integer; nothing here validates it against a list of allowed values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdMoneda
        {
            get
            {
                return _i_IdMoneda;
            }
            set
            {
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
        /// A nullable integer with no range check here, so any Int32 value, negative numbers
        /// included, is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdEstado
        {
            get
            {
                return _i_IdEstado;
            }
            set
            {
                if (_i_IdEstado != value)
                {
                    ReportPropertyChanging("i_IdEstado");
                    _i_IdEstado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdEstado;
    
        /// <summary>
        /// Int32 holds whole numbers only; a caller converting a decimal such as 8.5m with an
        /// explicit (int) cast stores 8, because the cast truncates toward zero.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_PorcentajeCuartaCategoria
        {
            get
            {
                return _i_PorcentajeCuartaCategoria;
            }
            set
            {
                if (_i_PorcentajeCuartaCategoria != value)
                {
                    ReportPropertyChanging("i_PorcentajeCuartaCategoria");
                    _i_PorcentajeCuartaCategoria = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PorcentajeCuartaCategoria");
                }
            }
        }
        private Nullable<global::System.Int32> _i_PorcentajeCuartaCategoria;
    
        /// <summary>
        /// No length limit is checked in this class; an over-long string is accepted in memory and
        /// any store limit applies only when changes are saved.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Glosa
        {
            get
            {
                return _v_Glosa;
            }
            set
            {
                if (_v_Glosa != value)
                {
                    ReportPropertyChanging("v_Glosa");
                    _v_Glosa = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Glosa");
                }
            }
        }
        private global::System.String _v_Glosa;
    
        /// <summary>
        /// This integer and the decimal d_RentaCuartaCategoria are separate columns; setting one
        /// never updates the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_RentaCuartaCategoria
        {
            get
            {
                return _i_RentaCuartaCategoria;
            }
            set
            {
                if (_i_RentaCuartaCategoria != value)
                {
                    ReportPropertyChanging("i_RentaCuartaCategoria");
                    _i_RentaCuartaCategoria = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_RentaCuartaCategoria");
                }
            }
        }
        private Nullable<global::System.Int32> _i_RentaCuartaCategoria;
    
        /// <summary>
        /// Each decimal amount in this class is stored exactly as assigned, and nothing here
        /// computes one from another, so any relation among them must be kept by the code that sets
        /// them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Importe
        {
            get
            {
                return _d_Importe;
            }
            set
            {
                // The same numeric equality applies to every decimal amount below: a value equal
                // to the current one in number alone is not written.
                if (_d_Importe != value)
                {
                    ReportPropertyChanging("d_Importe");
                    _d_Importe = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Importe");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Importe;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_RentaCuartaCategoria
        {
            get
            {
                return _d_RentaCuartaCategoria;
            }
            set
            {
                if (_d_RentaCuartaCategoria != value)
                {
                    ReportPropertyChanging("d_RentaCuartaCategoria");
                    _d_RentaCuartaCategoria = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_RentaCuartaCategoria");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_RentaCuartaCategoria;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_PorPagar
        {
            get
            {
                return _d_PorPagar;
            }
            set
            {
                if (_d_PorPagar != value)
                {
                    ReportPropertyChanging("d_PorPagar");
                    _d_PorPagar = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PorPagar");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_PorPagar;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotalDebe
        {
            get
            {
                return _d_TotalDebe;
            }
            set
            {
                if (_d_TotalDebe != value)
                {
                    ReportPropertyChanging("d_TotalDebe");
                    _d_TotalDebe = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalDebe");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotalDebe;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotalHaber
        {
            get
            {
                return _d_TotalHaber;
            }
            set
            {
                if (_d_TotalHaber != value)
                {
                    ReportPropertyChanging("d_TotalHaber");
                    _d_TotalHaber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalHaber");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotalHaber;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Diferencia
        {
            get
            {
                return _d_Diferencia;
            }
            set
            {
                if (_d_Diferencia != value)
                {
                    ReportPropertyChanging("d_Diferencia");
                    _d_Diferencia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Diferencia");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Diferencia;
    
        /// <summary>
        /// Stored as a nullable integer, not a bool, so queries that filter on it need to treat
        /// null separately from any number.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Eliminado
        {
            // Returns the stored value as it is; a null here is neither 0 nor 1, so a filter such
            // as i_Eliminado == 0 leaves out rows where it is null.
            get
            {
                return _i_Eliminado;
            }
            set
            {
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
        /// The audit fields below are plain nullable columns; nothing in this class sets them, so
        /// whoever saves the entity has to fill them in.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_InsertaIdUsuario
        {
            // Null until a caller assigns it; nothing here fills it on insert.
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                if (_i_InsertaIdUsuario != value)
                {
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
    
        /// <summary>
        /// Stored without conversion, so its Kind, whether Local, Utc or Unspecified, depends on
        /// the caller that sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
    
        /// <summary>
        /// Like i_InsertaIdUsuario, this is never set automatically; a change to any other property
        /// does not touch it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
    
        /// <summary>
        /// An update to another property leaves this date unchanged; callers that rely on it must
        /// assign it themselves before saving.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
    
        /// <summary>
        /// The three properties from here down are independent nullable columns, and nothing in
        /// this class ties the date to the two integer flags.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaRectificacion
        {
            get
            {
                return _t_FechaRectificacion;
            }
            set
            {
                if (_t_FechaRectificacion != value)
                {
                    ReportPropertyChanging("t_FechaRectificacion");
                    _t_FechaRectificacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRectificacion");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaRectificacion;
    
        /// <summary>
        /// Holds any Int32 or null; no set of allowed values is enforced here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EstadoRectificacion
        {
            get
            {
                return _i_EstadoRectificacion;
            }
            set
            {
                if (_i_EstadoRectificacion != value)
                {
                    ReportPropertyChanging("i_EstadoRectificacion");
                    _i_EstadoRectificacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EstadoRectificacion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_EstadoRectificacion;
    
        /// <summary>
        /// Nullable integer with the same lifted comparison, so switching from 0 to null raises
        /// both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_AplicaRectificacion
        {
            get
            {
                return _i_AplicaRectificacion;
            }
            set
            {
                if (_i_AplicaRectificacion != value)
                {
                    ReportPropertyChanging("i_AplicaRectificacion");
                    _i_AplicaRectificacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AplicaRectificacion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_AplicaRectificacion;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore leave this collection out of XML and SOAP output, but
        /// DataMember keeps it in data contract serialization; IsReference=true on the class
        /// preserves cycles between the receipt and its lines.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_recibohonorariodetalle_recibohonorariodetalle", "recibohonorariodetalle")]
        public EntityCollection<recibohonorariodetalle> recibohonorariodetalle
        {
            get
            {
                // The getter always returns the relationship manager's collection for this
                // association, creating an empty one if needed, never null; it loads nothing from
                // the store unless Load is called or lazy loading is on.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<recibohonorariodetalle>("OBSANIA.Common.DataModel.FK_recibohonorariodetalle_recibohonorariodetalle", "recibohonorariodetalle");
            }
            set
            {
                // A null assignment is ignored, so the setter can never clear the collection; to
                // empty it, remove the items from the collection returned by the getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<recibohonorariodetalle>("OBSANIA.Common.DataModel.FK_recibohonorariodetalle_recibohonorariodetalle", "recibohonorariodetalle", value);
                }
            }
        }
    
        /// <summary>
        /// The class has no scalar column for the client's key, so the link to cliente is held only
        /// through this association and its reference object.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_ReciboHonorario_cliente_v_IdCliente", "cliente")]
        public cliente cliente
        {
            get
            {
                // Reading Value returns null when the client has not been loaded or attached, even
                // if the stored row refers to one.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_ReciboHonorario_cliente_v_IdCliente", "cliente").Value;
            }
            // Assigning null here removes the relationship to the client; assigning an entity from
            // another context fails when the relationship is added.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_ReciboHonorario_cliente_v_IdCliente", "cliente").Value = value;
            }
        }

        /// <summary>
        /// Browsable(false) hides this reference from designers and property grids; it is still
        /// serialized as a data member.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cliente> clienteReference
        {
            // The returned EntityReference offers Load, IsLoaded and EntityKey; reading or setting
            // EntityKey works with the client's key without loading the cliente entity.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_ReciboHonorario_cliente_v_IdCliente", "cliente");
            }
            set
            {
                // A non-null reference is adopted through InitializeRelatedReference, which only
                // works while this entity is detached; once attached, it throws.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_ReciboHonorario_cliente_v_IdCliente", "cliente", value);
                }
            }
        }
    
        /// <summary>
        /// Each element added to this collection is linked through the association named below;
        /// adding or removing elements goes through the collection object returned by the getter.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_pagopendiente_v_IdRecibonorario", "pagopendiente")]
        public EntityCollection<pagopendiente> pagopendiente
        {
            get
            {
                // The association name is spelled as in the model and must match it exactly, or
                // the relationship manager cannot resolve it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pagopendiente>("OBSANIA.Common.DataModel.fk_pagopendiente_v_IdRecibonorario", "pagopendiente");
            }
            set
            {
                // As with the detail lines, null is ignored and InitializeRelatedCollection is
                // allowed only while the entity is not attached to a context.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pagopendiente>("OBSANIA.Common.DataModel.fk_pagopendiente_v_IdRecibonorario", "pagopendiente", value);
                }
            }
        }

        #endregion
    }
}
