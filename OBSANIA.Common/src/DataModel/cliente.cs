/*
 * Models the cliente entity for Entity Framework's ObjectContext API, keyed by the non-nullable
 * string v_IdCliente and carrying many nullable int, nullable DateTime and string columns. Among
 * these is v_IdVendedor, which carteracliente also declares. Every property keeps a private
 * backing field behind a setter that ignores equal values, then runs a partial Changing hook,
 * reports the coming change to the tracker, stores the value through
 * StructuralObject.SetValidValue, reports completion and runs a partial Changed hook. Only the key
 * passes false to SetValidValue; every other string property passes true and so accepts null.
 * Data-contract serialization preserves object references.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="cliente")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class cliente : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static cliente Createcliente(string v_IdCliente)
        {
            // Only the key is set; every other property keeps its default of null until assigned.
            // A null argument leaves the key null without error, because the setter's guard finds
            // null equal to the field's initial null and never reaches SetValidValue.
            return new cliente { v_IdCliente = v_IdCliente };
        }

        private string _v_IdCliente;
        /// <summary>
        /// IsNullable=false describes the column to the framework's metadata. The runtime check is
        /// SetValidValue's false flag in the setter below.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string v_IdCliente
        {
            get
            {
                return _v_IdCliente;
            }
            set
            {
                // String != compares contents ordinally, so assigning an equal but separate string
                // instance is not a change and raises no notification.
                if (_v_IdCliente != value)
                {
                    // A partial method with no implementation is removed by the compiler together
                    // with its call sites. These hook calls therefore cost nothing unless another
                    // part of the partial class gives them a body.
                    v_IdClienteChanging(value);
                    ReportPropertyChanging("v_IdCliente");
                    // A null value throws ConstraintException here. By then the tracker has been
                    // told a change is coming, but the field, ReportPropertyChanged and the
                    // Changed hook are not reached.
                    _v_IdCliente = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdCliente");
                    v_IdClienteChanged();
                }
            }
        }
        /// <summary>
        /// Runs first in the setter, before any tracker notification. An implementation that throws
        /// therefore stops the key change while the entity is still untouched.
        /// </summary>
        partial void v_IdClienteChanging(string value);
        /// <summary>
        /// Takes no argument, so an implementation reads the new value through the property. It
        /// runs after the tracker has marked the property modified.
        /// </summary>
        partial void v_IdClienteChanged();

        /// <summary>
        /// Held as int? with no range imposed by the class, so negative numbers, 0 and null are all
        /// kept as given.
        /// </summary>
        private Nullable<int> _i_Activo;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Activo
        {
            get
            {
                return _i_Activo;
            }
            set
            {
                // Example: changing the value from 1 to 0 runs all six steps. Assigning 1 twice in
                // a row runs them only the first time.
                if (_i_Activo != value)
                {
                    i_ActivoChanging(value);
                    ReportPropertyChanging("i_Activo");
                    _i_Activo = StructuralObject.SetValidValue(value);
                    // This call marks the column modified in the entity's state entry. Only
                    // columns that were set to a different value take part in the next save.
                    ReportPropertyChanged("i_Activo");
                    i_ActivoChanged();
                }
            }
        }
        partial void i_ActivoChanging(Nullable<int> value);
        partial void i_ActivoChanged();

        private Nullable<int> _i_ActualizaIdUsuario;
        /// <summary>
        /// The empty EdmScalarProperty leaves the attribute's defaults in place: a nullable,
        /// non-key column matched to the model by property name.
        /// </summary>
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
                // Because the guard comes before any hook, an assignment of the value already held
                // never reaches the Changing or Changed hooks or the tracker.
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

        private Nullable<int> _i_AfectoDetraccion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_AfectoDetraccion
        {
            get
            {
                return _i_AfectoDetraccion;
            }
            set
            {
                if (_i_AfectoDetraccion != value)
                {
                    i_AfectoDetraccionChanging(value);
                    ReportPropertyChanging("i_AfectoDetraccion");
                    // No conversion takes place: the int? is stored exactly as passed, so whatever
                    // encoding callers use for this column is what the entity keeps.
                    _i_AfectoDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AfectoDetraccion");
                    i_AfectoDetraccionChanged();
                }
            }
        }
        partial void i_AfectoDetraccionChanging(Nullable<int> value);
        partial void i_AfectoDetraccionChanged();

        private Nullable<int> _i_AutorizarLineaCredito;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_AutorizarLineaCredito
        {
            get
            {
                return _i_AutorizarLineaCredito;
            }
            set
            {
                if (_i_AutorizarLineaCredito != value)
                {
                    // Runs while the old value is still in the field. An implementation can
                    // compare _i_AutorizarLineaCredito with the incoming value before anything is
                    // reported.
                    i_AutorizarLineaCreditoChanging(value);
                    ReportPropertyChanging("i_AutorizarLineaCredito");
                    _i_AutorizarLineaCredito = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AutorizarLineaCredito");
                    i_AutorizarLineaCreditoChanged();
                }
            }
        }
        partial void i_AutorizarLineaCreditoChanging(Nullable<int> value);
        partial void i_AutorizarLineaCreditoChanged();

        /// <summary>
        /// Held as int? with no bound checked here, so 0, negative numbers and null all pass
        /// through the setter unchanged.
        /// </summary>
        private Nullable<int> _i_DiasVigencia;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_DiasVigencia
        {
            get
            {
                return _i_DiasVigencia;
            }
            set
            {
                if (_i_DiasVigencia != value)
                {
                    i_DiasVigenciaChanging(value);
                    ReportPropertyChanging("i_DiasVigencia");
                    _i_DiasVigencia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_DiasVigencia");
                    i_DiasVigenciaChanged();
                }
            }
        }
        partial void i_DiasVigenciaChanging(Nullable<int> value);
        partial void i_DiasVigenciaChanged();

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
                // Assigning here only updates and reports this one column. The setter does not
                // change the entity's tracked state beyond marking this property modified.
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

        private Nullable<int> _i_EsAgentePercepcion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsAgentePercepcion
        {
            get
            {
                return _i_EsAgentePercepcion;
            }
            set
            {
                // Example: null to null is skipped, while null to 1 and 1 to null are both
                // reported, because the lifted comparison treats a missing value as different from
                // any number.
                if (_i_EsAgentePercepcion != value)
                {
                    i_EsAgentePercepcionChanging(value);
                    ReportPropertyChanging("i_EsAgentePercepcion");
                    _i_EsAgentePercepcion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsAgentePercepcion");
                    i_EsAgentePercepcionChanged();
                }
            }
        }
        partial void i_EsAgentePercepcionChanging(Nullable<int> value);
        partial void i_EsAgentePercepcionChanged();

        private Nullable<int> _i_EsAgenteRetencion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsAgenteRetencion
        {
            get
            {
                return _i_EsAgenteRetencion;
            }
            set
            {
                if (_i_EsAgenteRetencion != value)
                {
                    i_EsAgenteRetencionChanging(value);
                    // The framework looks this name up in the entity's metadata. It must match the
                    // property name exactly, and a mismatch only shows up at runtime, not at
                    // compile time.
                    ReportPropertyChanging("i_EsAgenteRetencion");
                    _i_EsAgenteRetencion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsAgenteRetencion");
                    i_EsAgenteRetencionChanged();
                }
            }
        }
        partial void i_EsAgenteRetencionChanging(Nullable<int> value);
        partial void i_EsAgenteRetencionChanged();

        private Nullable<int> _i_EsBuenContribuyente;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsBuenContribuyente
        {
            get
            {
                return _i_EsBuenContribuyente;
            }
            set
            {
                if (_i_EsBuenContribuyente != value)
                {
                    i_EsBuenContribuyenteChanging(value);
                    ReportPropertyChanging("i_EsBuenContribuyente");
                    // SetValidValue for int? passes its argument through, so this line cannot
                    // throw. The hooks and the two Report calls are the only steps of this setter
                    // that can fail.
                    _i_EsBuenContribuyente = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsBuenContribuyente");
                    i_EsBuenContribuyenteChanged();
                }
            }
        }
        partial void i_EsBuenContribuyenteChanging(Nullable<int> value);
        partial void i_EsBuenContribuyenteChanged();

        private Nullable<int> _i_EsPrestadorServicios;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsPrestadorServicios
        {
            get
            {
                return _i_EsPrestadorServicios;
            }
            set
            {
                if (_i_EsPrestadorServicios != value)
                {
                    i_EsPrestadorServiciosChanging(value);
                    ReportPropertyChanging("i_EsPrestadorServicios");
                    _i_EsPrestadorServicios = StructuralObject.SetValidValue(value);
                    // When the entity is detached, the Report calls have no state entry to update.
                    // The setter still stores the value and still calls the Changed hook.
                    ReportPropertyChanged("i_EsPrestadorServicios");
                    i_EsPrestadorServiciosChanged();
                }
            }
        }
        partial void i_EsPrestadorServiciosChanging(Nullable<int> value);
        partial void i_EsPrestadorServiciosChanged();

        /// <summary>
        /// Holds a numeric identifier as a plain int?. The class declares no navigation property,
        /// so the setter does not check this value against any related entity.
        /// </summary>
        private Nullable<int> _i_IdCondicionPago;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdCondicionPago
        {
            get
            {
                return _i_IdCondicionPago;
            }
            set
            {
                if (_i_IdCondicionPago != value)
                {
                    i_IdCondicionPagoChanging(value);
                    ReportPropertyChanging("i_IdCondicionPago");
                    _i_IdCondicionPago = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdCondicionPago");
                    i_IdCondicionPagoChanged();
                }
            }
        }
        partial void i_IdCondicionPagoChanging(Nullable<int> value);
        partial void i_IdCondicionPagoChanged();

        private Nullable<int> _i_IdConvenioDobleTributacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdConvenioDobleTributacion
        {
            get
            {
                return _i_IdConvenioDobleTributacion;
            }
            set
            {
                if (_i_IdConvenioDobleTributacion != value)
                {
                    i_IdConvenioDobleTributacionChanging(value);
                    ReportPropertyChanging("i_IdConvenioDobleTributacion");
                    // The field is written once per real change, between the two Report calls,
                    // which is the window the tracker expects the value to change in.
                    _i_IdConvenioDobleTributacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdConvenioDobleTributacion");
                    i_IdConvenioDobleTributacionChanged();
                }
            }
        }
        partial void i_IdConvenioDobleTributacionChanging(Nullable<int> value);
        partial void i_IdConvenioDobleTributacionChanged();

        private Nullable<int> _i_IdDepartamento;
        /// <summary>
        /// Because DataMember sits on the property rather than the field, DataContractSerializer
        /// reads through the getter and writes through this setter when deserializing. The hooks
        /// and Report calls therefore run for each restored value.
        /// </summary>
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
                if (_i_IdDistrito != value)
                {
                    // The hook receives the incoming value by value and returns nothing. It can
                    // observe or reject the value by throwing, but it cannot replace what gets
                    // stored.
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

        /// <summary>
        /// The Serializable attribute allows formatter-based serialization, which copies private
        /// fields such as this one directly. That path restores values without going through the
        /// setter or the tracker.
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

        private Nullable<int> _i_IdGrupoCliente;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdGrupoCliente
        {
            get
            {
                return _i_IdGrupoCliente;
            }
            set
            {
                // Example: a binding that writes 3 back into a property already holding 3 stops
                // here. The entity stays Unchanged if no other column differs.
                if (_i_IdGrupoCliente != value)
                {
                    i_IdGrupoClienteChanging(value);
                    ReportPropertyChanging("i_IdGrupoCliente");
                    _i_IdGrupoCliente = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdGrupoCliente");
                    i_IdGrupoClienteChanged();
                }
            }
        }
        partial void i_IdGrupoClienteChanging(Nullable<int> value);
        partial void i_IdGrupoClienteChanged();

        private Nullable<int> _i_IdListaPrecios;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdListaPrecios
        {
            get
            {
                return _i_IdListaPrecios;
            }
            set
            {
                if (_i_IdListaPrecios != value)
                {
                    i_IdListaPreciosChanging(value);
                    ReportPropertyChanging("i_IdListaPrecios");
                    _i_IdListaPrecios = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdListaPrecios");
                    // ReportPropertyChanged has already run, so code in this hook executes after
                    // the tracker has recorded the modification.
                    i_IdListaPreciosChanged();
                }
            }
        }
        partial void i_IdListaPreciosChanging(Nullable<int> value);
        partial void i_IdListaPreciosChanged();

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

        /// <summary>
        /// Independent of i_IdPais: neither setter reads or updates the other, so keeping the two
        /// consistent is up to the code that assigns them.
        /// </summary>
        private Nullable<int> _i_IdPaisEmisionPasaporte;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdPaisEmisionPasaporte
        {
            get
            {
                return _i_IdPaisEmisionPasaporte;
            }
            set
            {
                if (_i_IdPaisEmisionPasaporte != value)
                {
                    i_IdPaisEmisionPasaporteChanging(value);
                    ReportPropertyChanging("i_IdPaisEmisionPasaporte");
                    _i_IdPaisEmisionPasaporte = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPaisEmisionPasaporte");
                    i_IdPaisEmisionPasaporteChanged();
                }
            }
        }
        partial void i_IdPaisEmisionPasaporteChanging(Nullable<int> value);
        partial void i_IdPaisEmisionPasaporteChanged();

        /// <summary>
        /// i_IdDepartamento, i_IdProvincia and i_IdDistrito are separate columns. Changing one
        /// neither clears nor checks the others, and each change is reported on its own.
        /// </summary>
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

        private Nullable<int> _i_IdSexo;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdSexo
        {
            get
            {
                return _i_IdSexo;
            }
            set
            {
                // Any number passes this guard and is stored, for example -1. The setter holds no
                // list of allowed values.
                if (_i_IdSexo != value)
                {
                    i_IdSexoChanging(value);
                    ReportPropertyChanging("i_IdSexo");
                    _i_IdSexo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdSexo");
                    i_IdSexoChanged();
                }
            }
        }
        partial void i_IdSexoChanging(Nullable<int> value);
        partial void i_IdSexoChanged();

        private Nullable<int> _i_IdTipoAccionesSocio;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoAccionesSocio
        {
            get
            {
                return _i_IdTipoAccionesSocio;
            }
            set
            {
                if (_i_IdTipoAccionesSocio != value)
                {
                    // Nothing has been reported yet. If a hook implementation throws here, the
                    // tracker and the field still reflect the old value.
                    i_IdTipoAccionesSocioChanging(value);
                    ReportPropertyChanging("i_IdTipoAccionesSocio");
                    _i_IdTipoAccionesSocio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoAccionesSocio");
                    i_IdTipoAccionesSocioChanged();
                }
            }
        }
        partial void i_IdTipoAccionesSocioChanging(Nullable<int> value);
        partial void i_IdTipoAccionesSocioChanged();

        private Nullable<int> _i_IdTipoCliente;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoCliente
        {
            get
            {
                return _i_IdTipoCliente;
            }
            set
            {
                if (_i_IdTipoCliente != value)
                {
                    i_IdTipoClienteChanging(value);
                    // The getter still returns the old value until the next line runs, so anything
                    // reacting to this report reads the state from before the change.
                    ReportPropertyChanging("i_IdTipoCliente");
                    _i_IdTipoCliente = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoCliente");
                    i_IdTipoClienteChanged();
                }
            }
        }
        partial void i_IdTipoClienteChanging(Nullable<int> value);
        partial void i_IdTipoClienteChanged();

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
                if (_i_IdTipoIdentificacion != value)
                {
                    i_IdTipoIdentificacionChanging(value);
                    ReportPropertyChanging("i_IdTipoIdentificacion");
                    // The stored number is not checked against v_NroDocIdentificacion. The setter
                    // stores it without looking at any other property.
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
                    _i_IdTipoPersona = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoPersona");
                    i_IdTipoPersonaChanged();
                }
            }
        }
        partial void i_IdTipoPersonaChanging(Nullable<int> value);
        partial void i_IdTipoPersonaChanged();

        /// <summary>
        /// A plain int? scalar like the other id columns. Changing it updates only this column and
        /// never loads or attaches another entity.
        /// </summary>
        private Nullable<int> _i_IdZona;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdZona
        {
            get
            {
                return _i_IdZona;
            }
            set
            {
                if (_i_IdZona != value)
                {
                    i_IdZonaChanging(value);
                    ReportPropertyChanging("i_IdZona");
                    _i_IdZona = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdZona");
                    i_IdZonaChanged();
                }
            }
        }
        partial void i_IdZonaChanging(Nullable<int> value);
        partial void i_IdZonaChanged();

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
                // This property and t_InsertaFecha are not filled in automatically. The setters
                // store only what a caller assigns, so an entity from Createcliente leaves both
                // null.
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

        private Nullable<int> _i_Nacionalidad;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Nacionalidad
        {
            get
            {
                return _i_Nacionalidad;
            }
            set
            {
                if (_i_Nacionalidad != value)
                {
                    i_NacionalidadChanging(value);
                    ReportPropertyChanging("i_Nacionalidad");
                    _i_Nacionalidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Nacionalidad");
                    i_NacionalidadChanged();
                }
            }
        }
        partial void i_NacionalidadChanging(Nullable<int> value);
        partial void i_NacionalidadChanged();

        /// <summary>
        /// A count held as int?. The lifted != keeps 0 and null distinct, so clearing the value to
        /// null after it held 0 is a reported change.
        /// </summary>
        private Nullable<int> _i_NumeroAccionesPagadas;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_NumeroAccionesPagadas
        {
            get
            {
                return _i_NumeroAccionesPagadas;
            }
            set
            {
                if (_i_NumeroAccionesPagadas != value)
                {
                    i_NumeroAccionesPagadasChanging(value);
                    ReportPropertyChanging("i_NumeroAccionesPagadas");
                    _i_NumeroAccionesPagadas = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NumeroAccionesPagadas");
                    i_NumeroAccionesPagadasChanged();
                }
            }
        }
        partial void i_NumeroAccionesPagadasChanging(Nullable<int> value);
        partial void i_NumeroAccionesPagadasChanged();

        /// <summary>
        /// No rule links this to i_NumeroAccionesPagadas. Assigning 5 here and 8 there stores both
        /// as given, and each setter reports its own change.
        /// </summary>
        private Nullable<int> _i_NumeroAccionesSuscritas;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_NumeroAccionesSuscritas
        {
            get
            {
                return _i_NumeroAccionesSuscritas;
            }
            set
            {
                if (_i_NumeroAccionesSuscritas != value)
                {
                    i_NumeroAccionesSuscritasChanging(value);
                    ReportPropertyChanging("i_NumeroAccionesSuscritas");
                    _i_NumeroAccionesSuscritas = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NumeroAccionesSuscritas");
                    i_NumeroAccionesSuscritasChanged();
                }
            }
        }
        partial void i_NumeroAccionesSuscritasChanging(Nullable<int> value);
        partial void i_NumeroAccionesSuscritasChanged();

        private Nullable<int> _i_PermiteRealizarBoleteoMasivo;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_PermiteRealizarBoleteoMasivo
        {
            get
            {
                return _i_PermiteRealizarBoleteoMasivo;
            }
            set
            {
                if (_i_PermiteRealizarBoleteoMasivo != value)
                {
                    i_PermiteRealizarBoleteoMasivoChanging(value);
                    ReportPropertyChanging("i_PermiteRealizarBoleteoMasivo");
                    _i_PermiteRealizarBoleteoMasivo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PermiteRealizarBoleteoMasivo");
                    i_PermiteRealizarBoleteoMasivoChanged();
                }
            }
        }
        partial void i_PermiteRealizarBoleteoMasivoChanging(Nullable<int> value);
        partial void i_PermiteRealizarBoleteoMasivoChanged();

        private Nullable<int> _i_UsaLineaCredito;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_UsaLineaCredito
        {
            get
            {
                return _i_UsaLineaCredito;
            }
            set
            {
                // Independent of i_AutorizarLineaCredito: neither setter reads the other flag, so
                // any combination of the two, including both null, can be stored.
                if (_i_UsaLineaCredito != value)
                {
                    i_UsaLineaCreditoChanging(value);
                    ReportPropertyChanging("i_UsaLineaCredito");
                    _i_UsaLineaCredito = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsaLineaCredito");
                    i_UsaLineaCreditoChanged();
                }
            }
        }
        partial void i_UsaLineaCreditoChanging(Nullable<int> value);
        partial void i_UsaLineaCreditoChanged();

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
                // Not refreshed by the other setters. Changing any other column leaves this
                // timestamp as it was unless the caller assigns it too.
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
        /// The time-of-day part is kept. Two values on the same calendar day but at different hours
        /// compare unequal and are reported as a change.
        /// </summary>
        private Nullable<global::System.DateTime> _t_FechaNacimiento;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaNacimiento
        {
            get
            {
                return _t_FechaNacimiento;
            }
            set
            {
                if (_t_FechaNacimiento != value)
                {
                    t_FechaNacimientoChanging(value);
                    ReportPropertyChanging("t_FechaNacimiento");
                    // Stores the DateTime? exactly as given. There is no range check and no
                    // conversion between local and UTC time.
                    _t_FechaNacimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaNacimiento");
                    t_FechaNacimientoChanged();
                }
            }
        }
        partial void t_FechaNacimientoChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaNacimientoChanged();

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
                // Example: a local value and a UTC value with the same tick count compare equal
                // here and are skipped, although they denote different instants.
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
        /// All the string properties from here down pass true to SetValidValue, so null is a valid
        /// stored value and differs from the empty string. Assigning an empty string over null is
        /// reported as a change.
        /// </summary>
        private string _v_ActividadInterna;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_ActividadInterna
        {
            get
            {
                return _v_ActividadInterna;
            }
            set
            {
                if (_v_ActividadInterna != value)
                {
                    v_ActividadInternaChanging(value);
                    ReportPropertyChanging("v_ActividadInterna");
                    _v_ActividadInterna = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_ActividadInterna");
                    v_ActividadInternaChanged();
                }
            }
        }
        partial void v_ActividadInternaChanging(string value);
        partial void v_ActividadInternaChanged();

        private string _v_Alias;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Alias
        {
            get
            {
                return _v_Alias;
            }
            set
            {
                // The comparison is case- and whitespace-sensitive, so replacing "abc" with "ABC"
                // or "abc " is reported as a change.
                if (_v_Alias != value)
                {
                    v_AliasChanging(value);
                    ReportPropertyChanging("v_Alias");
                    _v_Alias = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Alias");
                    v_AliasChanged();
                }
            }
        }
        partial void v_AliasChanging(string value);
        partial void v_AliasChanged();

        private string _v_ApeMaterno;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_ApeMaterno
        {
            get
            {
                return _v_ApeMaterno;
            }
            set
            {
                if (_v_ApeMaterno != value)
                {
                    v_ApeMaternoChanging(value);
                    ReportPropertyChanging("v_ApeMaterno");
                    // No trimming, casing or length check happens here; the string is kept exactly
                    // as passed.
                    _v_ApeMaterno = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_ApeMaterno");
                    v_ApeMaternoChanged();
                }
            }
        }
        partial void v_ApeMaternoChanging(string value);
        partial void v_ApeMaternoChanged();

        private string _v_ApePaterno;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_ApePaterno
        {
            get
            {
                return _v_ApePaterno;
            }
            set
            {
                // Each name part is its own column. Setting it does not rebuild v_RazonSocial or
                // any other combined value.
                if (_v_ApePaterno != value)
                {
                    v_ApePaternoChanging(value);
                    ReportPropertyChanging("v_ApePaterno");
                    _v_ApePaterno = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_ApePaterno");
                    v_ApePaternoChanged();
                }
            }
        }
        partial void v_ApePaternoChanging(string value);
        partial void v_ApePaternoChanged();

        private string _v_CodCliente;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CodCliente
        {
            get
            {
                return _v_CodCliente;
            }
            set
            {
                if (_v_CodCliente != value)
                {
                    v_CodClienteChanging(value);
                    ReportPropertyChanging("v_CodCliente");
                    // Distinct from the key v_IdCliente: this column is nullable, is not part of
                    // the entity key, and can change on a tracked entity without the key's
                    // restriction.
                    _v_CodCliente = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodCliente");
                    v_CodClienteChanged();
                }
            }
        }
        partial void v_CodClienteChanging(string value);
        partial void v_CodClienteChanged();

        private string _v_CodProduccion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CodProduccion
        {
            get
            {
                return _v_CodProduccion;
            }
            set
            {
                if (_v_CodProduccion != value)
                {
                    v_CodProduccionChanging(value);
                    ReportPropertyChanging("v_CodProduccion");
                    _v_CodProduccion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodProduccion");
                    v_CodProduccionChanged();
                }
            }
        }
        partial void v_CodProduccionChanging(string value);
        partial void v_CodProduccionChanged();

        private string _v_Correo;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Correo
        {
            get
            {
                return _v_Correo;
            }
            set
            {
                // v_Correo and v_Email are separate columns. Nothing here copies one into the
                // other or checks either for address format.
                if (_v_Correo != value)
                {
                    v_CorreoChanging(value);
                    ReportPropertyChanging("v_Correo");
                    _v_Correo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correo");
                    v_CorreoChanged();
                }
            }
        }
        partial void v_CorreoChanging(string value);
        partial void v_CorreoChanged();

        private string _v_CuentaBancaria;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CuentaBancaria
        {
            get
            {
                return _v_CuentaBancaria;
            }
            set
            {
                if (_v_CuentaBancaria != value)
                {
                    v_CuentaBancariaChanging(value);
                    ReportPropertyChanging("v_CuentaBancaria");
                    // Held as a string, so leading zeros are kept. The setter does no digit or
                    // length validation.
                    _v_CuentaBancaria = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CuentaBancaria");
                    v_CuentaBancariaChanged();
                }
            }
        }
        partial void v_CuentaBancariaChanging(string value);
        partial void v_CuentaBancariaChanged();

        private string _v_DirecPrincipal;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_DirecPrincipal
        {
            get
            {
                return _v_DirecPrincipal;
            }
            set
            {
                if (_v_DirecPrincipal != value)
                {
                    v_DirecPrincipalChanging(value);
                    ReportPropertyChanging("v_DirecPrincipal");
                    _v_DirecPrincipal = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DirecPrincipal");
                    v_DirecPrincipalChanged();
                }
            }
        }
        partial void v_DirecPrincipalChanging(string value);
        partial void v_DirecPrincipalChanged();

        private string _v_DirecSecundaria;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_DirecSecundaria
        {
            get
            {
                return _v_DirecSecundaria;
            }
            set
            {
                if (_v_DirecSecundaria != value)
                {
                    v_DirecSecundariaChanging(value);
                    ReportPropertyChanging("v_DirecSecundaria");
                    // Both null and an empty string are accepted, so code reading this property
                    // can meet either one for a missing value.
                    _v_DirecSecundaria = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DirecSecundaria");
                    v_DirecSecundariaChanged();
                }
            }
        }
        partial void v_DirecSecundariaChanging(string value);
        partial void v_DirecSecundariaChanged();

        private string _v_Email;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Email
        {
            get
            {
                return _v_Email;
            }
            set
            {
                if (_v_Email != value)
                {
                    v_EmailChanging(value);
                    ReportPropertyChanging("v_Email");
                    _v_Email = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Email");
                    v_EmailChanged();
                }
            }
        }
        partial void v_EmailChanging(string value);
        partial void v_EmailChanged();

        private string _v_FlagPantalla;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_FlagPantalla
        {
            get
            {
                return _v_FlagPantalla;
            }
            set
            {
                // A string, not a number: "1" and "01" compare unequal and each is stored
                // verbatim.
                if (_v_FlagPantalla != value)
                {
                    v_FlagPantallaChanging(value);
                    ReportPropertyChanging("v_FlagPantalla");
                    _v_FlagPantalla = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_FlagPantalla");
                    v_FlagPantallaChanged();
                }
            }
        }
        partial void v_FlagPantallaChanging(string value);
        partial void v_FlagPantallaChanged();

        private string _v_IdVendedor;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdVendedor
        {
            get
            {
                return _v_IdVendedor;
            }
            set
            {
                if (_v_IdVendedor != value)
                {
                    v_IdVendedorChanging(value);
                    ReportPropertyChanging("v_IdVendedor");
                    // carteracliente declares its own v_IdVendedor. The two belong to separate
                    // entities, and assigning one never updates the other.
                    _v_IdVendedor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdVendedor");
                    v_IdVendedorChanged();
                }
            }
        }
        partial void v_IdVendedorChanging(string value);
        partial void v_IdVendedorChanged();

        private string _v_MotivoBaja;
        [EdmScalarProperty()]
        [DataMember()]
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
                    v_MotivoBajaChanging(value);
                    ReportPropertyChanging("v_MotivoBaja");
                    // Accepted whatever i_Activo holds; this setter does not consult that flag.
                    _v_MotivoBaja = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_MotivoBaja");
                    v_MotivoBajaChanged();
                }
            }
        }
        partial void v_MotivoBajaChanging(string value);
        partial void v_MotivoBajaChanged();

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
                    // Setting this text does not set i_Eliminado, and setting i_Eliminado does not
                    // require it. The two changes are reported independently.
                    _v_MotivoEliminacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_MotivoEliminacion");
                    v_MotivoEliminacionChanged();
                }
            }
        }
        partial void v_MotivoEliminacionChanging(string value);
        partial void v_MotivoEliminacionChanged();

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
                    _v_NombreContacto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreContacto");
                    v_NombreContactoChanged();
                }
            }
        }
        partial void v_NombreContactoChanging(string value);
        partial void v_NombreContactoChanged();

        private string _v_NroCuentaDetraccion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroCuentaDetraccion
        {
            get
            {
                return _v_NroCuentaDetraccion;
            }
            set
            {
                if (_v_NroCuentaDetraccion != value)
                {
                    v_NroCuentaDetraccionChanging(value);
                    ReportPropertyChanging("v_NroCuentaDetraccion");
                    // Stored whether or not i_AfectoDetraccion is set; the setter does not read
                    // that flag.
                    _v_NroCuentaDetraccion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaDetraccion");
                    v_NroCuentaDetraccionChanged();
                }
            }
        }
        partial void v_NroCuentaDetraccionChanging(string value);
        partial void v_NroCuentaDetraccionChanged();

        private string _v_NroDocClienteOpcional;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroDocClienteOpcional
        {
            get
            {
                return _v_NroDocClienteOpcional;
            }
            set
            {
                if (_v_NroDocClienteOpcional != value)
                {
                    v_NroDocClienteOpcionalChanging(value);
                    ReportPropertyChanging("v_NroDocClienteOpcional");
                    // Not compared with v_NroDocIdentificacion. Both can hold the same text
                    // without any conflict being raised here.
                    _v_NroDocClienteOpcional = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroDocClienteOpcional");
                    v_NroDocClienteOpcionalChanged();
                }
            }
        }
        partial void v_NroDocClienteOpcionalChanging(string value);
        partial void v_NroDocClienteOpcionalChanged();

        private string _v_NroDocIdentificacion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroDocIdentificacion
        {
            get
            {
                return _v_NroDocIdentificacion;
            }
            set
            {
                if (_v_NroDocIdentificacion != value)
                {
                    v_NroDocIdentificacionChanging(value);
                    ReportPropertyChanging("v_NroDocIdentificacion");
                    // No uniqueness is checked here. As far as this class is concerned, two
                    // cliente instances may hold the same document number.
                    _v_NroDocIdentificacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroDocIdentificacion");
                    v_NroDocIdentificacionChanged();
                }
            }
        }
        partial void v_NroDocIdentificacionChanging(string value);
        partial void v_NroDocIdentificacionChanged();

        private string _v_PaginaWeb;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_PaginaWeb
        {
            get
            {
                return _v_PaginaWeb;
            }
            set
            {
                if (_v_PaginaWeb != value)
                {
                    v_PaginaWebChanging(value);
                    ReportPropertyChanging("v_PaginaWeb");
                    _v_PaginaWeb = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_PaginaWeb");
                    v_PaginaWebChanged();
                }
            }
        }
        partial void v_PaginaWebChanging(string value);
        partial void v_PaginaWebChanged();

        private string _v_Password;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Password
        {
            get
            {
                return _v_Password;
            }
            set
            {
                // The setter does not transform the string; it is stored and reported as assigned.
                // As a DataMember, it is included whenever the entity is serialized by data
                // contract.
                if (_v_Password != value)
                {
                    v_PasswordChanging(value);
                    ReportPropertyChanging("v_Password");
                    _v_Password = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Password");
                    v_PasswordChanged();
                }
            }
        }
        partial void v_PasswordChanging(string value);
        partial void v_PasswordChanged();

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
                // Held as free text that the setter neither parses nor normalises. Two texts
                // written in different formats count as different values.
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

        private string _v_PrimerNombre;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_PrimerNombre
        {
            get
            {
                return _v_PrimerNombre;
            }
            set
            {
                if (_v_PrimerNombre != value)
                {
                    v_PrimerNombreChanging(value);
                    ReportPropertyChanging("v_PrimerNombre");
                    _v_PrimerNombre = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_PrimerNombre");
                    v_PrimerNombreChanged();
                }
            }
        }
        partial void v_PrimerNombreChanging(string value);
        partial void v_PrimerNombreChanged();

        private string _v_RazonSocial;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_RazonSocial
        {
            get
            {
                return _v_RazonSocial;
            }
            set
            {
                if (_v_RazonSocial != value)
                {
                    v_RazonSocialChanging(value);
                    ReportPropertyChanging("v_RazonSocial");
                    _v_RazonSocial = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_RazonSocial");
                    v_RazonSocialChanged();
                }
            }
        }
        partial void v_RazonSocialChanging(string value);
        partial void v_RazonSocialChanged();

        private string _v_SegundoNombre;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_SegundoNombre
        {
            get
            {
                return _v_SegundoNombre;
            }
            set
            {
                if (_v_SegundoNombre != value)
                {
                    v_SegundoNombreChanging(value);
                    ReportPropertyChanging("v_SegundoNombre");
                    // A cleared value can be stored as null; the setter does not substitute an
                    // empty string.
                    _v_SegundoNombre = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SegundoNombre");
                    v_SegundoNombreChanged();
                }
            }
        }
        partial void v_SegundoNombreChanging(string value);
        partial void v_SegundoNombreChanged();

        private string _v_Servicio;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Servicio
        {
            get
            {
                return _v_Servicio;
            }
            set
            {
                if (_v_Servicio != value)
                {
                    v_ServicioChanging(value);
                    ReportPropertyChanging("v_Servicio");
                    _v_Servicio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Servicio");
                    v_ServicioChanged();
                }
            }
        }
        partial void v_ServicioChanging(string value);
        partial void v_ServicioChanged();

        private string _v_TelefonoFax;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_TelefonoFax
        {
            get
            {
                return _v_TelefonoFax;
            }
            set
            {
                if (_v_TelefonoFax != value)
                {
                    v_TelefonoFaxChanging(value);
                    ReportPropertyChanging("v_TelefonoFax");
                    _v_TelefonoFax = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_TelefonoFax");
                    v_TelefonoFaxChanged();
                }
            }
        }
        partial void v_TelefonoFaxChanging(string value);
        partial void v_TelefonoFaxChanged();

        private string _v_TelefonoFijo;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_TelefonoFijo
        {
            get
            {
                return _v_TelefonoFijo;
            }
            set
            {
                if (_v_TelefonoFijo != value)
                {
                    v_TelefonoFijoChanging(value);
                    ReportPropertyChanging("v_TelefonoFijo");
                    // Phone numbers are held as strings, so spaces, dashes or a leading plus sign
                    // are stored and compared literally.
                    _v_TelefonoFijo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_TelefonoFijo");
                    v_TelefonoFijoChanged();
                }
            }
        }
        partial void v_TelefonoFijoChanging(string value);
        partial void v_TelefonoFijoChanged();

        private string _v_TelefonoMovil;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_TelefonoMovil
        {
            get
            {
                return _v_TelefonoMovil;
            }
            set
            {
                if (_v_TelefonoMovil != value)
                {
                    v_TelefonoMovilChanging(value);
                    ReportPropertyChanging("v_TelefonoMovil");
                    // After a real change, the entity's state entry shows this column modified
                    // until the context accepts its changes, as it does for every other setter in
                    // the class.
                    _v_TelefonoMovil = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_TelefonoMovil");
                    v_TelefonoMovilChanged();
                }
            }
        }
        partial void v_TelefonoMovilChanging(string value);
        partial void v_TelefonoMovilChanged();
    }
}
