/*
 * Defines the Entity Framework entity vendedor. It is keyed by a required string v_IdVendedor and
 * carries nullable decimal, int, DateTime and string properties: location ids, int settings, audit
 * users and dates, and contact text. Each setter compares the new value with its backing field and
 * acts only on a difference: a partial Changing hook, ReportPropertyChanging, a store through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. The key is
 * the only string setter that passes false to SetValidValue, so it alone rejects null on
 * assignment. No property reads or updates another, so any consistency between fields is up to
 * callers.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="vendedor")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vendedor : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static vendedor Createvendedor(string v_IdVendedor)
        {
            // The initializer runs the key setter, so a non-null id goes through validation and
            // the reports. Passing null matches the field's default, so the guard skips the body
            // and SetValidValue never sees the null. The object is then created with a null key
            // and no exception.
            return new vendedor { v_IdVendedor = v_IdVendedor };
        }

        /// <summary>
        /// Backing field for the key; it stays null until a non-null id is assigned.
        /// </summary>
        private string _v_IdVendedor;
        /// <summary>
        /// Marks the key. Once a context tracks the entity as Unchanged or Modified, changing it
        /// throws InvalidOperationException from ReportPropertyChanging, after v_IdVendedorChanging
        /// has run.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string v_IdVendedor
        {
            // Get returns the field with no check, so a key left null by the factory comes back as
            // null.
            get
            {
                return _v_IdVendedor;
            }
            set
            {
                // The comparison is ordinal. "V01" to "v01" is a change, but an equal string in a
                // new instance is not.
                if (_v_IdVendedor != value)
                {
                    // If a Changing hook throws, the setter stops before any report or store, and
                    // the old id and entity state stay as they were.
                    v_IdVendedorChanging(value);
                    ReportPropertyChanging("v_IdVendedor");
                    // With isNullable false, SetValidValue throws ConstraintException for null. If
                    // the field holds "V01" and null is assigned, the guard passes and the
                    // Changing report runs, then the throw here keeps "V01" and
                    // ReportPropertyChanged is not reached.
                    _v_IdVendedor = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdVendedor");
                    v_IdVendedorChanged();
                }
            }
        }
        partial void v_IdVendedorChanging(string value);
        partial void v_IdVendedorChanged();

        /// <summary>
        /// The setter stores the string as given and accepts null; nothing here transforms or
        /// checks it.
        /// </summary>
        private string _VendedorPassword;
        [EdmScalarProperty()]
        [DataMember()]
        public string VendedorPassword
        {
            get
            {
                return _VendedorPassword;
            }
            set
            {
                if (_VendedorPassword != value)
                {
                    VendedorPasswordChanging(value);
                    ReportPropertyChanging("VendedorPassword");
                    _VendedorPassword = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("VendedorPassword");
                    VendedorPasswordChanged();
                }
            }
        }
        partial void VendedorPasswordChanging(string value);
        partial void VendedorPasswordChanged();

        /// <summary>
        /// A nullable decimal, where null and 0m are distinct. Equality is numeric, so 100m then
        /// 100.00m compare equal and the second assignment is ignored.
        /// </summary>
        private Nullable<decimal> _d_Meta;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Meta
        {
            get
            {
                return _d_Meta;
            }
            set
            {
                if (_d_Meta != value)
                {
                    d_MetaChanging(value);
                    ReportPropertyChanging("d_Meta");
                    // There is no range check; negative and zero values are stored as given.
                    _d_Meta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Meta");
                    d_MetaChanged();
                }
            }
        }
        partial void d_MetaChanging(Nullable<decimal> value);
        partial void d_MetaChanged();

        /// <summary>
        /// i_ActualizaIdUsuario, i_InsertaIdUsuario and the two dates are ordinary properties. No
        /// setter fills them in, so they change only when a caller assigns them.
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
        /// Settings like this are nullable ints, not bools. Any int, including negatives, is
        /// stored, and nothing here maps values to meanings.
        /// </summary>
        private Nullable<int> _i_AutorizadoEditarPrecios;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_AutorizadoEditarPrecios
        {
            get
            {
                return _i_AutorizadoEditarPrecios;
            }
            set
            {
                // Null to 0 and 0 to null both pass the guard under lifted comparison and are
                // reported as changes.
                if (_i_AutorizadoEditarPrecios != value)
                {
                    i_AutorizadoEditarPreciosChanging(value);
                    ReportPropertyChanging("i_AutorizadoEditarPrecios");
                    _i_AutorizadoEditarPrecios = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AutorizadoEditarPrecios");
                    i_AutorizadoEditarPreciosChanged();
                }
            }
        }
        partial void i_AutorizadoEditarPreciosChanging(Nullable<int> value);
        partial void i_AutorizadoEditarPreciosChanged();

        /// <summary>
        /// i_Eliminado and i_EsActivo are stored independently; setting one never adjusts the
        /// other.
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

        private Nullable<int> _i_EsActivo;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsActivo
        {
            get
            {
                return _i_EsActivo;
            }
            set
            {
                if (_i_EsActivo != value)
                {
                    i_EsActivoChanging(value);
                    ReportPropertyChanging("i_EsActivo");
                    _i_EsActivo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsActivo");
                    i_EsActivoChanged();
                }
            }
        }
        partial void i_EsActivoChanging(Nullable<int> value);
        partial void i_EsActivoChanged();

        /// <summary>
        /// Holds a raw id. No navigation property or lookup is declared here, so the setter accepts
        /// any int.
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
                // Lifted comparison: 3 to 3 is skipped, while 3 to null is reported.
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
        /// The location ids i_IdPais, i_IdDepartamento, i_IdProvincia and i_IdDistrito are
        /// unlinked. Changing i_IdDepartamento neither clears nor checks i_IdProvincia or
        /// i_IdDistrito.
        /// </summary>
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

        /// <summary>
        /// i_IdTipoIdentificacion is not checked against v_NroDocIdentificacion, so either can
        /// change without the other.
        /// </summary>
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
        /// Setting this reports only i_InsertaIdUsuario, but on a tracked Unchanged entity that one
        /// change moves the entity to Modified.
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
        /// Any int is accepted as the level; this class enforces no bounds or ordering between
        /// levels.
        /// </summary>
        private Nullable<int> _i_NivelVendedor;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_NivelVendedor
        {
            get
            {
                return _i_NivelVendedor;
            }
            set
            {
                if (_i_NivelVendedor != value)
                {
                    i_NivelVendedorChanging(value);
                    ReportPropertyChanging("i_NivelVendedor");
                    _i_NivelVendedor = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NivelVendedor");
                    i_NivelVendedorChanged();
                }
            }
        }
        partial void i_NivelVendedorChanging(Nullable<int> value);
        partial void i_NivelVendedorChanged();

        /// <summary>
        /// Each Permite property reports under its own name. An update that changes three of them
        /// produces three Changing/Changed pairs, and the guards skip the unchanged ones.
        /// </summary>
        private Nullable<int> _i_PermiteAnularCobranza;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_PermiteAnularCobranza
        {
            get
            {
                return _i_PermiteAnularCobranza;
            }
            set
            {
                if (_i_PermiteAnularCobranza != value)
                {
                    i_PermiteAnularCobranzaChanging(value);
                    ReportPropertyChanging("i_PermiteAnularCobranza");
                    _i_PermiteAnularCobranza = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PermiteAnularCobranza");
                    i_PermiteAnularCobranzaChanged();
                }
            }
        }
        partial void i_PermiteAnularCobranzaChanging(Nullable<int> value);
        partial void i_PermiteAnularCobranzaChanged();

        private Nullable<int> _i_PermiteAnularVentas;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_PermiteAnularVentas
        {
            get
            {
                return _i_PermiteAnularVentas;
            }
            set
            {
                if (_i_PermiteAnularVentas != value)
                {
                    i_PermiteAnularVentasChanging(value);
                    ReportPropertyChanging("i_PermiteAnularVentas");
                    _i_PermiteAnularVentas = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PermiteAnularVentas");
                    i_PermiteAnularVentasChanged();
                }
            }
        }
        partial void i_PermiteAnularVentasChanging(Nullable<int> value);
        partial void i_PermiteAnularVentasChanged();

        private Nullable<int> _i_PermiteConsumoRegularizacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_PermiteConsumoRegularizacion
        {
            get
            {
                return _i_PermiteConsumoRegularizacion;
            }
            set
            {
                if (_i_PermiteConsumoRegularizacion != value)
                {
                    i_PermiteConsumoRegularizacionChanging(value);
                    ReportPropertyChanging("i_PermiteConsumoRegularizacion");
                    _i_PermiteConsumoRegularizacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PermiteConsumoRegularizacion");
                    i_PermiteConsumoRegularizacionChanged();
                }
            }
        }
        partial void i_PermiteConsumoRegularizacionChanging(Nullable<int> value);
        partial void i_PermiteConsumoRegularizacionChanged();

        private Nullable<int> _i_PermiteEditarCobranza;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_PermiteEditarCobranza
        {
            get
            {
                return _i_PermiteEditarCobranza;
            }
            set
            {
                if (_i_PermiteEditarCobranza != value)
                {
                    i_PermiteEditarCobranzaChanging(value);
                    ReportPropertyChanging("i_PermiteEditarCobranza");
                    _i_PermiteEditarCobranza = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PermiteEditarCobranza");
                    i_PermiteEditarCobranzaChanged();
                }
            }
        }
        partial void i_PermiteEditarCobranzaChanging(Nullable<int> value);
        partial void i_PermiteEditarCobranzaChanged();

        private Nullable<int> _i_PermiteEliminarCobranza;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_PermiteEliminarCobranza
        {
            get
            {
                return _i_PermiteEliminarCobranza;
            }
            set
            {
                if (_i_PermiteEliminarCobranza != value)
                {
                    i_PermiteEliminarCobranzaChanging(value);
                    ReportPropertyChanging("i_PermiteEliminarCobranza");
                    _i_PermiteEliminarCobranza = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PermiteEliminarCobranza");
                    i_PermiteEliminarCobranzaChanged();
                }
            }
        }
        partial void i_PermiteEliminarCobranzaChanging(Nullable<int> value);
        partial void i_PermiteEliminarCobranzaChanged();

        private Nullable<int> _i_PermiteEliminarVentas;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_PermiteEliminarVentas
        {
            get
            {
                return _i_PermiteEliminarVentas;
            }
            set
            {
                if (_i_PermiteEliminarVentas != value)
                {
                    i_PermiteEliminarVentasChanging(value);
                    ReportPropertyChanging("i_PermiteEliminarVentas");
                    _i_PermiteEliminarVentas = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PermiteEliminarVentas");
                    i_PermiteEliminarVentasChanged();
                }
            }
        }
        partial void i_PermiteEliminarVentasChanging(Nullable<int> value);
        partial void i_PermiteEliminarVentasChanged();

        private Nullable<int> _i_PermiteRealizarFacturasRegularizacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_PermiteRealizarFacturasRegularizacion
        {
            get
            {
                return _i_PermiteRealizarFacturasRegularizacion;
            }
            set
            {
                if (_i_PermiteRealizarFacturasRegularizacion != value)
                {
                    i_PermiteRealizarFacturasRegularizacionChanging(value);
                    // The report strings must match the property name exactly, including case. The
                    // Changing and Changed names must also match each other, or the pairing the
                    // tracker expects breaks.
                    ReportPropertyChanging("i_PermiteRealizarFacturasRegularizacion");
                    _i_PermiteRealizarFacturasRegularizacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PermiteRealizarFacturasRegularizacion");
                    i_PermiteRealizarFacturasRegularizacionChanged();
                }
            }
        }
        partial void i_PermiteRealizarFacturasRegularizacionChanging(Nullable<int> value);
        partial void i_PermiteRealizarFacturasRegularizacionChanged();

        private Nullable<int> _i_PuedeEditarCategoriaCostosCompra;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_PuedeEditarCategoriaCostosCompra
        {
            get
            {
                return _i_PuedeEditarCategoriaCostosCompra;
            }
            set
            {
                if (_i_PuedeEditarCategoriaCostosCompra != value)
                {
                    i_PuedeEditarCategoriaCostosCompraChanging(value);
                    ReportPropertyChanging("i_PuedeEditarCategoriaCostosCompra");
                    _i_PuedeEditarCategoriaCostosCompra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PuedeEditarCategoriaCostosCompra");
                    i_PuedeEditarCategoriaCostosCompraChanged();
                }
            }
        }
        partial void i_PuedeEditarCategoriaCostosCompraChanging(Nullable<int> value);
        partial void i_PuedeEditarCategoriaCostosCompraChanged();

        private Nullable<int> _i_RecibeNotificacionesElectronicas;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_RecibeNotificacionesElectronicas
        {
            get
            {
                return _i_RecibeNotificacionesElectronicas;
            }
            set
            {
                if (_i_RecibeNotificacionesElectronicas != value)
                {
                    i_RecibeNotificacionesElectronicasChanging(value);
                    ReportPropertyChanging("i_RecibeNotificacionesElectronicas");
                    _i_RecibeNotificacionesElectronicas = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_RecibeNotificacionesElectronicas");
                    i_RecibeNotificacionesElectronicasChanged();
                }
            }
        }
        partial void i_RecibeNotificacionesElectronicasChanging(Nullable<int> value);
        partial void i_RecibeNotificacionesElectronicasChanged();

        /// <summary>
        /// An int like the others; nothing in this class ties it to v_IdVendedor or any other
        /// member.
        /// </summary>
        private Nullable<int> _i_SystemUser;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_SystemUser
        {
            get
            {
                return _i_SystemUser;
            }
            set
            {
                if (_i_SystemUser != value)
                {
                    i_SystemUserChanging(value);
                    ReportPropertyChanging("i_SystemUser");
                    _i_SystemUser = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SystemUser");
                    i_SystemUserChanged();
                }
            }
        }
        partial void i_SystemUserChanging(Nullable<int> value);
        partial void i_SystemUserChanged();

        private Nullable<int> _i_VisualizarVentasEstablecimiento;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_VisualizarVentasEstablecimiento
        {
            get
            {
                return _i_VisualizarVentasEstablecimiento;
            }
            set
            {
                if (_i_VisualizarVentasEstablecimiento != value)
                {
                    i_VisualizarVentasEstablecimientoChanging(value);
                    ReportPropertyChanging("i_VisualizarVentasEstablecimiento");
                    _i_VisualizarVentasEstablecimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_VisualizarVentasEstablecimiento");
                    i_VisualizarVentasEstablecimientoChanged();
                }
            }
        }
        partial void i_VisualizarVentasEstablecimientoChanging(Nullable<int> value);
        partial void i_VisualizarVentasEstablecimientoChanged();

        /// <summary>
        /// Stored as given. DateTime equality ignores Kind, so assigning the same ticks marked Utc
        /// over a local value is skipped by the guard and the old Kind remains.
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
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    t_ActualizaFechaChanged();
                }
            }
        }
        partial void t_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_ActualizaFechaChanged();

        /// <summary>
        /// Independent of t_ActualizaFecha; no setter orders or compares the two dates.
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
        /// v_CodVendedor is not the key and has no uniqueness check here, so as far as this class
        /// is concerned two entities may hold the same value.
        /// </summary>
        private string _v_CodVendedor;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CodVendedor
        {
            get
            {
                return _v_CodVendedor;
            }
            set
            {
                if (_v_CodVendedor != value)
                {
                    v_CodVendedorChanging(value);
                    ReportPropertyChanging("v_CodVendedor");
                    // Passing true lets SetValidValue accept null, so this can be cleared, unlike
                    // the key.
                    _v_CodVendedor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodVendedor");
                    v_CodVendedorChanged();
                }
            }
        }
        partial void v_CodVendedorChanging(string value);
        partial void v_CodVendedorChanged();

        private string _v_Contacto;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Contacto
        {
            get
            {
                return _v_Contacto;
            }
            set
            {
                if (_v_Contacto != value)
                {
                    v_ContactoChanging(value);
                    ReportPropertyChanging("v_Contacto");
                    _v_Contacto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Contacto");
                    v_ContactoChanged();
                }
            }
        }
        partial void v_ContactoChanging(string value);
        partial void v_ContactoChanged();

        /// <summary>
        /// The setter runs no format check on v_Correo, and likewise for v_Telefono and v_Fax; any
        /// string is stored.
        /// </summary>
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
                    _v_Fax = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Fax");
                    v_FaxChanged();
                }
            }
        }
        partial void v_FaxChanging(string value);
        partial void v_FaxChanged();

        /// <summary>
        /// Compared ordinally like every string here, so "S" and "s" are different values and
        /// switching between them is reported.
        /// </summary>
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

        private string _v_NombreCompleto;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NombreCompleto
        {
            get
            {
                return _v_NombreCompleto;
            }
            set
            {
                if (_v_NombreCompleto != value)
                {
                    v_NombreCompletoChanging(value);
                    ReportPropertyChanging("v_NombreCompleto");
                    _v_NombreCompleto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreCompleto");
                    v_NombreCompletoChanged();
                }
            }
        }
        partial void v_NombreCompletoChanging(string value);
        partial void v_NombreCompletoChanged();

        /// <summary>
        /// Stored as text, so any leading zeros in the document number are kept exactly as
        /// assigned.
        /// </summary>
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
                    _v_NroDocIdentificacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroDocIdentificacion");
                    v_NroDocIdentificacionChanged();
                }
            }
        }
        partial void v_NroDocIdentificacionChanging(string value);
        partial void v_NroDocIdentificacionChanged();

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
                // Equal strings skip the body, so assigning back the value just read leaves a
                // tracked entity Unchanged.
                if (_v_Telefono != value)
                {
                    v_TelefonoChanging(value);
                    ReportPropertyChanging("v_Telefono");
                    _v_Telefono = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Telefono");
                    v_TelefonoChanged();
                }
            }
        }
        /// <summary>
        /// Partial hooks for the last property. Implementations belong in another part of the
        /// partial vendedor class and run only when the guard sees a change.
        /// </summary>
        partial void v_TelefonoChanging(string value);
        partial void v_TelefonoChanged();
    }
}
