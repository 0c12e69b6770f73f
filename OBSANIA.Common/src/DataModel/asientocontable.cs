/*
 * Defines the Entity Framework entity class for the asientocontable entity type: a non-nullable
 * int key plus nullable int, string and DateTime members, each held in a private field behind a
 * public property. On assignment each setter compares the incoming value with the stored one. Only
 * when they differ does it call ReportPropertyChanging, write the field through
 * StructuralObject.SetValidValue, then call ReportPropertyChanged, so a tracking ObjectContext
 * flags that one property as modified. A static factory creates an instance with only the key set.
 * Instances serialize through DataContractSerializer via the properties, or field by field via the
 * Serializable attribute.
 */
namespace OBSANIA.Common.DataModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable lets formatters such as BinaryFormatter copy the private fields directly,
    /// without going through the setters. DataContract with IsReference=true makes
    /// DataContractSerializer write each instance once and refer back to it by id, so an entity
    /// reached twice in an object graph is restored as one shared object rather than two copies.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="asientocontable")]
    public class asientocontable : EntityObject
    {
        /// <summary>
        /// Every other member keeps its default after this call: null for each string and nullable
        /// field. The key is assigned through its property, so the setter's guard applies. The
        /// field starts at 0, so an argument of 0 raises no notifications, while an argument such
        /// as 7 runs the Changing/Changed pair on an object no context tracks yet.
        /// </summary>
        public static asientocontable Createasientocontable(int i_IdCuenta)
        {
            // Inside the object initializer the left-hand i_IdCuenta names the new object's
            // property and the right-hand one the method parameter, so the parameter is copied
            // into the key after the parameterless constructor has run.
            return new asientocontable() { i_IdCuenta = i_IdCuenta };
        }

        #region Campos
    
        /// <summary>
        /// Each backing field is read and written here only by the property whose name is the field
        /// name without its leading underscore. Assigning a field directly would skip the
        /// comparison and both reports, so an attached context would not flag the edit as modified.
        /// </summary>
        private global::System.Int32 _i_IdCuenta;
        /// <summary>
        /// String fields start as null, not as an empty string, until a setter or a serializer
        /// writes them.
        /// </summary>
        private global::System.String _v_NroCuenta;
        private global::System.String _v_Periodo;
        /// <summary>
        /// Nullable&lt;int&gt; fields start as null; the setters treat null and 0 as different
        /// values.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _i_LongitudJerarquica;
        private global::System.String _v_NombreCuenta;
        private global::System.Nullable<global::System.Int32> _i_Naturaleza;
        private global::System.Nullable<global::System.Int32> _i_IdentificaCtaBancos;
        private global::System.Nullable<global::System.Int32> _i_Imputable;
        private global::System.Nullable<global::System.Int32> _i_IdMoneda;
        private global::System.Nullable<global::System.Int32> _i_Detalle;
        private global::System.Nullable<global::System.Int32> _i_Analisis;
        private global::System.Nullable<global::System.Int32> _i_ACM;
        private global::System.Nullable<global::System.Int32> _i_AplicacionDestino;
        private global::System.Nullable<global::System.Int32> _i_CentroCosto;
        private global::System.String _v_Area;
        private global::System.Nullable<global::System.Int32> _i_AjusteDiferenciaCambio;
        private global::System.Nullable<global::System.Int32> _i_RendicionFondos;
        private global::System.Nullable<global::System.Int32> _i_ActivarRubro;
        private global::System.Nullable<global::System.Int32> _i_PermiteItem;
        private global::System.Nullable<global::System.Int32> _i_EntFinanciera;
        private global::System.Nullable<global::System.Int32> _i_EsActivo;
        private global::System.Nullable<global::System.Int32> _i_Eliminado;
        private global::System.Nullable<global::System.Int32> _i_InsertaIdUsuario;
        /// <summary>
        /// The DateTime? fields also start as null; nothing in this class stamps a date when the
        /// entity is created or changed, so these hold only what callers assign.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _t_InsertaFecha;
        private global::System.Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        private global::System.Nullable<global::System.DateTime> _t_ActualizaFecha;
        private global::System.String _v_TipoExistencia;
        private global::System.String _v_CodigoBalanceFuncion;
        private global::System.String _v_CodigoSituacionFinaciera;
        private global::System.String _v_CodigoBalanceNaturaleza;
        private global::System.String _v_CodigoPatrimonioNeto;
        private global::System.Nullable<global::System.Int32> _i_UsaraPatrimonioNeto;
        private global::System.String _v_MotivoEliminacion;
        private global::System.String _v_NroCuentaBalanceComprobacion;
        private global::System.Nullable<global::System.Int32> _i_SolicitaFechaVencimiento;
        private global::System.String _v_CodigoRubroEstadoFinanciero;
        private global::System.Nullable<global::System.Int32> _i_UsaraManoObra;
        private global::System.Nullable<global::System.Int32> _i_UsaraGastosFabricacion;
        private global::System.String _v_CodigoRegistroCostos3;
        private global::System.String _v_CodigoRegistroCostos1;
        private global::System.Nullable<global::System.Int32> _i_UsaPresupuesto;
        private global::System.String _v_Fila1FechaEstadoBancario;
        private global::System.String _v_Fila2CargoEstadoBancario;
        private global::System.String _v_Fila3AbonoEstadoBancario;
        private global::System.String _v_Fila4TipoDocEstadoBancario;
        private global::System.String _v_Fila5NumeroDocEstadoBancario;
        private global::System.String _v_Fila6GlosaEstadoBancario;
        private global::System.Nullable<global::System.Int32> _i_UsadoCostoProduccion;

        #endregion
        
    
        #region Propiedades Primitivas
    
        /// <summary>
        /// EntityKeyProperty=true makes this int the entity's key, the only member so marked here,
        /// and IsNullable=false matches its non-nullable type; a context builds the entity's
        /// EntityKey from this value when the object is attached.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_IdCuenta
        {
            get
            {
                return _i_IdCuenta;
            }
            set
            {
                // Assigning the value already stored does nothing: no events fire and the property
                // is not flagged as modified. For example, setting 12 on an entity whose key is
                // already 12 returns at once.
                if (_i_IdCuenta != value)
                {
                    // When the entity is attached and not in the Added state, the framework
                    // rejects a key change here with an InvalidOperationException, so the field
                    // below keeps its old value. ReportPropertyChanging has to precede the write
                    // so the tracker can cache the current value as the original before it is
                    // replaced.
                    this.ReportPropertyChanging("i_IdCuenta");
                    // For an int, SetValidValue returns its argument as given, so the stored value
                    // is exactly the assigned one.
                    _i_IdCuenta = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdCuenta");
                }
            }
        }
        
        /// <summary>
        /// Without IsNullable=false the attribute leaves the member nullable in the model, which
        /// agrees with the true flag passed to SetValidValue in the setter; the two have to change
        /// together.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NroCuenta
        {
            get
            {
                return _v_NroCuenta;
            }
            set
            {
                // String != compares characters ordinally and case-sensitively, not references: a
                // new string with the same text is no change, while a different letter case or one
                // extra trailing space is, and null against an empty string also counts as a
                // change.
                if (_v_NroCuenta != value)
                {
                    this.ReportPropertyChanging("v_NroCuenta");
                    // The second argument, true, declares the member nullable, so SetValidValue
                    // accepts null and stores it instead of throwing; no trimming or length check
                    // is applied.
                    _v_NroCuenta = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NroCuenta");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                if (_v_Periodo != value)
                {
                    this.ReportPropertyChanging("v_Periodo");
                    // The text is kept exactly as assigned; this class enforces no format on it,
                    // so a value in any shape is accepted here.
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Periodo");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_LongitudJerarquica
        {
            get
            {
                return _i_LongitudJerarquica;
            }
            set
            {
                // Nullable<int> uses lifted comparison: null against 0 is unequal, so setting 0
                // over null, or null over 0, reports a change, while null over null and 5 over 5
                // do not.
                if (_i_LongitudJerarquica != value)
                {
                    this.ReportPropertyChanging("i_LongitudJerarquica");
                    // SetValidValue passes the nullable value through, null included, with no
                    // range check, so negative numbers are stored as given.
                    _i_LongitudJerarquica = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_LongitudJerarquica");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NombreCuenta
        {
            get
            {
                return _v_NombreCuenta;
            }
            set
            {
                if (_v_NombreCuenta != value)
                {
                    // The string handed to both reports must equal the property's own name,
                    // because the change tracker and PropertyChanged subscribers locate the member
                    // by that text; renaming the property means updating both strings in step.
                    this.ReportPropertyChanging("v_NombreCuenta");
                    _v_NombreCuenta = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NombreCuenta");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_Naturaleza
        {
            get
            {
                return _i_Naturaleza;
            }
            set
            {
                if (_i_Naturaleza != value)
                {
                    this.ReportPropertyChanging("i_Naturaleza");
                    // Trace: on an attached entity in the Unchanged state holding 1, assigning 2
                    // passes the guard, the Changing report caches 1, the field becomes 2, and the
                    // Changed report moves the entity to Modified with only this property flagged.
                    _i_Naturaleza = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Naturaleza");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdentificaCtaBancos
        {
            get
            {
                return _i_IdentificaCtaBancos;
            }
            set
            {
                if (_i_IdentificaCtaBancos != value)
                {
                    this.ReportPropertyChanging("i_IdentificaCtaBancos");
                    // Setting a new value and then setting the original back still leaves the
                    // property flagged as modified, because each assignment passes the guard on
                    // its own and the flag is not cleared when the value returns.
                    _i_IdentificaCtaBancos = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdentificaCtaBancos");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_Imputable
        {
            get
            {
                return _i_Imputable;
            }
            set
            {
                if (_i_Imputable != value)
                {
                    this.ReportPropertyChanging("i_Imputable");
                    // If the entity is not attached to any context, the two reports only raise
                    // PropertyChanging and PropertyChanged for subscribers; there is no tracker to
                    // flag the property.
                    _i_Imputable = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Imputable");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdMoneda
        {
            get
            {
                return _i_IdMoneda;
            }
            set
            {
                if (_i_IdMoneda != value)
                {
                    this.ReportPropertyChanging("i_IdMoneda");
                    // If a PropertyChanging subscriber or the tracker throws from this call, the
                    // assignment below never runs and the old value stays in place.
                    _i_IdMoneda = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdMoneda");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_Detalle
        {
            get
            {
                return _i_Detalle;
            }
            set
            {
                if (_i_Detalle != value)
                {
                    this.ReportPropertyChanging("i_Detalle");
                    // By the time ReportPropertyChanged runs the field already holds the new
                    // value, so an exception thrown from it or from a PropertyChanged handler
                    // leaves the new value stored.
                    _i_Detalle = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Detalle");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_Analisis
        {
            get
            {
                return _i_Analisis;
            }
            set
            {
                if (_i_Analisis != value)
                {
                    this.ReportPropertyChanging("i_Analisis");
                    // The DataMember attributes sit on properties, so DataContractSerializer
                    // writes values back through these setters when deserializing; the guard and
                    // both reports run then too, on an object not yet attached.
                    _i_Analisis = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Analisis");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_ACM
        {
            get
            {
                return _i_ACM;
            }
            set
            {
                if (_i_ACM != value)
                {
                    this.ReportPropertyChanging("i_ACM");
                    // DataMember without a Name uses the property name as the serialized element
                    // name, so renaming a property changes the wire format for any peer that
                    // exchanges these objects.
                    _i_ACM = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ACM");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_AplicacionDestino
        {
            get
            {
                return _i_AplicacionDestino;
            }
            set
            {
                if (_i_AplicacionDestino != value)
                {
                    this.ReportPropertyChanging("i_AplicacionDestino");
                    // With no Order given on any DataMember, DataContractSerializer writes these
                    // members in alphabetical order after any members of the base class, not in
                    // declaration order.
                    _i_AplicacionDestino = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_AplicacionDestino");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_CentroCosto
        {
            get
            {
                return _i_CentroCosto;
            }
            set
            {
                if (_i_CentroCosto != value)
                {
                    this.ReportPropertyChanging("i_CentroCosto");
                    // Each setter raises its own pair of reports; assigning several properties in
                    // a row produces one Changing/Changed pair per changed property, with no
                    // batching.
                    _i_CentroCosto = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_CentroCosto");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Area
        {
            get
            {
                return _v_Area;
            }
            set
            {
                if (_v_Area != value)
                {
                    this.ReportPropertyChanging("v_Area");
                    // Assigning null over existing text is a normal change here, since the true
                    // flag allows it; clearing this member on an Unchanged entity makes it
                    // Modified.
                    _v_Area = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Area");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_AjusteDiferenciaCambio
        {
            get
            {
                return _i_AjusteDiferenciaCambio;
            }
            set
            {
                if (_i_AjusteDiferenciaCambio != value)
                {
                    this.ReportPropertyChanging("i_AjusteDiferenciaCambio");
                    // Repeated assignments of the same nullable value, such as 1 then 1, produce a
                    // single pair of reports, because the second call stops at the guard.
                    _i_AjusteDiferenciaCambio = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_AjusteDiferenciaCambio");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_RendicionFondos
        {
            get
            {
                return _i_RendicionFondos;
            }
            set
            {
                if (_i_RendicionFondos != value)
                {
                    this.ReportPropertyChanging("i_RendicionFondos");
                    _i_RendicionFondos = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_RendicionFondos");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_ActivarRubro
        {
            get
            {
                return _i_ActivarRubro;
            }
            set
            {
                if (_i_ActivarRubro != value)
                {
                    this.ReportPropertyChanging("i_ActivarRubro");
                    _i_ActivarRubro = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ActivarRubro");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_PermiteItem
        {
            get
            {
                return _i_PermiteItem;
            }
            set
            {
                if (_i_PermiteItem != value)
                {
                    this.ReportPropertyChanging("i_PermiteItem");
                    _i_PermiteItem = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_PermiteItem");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_EntFinanciera
        {
            get
            {
                return _i_EntFinanciera;
            }
            set
            {
                if (_i_EntFinanciera != value)
                {
                    this.ReportPropertyChanging("i_EntFinanciera");
                    // Changing this member on an attached entity flags the entity itself as
                    // Modified as well as the property, so it shows among the context's modified
                    // entries even if nothing else changed.
                    _i_EntFinanciera = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_EntFinanciera");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_EsActivo
        {
            get
            {
                return _i_EsActivo;
            }
            set
            {
                if (_i_EsActivo != value)
                {
                    this.ReportPropertyChanging("i_EsActivo");
                    _i_EsActivo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_EsActivo");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                if (_i_Eliminado != value)
                {
                    this.ReportPropertyChanging("i_Eliminado");
                    // Only the value is stored; setting it does not delete, detach or otherwise
                    // change the entity's state beyond flagging this one property.
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                if (_i_InsertaIdUsuario != value)
                {
                    this.ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                // Comparing DateTime? values compares ticks only and ignores Kind, so replacing a
                // Local value with a Utc value of the same ticks stops at this guard, while a
                // difference of a single tick passes it.
                if (_t_InsertaFecha != value)
                {
                    this.ReportPropertyChanging("t_InsertaFecha");
                    // SetValidValue returns the DateTime? unchanged, so its Kind and sub-second
                    // ticks are stored as assigned; nothing converts it to UTC or rounds it.
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                if (_i_ActualizaIdUsuario != value)
                {
                    this.ReportPropertyChanging("i_ActualizaIdUsuario");
                    // This member receives only what callers assign; the setter records no user of
                    // its own and reads no other member.
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return _t_ActualizaFecha;
            }
            set
            {
                if (_t_ActualizaFecha != value)
                {
                    this.ReportPropertyChanging("t_ActualizaFecha");
                    // Because this class never sets the date itself, a caller that changes other
                    // members without assigning this one leaves it at its previous value, or at
                    // null on a new entity.
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_TipoExistencia
        {
            get
            {
                return _v_TipoExistencia;
            }
            set
            {
                if (_v_TipoExistencia != value)
                {
                    this.ReportPropertyChanging("v_TipoExistencia");
                    _v_TipoExistencia = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_TipoExistencia");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_CodigoBalanceFuncion
        {
            // Getters only return the backing field; reading raises no events and never touches
            // the tracker.
            get
            {
                return _v_CodigoBalanceFuncion;
            }
            set
            {
                if (_v_CodigoBalanceFuncion != value)
                {
                    this.ReportPropertyChanging("v_CodigoBalanceFuncion");
                    _v_CodigoBalanceFuncion = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_CodigoBalanceFuncion");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_CodigoSituacionFinaciera
        {
            get
            {
                return _v_CodigoSituacionFinaciera;
            }
            set
            {
                if (_v_CodigoSituacionFinaciera != value)
                {
                    this.ReportPropertyChanging("v_CodigoSituacionFinaciera");
                    // Every string setter in this class passes true as the nullable flag, so any
                    // string member may be null when read.
                    _v_CodigoSituacionFinaciera = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_CodigoSituacionFinaciera");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_CodigoBalanceNaturaleza
        {
            get
            {
                return _v_CodigoBalanceNaturaleza;
            }
            set
            {
                if (_v_CodigoBalanceNaturaleza != value)
                {
                    this.ReportPropertyChanging("v_CodigoBalanceNaturaleza");
                    _v_CodigoBalanceNaturaleza = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_CodigoBalanceNaturaleza");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_CodigoPatrimonioNeto
        {
            get
            {
                return _v_CodigoPatrimonioNeto;
            }
            set
            {
                if (_v_CodigoPatrimonioNeto != value)
                {
                    this.ReportPropertyChanging("v_CodigoPatrimonioNeto");
                    _v_CodigoPatrimonioNeto = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_CodigoPatrimonioNeto");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_UsaraPatrimonioNeto
        {
            get
            {
                return _i_UsaraPatrimonioNeto;
            }
            set
            {
                if (_i_UsaraPatrimonioNeto != value)
                {
                    this.ReportPropertyChanging("i_UsaraPatrimonioNeto");
                    _i_UsaraPatrimonioNeto = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_UsaraPatrimonioNeto");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_MotivoEliminacion
        {
            get
            {
                return _v_MotivoEliminacion;
            }
            set
            {
                if (_v_MotivoEliminacion != value)
                {
                    this.ReportPropertyChanging("v_MotivoEliminacion");
                    _v_MotivoEliminacion = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_MotivoEliminacion");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NroCuentaBalanceComprobacion
        {
            get
            {
                return _v_NroCuentaBalanceComprobacion;
            }
            set
            {
                if (_v_NroCuentaBalanceComprobacion != value)
                {
                    this.ReportPropertyChanging("v_NroCuentaBalanceComprobacion");
                    // The new value is visible to the getter at once, before any save; the tracker
                    // keeps the earlier value as the original until the context's changes are
                    // saved and accepted.
                    _v_NroCuentaBalanceComprobacion = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NroCuentaBalanceComprobacion");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_SolicitaFechaVencimiento
        {
            get
            {
                return _i_SolicitaFechaVencimiento;
            }
            set
            {
                if (_i_SolicitaFechaVencimiento != value)
                {
                    this.ReportPropertyChanging("i_SolicitaFechaVencimiento");
                    _i_SolicitaFechaVencimiento = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_SolicitaFechaVencimiento");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_CodigoRubroEstadoFinanciero
        {
            get
            {
                return _v_CodigoRubroEstadoFinanciero;
            }
            set
            {
                if (_v_CodigoRubroEstadoFinanciero != value)
                {
                    this.ReportPropertyChanging("v_CodigoRubroEstadoFinanciero");
                    _v_CodigoRubroEstadoFinanciero = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_CodigoRubroEstadoFinanciero");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_UsaraManoObra
        {
            get
            {
                return _i_UsaraManoObra;
            }
            set
            {
                if (_i_UsaraManoObra != value)
                {
                    this.ReportPropertyChanging("i_UsaraManoObra");
                    _i_UsaraManoObra = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_UsaraManoObra");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_UsaraGastosFabricacion
        {
            get
            {
                return _i_UsaraGastosFabricacion;
            }
            set
            {
                if (_i_UsaraGastosFabricacion != value)
                {
                    this.ReportPropertyChanging("i_UsaraGastosFabricacion");
                    _i_UsaraGastosFabricacion = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_UsaraGastosFabricacion");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_CodigoRegistroCostos3
        {
            get
            {
                return _v_CodigoRegistroCostos3;
            }
            set
            {
                if (_v_CodigoRegistroCostos3 != value)
                {
                    this.ReportPropertyChanging("v_CodigoRegistroCostos3");
                    // Assigning the same text here and to v_CodigoRegistroCostos1 is allowed;
                    // nothing compares members for duplicate values.
                    _v_CodigoRegistroCostos3 = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_CodigoRegistroCostos3");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_CodigoRegistroCostos1
        {
            get
            {
                return _v_CodigoRegistroCostos1;
            }
            set
            {
                if (_v_CodigoRegistroCostos1 != value)
                {
                    this.ReportPropertyChanging("v_CodigoRegistroCostos1");
                    _v_CodigoRegistroCostos1 = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_CodigoRegistroCostos1");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_UsaPresupuesto
        {
            get
            {
                return _i_UsaPresupuesto;
            }
            set
            {
                if (_i_UsaPresupuesto != value)
                {
                    this.ReportPropertyChanging("i_UsaPresupuesto");
                    _i_UsaPresupuesto = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_UsaPresupuesto");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Fila1FechaEstadoBancario
        {
            get
            {
                return _v_Fila1FechaEstadoBancario;
            }
            set
            {
                if (_v_Fila1FechaEstadoBancario != value)
                {
                    this.ReportPropertyChanging("v_Fila1FechaEstadoBancario");
                    // The six Fila members are separate strings; the class stores each
                    // independently and checks no relation among them.
                    _v_Fila1FechaEstadoBancario = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Fila1FechaEstadoBancario");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Fila2CargoEstadoBancario
        {
            get
            {
                return _v_Fila2CargoEstadoBancario;
            }
            set
            {
                if (_v_Fila2CargoEstadoBancario != value)
                {
                    this.ReportPropertyChanging("v_Fila2CargoEstadoBancario");
                    _v_Fila2CargoEstadoBancario = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Fila2CargoEstadoBancario");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Fila3AbonoEstadoBancario
        {
            get
            {
                return _v_Fila3AbonoEstadoBancario;
            }
            set
            {
                if (_v_Fila3AbonoEstadoBancario != value)
                {
                    this.ReportPropertyChanging("v_Fila3AbonoEstadoBancario");
                    _v_Fila3AbonoEstadoBancario = StructuralObject.SetValidValue(value, true);
                    // An empty or whitespace-only string is a value distinct from null and is
                    // stored and reported like any other text.
                    this.ReportPropertyChanged("v_Fila3AbonoEstadoBancario");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Fila4TipoDocEstadoBancario
        {
            get
            {
                return _v_Fila4TipoDocEstadoBancario;
            }
            set
            {
                if (_v_Fila4TipoDocEstadoBancario != value)
                {
                    this.ReportPropertyChanging("v_Fila4TipoDocEstadoBancario");
                    _v_Fila4TipoDocEstadoBancario = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Fila4TipoDocEstadoBancario");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Fila5NumeroDocEstadoBancario
        {
            get
            {
                return _v_Fila5NumeroDocEstadoBancario;
            }
            set
            {
                if (_v_Fila5NumeroDocEstadoBancario != value)
                {
                    this.ReportPropertyChanging("v_Fila5NumeroDocEstadoBancario");
                    _v_Fila5NumeroDocEstadoBancario = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Fila5NumeroDocEstadoBancario");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Fila6GlosaEstadoBancario
        {
            get
            {
                return _v_Fila6GlosaEstadoBancario;
            }
            set
            {
                if (_v_Fila6GlosaEstadoBancario != value)
                {
                    this.ReportPropertyChanging("v_Fila6GlosaEstadoBancario");
                    // Strings are immutable, so the text stored here cannot be altered later
                    // through the caller's reference; only another assignment changes it.
                    _v_Fila6GlosaEstadoBancario = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Fila6GlosaEstadoBancario");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_UsadoCostoProduccion
        {
            get
            {
                return _i_UsadoCostoProduccion;
            }
            set
            {
                if (_i_UsadoCostoProduccion != value)
                {
                    this.ReportPropertyChanging("i_UsadoCostoProduccion");
                    // As with every nullable int member, SetValidValue leaves the value untouched,
                    // and the Changed report after the write is what lets an attached context
                    // include this member when it saves.
                    _i_UsadoCostoProduccion = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_UsadoCostoProduccion");
                }
            }
        }

        #endregion

    }
}
