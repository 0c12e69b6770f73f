/*
 * Defines an Entity Framework entity, mapped to the cajachica entity type, whose one required
 * value is the string key v_IdCajaChica and whose other columns are nullable strings, dates,
 * decimals and ints. Every scalar property follows the same setter path: skip if the value is
 * unchanged, call a partial Changing hook, notify the change tracker through
 * ReportPropertyChanging, store the value through StructuralObject.SetValidValue, report the
 * change, then call a partial Changed hook. The cajachicadetalle property has no field of its own
 * and reaches the related detail rows through the RelationshipManager. Createcajachica is the
 * factory that sets the key.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace OBSANIA.Common.DataModel
{
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="cajachica")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cajachica : EntityObject
    {
        /// <summary>
        /// Factory that fills only the key, so every other scalar stays null until assigned. The
        /// key field starts null and the setter skips equal values, so Createcajachica(null)
        /// compares null != null, finds them equal, and returns an entity with a null key without
        /// throwing. Any non-null string, including an empty one, goes through SetValidValue with
        /// nullability off and is stored.
        /// </summary>
        public static cajachica Createcajachica(string v_IdCajaChica)
        {
            cajachica cajachica = new cajachica();
            // Assigns through the public setter rather than the field, so the Changing and Changed
            // hooks see the key the same way as for any later assignment.
            cajachica.v_IdCajaChica = v_IdCajaChica;
            return cajachica;
        }
        /// <summary>
        /// EntityKeyProperty marks this as the entity key, and IsNullable=false is the mapping's
        /// non-null rule that the setter enforces with SetValidValue(value, false). DataMember
        /// includes the key in data-contract serialization.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string v_IdCajaChica
        {
            get
            {
                return _v_IdCajaChica;
            }
            set
            {
                // String != compares by value, ordinally, so assigning "A" over "A" calls no
                // hooks, raises no events and does not mark the entity modified.
                if (_v_IdCajaChica != value)
                {
                    // The hook runs before the tracker is told, so an implementation elsewhere in
                    // this partial class can reject the value by throwing while nothing has
                    // changed yet. If no part implements it, the call has no effect.
                    v_IdCajaChicaChanging(value);
                    // Once the entity is tracked in a state other than Added, Entity Framework
                    // refuses key changes at this call, so the key has to be set before the entity
                    // is attached.
                    ReportPropertyChanging("v_IdCajaChica");
                    // Passing false makes SetValidValue throw ConstraintException on null. This is
                    // reached only when the current key is non-null, because null over null is
                    // skipped above.
                    _v_IdCajaChica = StructuralObject.SetValidValue(value, false);
                    // Reported after the field is written, so PropertyChanged listeners read the
                    // new value, and the Changing/Changed pair lets the tracker keep the original
                    // value for the update.
                    ReportPropertyChanged("v_IdCajaChica");
                    v_IdCajaChicaChanged();
                }
            }
        }
        /// <summary>
        /// Null on a fresh instance, which is why the factory's null case never reaches
        /// SetValidValue.
        /// </summary>
        private string _v_IdCajaChica;
        /// <summary>
        /// These hooks have no body here. Another part of the partial class may implement them to
        /// validate or react; unimplemented ones cost nothing.
        /// </summary>
        partial void v_IdCajaChicaChanging(string value);
        partial void v_IdCajaChicaChanged();
        /// <summary>
        /// Optional string: SetValidValue(value, true) accepts null, so assigning null over a
        /// stored value clears the column and is reported as a change.
        /// </summary>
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
                    v_PeriodoChanging(value);
                    ReportPropertyChanging("v_Periodo");
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    v_PeriodoChanged();
                }
            }
        }
        private string _v_Periodo;
        partial void v_PeriodoChanging(string value);
        partial void v_PeriodoChanged();
        /// <summary>
        /// Stored as free text. No length, digit or range check is made here, so any validation
        /// lives in the partial hooks or in callers.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Mes
        {
            get
            {
                return _v_Mes;
            }
            set
            {
                if (_v_Mes != value)
                {
                    v_MesChanging(value);
                    ReportPropertyChanging("v_Mes");
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                    v_MesChanged();
                }
            }
        }
        private string _v_Mes;
        partial void v_MesChanging(string value);
        partial void v_MesChanged();
        /// <summary>
        /// Also kept as free text; nothing in this class generates or increments it, so the value
        /// is whatever the caller assigns.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Correlativo
        {
            get
            {
                return _v_Correlativo;
            }
            set
            {
                if (_v_Correlativo != value)
                {
                    v_CorrelativoChanging(value);
                    ReportPropertyChanging("v_Correlativo");
                    _v_Correlativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                    v_CorrelativoChanged();
                }
            }
        }
        private string _v_Correlativo;
        partial void v_CorrelativoChanging(string value);
        partial void v_CorrelativoChanged();
        /// <summary>
        /// Nullable&lt;DateTime&gt; uses lifted !=. Null equals null, null differs from any date,
        /// and two dates compare by ticks only, so the same ticks with a different Kind count as
        /// equal and the change is neither stored nor reported.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaRegistro
        {
            get
            {
                return _t_FechaRegistro;
            }
            set
            {
                if (_t_FechaRegistro != value)
                {
                    t_FechaRegistroChanging(value);
                    ReportPropertyChanging("t_FechaRegistro");
                    _t_FechaRegistro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistro");
                    t_FechaRegistroChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaRegistro;
        partial void t_FechaRegistroChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaRegistroChanged();
        /// <summary>
        /// Decimal equality ignores scale: assigning 10.00m over 10.0m compares equal, so the field
        /// keeps 10.0m and no change is reported.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_TotalIngresos
        {
            get
            {
                return _d_TotalIngresos;
            }
            set
            {
                if (_d_TotalIngresos != value)
                {
                    d_TotalIngresosChanging(value);
                    ReportPropertyChanging("d_TotalIngresos");
                    _d_TotalIngresos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalIngresos");
                    d_TotalIngresosChanged();
                }
            }
        }
        private Nullable<decimal> _d_TotalIngresos;
        partial void d_TotalIngresosChanging(Nullable<decimal> value);
        partial void d_TotalIngresosChanged();
        /// <summary>
        /// Same nullable decimal pattern as d_TotalIngresos; SetValidValue(value) with no
        /// nullability flag accepts null for these value-type properties.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_TotalGastos
        {
            get
            {
                return _d_TotalGastos;
            }
            set
            {
                if (_d_TotalGastos != value)
                {
                    d_TotalGastosChanging(value);
                    ReportPropertyChanging("d_TotalGastos");
                    _d_TotalGastos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalGastos");
                    d_TotalGastosChanged();
                }
            }
        }
        private Nullable<decimal> _d_TotalGastos;
        partial void d_TotalGastosChanging(Nullable<decimal> value);
        partial void d_TotalGastosChanged();
        /// <summary>
        /// Stored as given. Nothing here derives it from d_TotalIngresos and d_TotalGastos, so
        /// setting ingresos 500 and gastos 200 leaves this value unchanged until a caller assigns
        /// it.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_CajaSaldo
        {
            get
            {
                return _d_CajaSaldo;
            }
            set
            {
                if (_d_CajaSaldo != value)
                {
                    d_CajaSaldoChanging(value);
                    ReportPropertyChanging("d_CajaSaldo");
                    _d_CajaSaldo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CajaSaldo");
                    d_CajaSaldoChanged();
                }
            }
        }
        private Nullable<decimal> _d_CajaSaldo;
        partial void d_CajaSaldoChanging(Nullable<decimal> value);
        partial void d_CajaSaldoChanged();
        /// <summary>
        /// Plain nullable int. This class gives its values no meaning and does not filter queries
        /// on it.
        /// </summary>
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
                    i_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    i_EliminadoChanged();
                }
            }
        }
        private Nullable<int> _i_Eliminado;
        partial void i_EliminadoChanging(Nullable<int> value);
        partial void i_EliminadoChanged();
        /// <summary>
        /// The four audit-style fields that follow (user ids and dates) are not filled
        /// automatically by this class; callers or hooks must assign them.
        /// </summary>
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
                    i_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    i_InsertaIdUsuarioChanged();
                }
            }
        }
        private Nullable<int> _i_InsertaIdUsuario;
        partial void i_InsertaIdUsuarioChanging(Nullable<int> value);
        partial void i_InsertaIdUsuarioChanged();
        /// <summary>
        /// Uses the same tick comparison as t_FechaRegistro, so re-assigning an identical timestamp
        /// is not reported as a modification.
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
                    t_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    t_InsertaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();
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
                    i_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    i_ActualizaIdUsuarioChanged();
                }
            }
        }
        private Nullable<int> _i_ActualizaIdUsuario;
        partial void i_ActualizaIdUsuarioChanging(Nullable<int> value);
        partial void i_ActualizaIdUsuarioChanged();
        /// <summary>
        /// Changing this date alone is enough to mark the entity modified; no other property is
        /// touched as a side effect.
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
                    t_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    t_ActualizaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void t_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_ActualizaFechaChanged();
        /// <summary>
        /// Nullable&lt;Int32&gt; is the same type as int? used by other properties, so comparison
        /// and SetValidValue behave identically.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    i_IdTipoDocumentoChanging(value);
                    ReportPropertyChanging("i_IdTipoDocumento");
                    _i_IdTipoDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento");
                    i_IdTipoDocumentoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoDocumento;
        partial void i_IdTipoDocumentoChanging(Nullable<global::System.Int32> value);
        partial void i_IdTipoDocumentoChanged();
        /// <summary>
        /// Any int or null is accepted; no set of allowed values is checked here.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    i_IdEstadoChanging(value);
                    ReportPropertyChanging("i_IdEstado");
                    _i_IdEstado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstado");
                    i_IdEstadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdEstado;
        partial void i_IdEstadoChanging(Nullable<global::System.Int32> value);
        partial void i_IdEstadoChanged();

        /// <summary>
        /// No relation to i_IdMoneda is enforced, so either can be set or null independently of the
        /// other.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_TipoCambio
        {
            get
            {
                return _d_TipoCambio;
            }
            set
            {
                if (_d_TipoCambio != value)
                {
                    d_TipoCambioChanging(value);
                    ReportPropertyChanging("d_TipoCambio");
                    _d_TipoCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                    d_TipoCambioChanged();
                }
            }
        }
        private Nullable<decimal> _d_TipoCambio;
        partial void d_TipoCambioChanging(Nullable<decimal> value);
        partial void d_TipoCambioChanged();
        /// <summary>
        /// Stored without lookup against any other entity; an id that matches nothing is still
        /// accepted here.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    i_IdMonedaChanging(value);
                    ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                    i_IdMonedaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdMoneda;
        partial void i_IdMonedaChanging(Nullable<global::System.Int32> value);
        partial void i_IdMonedaChanged();
        /// <summary>
        /// Nullable Decimal, the same type as the decimal? fields above, so scale-only changes are
        /// likewise not reported.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Reposicion
        {
            get
            {
                return _d_Reposicion;
            }
            set
            {
                if (_d_Reposicion != value)
                {
                    d_ReposicionChanging(value);
                    ReportPropertyChanging("d_Reposicion");
                    _d_Reposicion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Reposicion");
                    d_ReposicionChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Reposicion;
        partial void d_ReposicionChanging(Nullable<global::System.Decimal> value);
        partial void d_ReposicionChanged();
        /// <summary>
        /// Plain nullable id, checked neither for range nor against other rows by this class.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdEstablecimiento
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
        private Nullable<global::System.Int32> _i_IdEstablecimiento;
        partial void i_IdEstablecimientoChanging(Nullable<global::System.Int32> value);
        partial void i_IdEstablecimientoChanged();
        /// <summary>
        /// Optional string key value; SetValidValue(value, true) lets it be cleared to null.
        /// </summary>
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
                    v_IdClienteChanging(value);
                    ReportPropertyChanging("v_IdCliente");
                    _v_IdCliente = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCliente");
                    v_IdClienteChanged();
                }
            }
        }
        private string _v_IdCliente;
        partial void v_IdClienteChanging(string value);
        partial void v_IdClienteChanged();
        /// <summary>
        /// No order against t_FechaRegistro is checked, so a closing date earlier than the
        /// registration date is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaCierre
        {
            get
            {
                return _t_FechaCierre;
            }
            set
            {
                if (_t_FechaCierre != value)
                {
                    t_FechaCierreChanging(value);
                    ReportPropertyChanging("t_FechaCierre");
                    _t_FechaCierre = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaCierre");
                    t_FechaCierreChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaCierre;
        partial void t_FechaCierreChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaCierreChanged();
        /// <summary>
        /// DataMember keeps the detail collection in data-contract serialization, where
        /// IsReference=true on the class preserves shared or cyclic references. XmlIgnore and
        /// SoapIgnore leave it out of XML and SOAP serialization.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "v_IdCajaChica", "cajachicadetalle")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public EntityCollection<cajachicadetalle> cajachicadetalle
        {
            get
            {
                // Each get asks the RelationshipManager for the collection of relationship
                // OBSANIA.Common.DataModel.v_IdCajaChica, target role cajachicadetalle. The names
                // must match the model's association exactly, or the call fails at runtime.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cajachicadetalle>("OBSANIA.Common.DataModel.v_IdCajaChica", "cajachicadetalle");
            }
            // The setter exists so a deserializer can hand back a collection; normal code adds and
            // removes rows through the collection returned by get.
            set
            {
                // Null is ignored, so assigning null leaves the current collection in place. A
                // non-null value goes to InitializeRelatedCollection, which Entity Framework
                // refuses if a collection for this relationship is already set up on the entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cajachicadetalle>("OBSANIA.Common.DataModel.v_IdCajaChica", "cajachicadetalle", value);
                }
            }
        }
    }
}
