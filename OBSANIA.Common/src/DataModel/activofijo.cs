/*
 * Represents one persisted row as an Entity Framework EntityObject. A static factory sets the
 * required string key, a long run of scalar properties holds column values, and three navigation
 * properties expose related collections. Every scalar setter follows the same sequence. It
 * compares the incoming value with its backing field, and only when they differ calls
 * ReportPropertyChanging, stores the value through StructuralObject.SetValidValue, and then calls
 * ReportPropertyChanged. That order lets the change tracker see the old value before the write and
 * mark the property modified after it, so assigning an equal value leaves the entity unchanged.
 * The navigation properties keep no fields of their own; their state lives in the relationship
 * manager inherited from EntityObject.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace OBSANIA.Common.DataModel
{
    /// <summary>
    /// EdmEntityType binds the class to the conceptual model type of that name and namespace, which
    /// is how the framework maps rows to instances. Serializable allows binary serialization of the
    /// fields. DataContract with IsReference=true makes DataContract serialization write object
    /// ids, so a graph that reaches the same instance twice, as the navigation collections can,
    /// writes it once and refers to it afterwards.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="activofijo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class activofijo : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with only the key assigned; every other scalar stays at its
        /// default of null. Because the key goes through its setter, a null argument fails here
        /// with a ConstraintException rather than later when the row is saved.
        /// </summary>
        public static activofijo Createactivofijo(string v_IdActivoFijo)
        {
            activofijo activofijo = new activofijo();
            // On a fresh instance the backing field is null, so any non-null id differs from it
            // and passes the equality gate. For example, "A1" != null is true, so the
            // notifications run and "A1" is stored.
            activofijo.v_IdActivoFijo = v_IdActivoFijo;
            return activofijo;
        }
        /// <summary>
        /// Backing field for the entity key. It is written only inside the setter's notification
        /// pair, so the tracker is told about every change made through the property.
        /// </summary>
        private string _v_IdActivoFijo;
        /// <summary>
        /// EntityKeyProperty=true makes this the identity the context uses to find, attach and
        /// compare instances. IsNullable=false matches the false passed to SetValidValue below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string v_IdActivoFijo
        {
            get
            {
                return _v_IdActivoFijo;
            }
            set
            {
                // String != compares contents, not references. Assigning a new string equal to the
                // current one, such as "A1" over "A1", raises no notifications and does not mark
                // the entity modified.
                if (_v_IdActivoFijo != value)
                {
                    // This must run before the field is written so the tracker and any
                    // PropertyChanging listeners can see the old value. The string must match the
                    // property name exactly, or the tracker cannot map the notification to this
                    // member.
                    ReportPropertyChanging("v_IdActivoFijo");
                    // Passing false forbids null, so SetValidValue throws ConstraintException for
                    // a null value. Because it throws before the assignment, the field keeps its
                    // previous key.
                    _v_IdActivoFijo = StructuralObject.SetValidValue(value, false);
                    // Reported after the write, so the tracker compares against the new value and
                    // flags the property modified. PropertyChanged listeners see the updated
                    // field.
                    ReportPropertyChanged("v_IdActivoFijo");
                }
            }
        }

        /// <summary>
        /// An optional string column, like the other string properties here that pass true below.
        /// Null and "" are different values, so switching between them counts as a change.
        /// </summary>
        private string _v_IdProducto;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_IdProducto
        {
            get
            {
                return _v_IdProducto;
            }
            set
            {
                // The equality gate works the same in every setter. With "P1" stored, setting "P1"
                // again does nothing, while setting "p1" is a change because string equality is
                // ordinal and case-sensitive.
                if (_v_IdProducto != value)
                {
                    ReportPropertyChanging("v_IdProducto");
                    // The second argument is the isNullable flag, so null is stored rather than
                    // rejected. It agrees with the EdmScalarProperty attribute above, whose
                    // nullability defaults to true.
                    _v_IdProducto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProducto");
                }
            }
        }

        /// <summary>
        /// The first nullable int. For these, the lifted != treats two nulls as equal and null
        /// against any number as different: null→null is no change, null→3 is a change, and 3→3 is
        /// no change.
        /// </summary>
        private Nullable<int> _i_IdTipoMotivo;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdTipoMotivo
        {
            get
            {
                return _i_IdTipoMotivo;
            }
            set
            {
                if (_i_IdTipoMotivo != value)
                {
                    ReportPropertyChanging("i_IdTipoMotivo");
                    // The single-argument SetValidValue overload for value types takes no null
                    // flag. For ints, decimals and dates, nullability comes from the Nullable<T>
                    // type itself.
                    _i_IdTipoMotivo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoMotivo");
                }
            }
        }

        /// <summary>
        /// Stored as a plain string. Nothing in this class checks its format, so any text,
        /// including an empty string, is persisted as given.
        /// </summary>
        private string _v_Periodo;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                if (_v_Periodo != value)
                {
                    ReportPropertyChanging("v_Periodo");
                    // Same nullable-string handling as the setters above. A null here becomes a
                    // NULL column value when the context saves.
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                }
            }
        }

        /// <summary>
        /// Uniqueness is not enforced here, so two instances may carry the same value. Only the key
        /// property identifies an instance to the context.
        /// </summary>
        private string _v_CodigoActivoFijo;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_CodigoActivoFijo
        {
            get
            {
                return _v_CodigoActivoFijo;
            }
            set
            {
                if (_v_CodigoActivoFijo != value)
                {
                    ReportPropertyChanging("v_CodigoActivoFijo");
                    _v_CodigoActivoFijo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodigoActivoFijo");
                }
            }
        }

        /// <summary>
        /// The property name, the strings passed to ReportPropertyChanging and
        /// ReportPropertyChanged, and the model's property name must match character for character.
        /// Renaming in only one of these places breaks the mapping.
        /// </summary>
        private string _v_Descricpion;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Descricpion
        {
            get
            {
                return _v_Descricpion;
            }
            set
            {
                if (_v_Descricpion != value)
                {
                    ReportPropertyChanging("v_Descricpion");
                    _v_Descricpion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Descricpion");
                }
            }
        }

        /// <summary>
        /// Each of the following string properties is independent. Setting one never clears or
        /// fills another, and none is trimmed or normalised before it is stored.
        /// </summary>
        private string _v_Marca;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Marca
        {
            get
            {
                return _v_Marca;
            }
            set
            {
                if (_v_Marca != value)
                {
                    ReportPropertyChanging("v_Marca");
                    _v_Marca = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Marca");
                }
            }
        }

        private string _v_Modelo;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Modelo
        {
            get
            {
                return _v_Modelo;
            }
            set
            {
                if (_v_Modelo != value)
                {
                    ReportPropertyChanging("v_Modelo");
                    // Leading or trailing spaces are kept. Because of the ordinal comparison, "X "
                    // over "X" counts as a change.
                    _v_Modelo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Modelo");
                }
            }
        }

        private string _v_Serie;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Serie
        {
            get
            {
                return _v_Serie;
            }
            set
            {
                if (_v_Serie != value)
                {
                    ReportPropertyChanging("v_Serie");
                    _v_Serie = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Serie");
                }
            }
        }

        private string _v_Placa;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Placa
        {
            get
            {
                return _v_Placa;
            }
            set
            {
                if (_v_Placa != value)
                {
                    ReportPropertyChanging("v_Placa");
                    _v_Placa = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Placa");
                }
            }
        }

        /// <summary>
        /// Held as a raw int. No lookup or range check is made in this class, so values such as 0
        /// or negative numbers are stored and persisted unchanged.
        /// </summary>
        private Nullable<int> _i_IdTipoActivo;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("i_IdTipoActivo");
                    _i_IdTipoActivo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoActivo");
                }
            }
        }

        private Nullable<int> _i_IdTipoAdquisicion;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdTipoAdquisicion
        {
            get
            {
                return _i_IdTipoAdquisicion;
            }
            set
            {
                if (_i_IdTipoAdquisicion != value)
                {
                    ReportPropertyChanging("i_IdTipoAdquisicion");
                    // Identical in shape to the other nullable int setters. SetValidValue returns
                    // the value for storage, and the notifications run only when the value
                    // differs.
                    _i_IdTipoAdquisicion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoAdquisicion");
                }
            }
        }

        private string _v_Color;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Color
        {
            get
            {
                return _v_Color;
            }
            set
            {
                if (_v_Color != value)
                {
                    ReportPropertyChanging("v_Color");
                    _v_Color = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Color");
                }
            }
        }

        /// <summary>
        /// Kept separate from v_CodigoActivoFijo. This class copies nothing between the two, so
        /// each must be assigned on its own.
        /// </summary>
        private string _v_CodigoAnterior;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_CodigoAnterior
        {
            get
            {
                return _v_CodigoAnterior;
            }
            set
            {
                if (_v_CodigoAnterior != value)
                {
                    ReportPropertyChanging("v_CodigoAnterior");
                    _v_CodigoAnterior = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodigoAnterior");
                }
            }
        }

        /// <summary>
        /// Any integer, or null, is accepted. The class applies no enumeration or range to it.
        /// </summary>
        private Nullable<int> _i_IdEstado;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdEstado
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

        private Nullable<int> _i_IdTipoIntangible;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdTipoIntangible
        {
            get
            {
                return _i_IdTipoIntangible;
            }
            set
            {
                if (_i_IdTipoIntangible != value)
                {
                    ReportPropertyChanging("i_IdTipoIntangible");
                    _i_IdTipoIntangible = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoIntangible");
                }
            }
        }

        /// <summary>
        /// Decimal != compares numeric value, not scale. With 1.0 stored, assigning 1.00 counts as
        /// equal, so no change is reported and the field keeps 1.0 with its original scale.
        /// </summary>
        private Nullable<decimal> _d_ValorActualizadoMn;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_ValorActualizadoMn
        {
            get
            {
                return _d_ValorActualizadoMn;
            }
            set
            {
                if (_d_ValorActualizadoMn != value)
                {
                    ReportPropertyChanging("d_ValorActualizadoMn");
                    _d_ValorActualizadoMn = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ValorActualizadoMn");
                }
            }
        }

        /// <summary>
        /// This class computes nothing between the decimal properties. Each is set independently,
        /// so any value derived from another must be calculated before it is assigned.
        /// </summary>
        private Nullable<decimal> _d_ValorAdquisicionMe;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_ValorAdquisicionMe
        {
            get
            {
                return _d_ValorAdquisicionMe;
            }
            set
            {
                if (_d_ValorAdquisicionMe != value)
                {
                    ReportPropertyChanging("d_ValorAdquisicionMe");
                    _d_ValorAdquisicionMe = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ValorAdquisicionMe");
                }
            }
        }

        private Nullable<decimal> _d_ValorActualizadoMe;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_ValorActualizadoMe
        {
            get
            {
                return _d_ValorActualizadoMe;
            }
            set
            {
                if (_d_ValorActualizadoMe != value)
                {
                    ReportPropertyChanging("d_ValorActualizadoMe");
                    _d_ValorActualizadoMe = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ValorActualizadoMe");
                }
            }
        }

        /// <summary>
        /// Null and 0 are different here. Going from null to 0m reports a change, and the tracker
        /// then persists 0 rather than NULL.
        /// </summary>
        private Nullable<decimal> _d_ValorAdquisicionMn;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_ValorAdquisicionMn
        {
            get
            {
                return _d_ValorAdquisicionMn;
            }
            set
            {
                if (_d_ValorAdquisicionMn != value)
                {
                    ReportPropertyChanging("d_ValorAdquisicionMn");
                    _d_ValorAdquisicionMn = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ValorAdquisicionMn");
                }
            }
        }

        /// <summary>
        /// No lower or upper bound is applied, so a negative month count is stored as given.
        /// </summary>
        private Nullable<int> _i_MesesDepreciadosPAnterior;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_MesesDepreciadosPAnterior
        {
            get
            {
                return _i_MesesDepreciadosPAnterior;
            }
            set
            {
                if (_i_MesesDepreciadosPAnterior != value)
                {
                    ReportPropertyChanging("i_MesesDepreciadosPAnterior");
                    _i_MesesDepreciadosPAnterior = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_MesesDepreciadosPAnterior");
                }
            }
        }

        /// <summary>
        /// A plain string reference to another record. No navigation property or foreign-key
        /// constraint in this class ties it to a related entity.
        /// </summary>
        private string _v_IdCliente;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_IdCliente
        {
            get
            {
                return _v_IdCliente;
            }
            set
            {
                if (_v_IdCliente != value)
                {
                    ReportPropertyChanging("v_IdCliente");
                    _v_IdCliente = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCliente");
                }
            }
        }

        private string _v_OrdenCompra;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_OrdenCompra
        {
            get
            {
                return _v_OrdenCompra;
            }
            set
            {
                if (_v_OrdenCompra != value)
                {
                    ReportPropertyChanging("v_OrdenCompra");
                    _v_OrdenCompra = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_OrdenCompra");
                }
            }
        }

        /// <summary>
        /// DateTime equality compares ticks only and ignores Kind. Replacing a Local value with a
        /// Utc value of the same ticks is not detected as a change, so the stored Kind stays as
        /// before.
        /// </summary>
        private Nullable<global::System.DateTime> _t_FechaOrdenCompra;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaOrdenCompra
        {
            get
            {
                return _t_FechaOrdenCompra;
            }
            set
            {
                if (_t_FechaOrdenCompra != value)
                {
                    ReportPropertyChanging("t_FechaOrdenCompra");
                    _t_FechaOrdenCompra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaOrdenCompra");
                }
            }
        }

        private string _v_NumeroFactura;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_NumeroFactura
        {
            get
            {
                return _v_NumeroFactura;
            }
            set
            {
                if (_v_NumeroFactura != value)
                {
                    ReportPropertyChanging("v_NumeroFactura");
                    _v_NumeroFactura = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NumeroFactura");
                }
            }
        }

        /// <summary>
        /// Dates are stored exactly as assigned, including their time-of-day part. Two values on
        /// the same day but at different times are unequal and trigger a change.
        /// </summary>
        private Nullable<global::System.DateTime> _t_FechaFactura;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaFactura
        {
            get
            {
                return _t_FechaFactura;
            }
            set
            {
                if (_t_FechaFactura != value)
                {
                    ReportPropertyChanging("t_FechaFactura");
                    _t_FechaFactura = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaFactura");
                }
            }
        }

        /// <summary>
        /// Like the other decimal pairs, this one is not kept in step with d_MonedaExtranjera.
        /// Setting one leaves the other untouched.
        /// </summary>
        private Nullable<decimal> _d_MonedaNacional;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_MonedaNacional
        {
            get
            {
                return _d_MonedaNacional;
            }
            set
            {
                if (_d_MonedaNacional != value)
                {
                    ReportPropertyChanging("d_MonedaNacional");
                    _d_MonedaNacional = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_MonedaNacional");
                }
            }
        }

        private Nullable<decimal> _d_MonedaExtranjera;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_MonedaExtranjera
        {
            get
            {
                return _d_MonedaExtranjera;
            }
            set
            {
                if (_d_MonedaExtranjera != value)
                {
                    ReportPropertyChanging("d_MonedaExtranjera");
                    _d_MonedaExtranjera = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_MonedaExtranjera");
                }
            }
        }

        private Nullable<int> _i_IdUbicacion;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdUbicacion
        {
            get
            {
                return _i_IdUbicacion;
            }
            set
            {
                if (_i_IdUbicacion != value)
                {
                    ReportPropertyChanging("i_IdUbicacion");
                    _i_IdUbicacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUbicacion");
                }
            }
        }

        /// <summary>
        /// Another raw integer reference with no related navigation property here. Changing it does
        /// not affect any loaded related object.
        /// </summary>
        private Nullable<int> _i_IdCentroCosto;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("i_IdCentroCosto");
                    _i_IdCentroCosto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdCentroCosto");
                }
            }
        }

        private string _v_IdResponsable;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_IdResponsable
        {
            get
            {
                return _v_IdResponsable;
            }
            set
            {
                if (_v_IdResponsable != value)
                {
                    ReportPropertyChanging("v_IdResponsable");
                    _v_IdResponsable = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdResponsable");
                }
            }
        }

        private string _v_NroContrato;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_NroContrato
        {
            get
            {
                return _v_NroContrato;
            }
            set
            {
                if (_v_NroContrato != value)
                {
                    ReportPropertyChanging("v_NroContrato");
                    _v_NroContrato = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroContrato");
                }
            }
        }

        /// <summary>
        /// Zero and null are distinct states. No default is substituted when the value is null.
        /// </summary>
        private Nullable<int> _i_NumeroCuotas;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_NumeroCuotas
        {
            get
            {
                return _i_NumeroCuotas;
            }
            set
            {
                if (_i_NumeroCuotas != value)
                {
                    ReportPropertyChanging("i_NumeroCuotas");
                    _i_NumeroCuotas = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NumeroCuotas");
                }
            }
        }

        /// <summary>
        /// Nothing here checks this date against other dates such as t_FechaFactura. Any ordering
        /// between them is not enforced by this class.
        /// </summary>
        private Nullable<global::System.DateTime> _t_FechaUso;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaUso
        {
            get
            {
                return _t_FechaUso;
            }
            set
            {
                if (_t_FechaUso != value)
                {
                    ReportPropertyChanging("t_FechaUso");
                    _t_FechaUso = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaUso");
                }
            }
        }

        /// <summary>
        /// Kept as Nullable&lt;int&gt; rather than bool, so any integer is accepted. The class
        /// imposes no 0/1 restriction.
        /// </summary>
        private Nullable<int> _i_Depreciara;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_Depreciara
        {
            get
            {
                return _i_Depreciara;
            }
            set
            {
                if (_i_Depreciara != value)
                {
                    ReportPropertyChanging("i_Depreciara");
                    _i_Depreciara = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Depreciara");
                }
            }
        }

        private Nullable<int> _i_IdMesesDepreciara;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdMesesDepreciara
        {
            get
            {
                return _i_IdMesesDepreciara;
            }
            set
            {
                if (_i_IdMesesDepreciara != value)
                {
                    ReportPropertyChanging("i_IdMesesDepreciara");
                    _i_IdMesesDepreciara = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMesesDepreciara");
                }
            }
        }

        /// <summary>
        /// Setting this does not touch t_FechaBaja, v_MotivoBaja or i_IdMotivoBaja. Each of these
        /// columns is written separately, so keeping them consistent is up to whoever assigns them.
        /// </summary>
        private Nullable<int> _i_Baja;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_Baja
        {
            get
            {
                return _i_Baja;
            }
            set
            {
                if (_i_Baja != value)
                {
                    ReportPropertyChanging("i_Baja");
                    _i_Baja = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Baja");
                }
            }
        }

        private Nullable<global::System.DateTime> _t_FechaBaja;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaBaja
        {
            get
            {
                return _t_FechaBaja;
            }
            set
            {
                if (_t_FechaBaja != value)
                {
                    ReportPropertyChanging("t_FechaBaja");
                    _t_FechaBaja = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaBaja");
                }
            }
        }

        private string _v_MotivoBaja;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_MotivoBaja
        {
            get
            {
                return _v_MotivoBaja;
            }
            set
            {
                if (_v_MotivoBaja != value)
                {
                    ReportPropertyChanging("v_MotivoBaja");
                    _v_MotivoBaja = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_MotivoBaja");
                }
            }
        }

        /// <summary>
        /// Like the i_Baja group, this flag, t_FechaTransferencia and i_IdTipoActivoTransferencia
        /// are independent columns. Nothing here updates one when another changes.
        /// </summary>
        private Nullable<int> _i_Transferencia;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_Transferencia
        {
            get
            {
                return _i_Transferencia;
            }
            set
            {
                if (_i_Transferencia != value)
                {
                    ReportPropertyChanging("i_Transferencia");
                    _i_Transferencia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Transferencia");
                }
            }
        }

        private Nullable<global::System.DateTime> _t_FechaTransferencia;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaTransferencia
        {
            get
            {
                return _t_FechaTransferencia;
            }
            set
            {
                if (_t_FechaTransferencia != value)
                {
                    ReportPropertyChanging("t_FechaTransferencia");
                    _t_FechaTransferencia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaTransferencia");
                }
            }
        }

        private Nullable<int> _i_IdTipoActivoTransferencia;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdTipoActivoTransferencia
        {
            get
            {
                return _i_IdTipoActivoTransferencia;
            }
            set
            {
                if (_i_IdTipoActivoTransferencia != value)
                {
                    ReportPropertyChanging("i_IdTipoActivoTransferencia");
                    _i_IdTipoActivoTransferencia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoActivoTransferencia");
                }
            }
        }

        /// <summary>
        /// i_Ajuste, t_FechaAjuste and i_MesesAjuste are set one by one. None is derived from
        /// another.
        /// </summary>
        private Nullable<int> _i_Ajuste;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_Ajuste
        {
            get
            {
                return _i_Ajuste;
            }
            set
            {
                if (_i_Ajuste != value)
                {
                    ReportPropertyChanging("i_Ajuste");
                    _i_Ajuste = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Ajuste");
                }
            }
        }

        private Nullable<global::System.DateTime> _t_FechaAjuste;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaAjuste
        {
            get
            {
                return _t_FechaAjuste;
            }
            set
            {
                if (_t_FechaAjuste != value)
                {
                    ReportPropertyChanging("t_FechaAjuste");
                    _t_FechaAjuste = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaAjuste");
                }
            }
        }

        private Nullable<int> _i_MesesAjuste;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_MesesAjuste
        {
            get
            {
                return _i_MesesAjuste;
            }
            set
            {
                if (_i_MesesAjuste != value)
                {
                    ReportPropertyChanging("i_MesesAjuste");
                    _i_MesesAjuste = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_MesesAjuste");
                }
            }
        }

        private Nullable<int> _i_Asignacion;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_Asignacion
        {
            get
            {
                return _i_Asignacion;
            }
            set
            {
                if (_i_Asignacion != value)
                {
                    ReportPropertyChanging("i_Asignacion");
                    _i_Asignacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Asignacion");
                }
            }
        }

        private Nullable<int> _i_EsTemporal;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_EsTemporal
        {
            get
            {
                return _i_EsTemporal;
            }
            set
            {
                if (_i_EsTemporal != value)
                {
                    ReportPropertyChanging("i_EsTemporal");
                    _i_EsTemporal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsTemporal");
                }
            }
        }

        /// <summary>
        /// Assigning this only updates a column like any other. It does not remove the entity from
        /// the context and does not change its tracked state beyond marking this property modified.
        /// </summary>
        private Nullable<int> _i_Eliminado;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }

        /// <summary>
        /// This property and the three that follow are never filled automatically by this class.
        /// They stay null unless code assigns them before saving.
        /// </summary>
        private Nullable<int> _i_InsertaIdUsuario;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }

        private Nullable<global::System.DateTime> _t_InsertaFecha;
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
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }

        private Nullable<int> _i_ActualizaIdUsuario;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_ActualizaIdUsuario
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

        private Nullable<global::System.DateTime> _t_ActualizaFecha;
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
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }

        /// <summary>
        /// Another free-form string. No relation to v_Periodo is checked or maintained here.
        /// </summary>
        private string _v_PeriodoAnterior;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_PeriodoAnterior
        {
            get
            {
                return _v_PeriodoAnterior;
            }
            set
            {
                if (_v_PeriodoAnterior != value)
                {
                    ReportPropertyChanging("v_PeriodoAnterior");
                    _v_PeriodoAnterior = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_PeriodoAnterior");
                }
            }
        }

        /// <summary>
        /// For arrays, != compares references. A new array with identical bytes counts as a change,
        /// while editing the current array's elements in place never reaches the setter and is not
        /// reported, so replace the array to record a change.
        /// </summary>
        private byte[] _b_Foto;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public byte[] b_Foto
        {
            get
            {
                return _b_Foto;
            }
            set
            {
                if (_b_Foto != value)
                {
                    ReportPropertyChanging("b_Foto");
                    // true permits null, which clears the stored bytes. An empty array is not
                    // null, so it passes through as an empty value.
                    _b_Foto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("b_Foto");
                }
            }
        }

        private Nullable<int> _i_IdTipoDocumento;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdTipoDocumento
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

        /// <summary>
        /// Held independently of b_Foto. Setting either one does not load, clear or update the
        /// other.
        /// </summary>
        private string _v_UbicacionFoto;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_UbicacionFoto
        {
            get
            {
                return _v_UbicacionFoto;
            }
            set
            {
                if (_v_UbicacionFoto != value)
                {
                    ReportPropertyChanging("v_UbicacionFoto");
                    _v_UbicacionFoto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_UbicacionFoto");
                }
            }
        }

        private Nullable<int> _i_IdSituacionActivoFijo;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdSituacionActivoFijo
        {
            get
            {
                return _i_IdSituacionActivoFijo;
            }
            set
            {
                if (_i_IdSituacionActivoFijo != value)
                {
                    ReportPropertyChanging("i_IdSituacionActivoFijo");
                    _i_IdSituacionActivoFijo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdSituacionActivoFijo");
                }
            }
        }

        /// <summary>
        /// Any string is accepted. No checksum, length or character rule is applied in this class.
        /// </summary>
        private string _v_CodigoBarras;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_CodigoBarras
        {
            get
            {
                return _v_CodigoBarras;
            }
            set
            {
                if (_v_CodigoBarras != value)
                {
                    ReportPropertyChanging("v_CodigoBarras");
                    _v_CodigoBarras = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodigoBarras");
                }
            }
        }

        private Nullable<int> _i_IdClaseActivoFijo;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdClaseActivoFijo
        {
            get
            {
                return _i_IdClaseActivoFijo;
            }
            set
            {
                if (_i_IdClaseActivoFijo != value)
                {
                    ReportPropertyChanging("i_IdClaseActivoFijo");
                    _i_IdClaseActivoFijo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdClaseActivoFijo");
                }
            }
        }

        private string _v_CodigoOriginal;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_CodigoOriginal
        {
            get
            {
                return _v_CodigoOriginal;
            }
            set
            {
                if (_v_CodigoOriginal != value)
                {
                    ReportPropertyChanging("v_CodigoOriginal");
                    _v_CodigoOriginal = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodigoOriginal");
                }
            }
        }

        /// <summary>
        /// Stored as text, so nothing checks that it parses as a number or lies in a range. Any
        /// text, including an empty string, is accepted.
        /// </summary>
        private string _v_AnioFabricacion;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_AnioFabricacion
        {
            get
            {
                return _v_AnioFabricacion;
            }
            set
            {
                if (_v_AnioFabricacion != value)
                {
                    ReportPropertyChanging("v_AnioFabricacion");
                    _v_AnioFabricacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_AnioFabricacion");
                }
            }
        }

        private string _v_CodigoSunat;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_CodigoSunat
        {
            get
            {
                return _v_CodigoSunat;
            }
            set
            {
                if (_v_CodigoSunat != value)
                {
                    ReportPropertyChanging("v_CodigoSunat");
                    _v_CodigoSunat = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodigoSunat");
                }
            }
        }

        /// <summary>
        /// Nothing checks this date against t_FechaContrato, so either may be earlier than the
        /// other.
        /// </summary>
        private Nullable<global::System.DateTime> _t_FechaInicioArrendamiento;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaInicioArrendamiento
        {
            get
            {
                return _t_FechaInicioArrendamiento;
            }
            set
            {
                if (_t_FechaInicioArrendamiento != value)
                {
                    ReportPropertyChanging("t_FechaInicioArrendamiento");
                    _t_FechaInicioArrendamiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInicioArrendamiento");
                }
            }
        }

        private Nullable<global::System.DateTime> _t_FechaContrato;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaContrato
        {
            get
            {
                return _t_FechaContrato;
            }
            set
            {
                if (_t_FechaContrato != value)
                {
                    ReportPropertyChanging("t_FechaContrato");
                    _t_FechaContrato = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaContrato");
                }
            }
        }

        /// <summary>
        /// Not derived from i_NumeroCuotas or any other property. The class performs no arithmetic,
        /// so the total and the count can disagree unless the caller sets them together.
        /// </summary>
        private Nullable<decimal> _d_TotalArrendamiento;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_TotalArrendamiento
        {
            get
            {
                return _d_TotalArrendamiento;
            }
            set
            {
                if (_d_TotalArrendamiento != value)
                {
                    ReportPropertyChanging("d_TotalArrendamiento");
                    _d_TotalArrendamiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalArrendamiento");
                }
            }
        }

        private Nullable<int> _i_IdMotivoAlta;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdMotivoAlta
        {
            get
            {
                return _i_IdMotivoAlta;
            }
            set
            {
                if (_i_IdMotivoAlta != value)
                {
                    ReportPropertyChanging("i_IdMotivoAlta");
                    _i_IdMotivoAlta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMotivoAlta");
                }
            }
        }

        /// <summary>
        /// Independent of the free-text v_MotivoBaja. Both can be set, and neither replaces or
        /// clears the other.
        /// </summary>
        private Nullable<int> _i_IdMotivoBaja;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdMotivoBaja
        {
            get
            {
                return _i_IdMotivoBaja;
            }
            set
            {
                if (_i_IdMotivoBaja != value)
                {
                    ReportPropertyChanging("i_IdMotivoBaja");
                    _i_IdMotivoBaja = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMotivoBaja");
                }
            }
        }

        /// <summary>
        /// A raw integer. Nothing ties it to which of the decimal amounts are filled.
        /// </summary>
        private Nullable<int> _i_IdMoneda;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdMoneda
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

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP serialization, while
        /// DataMember includes it in DataContract serialization. There, the class-level IsReference
        /// stops instances that appear more than once from being written repeatedly.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_activofijodepreciacion_activofijodepreciacion_IdActivoFijo", "activofijodepreciacion")]
        public EntityCollection<activofijodepreciacion> activofijodepreciacion
        {
            get
            {
                // The first argument is the model namespace plus the association name from the
                // attribute above, and the second is the target role. A mismatch with the model
                // fails at run time, not at compile time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<activofijodepreciacion>("OBSANIA.Common.DataModel.FK_activofijodepreciacion_activofijodepreciacion_IdActivoFijo", "activofijodepreciacion");
            }
            set
            {
                // A null assignment is ignored, so the getter keeps returning the collection the
                // relationship manager already holds. A non-null collection, such as one rebuilt
                // by deserialization, is attached through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<activofijodepreciacion>("OBSANIA.Common.DataModel.FK_activofijodepreciacion_activofijodepreciacion_IdActivoFijo", "activofijodepreciacion", value);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as the collection above, with its own association. Both the
        /// attribute and the strings below must spell that association exactly as the model does.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_activofijodetalle_activofijo_IdActivoFijo", "activofijodetalle")]
        public EntityCollection<activofijodetalle> activofijodetalle
        {
            get
            {
                // GetRelatedCollection returns the collection held for this relationship, creating
                // an empty one the first time it is read. This getter issues no query itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<activofijodetalle>("OBSANIA.Common.DataModel.FK_activofijodetalle_activofijo_IdActivoFijo", "activofijodetalle");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<activofijodetalle>("OBSANIA.Common.DataModel.FK_activofijodetalle_activofijo_IdActivoFijo", "activofijodetalle", value);
                }
            }
        }

        /// <summary>
        /// The association name here begins with lowercase "fk_". Lookups match the model name
        /// exactly, so the casing must not be aligned with the other two associations.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_activofijoanexo_v_IdActivoFijo", "activofijoanexo")]
        public EntityCollection<activofijoanexo> activofijoanexo
        {
            get
            {
                // Uses the same association string as the attribute above, qualified with the
                // model namespace. The role name is the second argument.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<activofijoanexo>("OBSANIA.Common.DataModel.fk_activofijoanexo_v_IdActivoFijo", "activofijoanexo");
            }
            set
            {
                // As with the other two navigation setters, null is ignored. Only a supplied
                // collection is handed to the relationship manager, which then owns it for this
                // entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<activofijoanexo>("OBSANIA.Common.DataModel.fk_activofijoanexo_v_IdActivoFijo", "activofijoanexo", value);
                }
            }
        }
    }
}
