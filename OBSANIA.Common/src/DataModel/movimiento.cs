/*
 * Defines the Entity Framework entity movimiento: a string key, many nullable scalar values and
 * two single-valued references to related objects. Every scalar setter runs the same sequence. It
 * compares the new value with the stored field, and only on a difference calls the partial
 * Changing hook, tells the change tracker the property is about to change, checks and stores the
 * value, reports the change, then calls the partial Changed hook. The two reference properties
 * keep no field of their own; they read and write the link through the relationship manager
 * inherited from EntityObject. The attributes let one instance be mapped by the model, serialized
 * by DataContractSerializer with shared references kept, and binary-serialized through its fields.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="movimiento")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class movimiento : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static movimiento Createmovimiento(string v_IdMovimiento)
        {
            // Assigning through the object initializer runs the full v_IdMovimiento setter instead
            // of writing the field directly. Two traces: Createmovimiento("A") stores "A" and
            // raises the change notifications on an object no context tracks yet.
            // Createmovimiento(null) compares the null field with null, finds them equal, skips
            // the setter body and returns an entity whose key is still null, with no exception.
            // Every other member keeps its default, which is null for all the Nullable and string
            // properties.
            return new movimiento { v_IdMovimiento = v_IdMovimiento };
        }

        /// <summary>
        /// Backing field for the entity key. Only the setter below writes it, and only after
        /// SetValidValue accepts the new value. Binary serialization, enabled by the Serializable
        /// attribute, writes this field directly and skips the setter.
        /// </summary>
        private string _v_IdMovimiento;
        /// <summary>
        /// EntityKeyProperty=true makes this value the identity the context uses to tell movimiento
        /// instances apart. IsNullable=false is the model rule that SetValidValue(value, false)
        /// enforces when a value is assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string v_IdMovimiento
        {
            get
            {
                // Returns the field exactly as stored, with no loading, trimming or conversion.
                return _v_IdMovimiento;
            }
            set
            {
                // String inequality compares contents ordinally and case-sensitively. So "M1" over
                // "M1" does nothing, while "m1" over "M1" counts as a change and runs the whole
                // sequence below.
                if (_v_IdMovimiento != value)
                {
                    // The Changing hook receives the incoming value while the getter still returns
                    // the old one. If no other part of this partial class implements the hook, the
                    // language drops the call together with the evaluation of its argument.
                    v_IdMovimientoChanging(value);
                    // This must run before the field is overwritten, because the change tracker
                    // captures the original value at this point. Entity Framework throws if
                    // ReportPropertyChanged is called without a matching ReportPropertyChanging
                    // first. The property name is a plain string, so a misspelling is not caught
                    // when the code is built.
                    ReportPropertyChanging("v_IdMovimiento");
                    // The false flag makes SetValidValue throw a ConstraintException for null, so
                    // null never replaces a non-null key through this setter. Any non-null string,
                    // including "", passes and is stored.
                    _v_IdMovimiento = StructuralObject.SetValidValue(value, false);
                    // Raised only after the field holds the new value, so PropertyChanged
                    // listeners and the state manager read the updated key. For a tracked entity,
                    // this call is what marks the property as changed.
                    ReportPropertyChanged("v_IdMovimiento");
                    // Runs last, after both notifications, so an implementation can read the
                    // stored value through the getter. If it assigns another property, that
                    // property's full sequence runs nested inside this one.
                    v_IdMovimientoChanged();
                }
            }
        }
        /// <summary>
        /// A declaration only: the hook returns void and has no out or ref parameter. An
        /// implementation can observe the new value or throw, but cannot alter what gets stored.
        /// Throwing here stops the setter before the tracker or the field is touched.
        /// </summary>
        partial void v_IdMovimientoChanging(string value);
        /// <summary>
        /// Also a declaration only; with no implementation the call in the setter disappears and
        /// costs nothing.
        /// </summary>
        partial void v_IdMovimientoChanged();

        /// <summary>
        /// null means no value is stored. The model attribute below has no IsNullable=false, so
        /// null is an accepted state, not an error.
        /// </summary>
        private Nullable<decimal> _d_TipoCambio;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TipoCambio
        {
            get
            {
                return _d_TipoCambio;
            }
            set
            {
                // Lifted decimal inequality compares numerically and treats null as equal only to
                // null. Assigning 1.00m when 1.0m is stored counts as no change, and the field
                // keeps 1.0m with its one decimal place. Assigning 3.5m when null is stored counts
                // as a change.
                if (_d_TipoCambio != value)
                {
                    d_TipoCambioChanging(value);
                    ReportPropertyChanging("d_TipoCambio");
                    // The overload for Nullable<decimal> takes no nullability flag, so null passes
                    // through and clears the stored value.
                    _d_TipoCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                    d_TipoCambioChanged();
                }
            }
        }
        /// <summary>
        /// The hook's parameter keeps the Nullable type, so an implementation must handle a null
        /// value as well as a number.
        /// </summary>
        partial void d_TipoCambioChanging(Nullable<decimal> value);
        partial void d_TipoCambioChanged();

        /// <summary>
        /// Stored independently: no setter here computes or checks this total from d_TotalPrecio or
        /// d_TipoCambio. Each value is kept exactly as assigned, zero and negative amounts
        /// included.
        /// </summary>
        private Nullable<decimal> _d_TotalCantidad;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TotalCantidad
        {
            get
            {
                return _d_TotalCantidad;
            }
            set
            {
                if (_d_TotalCantidad != value)
                {
                    // Reached only when the value really differs. Assigning the same total again
                    // raises no notification and leaves a tracked entity in its current state.
                    d_TotalCantidadChanging(value);
                    ReportPropertyChanging("d_TotalCantidad");
                    _d_TotalCantidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalCantidad");
                    d_TotalCantidadChanged();
                }
            }
        }
        partial void d_TotalCantidadChanging(Nullable<decimal> value);
        partial void d_TotalCantidadChanged();

        /// <summary>
        /// Like the other decimals, this value has no scale or range applied here. Any rounding or
        /// precision limit of the store only takes effect when changes are saved.
        /// </summary>
        private Nullable<decimal> _d_TotalPrecio;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TotalPrecio
        {
            get
            {
                return _d_TotalPrecio;
            }
            set
            {
                if (_d_TotalPrecio != value)
                {
                    d_TotalPrecioChanging(value);
                    ReportPropertyChanging("d_TotalPrecio");
                    // Any Nullable<decimal> is returned unchanged and stored, so an amount such as
                    // -12.50m is kept as given.
                    _d_TotalPrecio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalPrecio");
                    d_TotalPrecioChanged();
                }
            }
        }
        partial void d_TotalPrecioChanging(Nullable<decimal> value);
        partial void d_TotalPrecioChanged();

        /// <summary>
        /// Holds only an integer identifier. Nothing in this class links it to a related object or
        /// checks that such an object exists.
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
                // Lifted int inequality treats null and 0 as different. Assigning 0 over null is a
                // change and marks the property, while 0 over 0 is not.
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

        /// <summary>
        /// Any int is accepted, negatives included. Nothing in the setter limits the value to a
        /// fixed set, so the meaning of each number rests with the code that reads it.
        /// </summary>
        private Nullable<int> _i_ConsiderarAsientoConsumo;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_ConsiderarAsientoConsumo
        {
            get
            {
                return _i_ConsiderarAsientoConsumo;
            }
            set
            {
                if (_i_ConsiderarAsientoConsumo != value)
                {
                    i_ConsiderarAsientoConsumoChanging(value);
                    ReportPropertyChanging("i_ConsiderarAsientoConsumo");
                    _i_ConsiderarAsientoConsumo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ConsiderarAsientoConsumo");
                    i_ConsiderarAsientoConsumoChanged();
                }
            }
        }
        partial void i_ConsiderarAsientoConsumoChanging(Nullable<int> value);
        partial void i_ConsiderarAsientoConsumoChanged();

        /// <summary>
        /// Stored and tracked like every other scalar. Setting it changes no other member of this
        /// class and does not remove the entity from its context.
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
                    // No nullability flag applies to Nullable<int>, so assigning null clears a
                    // previously stored value and reports that as a change.
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    i_EliminadoChanged();
                }
            }
        }
        partial void i_EliminadoChanging(Nullable<int> value);
        partial void i_EliminadoChanged();

        /// <summary>
        /// Independent of the other integer members; setting it alone raises only its own Changing
        /// and Changed pair.
        /// </summary>
        private Nullable<int> _i_EsCargaInicialAdministrativa;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsCargaInicialAdministrativa
        {
            get
            {
                return _i_EsCargaInicialAdministrativa;
            }
            set
            {
                if (_i_EsCargaInicialAdministrativa != value)
                {
                    i_EsCargaInicialAdministrativaChanging(value);
                    ReportPropertyChanging("i_EsCargaInicialAdministrativa");
                    _i_EsCargaInicialAdministrativa = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsCargaInicialAdministrativa");
                    i_EsCargaInicialAdministrativaChanged();
                }
            }
        }
        partial void i_EsCargaInicialAdministrativaChanging(Nullable<int> value);
        partial void i_EsCargaInicialAdministrativaChanged();

        /// <summary>
        /// Like the other integer members, it keeps null until assigned, because the factory sets
        /// only the key.
        /// </summary>
        private Nullable<int> _i_EsDevolucion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsDevolucion
        {
            get
            {
                return _i_EsDevolucion;
            }
            set
            {
                if (_i_EsDevolucion != value)
                {
                    i_EsDevolucionChanging(value);
                    ReportPropertyChanging("i_EsDevolucion");
                    _i_EsDevolucion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsDevolucion");
                    i_EsDevolucionChanged();
                }
            }
        }
        partial void i_EsDevolucionChanging(Nullable<int> value);
        partial void i_EsDevolucionChanged();

        /// <summary>
        /// Assigning a value while the entity is detached still stores it and raises
        /// PropertyChanging and PropertyChanged. No change tracker records it until the entity is
        /// attached or added to a context.
        /// </summary>
        private Nullable<int> _i_EsReversion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsReversion
        {
            get
            {
                return _i_EsReversion;
            }
            set
            {
                if (_i_EsReversion != value)
                {
                    i_EsReversionChanging(value);
                    ReportPropertyChanging("i_EsReversion");
                    _i_EsReversion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsReversion");
                    i_EsReversionChanged();
                }
            }
        }
        partial void i_EsReversionChanging(Nullable<int> value);
        partial void i_EsReversionChanged();

        /// <summary>
        /// DataContractSerializer fills DataMember properties through their setters when it reads
        /// this type, so deserialization runs this property's Changing and Changed hooks.
        /// </summary>
        private Nullable<int> _i_GeneradoModuloProduccion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_GeneradoModuloProduccion
        {
            get
            {
                return _i_GeneradoModuloProduccion;
            }
            set
            {
                if (_i_GeneradoModuloProduccion != value)
                {
                    i_GeneradoModuloProduccionChanging(value);
                    ReportPropertyChanging("i_GeneradoModuloProduccion");
                    _i_GeneradoModuloProduccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_GeneradoModuloProduccion");
                    i_GeneradoModuloProduccionChanged();
                }
            }
        }
        partial void i_GeneradoModuloProduccionChanging(Nullable<int> value);
        partial void i_GeneradoModuloProduccionChanged();

        /// <summary>
        /// A plain stored number: setting it triggers nothing beyond the notifications and the two
        /// hooks in its setter.
        /// </summary>
        private Nullable<int> _i_GenerarGuia;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_GenerarGuia
        {
            get
            {
                return _i_GenerarGuia;
            }
            set
            {
                if (_i_GenerarGuia != value)
                {
                    i_GenerarGuiaChanging(value);
                    ReportPropertyChanging("i_GenerarGuia");
                    _i_GenerarGuia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_GenerarGuia");
                    i_GenerarGuiaChanged();
                }
            }
        }
        partial void i_GenerarGuiaChanging(Nullable<int> value);
        partial void i_GenerarGuiaChanged();

        /// <summary>
        /// Kept apart from i_IdAlmacenOrigen and i_IdAlmacen. The setters neither compare the three
        /// values nor require them to differ, so the same number may be stored in all of them.
        /// </summary>
        private Nullable<int> _i_IdAlmacenDestino;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdAlmacenDestino
        {
            get
            {
                return _i_IdAlmacenDestino;
            }
            set
            {
                if (_i_IdAlmacenDestino != value)
                {
                    i_IdAlmacenDestinoChanging(value);
                    ReportPropertyChanging("i_IdAlmacenDestino");
                    _i_IdAlmacenDestino = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacenDestino");
                    i_IdAlmacenDestinoChanged();
                }
            }
        }
        partial void i_IdAlmacenDestinoChanging(Nullable<int> value);
        partial void i_IdAlmacenDestinoChanged();

        /// <summary>
        /// Any combination with i_IdAlmacenDestino is accepted, including both null or both equal.
        /// </summary>
        private Nullable<int> _i_IdAlmacenOrigen;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdAlmacenOrigen
        {
            get
            {
                return _i_IdAlmacenOrigen;
            }
            set
            {
                if (_i_IdAlmacenOrigen != value)
                {
                    i_IdAlmacenOrigenChanging(value);
                    ReportPropertyChanging("i_IdAlmacenOrigen");
                    _i_IdAlmacenOrigen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacenOrigen");
                    i_IdAlmacenOrigenChanged();
                }
            }
        }
        partial void i_IdAlmacenOrigenChanging(Nullable<int> value);
        partial void i_IdAlmacenOrigenChanged();

        /// <summary>
        /// The XmlSerializer attributes on the navigation properties do not apply to scalars like
        /// this one. It is a public read-write property without XmlIgnore, so XML serialization
        /// includes it.
        /// </summary>
        private Nullable<int> _i_IdArea;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdArea
        {
            get
            {
                return _i_IdArea;
            }
            set
            {
                if (_i_IdArea != value)
                {
                    i_IdAreaChanging(value);
                    ReportPropertyChanging("i_IdArea");
                    _i_IdArea = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdArea");
                    i_IdAreaChanged();
                }
            }
        }
        partial void i_IdAreaChanging(Nullable<int> value);
        partial void i_IdAreaChanged();

        /// <summary>
        /// Holds a number only. It is not tied to the cliente reference below, so changing one
        /// leaves the other as it was.
        /// </summary>
        private Nullable<int> _i_IdDireccionCliente;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdDireccionCliente
        {
            get
            {
                return _i_IdDireccionCliente;
            }
            set
            {
                if (_i_IdDireccionCliente != value)
                {
                    i_IdDireccionClienteChanging(value);
                    ReportPropertyChanging("i_IdDireccionCliente");
                    _i_IdDireccionCliente = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDireccionCliente");
                    i_IdDireccionClienteChanged();
                }
            }
        }
        partial void i_IdDireccionClienteChanging(Nullable<int> value);
        partial void i_IdDireccionClienteChanged();

        /// <summary>
        /// This integer is separate from the string t90_idestablecimiento. The two are never
        /// synchronized here, so 5 and "5" can coexist, or the values can disagree.
        /// </summary>
        private Nullable<int> _i_IdEstablecimiento;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdEstablecimiento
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
        partial void i_IdEstablecimientoChanging(Nullable<int> value);
        partial void i_IdEstablecimientoChanged();

        /// <summary>
        /// Separate from i_Estado and from i_IdEstadoAceptacion and i_IdEstadoDespacho. Each keeps
        /// its own field, and changing one raises notifications only for that name.
        /// </summary>
        private Nullable<int> _i_IdEstado;
        [EdmScalarProperty()]
        [DataMember()]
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
                    i_IdEstadoChanging(value);
                    ReportPropertyChanging("i_IdEstado");
                    _i_IdEstado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstado");
                    i_IdEstadoChanged();
                }
            }
        }
        partial void i_IdEstadoChanging(Nullable<int> value);
        partial void i_IdEstadoChanged();

        /// <summary>
        /// Two quick assignments, for example 1 and then 2, produce two full notification pairs.
        /// The change tracker keeps the value from before the first assignment as the original.
        /// </summary>
        private Nullable<int> _i_IdEstadoAceptacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdEstadoAceptacion
        {
            get
            {
                return _i_IdEstadoAceptacion;
            }
            set
            {
                if (_i_IdEstadoAceptacion != value)
                {
                    i_IdEstadoAceptacionChanging(value);
                    ReportPropertyChanging("i_IdEstadoAceptacion");
                    _i_IdEstadoAceptacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstadoAceptacion");
                    i_IdEstadoAceptacionChanged();
                }
            }
        }
        partial void i_IdEstadoAceptacionChanging(Nullable<int> value);
        partial void i_IdEstadoAceptacionChanged();

        /// <summary>
        /// If an implementation of the Changing hook throws, the assignment is abandoned before
        /// ReportPropertyChanging runs. The field and the tracker both keep the previous value.
        /// </summary>
        private Nullable<int> _i_IdEstadoDespacho;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdEstadoDespacho
        {
            get
            {
                return _i_IdEstadoDespacho;
            }
            set
            {
                if (_i_IdEstadoDespacho != value)
                {
                    i_IdEstadoDespachoChanging(value);
                    ReportPropertyChanging("i_IdEstadoDespacho");
                    _i_IdEstadoDespacho = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstadoDespacho");
                    i_IdEstadoDespachoChanged();
                }
            }
        }
        partial void i_IdEstadoDespachoChanging(Nullable<int> value);
        partial void i_IdEstadoDespachoChanged();

        /// <summary>
        /// Holds only a number. No conversion between amounts happens here when it changes, and the
        /// decimal totals keep their stored values.
        /// </summary>
        private Nullable<int> _i_IdMoneda;
        [EdmScalarProperty()]
        [DataMember()]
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
                    i_IdMonedaChanging(value);
                    ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                    i_IdMonedaChanged();
                }
            }
        }
        partial void i_IdMonedaChanging(Nullable<int> value);
        partial void i_IdMonedaChanged();

        /// <summary>
        /// A number stored as given. The documento navigation property is managed through the
        /// relationship manager and is not derived from this value.
        /// </summary>
        private Nullable<int> _i_IdTipoDocumento;
        [EdmScalarProperty()]
        [DataMember()]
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
                    i_IdTipoDocumentoChanging(value);
                    ReportPropertyChanging("i_IdTipoDocumento");
                    _i_IdTipoDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento");
                    i_IdTipoDocumentoChanged();
                }
            }
        }
        partial void i_IdTipoDocumentoChanging(Nullable<int> value);
        partial void i_IdTipoDocumentoChanged();

        /// <summary>
        /// Accepts any int or null; validity against any list of reasons is left to the calling
        /// code.
        /// </summary>
        private Nullable<int> _i_IdTipoMotivo;
        [EdmScalarProperty()]
        [DataMember()]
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
                    i_IdTipoMotivoChanging(value);
                    ReportPropertyChanging("i_IdTipoMotivo");
                    _i_IdTipoMotivo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoMotivo");
                    i_IdTipoMotivoChanged();
                }
            }
        }
        partial void i_IdTipoMotivoChanging(Nullable<int> value);
        partial void i_IdTipoMotivoChanged();

        /// <summary>
        /// Stored in its own field, separate from i_TipoMovimiento near the end of the class.
        /// Setting one never updates the other.
        /// </summary>
        private Nullable<int> _i_IdTipoMovimiento;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoMovimiento
        {
            get
            {
                return _i_IdTipoMovimiento;
            }
            set
            {
                if (_i_IdTipoMovimiento != value)
                {
                    i_IdTipoMovimientoChanging(value);
                    ReportPropertyChanging("i_IdTipoMovimiento");
                    _i_IdTipoMovimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoMovimiento");
                    i_IdTipoMovimientoChanged();
                }
            }
        }
        partial void i_IdTipoMovimientoChanging(Nullable<int> value);
        partial void i_IdTipoMovimientoChanged();

        /// <summary>
        /// Null until assigned, like every other scalar except the key, which the factory sets.
        /// </summary>
        private Nullable<int> _i_IdTipoVale;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoVale
        {
            get
            {
                return _i_IdTipoVale;
            }
            set
            {
                if (_i_IdTipoVale != value)
                {
                    i_IdTipoValeChanging(value);
                    ReportPropertyChanging("i_IdTipoVale");
                    _i_IdTipoVale = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoVale");
                    i_IdTipoValeChanged();
                }
            }
        }
        partial void i_IdTipoValeChanging(Nullable<int> value);
        partial void i_IdTipoValeChanged();

        /// <summary>
        /// Not filled automatically on insert. Unless the calling code assigns it, a newly added
        /// entity is saved with null here.
        /// </summary>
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
        /// A nullable integer, so 0 and "not set" stay distinguishable: null and 0 compare as
        /// different in the setter.
        /// </summary>
        private Nullable<int> _i_NumeroEmbarque;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_NumeroEmbarque
        {
            get
            {
                return _i_NumeroEmbarque;
            }
            set
            {
                if (_i_NumeroEmbarque != value)
                {
                    i_NumeroEmbarqueChanging(value);
                    ReportPropertyChanging("i_NumeroEmbarque");
                    _i_NumeroEmbarque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NumeroEmbarque");
                    i_NumeroEmbarqueChanged();
                }
            }
        }
        partial void i_NumeroEmbarqueChanging(Nullable<int> value);
        partial void i_NumeroEmbarqueChanged();

        /// <summary>
        /// Setting the same number twice in a row runs the sequence once; the second assignment
        /// finds the values equal and returns at once.
        /// </summary>
        private Nullable<int> _i_NumeroImportacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_NumeroImportacion
        {
            get
            {
                return _i_NumeroImportacion;
            }
            set
            {
                if (_i_NumeroImportacion != value)
                {
                    i_NumeroImportacionChanging(value);
                    ReportPropertyChanging("i_NumeroImportacion");
                    _i_NumeroImportacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NumeroImportacion");
                    i_NumeroImportacionChanged();
                }
            }
        }
        partial void i_NumeroImportacionChanging(Nullable<int> value);
        partial void i_NumeroImportacionChanged();

        /// <summary>
        /// The setter only stores; nothing here increments the count. A caller must read, add and
        /// assign, and because arithmetic on Nullable&lt;int&gt; is lifted, null + 1 yields null
        /// rather than 1.
        /// </summary>
        private Nullable<int> _i_NumeroImpresiones;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_NumeroImpresiones
        {
            get
            {
                return _i_NumeroImpresiones;
            }
            set
            {
                if (_i_NumeroImpresiones != value)
                {
                    i_NumeroImpresionesChanging(value);
                    ReportPropertyChanging("i_NumeroImpresiones");
                    _i_NumeroImpresiones = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NumeroImpresiones");
                    i_NumeroImpresionesChanged();
                }
            }
        }
        partial void i_NumeroImpresionesChanging(Nullable<int> value);
        partial void i_NumeroImpresionesChanged();

        /// <summary>
        /// Unlike i_ActualizaIdUsuario and i_InsertaIdUsuario, which are separate fields, this one
        /// is set by no code in this class. It changes only when assigned.
        /// </summary>
        private Nullable<int> _i_RegistroModificadoUsuario;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_RegistroModificadoUsuario
        {
            get
            {
                return _i_RegistroModificadoUsuario;
            }
            set
            {
                if (_i_RegistroModificadoUsuario != value)
                {
                    i_RegistroModificadoUsuarioChanging(value);
                    ReportPropertyChanging("i_RegistroModificadoUsuario");
                    _i_RegistroModificadoUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_RegistroModificadoUsuario");
                    i_RegistroModificadoUsuarioChanged();
                }
            }
        }
        partial void i_RegistroModificadoUsuarioChanging(Nullable<int> value);
        partial void i_RegistroModificadoUsuarioChanged();

        /// <summary>
        /// Stored as a plain nullable integer; the setter does no conversion or unit handling.
        /// </summary>
        private Nullable<int> _i_UsadoProcesoEquivalenciaToneladas;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_UsadoProcesoEquivalenciaToneladas
        {
            get
            {
                return _i_UsadoProcesoEquivalenciaToneladas;
            }
            set
            {
                if (_i_UsadoProcesoEquivalenciaToneladas != value)
                {
                    i_UsadoProcesoEquivalenciaToneladasChanging(value);
                    ReportPropertyChanging("i_UsadoProcesoEquivalenciaToneladas");
                    _i_UsadoProcesoEquivalenciaToneladas = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsadoProcesoEquivalenciaToneladas");
                    i_UsadoProcesoEquivalenciaToneladasChanged();
                }
            }
        }
        partial void i_UsadoProcesoEquivalenciaToneladasChanging(Nullable<int> value);
        partial void i_UsadoProcesoEquivalenciaToneladasChanged();

        /// <summary>
        /// Its name is reported to the tracker as the literal "i_UsadoReporteCostoUtilidad", so
        /// renaming the property also requires changing that string and the partial hook names.
        /// </summary>
        private Nullable<int> _i_UsadoReporteCostoUtilidad;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_UsadoReporteCostoUtilidad
        {
            get
            {
                return _i_UsadoReporteCostoUtilidad;
            }
            set
            {
                if (_i_UsadoReporteCostoUtilidad != value)
                {
                    i_UsadoReporteCostoUtilidadChanging(value);
                    ReportPropertyChanging("i_UsadoReporteCostoUtilidad");
                    _i_UsadoReporteCostoUtilidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsadoReporteCostoUtilidad");
                    i_UsadoReporteCostoUtilidadChanged();
                }
            }
        }
        partial void i_UsadoReporteCostoUtilidadChanging(Nullable<int> value);
        partial void i_UsadoReporteCostoUtilidadChanged();

        /// <summary>
        /// Not stamped automatically: the setter keeps whatever DateTime the caller assigns, null
        /// included.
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
                // DateTime equality compares ticks only. Assigning the same instant with a
                // different Kind, such as Utc in place of Local with equal ticks, counts as no
                // change, and the stored Kind stays as before.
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

        /// <summary>
        /// The full DateTime is kept, time of day included. Nothing here truncates it to a day or
        /// aligns it with v_Periodo or v_Mes.
        /// </summary>
        private Nullable<global::System.DateTime> _t_Fecha;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_Fecha
        {
            get
            {
                return _t_Fecha;
            }
            set
            {
                if (_t_Fecha != value)
                {
                    t_FechaChanging(value);
                    ReportPropertyChanging("t_Fecha");
                    _t_Fecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_Fecha");
                    t_FechaChanged();
                }
            }
        }
        partial void t_FechaChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaChanged();

        /// <summary>
        /// No ordering against t_FechaHoraInicio is enforced; either can be set alone, or set
        /// earlier than the other.
        /// </summary>
        private Nullable<global::System.DateTime> _t_FechaHoraFin;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaHoraFin
        {
            get
            {
                return _t_FechaHoraFin;
            }
            set
            {
                if (_t_FechaHoraFin != value)
                {
                    t_FechaHoraFinChanging(value);
                    ReportPropertyChanging("t_FechaHoraFin");
                    _t_FechaHoraFin = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaHoraFin");
                    t_FechaHoraFinChanged();
                }
            }
        }
        partial void t_FechaHoraFinChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaHoraFinChanged();

        /// <summary>
        /// The start value is stored independently, and no duration is derived from it and
        /// t_FechaHoraFin here.
        /// </summary>
        private Nullable<global::System.DateTime> _t_FechaHoraInicio;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaHoraInicio
        {
            get
            {
                return _t_FechaHoraInicio;
            }
            set
            {
                if (_t_FechaHoraInicio != value)
                {
                    t_FechaHoraInicioChanging(value);
                    ReportPropertyChanging("t_FechaHoraInicio");
                    _t_FechaHoraInicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaHoraInicio");
                    t_FechaHoraInicioChanged();
                }
            }
        }
        partial void t_FechaHoraInicioChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaHoraInicioChanged();

        /// <summary>
        /// Like t_ActualizaFecha, it is filled only when the caller assigns it.
        /// </summary>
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
        /// The flag true lets SetValidValue accept null, so this optional string can be cleared.
        /// null over "" counts as a change, since the two compare as different.
        /// </summary>
        private string _v_Correlativo;
        [EdmScalarProperty()]
        [DataMember()]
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
                    // The string is stored as given, with no trimming and no padding to a fixed
                    // width. " 1" and "1" are therefore different stored values.
                    _v_Correlativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                    v_CorrelativoChanged();
                }
            }
        }
        partial void v_CorrelativoChanging(string value);
        partial void v_CorrelativoChanged();

        /// <summary>
        /// Stored separately from v_Correlativo and v_Numero; no setter copies one into another.
        /// </summary>
        private string _v_CorrelativoDocumento;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CorrelativoDocumento
        {
            get
            {
                return _v_CorrelativoDocumento;
            }
            set
            {
                if (_v_CorrelativoDocumento != value)
                {
                    v_CorrelativoDocumentoChanging(value);
                    ReportPropertyChanging("v_CorrelativoDocumento");
                    _v_CorrelativoDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoDocumento");
                    v_CorrelativoDocumentoChanged();
                }
            }
        }
        partial void v_CorrelativoDocumentoChanging(string value);
        partial void v_CorrelativoDocumentoChanged();

        /// <summary>
        /// No length check happens here. Any column limit in the store only takes effect when
        /// changes are saved.
        /// </summary>
        private string _v_Glosa;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Glosa
        {
            get
            {
                return _v_Glosa;
            }
            set
            {
                if (_v_Glosa != value)
                {
                    v_GlosaChanging(value);
                    ReportPropertyChanging("v_Glosa");
                    _v_Glosa = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Glosa");
                    v_GlosaChanged();
                }
            }
        }
        partial void v_GlosaChanging(string value);
        partial void v_GlosaChanged();

        /// <summary>
        /// The customer reference below is managed by the relationship manager. Assigning this
        /// string does not load or change cliente, and assigning cliente does not update this value
        /// in this class.
        /// </summary>
        private string _v_IdCliente;
        [EdmScalarProperty()]
        [DataMember()]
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
        partial void v_IdClienteChanging(string value);
        partial void v_IdClienteChanged();

        /// <summary>
        /// Accepts any text, including "", and stores it as given.
        /// </summary>
        private string _v_IdDespachador;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdDespachador
        {
            get
            {
                return _v_IdDespachador;
            }
            set
            {
                if (_v_IdDespachador != value)
                {
                    v_IdDespachadorChanging(value);
                    ReportPropertyChanging("v_IdDespachador");
                    _v_IdDespachador = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdDespachador");
                    v_IdDespachadorChanged();
                }
            }
        }
        partial void v_IdDespachadorChanging(string value);
        partial void v_IdDespachadorChanged();

        /// <summary>
        /// Holds another key value only as text. No lookup or relationship is created from it here.
        /// </summary>
        private string _v_IdMovimientoOrigen;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdMovimientoOrigen
        {
            get
            {
                return _v_IdMovimientoOrigen;
            }
            set
            {
                if (_v_IdMovimientoOrigen != value)
                {
                    v_IdMovimientoOrigenChanging(value);
                    ReportPropertyChanging("v_IdMovimientoOrigen");
                    _v_IdMovimientoOrigen = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdMovimientoOrigen");
                    v_IdMovimientoOrigenChanged();
                }
            }
        }
        partial void v_IdMovimientoOrigenChanging(string value);
        partial void v_IdMovimientoOrigenChanged();

        /// <summary>
        /// A nullable string, so the factory leaves it null until a caller assigns it.
        /// </summary>
        private string _v_IdPersonal;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdPersonal
        {
            get
            {
                return _v_IdPersonal;
            }
            set
            {
                if (_v_IdPersonal != value)
                {
                    v_IdPersonalChanging(value);
                    ReportPropertyChanging("v_IdPersonal");
                    _v_IdPersonal = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPersonal");
                    v_IdPersonalChanged();
                }
            }
        }
        partial void v_IdPersonalChanging(string value);
        partial void v_IdPersonalChanged();

        /// <summary>
        /// Compared ordinally, so "S1" and "s1" are two different values to the setter.
        /// </summary>
        private string _v_IdServicio;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdServicio
        {
            get
            {
                return _v_IdServicio;
            }
            set
            {
                if (_v_IdServicio != value)
                {
                    v_IdServicioChanging(value);
                    ReportPropertyChanging("v_IdServicio");
                    _v_IdServicio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdServicio");
                    v_IdServicioChanged();
                }
            }
        }
        partial void v_IdServicioChanging(string value);
        partial void v_IdServicioChanged();

        /// <summary>
        /// Kept as text, and nothing parses it as a number. "1" and "01" are therefore different
        /// stored values and each counts as a change over the other.
        /// </summary>
        private string _v_Mes;
        [EdmScalarProperty()]
        [DataMember()]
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
        partial void v_MesChanging(string value);
        partial void v_MesChanged();

        /// <summary>
        /// Stored independently of i_Eliminado; setting one does not require or set the other.
        /// </summary>
        private string _v_MotivoEliminacion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_MotivoEliminacion
        {
            get
            {
                return _v_MotivoEliminacion;
            }
            set
            {
                if (_v_MotivoEliminacion != value)
                {
                    v_MotivoEliminacionChanging(value);
                    ReportPropertyChanging("v_MotivoEliminacion");
                    _v_MotivoEliminacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_MotivoEliminacion");
                    v_MotivoEliminacionChanged();
                }
            }
        }
        partial void v_MotivoEliminacionChanging(string value);
        partial void v_MotivoEliminacionChanged();

        /// <summary>
        /// Free text stored exactly as given, with surrounding spaces kept.
        /// </summary>
        private string _v_NombreContenedor;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NombreContenedor
        {
            get
            {
                return _v_NombreContenedor;
            }
            set
            {
                if (_v_NombreContenedor != value)
                {
                    v_NombreContenedorChanging(value);
                    ReportPropertyChanging("v_NombreContenedor");
                    _v_NombreContenedor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreContenedor");
                    v_NombreContenedorChanged();
                }
            }
        }
        partial void v_NombreContenedorChanging(string value);
        partial void v_NombreContenedorChanged();

        /// <summary>
        /// Text, not a number, so leading zeros survive: "0012" and "12" are different values.
        /// </summary>
        private string _v_NroGuiaVenta;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroGuiaVenta
        {
            get
            {
                return _v_NroGuiaVenta;
            }
            set
            {
                if (_v_NroGuiaVenta != value)
                {
                    v_NroGuiaVentaChanging(value);
                    ReportPropertyChanging("v_NroGuiaVenta");
                    _v_NroGuiaVenta = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroGuiaVenta");
                    v_NroGuiaVentaChanged();
                }
            }
        }
        partial void v_NroGuiaVentaChanging(string value);
        partial void v_NroGuiaVentaChanged();

        /// <summary>
        /// null and "" remain distinct after assignment, so code reading this value should handle
        /// both.
        /// </summary>
        private string _v_NroOrdenCompra;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroOrdenCompra
        {
            get
            {
                return _v_NroOrdenCompra;
            }
            set
            {
                if (_v_NroOrdenCompra != value)
                {
                    v_NroOrdenCompraChanging(value);
                    ReportPropertyChanging("v_NroOrdenCompra");
                    _v_NroOrdenCompra = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroOrdenCompra");
                    v_NroOrdenCompraChanged();
                }
            }
        }
        partial void v_NroOrdenCompraChanging(string value);
        partial void v_NroOrdenCompraChanged();

        /// <summary>
        /// Like the other optional strings, SetValidValue(value, true) accepts null, and any length
        /// is stored here.
        /// </summary>
        private string _v_NroPedido;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroPedido
        {
            get
            {
                return _v_NroPedido;
            }
            set
            {
                if (_v_NroPedido != value)
                {
                    v_NroPedidoChanging(value);
                    ReportPropertyChanging("v_NroPedido");
                    _v_NroPedido = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroPedido");
                    v_NroPedidoChanged();
                }
            }
        }
        partial void v_NroPedidoChanging(string value);
        partial void v_NroPedidoChanged();

        /// <summary>
        /// One of four separate v_Origen strings. The setters never require them to be filled
        /// together, so any subset may be null.
        /// </summary>
        private string _v_OrigenRegCorrelativo;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_OrigenRegCorrelativo
        {
            get
            {
                return _v_OrigenRegCorrelativo;
            }
            set
            {
                if (_v_OrigenRegCorrelativo != value)
                {
                    v_OrigenRegCorrelativoChanging(value);
                    ReportPropertyChanging("v_OrigenRegCorrelativo");
                    _v_OrigenRegCorrelativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_OrigenRegCorrelativo");
                    v_OrigenRegCorrelativoChanged();
                }
            }
        }
        partial void v_OrigenRegCorrelativoChanging(string value);
        partial void v_OrigenRegCorrelativoChanged();

        /// <summary>
        /// Text like v_Mes, compared ordinally, and never checked against v_OrigenRegPeriodo.
        /// </summary>
        private string _v_OrigenRegMes;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_OrigenRegMes
        {
            get
            {
                return _v_OrigenRegMes;
            }
            set
            {
                if (_v_OrigenRegMes != value)
                {
                    v_OrigenRegMesChanging(value);
                    ReportPropertyChanging("v_OrigenRegMes");
                    _v_OrigenRegMes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_OrigenRegMes");
                    v_OrigenRegMesChanged();
                }
            }
        }
        partial void v_OrigenRegMesChanging(string value);
        partial void v_OrigenRegMesChanged();

        /// <summary>
        /// Stored separately from v_Periodo; the two are not kept in step.
        /// </summary>
        private string _v_OrigenRegPeriodo;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_OrigenRegPeriodo
        {
            get
            {
                return _v_OrigenRegPeriodo;
            }
            set
            {
                if (_v_OrigenRegPeriodo != value)
                {
                    v_OrigenRegPeriodoChanging(value);
                    ReportPropertyChanging("v_OrigenRegPeriodo");
                    _v_OrigenRegPeriodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_OrigenRegPeriodo");
                    v_OrigenRegPeriodoChanged();
                }
            }
        }
        partial void v_OrigenRegPeriodoChanging(string value);
        partial void v_OrigenRegPeriodoChanged();

        /// <summary>
        /// Any text is accepted; there is no fixed list of allowed values in this class.
        /// </summary>
        private string _v_OrigenTipo;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_OrigenTipo
        {
            get
            {
                return _v_OrigenTipo;
            }
            set
            {
                if (_v_OrigenTipo != value)
                {
                    v_OrigenTipoChanging(value);
                    ReportPropertyChanging("v_OrigenTipo");
                    _v_OrigenTipo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_OrigenTipo");
                    v_OrigenTipoChanged();
                }
            }
        }
        partial void v_OrigenTipoChanging(string value);
        partial void v_OrigenTipoChanged();

        /// <summary>
        /// Kept as text with no link to i_Anio, which stores a number in a field of its own.
        /// </summary>
        private string _v_Periodo;
        [EdmScalarProperty()]
        [DataMember()]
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
        partial void v_PeriodoChanging(string value);
        partial void v_PeriodoChanged();

        /// <summary>
        /// Separate from v_Serie further down; both can hold different values at once.
        /// </summary>
        private string _v_SerieDocumento;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_SerieDocumento
        {
            get
            {
                return _v_SerieDocumento;
            }
            set
            {
                if (_v_SerieDocumento != value)
                {
                    v_SerieDocumentoChanging(value);
                    ReportPropertyChanging("v_SerieDocumento");
                    _v_SerieDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumento");
                    v_SerieDocumentoChanged();
                }
            }
        }
        partial void v_SerieDocumentoChanging(string value);
        partial void v_SerieDocumentoChanged();

        /// <summary>
        /// A string, unlike the integer i_IdEstablecimiento. Equality here is textual, so "5" and
        /// "05" differ.
        /// </summary>
        private string _t90_idestablecimiento;
        [EdmScalarProperty()]
        [DataMember()]
        public string t90_idestablecimiento
        {
            get
            {
                return _t90_idestablecimiento;
            }
            set
            {
                if (_t90_idestablecimiento != value)
                {
                    t90_idestablecimientoChanging(value);
                    ReportPropertyChanging("t90_idestablecimiento");
                    _t90_idestablecimiento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("t90_idestablecimiento");
                    t90_idestablecimientoChanged();
                }
            }
        }
        partial void t90_idestablecimientoChanging(string value);
        partial void t90_idestablecimientoChanged();

        /// <summary>
        /// Optional text; assigning null clears it without error because the flag passed to
        /// SetValidValue is true.
        /// </summary>
        private string _t90_nrodocumento;
        [EdmScalarProperty()]
        [DataMember()]
        public string t90_nrodocumento
        {
            get
            {
                return _t90_nrodocumento;
            }
            set
            {
                if (_t90_nrodocumento != value)
                {
                    t90_nrodocumentoChanging(value);
                    ReportPropertyChanging("t90_nrodocumento");
                    _t90_nrodocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("t90_nrodocumento");
                    t90_nrodocumentoChanged();
                }
            }
        }
        partial void t90_nrodocumentoChanging(string value);
        partial void t90_nrodocumentoChanged();

        /// <summary>
        /// A DateTime? like the t_ members, compared by ticks, and independent of the string
        /// t90_fechamovimiento.
        /// </summary>
        private Nullable<global::System.DateTime> _dt_FechaVenta;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> dt_FechaVenta
        {
            get
            {
                return _dt_FechaVenta;
            }
            set
            {
                if (_dt_FechaVenta != value)
                {
                    dt_FechaVentaChanging(value);
                    ReportPropertyChanging("dt_FechaVenta");
                    _dt_FechaVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("dt_FechaVenta");
                    dt_FechaVentaChanged();
                }
            }
        }
        partial void dt_FechaVentaChanging(Nullable<global::System.DateTime> value);
        partial void dt_FechaVentaChanged();

        /// <summary>
        /// Any int or null is accepted; the value is not checked against a known set of payment
        /// codes.
        /// </summary>
        private Nullable<int> _i_IdFormaPago;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdFormaPago
        {
            get
            {
                return _i_IdFormaPago;
            }
            set
            {
                if (_i_IdFormaPago != value)
                {
                    i_IdFormaPagoChanging(value);
                    ReportPropertyChanging("i_IdFormaPago");
                    _i_IdFormaPago = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdFormaPago");
                    i_IdFormaPagoChanged();
                }
            }
        }
        partial void i_IdFormaPagoChanging(Nullable<int> value);
        partial void i_IdFormaPagoChanged();

        /// <summary>
        /// Free text stored as given; comparisons in the setter are ordinal and case-sensitive.
        /// </summary>
        private string _t90_operacion;
        [EdmScalarProperty()]
        [DataMember()]
        public string t90_operacion
        {
            get
            {
                return _t90_operacion;
            }
            set
            {
                if (_t90_operacion != value)
                {
                    t90_operacionChanging(value);
                    ReportPropertyChanging("t90_operacion");
                    _t90_operacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("t90_operacion");
                    t90_operacionChanged();
                }
            }
        }
        partial void t90_operacionChanging(string value);
        partial void t90_operacionChanged();

        /// <summary>
        /// Held as a string rather than a DateTime, so comparison is textual. Two texts naming the
        /// same moment in different formats count as different values, and both are kept as
        /// written.
        /// </summary>
        private string _t90_fechamovimiento;
        [EdmScalarProperty()]
        [DataMember()]
        public string t90_fechamovimiento
        {
            get
            {
                return _t90_fechamovimiento;
            }
            set
            {
                if (_t90_fechamovimiento != value)
                {
                    t90_fechamovimientoChanging(value);
                    ReportPropertyChanging("t90_fechamovimiento");
                    _t90_fechamovimiento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("t90_fechamovimiento");
                    t90_fechamovimientoChanged();
                }
            }
        }
        partial void t90_fechamovimientoChanging(string value);
        partial void t90_fechamovimientoChanged();

        /// <summary>
        /// A number with no range check, so zero or negative years are stored as given.
        /// </summary>
        private Nullable<int> _i_Anio;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Anio
        {
            get
            {
                return _i_Anio;
            }
            set
            {
                if (_i_Anio != value)
                {
                    i_AnioChanging(value);
                    ReportPropertyChanging("i_Anio");
                    _i_Anio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Anio");
                    i_AnioChanged();
                }
            }
        }
        partial void i_AnioChanging(Nullable<int> value);
        partial void i_AnioChanged();

        /// <summary>
        /// An integer, so only whole numbers fit. Fractional values must be converted by the caller
        /// before assignment.
        /// </summary>
        private Nullable<int> _i_Bonificacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Bonificacion
        {
            get
            {
                return _i_Bonificacion;
            }
            set
            {
                if (_i_Bonificacion != value)
                {
                    i_BonificacionChanging(value);
                    ReportPropertyChanging("i_Bonificacion");
                    _i_Bonificacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Bonificacion");
                    i_BonificacionChanged();
                }
            }
        }
        partial void i_BonificacionChanging(Nullable<int> value);
        partial void i_BonificacionChanged();

        /// <summary>
        /// Stored on its own, with no relationship property in this class pointing to a related
        /// record.
        /// </summary>
        private Nullable<int> _i_CentroCosto;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_CentroCosto
        {
            get
            {
                return _i_CentroCosto;
            }
            set
            {
                if (_i_CentroCosto != value)
                {
                    i_CentroCostoChanging(value);
                    ReportPropertyChanging("i_CentroCosto");
                    _i_CentroCosto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CentroCosto");
                    i_CentroCostoChanged();
                }
            }
        }
        partial void i_CentroCostoChanging(Nullable<int> value);
        partial void i_CentroCostoChanged();

        /// <summary>
        /// An integer, unlike the decimal totals; nothing here applies it to d_TotalPrecio.
        /// </summary>
        private Nullable<int> _i_Descuento;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Descuento
        {
            get
            {
                return _i_Descuento;
            }
            set
            {
                if (_i_Descuento != value)
                {
                    i_DescuentoChanging(value);
                    ReportPropertyChanging("i_Descuento");
                    _i_Descuento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Descuento");
                    i_DescuentoChanged();
                }
            }
        }
        partial void i_DescuentoChanging(Nullable<int> value);
        partial void i_DescuentoChanged();

        /// <summary>
        /// Accepts any int; no setter limits it to two values or updates another member when it
        /// changes.
        /// </summary>
        private Nullable<int> _i_EsAfecto;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsAfecto
        {
            get
            {
                return _i_EsAfecto;
            }
            set
            {
                if (_i_EsAfecto != value)
                {
                    i_EsAfectoChanging(value);
                    ReportPropertyChanging("i_EsAfecto");
                    _i_EsAfecto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsAfecto");
                    i_EsAfectoChanged();
                }
            }
        }
        partial void i_EsAfectoChanging(Nullable<int> value);
        partial void i_EsAfectoChanged();

        /// <summary>
        /// Stored alone; setting it changes no other member of this class.
        /// </summary>
        private Nullable<int> _i_EsCombo;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsCombo
        {
            get
            {
                return _i_EsCombo;
            }
            set
            {
                if (_i_EsCombo != value)
                {
                    i_EsComboChanging(value);
                    ReportPropertyChanging("i_EsCombo");
                    _i_EsCombo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsCombo");
                    i_EsComboChanged();
                }
            }
        }
        partial void i_EsComboChanging(Nullable<int> value);
        partial void i_EsComboChanged();

        /// <summary>
        /// Separate from i_IdEstado: both exist side by side, and neither setter reads or writes
        /// the other.
        /// </summary>
        private Nullable<int> _i_Estado;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Estado
        {
            get
            {
                return _i_Estado;
            }
            set
            {
                if (_i_Estado != value)
                {
                    i_EstadoChanging(value);
                    ReportPropertyChanging("i_Estado");
                    _i_Estado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Estado");
                    i_EstadoChanged();
                }
            }
        }
        partial void i_EstadoChanging(Nullable<int> value);
        partial void i_EstadoChanged();

        /// <summary>
        /// Null until assigned; no default value is filled in here or in the factory.
        /// </summary>
        private Nullable<int> _i_IdEmpresa;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdEmpresa
        {
            get
            {
                return _i_IdEmpresa;
            }
            set
            {
                if (_i_IdEmpresa != value)
                {
                    i_IdEmpresaChanging(value);
                    ReportPropertyChanging("i_IdEmpresa");
                    _i_IdEmpresa = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEmpresa");
                    i_IdEmpresaChanged();
                }
            }
        }
        partial void i_IdEmpresaChanging(Nullable<int> value);
        partial void i_IdEmpresaChanged();

        /// <summary>
        /// Stored independently of i_IdEmpresa; no pairing between the two is checked.
        /// </summary>
        private Nullable<int> _i_IdSucursal;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdSucursal
        {
            get
            {
                return _i_IdSucursal;
            }
            set
            {
                if (_i_IdSucursal != value)
                {
                    i_IdSucursalChanging(value);
                    ReportPropertyChanging("i_IdSucursal");
                    _i_IdSucursal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdSucursal");
                    i_IdSucursalChanged();
                }
            }
        }
        partial void i_IdSucursalChanging(Nullable<int> value);
        partial void i_IdSucursalChanged();

        /// <summary>
        /// Text only. There is no proveedor navigation property here, so no related object is
        /// reached through this value.
        /// </summary>
        private string _v_IdProveedor;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdProveedor
        {
            get
            {
                return _v_IdProveedor;
            }
            set
            {
                if (_v_IdProveedor != value)
                {
                    v_IdProveedorChanging(value);
                    ReportPropertyChanging("v_IdProveedor");
                    _v_IdProveedor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProveedor");
                    v_IdProveedorChanged();
                }
            }
        }
        partial void v_IdProveedorChanging(string value);
        partial void v_IdProveedorChanged();

        /// <summary>
        /// Another key-like value kept only as text, not linked to v_IdMovimientoOrigen or to any
        /// relationship.
        /// </summary>
        private string _v_CodigoMovimientoReferencia;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CodigoMovimientoReferencia
        {
            get
            {
                return _v_CodigoMovimientoReferencia;
            }
            set
            {
                if (_v_CodigoMovimientoReferencia != value)
                {
                    v_CodigoMovimientoReferenciaChanging(value);
                    ReportPropertyChanging("v_CodigoMovimientoReferencia");
                    _v_CodigoMovimientoReferencia = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodigoMovimientoReferencia");
                    v_CodigoMovimientoReferenciaChanged();
                }
            }
        }
        partial void v_CodigoMovimientoReferenciaChanging(string value);
        partial void v_CodigoMovimientoReferenciaChanged();

        /// <summary>
        /// Optional text compared ordinally; "F001" and "f001" are different values.
        /// </summary>
        private string _v_Serie;
        [EdmScalarProperty()]
        [DataMember()]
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
                    v_SerieChanging(value);
                    ReportPropertyChanging("v_Serie");
                    _v_Serie = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Serie");
                    v_SerieChanged();
                }
            }
        }
        partial void v_SerieChanging(string value);
        partial void v_SerieChanged();

        /// <summary>
        /// Text, so leading zeros are kept: "000123" is stored as written, not as 123.
        /// </summary>
        private string _v_Numero;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Numero
        {
            get
            {
                return _v_Numero;
            }
            set
            {
                if (_v_Numero != value)
                {
                    v_NumeroChanging(value);
                    ReportPropertyChanging("v_Numero");
                    _v_Numero = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Numero");
                    v_NumeroChanged();
                }
            }
        }
        partial void v_NumeroChanging(string value);
        partial void v_NumeroChanged();

        /// <summary>
        /// A third warehouse number alongside i_IdAlmacenOrigen and i_IdAlmacenDestino, stored and
        /// tracked separately from both.
        /// </summary>
        private Nullable<int> _i_IdAlmacen;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdAlmacen
        {
            get
            {
                return _i_IdAlmacen;
            }
            set
            {
                if (_i_IdAlmacen != value)
                {
                    i_IdAlmacenChanging(value);
                    ReportPropertyChanging("i_IdAlmacen");
                    _i_IdAlmacen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacen");
                    i_IdAlmacenChanged();
                }
            }
        }
        partial void i_IdAlmacenChanging(Nullable<int> value);
        partial void i_IdAlmacenChanged();

        /// <summary>
        /// Separate from i_IdTipoMovimiento; the two may hold different numbers at the same time.
        /// </summary>
        private Nullable<int> _i_TipoMovimiento;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_TipoMovimiento
        {
            get
            {
                return _i_TipoMovimiento;
            }
            set
            {
                if (_i_TipoMovimiento != value)
                {
                    i_TipoMovimientoChanging(value);
                    ReportPropertyChanging("i_TipoMovimiento");
                    _i_TipoMovimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TipoMovimiento");
                    i_TipoMovimientoChanged();
                }
            }
        }
        partial void i_TipoMovimientoChanging(Nullable<int> value);
        partial void i_TipoMovimientoChanged();

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from following this reference
        /// into the related graph. DataMember keeps it in DataContract serialization, where the
        /// class-level IsReference setting handles shared and circular references.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_movimiento_documento", "documento")]
        public documento documento
        {
            get
            {
                // Gets the EntityReference for the FK_movimiento_documento association at its
                // documento end and returns its current Value, which is null when no related
                // object is attached or loaded. Both strings must match the model's association
                // and role names, or the call fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<documento>("OBSANIA.Common.DataModel.FK_movimiento_documento", "documento").Value;
            }
            // Assigning Value replaces the single related object, and assigning null removes the
            // link. No field in this class stores it: the relationship manager holds it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<documento>("OBSANIA.Common.DataModel.FK_movimiento_documento", "documento").Value = value;
            }
        }

        /// <summary>
        /// Same serialization choices as documento: skipped by XML and SOAP serializers, kept by
        /// DataContractSerializer.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_movimiento_cliente", "cliente")]
        public cliente cliente
        {
            get
            {
                // Reads the cliente end of FK_movimiento_cliente through the relationship manager.
                // It returns null when no related customer is attached or loaded, and does not
                // consult v_IdCliente.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_movimiento_cliente", "cliente").Value;
            }
            // Writes only the relationship. The scalar v_IdCliente in this class is neither read
            // nor assigned here.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_movimiento_cliente", "cliente").Value = value;
            }
        }
    }
}
