/*
 * Wraps an Entity Framework ObjectContext over the OBSANIAEntitiesModelWin container, with typed
 * ObjectSet properties and matching AddTo methods for its entity sets. The three constructors
 * differ only in where the connection comes from, and each one turns lazy loading on, so
 * navigation properties fetch related rows the first time they are read. The first read of a
 * property calls CreateObjectSet with the set's name string and keeps the result in its private
 * field, so every later read on the same context returns that instance; reading a property sends
 * no query. The AddTo methods pass an entity to AddObject under the same name string, which only
 * marks it Added; rows are written when the inherited SaveChanges runs. Each name string has to
 * match a set in the model's container, because a mismatch throws at runtime on first use.
 */
namespace OBSANIA.Common.DataModel
{
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    /// <summary>
    /// Typed context for the container OBSANIAEntitiesModelWin. That default container name is what
    /// lets the bare set names given to CreateObjectSet and AddObject resolve. Like any
    /// ObjectContext, it tracks changes for one unit of work and is meant for use from one thread
    /// at a time, so create one per operation and dispose it afterwards.
    /// </summary>
    public class OBSANIAEntitiesModelWin : ObjectContext
    {
        /// <summary>
        /// Reads the connection string named OBSANIAConnectionStringWin from the application
        /// config file. If that entry is missing or is not an entity connection string,
        /// construction throws before any query runs.
        /// </summary>
        public OBSANIAEntitiesModelWin()
            : base("name=OBSANIAConnectionStringWin", "OBSANIAEntitiesModelWin")
        {

            // With lazy loading on, reading a navigation property that is not loaded yet sends a
            // query through this context. Once the context is disposed, such a read fails instead,
            // so load what you need before disposing.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Accepts either a "name=..." reference to a config entry or a full entity connection
        /// string with metadata, provider and provider connection string. The container name stays
        /// fixed, so the set names below still resolve.
        /// </summary>
        public OBSANIAEntitiesModelWin(string connectionString)
            : base(connectionString, "OBSANIAEntitiesModelWin")
        {
            // Set here too, so that entity behaviour does not depend on which constructor built
            // the context.
            ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Uses a connection the caller already built, for example to share it or open it early.
        /// The context does not dispose a connection passed in this way, so the caller keeps
        /// ownership and must close it.
        /// </summary>
        public OBSANIAEntitiesModelWin(EntityConnection connection)
            : base(connection, "OBSANIAEntitiesModelWin")
        {
            // Same lazy loading setting as the other constructors, so navigation reads behave
            // alike whichever connection source is used.
            ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Entry point for queries and changes on set actividadeseconomicas. Reading the property
        /// sends no query; a query runs only when the set, or a LINQ expression built on it, is
        /// enumerated.
        /// </summary>
        public ObjectSet<actividadeseconomicas> actividadeseconomicas
        {
            get
            {
                // The field is null in each new context, so the set is built on the first read and
                // reused after that. The same check-then-create pattern repeats for every set
                // below.
                if (_actividadeseconomicas == null)
                {
                    // The string has to equal the set name in the container. A wrong name, or an
                    // entity type that does not belong to that set, throws here on the first read,
                    // not when the context is constructed.
                    _actividadeseconomicas = base.CreateObjectSet<actividadeseconomicas>("actividadeseconomicas");
                }
                return _actividadeseconomicas;
            }
        }
        /// <summary>
        /// Backing cache for the set. It is never reset, so one ObjectSet instance serves the whole
        /// lifetime of the context.
        /// </summary>
        private ObjectSet<actividadeseconomicas> _actividadeseconomicas;
    
        /// <summary>
        /// Rows read from adelantopago are tracked by this context, so edits to them are written
        /// back by the next SaveChanges.
        /// </summary>
        public ObjectSet<adelantopago> adelantopago
        {
            get
            {
                if (_adelantopago == null)
                {
                    _adelantopago = base.CreateObjectSet<adelantopago>("adelantopago");
                }
                return _adelantopago;
            }
        }
        private ObjectSet<adelantopago> _adelantopago;
    
        /// <summary>
        /// Queries on administracionconceptos merge with AppendOnly by default: an entity that is
        /// already tracked keeps its in-memory values even if the row changed in the database.
        /// </summary>
        public ObjectSet<administracionconceptos> administracionconceptos
        {
            get
            {
                if (_administracionconceptos == null)
                {
                    _administracionconceptos = base.CreateObjectSet<administracionconceptos>("administracionconceptos");
                }
                return _administracionconceptos;
            }
        }
        private ObjectSet<administracionconceptos> _administracionconceptos;
    
        /// <summary>
        /// Reading the same key from almacenasociados twice returns the same object instance for as
        /// long as this context lives.
        /// </summary>
        public ObjectSet<almacenasociados> almacenasociados
        {
            get
            {
                if (_almacenasociados == null)
                {
                    _almacenasociados = base.CreateObjectSet<almacenasociados>("almacenasociados");
                }
                return _almacenasociados;
            }
        }
        private ObjectSet<almacenasociados> _almacenasociados;
    
        /// <summary>
        /// The asientocontable name string must match the container's set; a mismatch throws on the
        /// first read of this property.
        /// </summary>
        public ObjectSet<asientocontable> asientocontable
        {
            get
            {
                if (_asientocontable == null)
                {
                    _asientocontable = base.CreateObjectSet<asientocontable>("asientocontable");
                }
                return _asientocontable;
            }
        }
        private ObjectSet<asientocontable> _asientocontable;
    
        /// <summary>
        /// Call Include on asignacionhoraextra to fetch related data in one query, rather than one
        /// lazy query per navigation access.
        /// </summary>
        public ObjectSet<asignacionhoraextra> asignacionhoraextra
        {
            get
            {
                if (_asignacionhoraextra == null)
                {
                    _asignacionhoraextra = base.CreateObjectSet<asignacionhoraextra>("asignacionhoraextra");
                }
                return _asignacionhoraextra;
            }
        }
        private ObjectSet<asignacionhoraextra> _asignacionhoraextra;
    
        /// <summary>
        /// Every enumeration of a query over calendarioferiados goes to the database again; the
        /// cached set holds no rows itself.
        /// </summary>
        public ObjectSet<calendarioferiados> calendarioferiados
        {
            get
            {
                if (_calendarioferiados == null)
                {
                    _calendarioferiados = base.CreateObjectSet<calendarioferiados>("calendarioferiados");
                }
                return _calendarioferiados;
            }
        }
        private ObjectSet<calendarioferiados> _calendarioferiados;
    
        /// <summary>
        /// DeleteObject on valviria_categoriaprecios marks a tracked entity Deleted; the row is
        /// removed when SaveChanges runs.
        /// </summary>
        public ObjectSet<valviria_categoriaprecios> valviria_categoriaprecios
        {
            get
            {
                if (_valviria_categoriaprecios == null)
                {
                    _valviria_categoriaprecios = base.CreateObjectSet<valviria_categoriaprecios>("valviria_categoriaprecios");
                }
                return _valviria_categoriaprecios;
            }
        }
        private ObjectSet<valviria_categoriaprecios> _valviria_categoriaprecios;
    
        /// <summary>
        /// Attach on cierremensual adds an entity as Unchanged, so nothing is written for it unless
        /// it is modified afterwards.
        /// </summary>
        public ObjectSet<cierremensual> cierremensual
        {
            get
            {
                if (_cierremensual == null)
                {
                    _cierremensual = base.CreateObjectSet<cierremensual>("cierremensual");
                }
                return _cierremensual;
            }
        }
        private ObjectSet<cierremensual> _cierremensual;
    
        /// <summary>
        /// LINQ over clientedescuentos is translated to SQL when it is enumerated; a method with no
        /// store translation throws NotSupportedException at that point.
        /// </summary>
        public ObjectSet<clientedescuentos> clientedescuentos
        {
            get
            {
                if (_clientedescuentos == null)
                {
                    _clientedescuentos = base.CreateObjectSet<clientedescuentos>("clientedescuentos");
                }
                return _clientedescuentos;
            }
        }
        private ObjectSet<clientedescuentos> _clientedescuentos;
    
        /// <summary>
        /// Calling AddObject on provisionaldetalle has the same effect as AddToprovisionaldetalle;
        /// both pass the same set name.
        /// </summary>
        public ObjectSet<provisionaldetalle> provisionaldetalle
        {
            get
            {
                if (_provisionaldetalle == null)
                {
                    _provisionaldetalle = base.CreateObjectSet<provisionaldetalle>("provisionaldetalle");
                }
                return _provisionaldetalle;
            }
        }
        private ObjectSet<provisionaldetalle> _provisionaldetalle;
    
        /// <summary>
        /// The cached set for provisional is never rebuilt, so repeated reads of the property cost
        /// nothing beyond the null check.
        /// </summary>
        public ObjectSet<provisional> provisional
        {
            get
            {
                if (_provisional == null)
                {
                    _provisional = base.CreateObjectSet<provisional>("provisional");
                }
                return _provisional;
            }
        }
        private ObjectSet<provisional> _provisional;
    
        /// <summary>
        /// Navigation properties of configuracionempresaextra entities load on first access because
        /// lazy loading is on, and each such access is a separate query.
        /// </summary>
        public ObjectSet<configuracionempresaextra> configuracionempresaextra
        {
            get
            {
                if (_configuracionempresaextra == null)
                {
                    _configuracionempresaextra = base.CreateObjectSet<configuracionempresaextra>("configuracionempresaextra");
                }
                return _configuracionempresaextra;
            }
        }
        private ObjectSet<configuracionempresaextra> _configuracionempresaextra;
    
        /// <summary>
        /// Built on the first read of concepto and cached; no database work happens until a query
        /// over it is enumerated.
        /// </summary>
        public ObjectSet<concepto> concepto
        {
            get
            {
                if (_concepto == null)
                {
                    _concepto = base.CreateObjectSet<concepto>("concepto");
                }
                return _concepto;
            }
        }
        private ObjectSet<concepto> _concepto;
    
        /// <summary>
        /// Rows read from condicionpago are tracked by this context, so edits to them are written
        /// back by the next SaveChanges.
        /// </summary>
        public ObjectSet<condicionpago> condicionpago
        {
            get
            {
                if (_condicionpago == null)
                {
                    _condicionpago = base.CreateObjectSet<condicionpago>("condicionpago");
                }
                return _condicionpago;
            }
        }
        private ObjectSet<condicionpago> _condicionpago;
    
        /// <summary>
        /// Queries on configuracionbalances merge with AppendOnly by default: an entity that is
        /// already tracked keeps its in-memory values even if the row changed.
        /// </summary>
        public ObjectSet<configuracionbalances> configuracionbalances
        {
            get
            {
                if (_configuracionbalances == null)
                {
                    _configuracionbalances = base.CreateObjectSet<configuracionbalances>("configuracionbalances");
                }
                return _configuracionbalances;
            }
        }
        private ObjectSet<configuracionbalances> _configuracionbalances;
    
        /// <summary>
        /// Reading the same key from configuracionempresa twice returns the same object instance
        /// for as long as this context lives.
        /// </summary>
        public ObjectSet<configuracionempresa> configuracionempresa
        {
            get
            {
                if (_configuracionempresa == null)
                {
                    _configuracionempresa = base.CreateObjectSet<configuracionempresa>("configuracionempresa");
                }
                return _configuracionempresa;
            }
        }
        private ObjectSet<configuracionempresa> _configuracionempresa;
    
        /// <summary>
        /// The configuracionfacturacion name string must match the container's set; a mismatch
        /// throws on the first read of this property.
        /// </summary>
        public ObjectSet<configuracionfacturacion> configuracionfacturacion
        {
            get
            {
                if (_configuracionfacturacion == null)
                {
                    _configuracionfacturacion = base.CreateObjectSet<configuracionfacturacion>("configuracionfacturacion");
                }
                return _configuracionfacturacion;
            }
        }
        private ObjectSet<configuracionfacturacion> _configuracionfacturacion;
    
        /// <summary>
        /// Call Include on configuracionproductoproveedorxmlcompras to fetch related data in one
        /// query, rather than one lazy query per navigation access.
        /// </summary>
        public ObjectSet<configuracionproductoproveedorxmlcompras> configuracionproductoproveedorxmlcompras
        {
            get
            {
                if (_configuracionproductoproveedorxmlcompras == null)
                {
                    _configuracionproductoproveedorxmlcompras = base.CreateObjectSet<configuracionproductoproveedorxmlcompras>("configuracionproductoproveedorxmlcompras");
                }
                return _configuracionproductoproveedorxmlcompras;
            }
        }
        private ObjectSet<configuracionproductoproveedorxmlcompras> _configuracionproductoproveedorxmlcompras;
    
        /// <summary>
        /// Every enumeration of a query over cuentasinventarios goes to the database again; the
        /// cached set holds no rows itself.
        /// </summary>
        public ObjectSet<cuentasinventarios> cuentasinventarios
        {
            get
            {
                if (_cuentasinventarios == null)
                {
                    _cuentasinventarios = base.CreateObjectSet<cuentasinventarios>("cuentasinventarios");
                }
                return _cuentasinventarios;
            }
        }
        private ObjectSet<cuentasinventarios> _cuentasinventarios;
    
        /// <summary>
        /// DeleteObject on datahierarchy marks a tracked entity Deleted; the row is removed when
        /// SaveChanges runs.
        /// </summary>
        public ObjectSet<datahierarchy> datahierarchy
        {
            get
            {
                if (_datahierarchy == null)
                {
                    _datahierarchy = base.CreateObjectSet<datahierarchy>("datahierarchy");
                }
                return _datahierarchy;
            }
        }
        private ObjectSet<datahierarchy> _datahierarchy;
    
        /// <summary>
        /// Attach on dbconfig adds an entity as Unchanged, so nothing is written for it unless it
        /// is modified afterwards.
        /// </summary>
        public ObjectSet<dbconfig> dbconfig
        {
            get
            {
                if (_dbconfig == null)
                {
                    _dbconfig = base.CreateObjectSet<dbconfig>("dbconfig");
                }
                return _dbconfig;
            }
        }
        private ObjectSet<dbconfig> _dbconfig;
    
        /// <summary>
        /// LINQ over destino is translated to SQL when it is enumerated; a method with no store
        /// translation throws NotSupportedException at that point.
        /// </summary>
        public ObjectSet<destino> destino
        {
            get
            {
                if (_destino == null)
                {
                    _destino = base.CreateObjectSet<destino>("destino");
                }
                return _destino;
            }
        }
        private ObjectSet<destino> _destino;
    
        /// <summary>
        /// Calling AddObject on destinoimportaciones has the same effect as
        /// AddTodestinoimportaciones; both pass the same set name.
        /// </summary>
        public ObjectSet<destinoimportaciones> destinoimportaciones
        {
            get
            {
                if (_destinoimportaciones == null)
                {
                    _destinoimportaciones = base.CreateObjectSet<destinoimportaciones>("destinoimportaciones");
                }
                return _destinoimportaciones;
            }
        }
        private ObjectSet<destinoimportaciones> _destinoimportaciones;
    
        /// <summary>
        /// The cached set for documentorol is never rebuilt, so repeated reads of the property cost
        /// nothing beyond the null check.
        /// </summary>
        public ObjectSet<documentorol> documentorol
        {
            get
            {
                if (_documentorol == null)
                {
                    _documentorol = base.CreateObjectSet<documentorol>("documentorol");
                }
                return _documentorol;
            }
        }
        private ObjectSet<documentorol> _documentorol;
    
        /// <summary>
        /// Navigation properties of documentoterceros entities load on first access because lazy
        /// loading is on, and each such access is a separate query.
        /// </summary>
        public ObjectSet<documentoterceros> documentoterceros
        {
            get
            {
                if (_documentoterceros == null)
                {
                    _documentoterceros = base.CreateObjectSet<documentoterceros>("documentoterceros");
                }
                return _documentoterceros;
            }
        }
        private ObjectSet<documentoterceros> _documentoterceros;
    
        /// <summary>
        /// Built on the first read of empresacuenta and cached; no database work happens until a
        /// query over it is enumerated.
        /// </summary>
        public ObjectSet<empresacuenta> empresacuenta
        {
            get
            {
                if (_empresacuenta == null)
                {
                    _empresacuenta = base.CreateObjectSet<empresacuenta>("empresacuenta");
                }
                return _empresacuenta;
            }
        }
        private ObjectSet<empresacuenta> _empresacuenta;
    
        /// <summary>
        /// Rows read from gastosimportacion are tracked by this context, so edits to them are
        /// written back by the next SaveChanges.
        /// </summary>
        public ObjectSet<gastosimportacion> gastosimportacion
        {
            get
            {
                if (_gastosimportacion == null)
                {
                    _gastosimportacion = base.CreateObjectSet<gastosimportacion>("gastosimportacion");
                }
                return _gastosimportacion;
            }
        }
        private ObjectSet<gastosimportacion> _gastosimportacion;
    
        /// <summary>
        /// Queries on gastospagos merge with AppendOnly by default: an entity that is already
        /// tracked keeps its in-memory values even if the row changed.
        /// </summary>
        public ObjectSet<gastospagos> gastospagos
        {
            get
            {
                if (_gastospagos == null)
                {
                    _gastospagos = base.CreateObjectSet<gastospagos>("gastospagos");
                }
                return _gastospagos;
            }
        }
        private ObjectSet<gastospagos> _gastospagos;
    
        /// <summary>
        /// Reading the same key from importacionpedido twice returns the same object instance for
        /// as long as this context lives.
        /// </summary>
        public ObjectSet<importacionpedido> importacionpedido
        {
            get
            {
                if (_importacionpedido == null)
                {
                    _importacionpedido = base.CreateObjectSet<importacionpedido>("importacionpedido");
                }
                return _importacionpedido;
            }
        }
        private ObjectSet<importacionpedido> _importacionpedido;
    
        /// <summary>
        /// The importacionpedidodet name string must match the container's set; a mismatch throws
        /// on the first read of this property.
        /// </summary>
        public ObjectSet<importacionpedidodet> importacionpedidodet
        {
            get
            {
                if (_importacionpedidodet == null)
                {
                    _importacionpedidodet = base.CreateObjectSet<importacionpedidodet>("importacionpedidodet");
                }
                return _importacionpedidodet;
            }
        }
        private ObjectSet<importacionpedidodet> _importacionpedidodet;
    
        /// <summary>
        /// Call Include on importacionpedidoimport to fetch related data in one query, rather than
        /// one lazy query per navigation access.
        /// </summary>
        public ObjectSet<importacionpedidoimport> importacionpedidoimport
        {
            get
            {
                if (_importacionpedidoimport == null)
                {
                    _importacionpedidoimport = base.CreateObjectSet<importacionpedidoimport>("importacionpedidoimport");
                }
                return _importacionpedidoimport;
            }
        }
        private ObjectSet<importacionpedidoimport> _importacionpedidoimport;
    
        /// <summary>
        /// Every enumeration of a query over importacionpedidoimportdet goes to the database again;
        /// the cached set holds no rows itself.
        /// </summary>
        public ObjectSet<importacionpedidoimportdet> importacionpedidoimportdet
        {
            get
            {
                if (_importacionpedidoimportdet == null)
                {
                    _importacionpedidoimportdet = base.CreateObjectSet<importacionpedidoimportdet>("importacionpedidoimportdet");
                }
                return _importacionpedidoimportdet;
            }
        }
        private ObjectSet<importacionpedidoimportdet> _importacionpedidoimportdet;
    
        /// <summary>
        /// DeleteObject on importacionpedidointernoemail marks a tracked entity Deleted; the row is
        /// removed when SaveChanges runs.
        /// </summary>
        public ObjectSet<importacionpedidointernoemail> importacionpedidointernoemail
        {
            get
            {
                if (_importacionpedidointernoemail == null)
                {
                    _importacionpedidointernoemail = base.CreateObjectSet<importacionpedidointernoemail>("importacionpedidointernoemail");
                }
                return _importacionpedidointernoemail;
            }
        }
        private ObjectSet<importacionpedidointernoemail> _importacionpedidointernoemail;
    
        /// <summary>
        /// Attach on lineacreditoempresa adds an entity as Unchanged, so nothing is written for it
        /// unless it is modified afterwards.
        /// </summary>
        public ObjectSet<lineacreditoempresa> lineacreditoempresa
        {
            get
            {
                if (_lineacreditoempresa == null)
                {
                    _lineacreditoempresa = base.CreateObjectSet<lineacreditoempresa>("lineacreditoempresa");
                }
                return _lineacreditoempresa;
            }
        }
        private ObjectSet<lineacreditoempresa> _lineacreditoempresa;
    
        /// <summary>
        /// LINQ over log is translated to SQL when it is enumerated; a method with no store
        /// translation throws NotSupportedException at that point.
        /// </summary>
        public ObjectSet<log> log
        {
            get
            {
                if (_log == null)
                {
                    _log = base.CreateObjectSet<log>("log");
                }
                return _log;
            }
        }
        private ObjectSet<log> _log;
    
        /// <summary>
        /// Calling AddObject on loghistorial has the same effect as AddTologhistorial; both pass
        /// the same set name.
        /// </summary>
        public ObjectSet<loghistorial> loghistorial
        {
            get
            {
                if (_loghistorial == null)
                {
                    _loghistorial = base.CreateObjectSet<loghistorial>("loghistorial");
                }
                return _loghistorial;
            }
        }
        private ObjectSet<loghistorial> _loghistorial;
    
        /// <summary>
        /// The cached set for mailhistory is never rebuilt, so repeated reads of the property cost
        /// nothing beyond the null check.
        /// </summary>
        public ObjectSet<mailhistory> mailhistory
        {
            get
            {
                if (_mailhistory == null)
                {
                    _mailhistory = base.CreateObjectSet<mailhistory>("mailhistory");
                }
                return _mailhistory;
            }
        }
        private ObjectSet<mailhistory> _mailhistory;
    
        /// <summary>
        /// Navigation properties of marcacionhistorial entities load on first access because lazy
        /// loading is on, and each such access is a separate query.
        /// </summary>
        public ObjectSet<marcacionhistorial> marcacionhistorial
        {
            get
            {
                if (_marcacionhistorial == null)
                {
                    _marcacionhistorial = base.CreateObjectSet<marcacionhistorial>("marcacionhistorial");
                }
                return _marcacionhistorial;
            }
        }
        private ObjectSet<marcacionhistorial> _marcacionhistorial;
    
        /// <summary>
        /// Built on the first read of motores and cached; no database work happens until a query
        /// over it is enumerated.
        /// </summary>
        public ObjectSet<motores> motores
        {
            get
            {
                if (_motores == null)
                {
                    _motores = base.CreateObjectSet<motores>("motores");
                }
                return _motores;
            }
        }
        private ObjectSet<motores> _motores;
    
        /// <summary>
        /// Rows read from parteproduccion are tracked by this context, so edits to them are written
        /// back by the next SaveChanges.
        /// </summary>
        public ObjectSet<parteproduccion> parteproduccion
        {
            get
            {
                if (_parteproduccion == null)
                {
                    _parteproduccion = base.CreateObjectSet<parteproduccion>("parteproduccion");
                }
                return _parteproduccion;
            }
        }
        private ObjectSet<parteproduccion> _parteproduccion;
    
        /// <summary>
        /// Queries on movimientoestadobancario merge with AppendOnly by default: an entity that is
        /// already tracked keeps its in-memory values even if the row changed.
        /// </summary>
        public ObjectSet<movimientoestadobancario> movimientoestadobancario
        {
            get
            {
                if (_movimientoestadobancario == null)
                {
                    _movimientoestadobancario = base.CreateObjectSet<movimientoestadobancario>("movimientoestadobancario");
                }
                return _movimientoestadobancario;
            }
        }
        private ObjectSet<movimientoestadobancario> _movimientoestadobancario;
    
        /// <summary>
        /// This property name keeps the quavovex_ prefix, while its add method below uses a
        /// different prefix. Search for the entity set string, not the method name, when renaming.
        /// </summary>
        public ObjectSet<quavovex_ventakardex> quavovex_ventakardex
        {
            // Reading the same key from this set twice returns the same object instance for as
            // long as this context lives.
            get
            {
                if (_quavovex_ventakardex == null)
                {
                    _quavovex_ventakardex = base.CreateObjectSet<quavovex_ventakardex>("quavovex_ventakardex");
                }
                return _quavovex_ventakardex;
            }
        }
        private ObjectSet<quavovex_ventakardex> _quavovex_ventakardex;
    
        /// <summary>
        /// The nodewarehouse name string must match the container's set; a mismatch throws on the
        /// first read of this property.
        /// </summary>
        public ObjectSet<nodewarehouse> nodewarehouse
        {
            get
            {
                if (_nodewarehouse == null)
                {
                    _nodewarehouse = base.CreateObjectSet<nodewarehouse>("nodewarehouse");
                }
                return _nodewarehouse;
            }
        }
        private ObjectSet<nodewarehouse> _nodewarehouse;
    
        /// <summary>
        /// Call Include on nroregistromaximodemo to fetch related data in one query, rather than
        /// one lazy query per navigation access.
        /// </summary>
        public ObjectSet<nroregistromaximodemo> nroregistromaximodemo
        {
            get
            {
                if (_nroregistromaximodemo == null)
                {
                    _nroregistromaximodemo = base.CreateObjectSet<nroregistromaximodemo>("nroregistromaximodemo");
                }
                return _nroregistromaximodemo;
            }
        }
        private ObjectSet<nroregistromaximodemo> _nroregistromaximodemo;
    
        /// <summary>
        /// Every enumeration of a query over partidaarancelaria goes to the database again; the
        /// cached set holds no rows itself.
        /// </summary>
        public ObjectSet<partidaarancelaria> partidaarancelaria
        {
            get
            {
                if (_partidaarancelaria == null)
                {
                    _partidaarancelaria = base.CreateObjectSet<partidaarancelaria>("partidaarancelaria");
                }
                return _partidaarancelaria;
            }
        }
        private ObjectSet<partidaarancelaria> _partidaarancelaria;
    
        /// <summary>
        /// DeleteObject on pedidoreglaaceptacion marks a tracked entity Deleted; the row is removed
        /// when SaveChanges runs.
        /// </summary>
        public ObjectSet<pedidoreglaaceptacion> pedidoreglaaceptacion
        {
            get
            {
                if (_pedidoreglaaceptacion == null)
                {
                    _pedidoreglaaceptacion = base.CreateObjectSet<pedidoreglaaceptacion>("pedidoreglaaceptacion");
                }
                return _pedidoreglaaceptacion;
            }
        }
        private ObjectSet<pedidoreglaaceptacion> _pedidoreglaaceptacion;
    
        /// <summary>
        /// Attach on pendientesconciliacion adds an entity as Unchanged, so nothing is written for
        /// it unless it is modified afterwards.
        /// </summary>
        public ObjectSet<pendientesconciliacion> pendientesconciliacion
        {
            get
            {
                if (_pendientesconciliacion == null)
                {
                    _pendientesconciliacion = base.CreateObjectSet<pendientesconciliacion>("pendientesconciliacion");
                }
                return _pendientesconciliacion;
            }
        }
        private ObjectSet<pendientesconciliacion> _pendientesconciliacion;
    
        /// <summary>
        /// LINQ over personalasignacionhorario is translated to SQL when it is enumerated; a method
        /// with no store translation throws NotSupportedException at that point.
        /// </summary>
        public ObjectSet<personalasignacionhorario> personalasignacionhorario
        {
            get
            {
                if (_personalasignacionhorario == null)
                {
                    _personalasignacionhorario = base.CreateObjectSet<personalasignacionhorario>("personalasignacionhorario");
                }
                return _personalasignacionhorario;
            }
        }
        private ObjectSet<personalasignacionhorario> _personalasignacionhorario;
    
        /// <summary>
        /// Calling AddObject on personalfaltas has the same effect as AddTopersonalfaltas; both
        /// pass the same set name.
        /// </summary>
        public ObjectSet<personalfaltas> personalfaltas
        {
            get
            {
                if (_personalfaltas == null)
                {
                    _personalfaltas = base.CreateObjectSet<personalfaltas>("personalfaltas");
                }
                return _personalfaltas;
            }
        }
        private ObjectSet<personalfaltas> _personalfaltas;
    
        /// <summary>
        /// The cached set for personalhoraextra is never rebuilt, so repeated reads of the property
        /// cost nothing beyond the null check.
        /// </summary>
        public ObjectSet<personalhoraextra> personalhoraextra
        {
            get
            {
                if (_personalhoraextra == null)
                {
                    _personalhoraextra = base.CreateObjectSet<personalhoraextra>("personalhoraextra");
                }
                return _personalhoraextra;
            }
        }
        private ObjectSet<personalhoraextra> _personalhoraextra;
    
        /// <summary>
        /// Navigation properties of personalmarcacion entities load on first access because lazy
        /// loading is on, and each such access is a separate query.
        /// </summary>
        public ObjectSet<personalmarcacion> personalmarcacion
        {
            get
            {
                if (_personalmarcacion == null)
                {
                    _personalmarcacion = base.CreateObjectSet<personalmarcacion>("personalmarcacion");
                }
                return _personalmarcacion;
            }
        }
        private ObjectSet<personalmarcacion> _personalmarcacion;
    
        /// <summary>
        /// Built on the first read of planillaafecafp and cached; no database work happens until a
        /// query over it is enumerated.
        /// </summary>
        public ObjectSet<planillaafecafp> planillaafecafp
        {
            get
            {
                if (_planillaafecafp == null)
                {
                    _planillaafecafp = base.CreateObjectSet<planillaafecafp>("planillaafecafp");
                }
                return _planillaafecafp;
            }
        }
        private ObjectSet<planillaafecafp> _planillaafecafp;
    
        /// <summary>
        /// Rows read from planillaafeccts are tracked by this context, so edits to them are written
        /// back by the next SaveChanges.
        /// </summary>
        public ObjectSet<planillaafeccts> planillaafeccts
        {
            get
            {
                if (_planillaafeccts == null)
                {
                    _planillaafeccts = base.CreateObjectSet<planillaafeccts>("planillaafeccts");
                }
                return _planillaafeccts;
            }
        }
        private ObjectSet<planillaafeccts> _planillaafeccts;
    
        /// <summary>
        /// Queries on planillaafecgrati merge with AppendOnly by default: an entity that is already
        /// tracked keeps its in-memory values even if the row changed.
        /// </summary>
        public ObjectSet<planillaafecgrati> planillaafecgrati
        {
            get
            {
                if (_planillaafecgrati == null)
                {
                    _planillaafecgrati = base.CreateObjectSet<planillaafecgrati>("planillaafecgrati");
                }
                return _planillaafecgrati;
            }
        }
        private ObjectSet<planillaafecgrati> _planillaafecgrati;
    
        /// <summary>
        /// Reading the same key from planillaafechrsexttard twice returns the same object instance
        /// for as long as this context lives.
        /// </summary>
        public ObjectSet<planillaafechrsexttard> planillaafechrsexttard
        {
            get
            {
                if (_planillaafechrsexttard == null)
                {
                    _planillaafechrsexttard = base.CreateObjectSet<planillaafechrsexttard>("planillaafechrsexttard");
                }
                return _planillaafechrsexttard;
            }
        }
        private ObjectSet<planillaafechrsexttard> _planillaafechrsexttard;
    
        /// <summary>
        /// The planillaafecleyesemp name string must match the container's set; a mismatch throws
        /// on the first read of this property.
        /// </summary>
        public ObjectSet<planillaafecleyesemp> planillaafecleyesemp
        {
            get
            {
                if (_planillaafecleyesemp == null)
                {
                    _planillaafecleyesemp = base.CreateObjectSet<planillaafecleyesemp>("planillaafecleyesemp");
                }
                return _planillaafecleyesemp;
            }
        }
        private ObjectSet<planillaafecleyesemp> _planillaafecleyesemp;
    
        /// <summary>
        /// Call Include on planillaafecleyestrab to fetch related data in one query, rather than
        /// one lazy query per navigation access.
        /// </summary>
        public ObjectSet<planillaafecleyestrab> planillaafecleyestrab
        {
            get
            {
                if (_planillaafecleyestrab == null)
                {
                    _planillaafecleyestrab = base.CreateObjectSet<planillaafecleyestrab>("planillaafecleyestrab");
                }
                return _planillaafecleyestrab;
            }
        }
        private ObjectSet<planillaafecleyestrab> _planillaafecleyestrab;
    
        /// <summary>
        /// Every enumeration of a query over planillaafecrentquinta goes to the database again; the
        /// cached set holds no rows itself.
        /// </summary>
        public ObjectSet<planillaafecrentquinta> planillaafecrentquinta
        {
            get
            {
                if (_planillaafecrentquinta == null)
                {
                    _planillaafecrentquinta = base.CreateObjectSet<planillaafecrentquinta>("planillaafecrentquinta");
                }
                return _planillaafecrentquinta;
            }
        }
        private ObjectSet<planillaafecrentquinta> _planillaafecrentquinta;
    
        /// <summary>
        /// DeleteObject on planillaafecvaca marks a tracked entity Deleted; the row is removed when
        /// SaveChanges runs.
        /// </summary>
        public ObjectSet<planillaafecvaca> planillaafecvaca
        {
            get
            {
                if (_planillaafecvaca == null)
                {
                    _planillaafecvaca = base.CreateObjectSet<planillaafecvaca>("planillaafecvaca");
                }
                return _planillaafecvaca;
            }
        }
        private ObjectSet<planillaafecvaca> _planillaafecvaca;
    
        /// <summary>
        /// Attach on planillaconceptosadministracion adds an entity as Unchanged, so nothing is
        /// written for it unless it is modified afterwards.
        /// </summary>
        public ObjectSet<planillaconceptosadministracion> planillaconceptosadministracion
        {
            get
            {
                if (_planillaconceptosadministracion == null)
                {
                    _planillaconceptosadministracion = base.CreateObjectSet<planillaconceptosadministracion>("planillaconceptosadministracion");
                }
                return _planillaconceptosadministracion;
            }
        }
        private ObjectSet<planillaconceptosadministracion> _planillaconceptosadministracion;
    
        /// <summary>
        /// LINQ over planilladatoslaborables is translated to SQL when it is enumerated; a method
        /// with no store translation throws NotSupportedException at that point.
        /// </summary>
        public ObjectSet<planilladatoslaborables> planilladatoslaborables
        {
            get
            {
                if (_planilladatoslaborables == null)
                {
                    _planilladatoslaborables = base.CreateObjectSet<planilladatoslaborables>("planilladatoslaborables");
                }
                return _planilladatoslaborables;
            }
        }
        private ObjectSet<planilladatoslaborables> _planilladatoslaborables;
    
        /// <summary>
        /// Calling AddObject on planilladiasnolaborables has the same effect as
        /// AddToplanilladiasnolaborables; both pass the same set name.
        /// </summary>
        public ObjectSet<planilladiasnolaborables> planilladiasnolaborables
        {
            get
            {
                if (_planilladiasnolaborables == null)
                {
                    _planilladiasnolaborables = base.CreateObjectSet<planilladiasnolaborables>("planilladiasnolaborables");
                }
                return _planilladiasnolaborables;
            }
        }
        private ObjectSet<planilladiasnolaborables> _planilladiasnolaborables;
    
        /// <summary>
        /// The cached set for planillaenvioscorreos is never rebuilt, so repeated reads of the
        /// property cost nothing beyond the null check.
        /// </summary>
        public ObjectSet<planillaenvioscorreos> planillaenvioscorreos
        {
            get
            {
                if (_planillaenvioscorreos == null)
                {
                    _planillaenvioscorreos = base.CreateObjectSet<planillaenvioscorreos>("planillaenvioscorreos");
                }
                return _planillaenvioscorreos;
            }
        }
        private ObjectSet<planillaenvioscorreos> _planillaenvioscorreos;
    
        /// <summary>
        /// Navigation properties of planillaporcafp entities load on first access because lazy
        /// loading is on, and each such access is a separate query.
        /// </summary>
        public ObjectSet<planillaporcafp> planillaporcafp
        {
            get
            {
                if (_planillaporcafp == null)
                {
                    _planillaporcafp = base.CreateObjectSet<planillaporcafp>("planillaporcafp");
                }
                return _planillaporcafp;
            }
        }
        private ObjectSet<planillaporcafp> _planillaporcafp;
    
        /// <summary>
        /// Built on the first read of planillaporcleyesempleador and cached; no database work
        /// happens until a query over it is enumerated.
        /// </summary>
        public ObjectSet<planillaporcleyesempleador> planillaporcleyesempleador
        {
            get
            {
                if (_planillaporcleyesempleador == null)
                {
                    _planillaporcleyesempleador = base.CreateObjectSet<planillaporcleyesempleador>("planillaporcleyesempleador");
                }
                return _planillaporcleyesempleador;
            }
        }
        private ObjectSet<planillaporcleyesempleador> _planillaporcleyesempleador;
    
        /// <summary>
        /// Rows read from planillaporcleyestrabajador are tracked by this context, so edits to them
        /// are written back by the next SaveChanges.
        /// </summary>
        public ObjectSet<planillaporcleyestrabajador> planillaporcleyestrabajador
        {
            get
            {
                if (_planillaporcleyestrabajador == null)
                {
                    _planillaporcleyestrabajador = base.CreateObjectSet<planillaporcleyestrabajador>("planillaporcleyestrabajador");
                }
                return _planillaporcleyestrabajador;
            }
        }
        private ObjectSet<planillaporcleyestrabajador> _planillaporcleyestrabajador;
    
        /// <summary>
        /// Queries on planillarelacionesnetopagar merge with AppendOnly by default: an entity that
        /// is already tracked keeps its in-memory values even if the row changed.
        /// </summary>
        public ObjectSet<planillarelacionesnetopagar> planillarelacionesnetopagar
        {
            get
            {
                if (_planillarelacionesnetopagar == null)
                {
                    _planillarelacionesnetopagar = base.CreateObjectSet<planillarelacionesnetopagar>("planillarelacionesnetopagar");
                }
                return _planillarelacionesnetopagar;
            }
        }
        private ObjectSet<planillarelacionesnetopagar> _planillarelacionesnetopagar;
    
        /// <summary>
        /// Reading the same key from planillavaloresproyeccionquinta twice returns the same object
        /// instance for as long as this context lives.
        /// </summary>
        public ObjectSet<planillavaloresproyeccionquinta> planillavaloresproyeccionquinta
        {
            get
            {
                if (_planillavaloresproyeccionquinta == null)
                {
                    _planillavaloresproyeccionquinta = base.CreateObjectSet<planillavaloresproyeccionquinta>("planillavaloresproyeccionquinta");
                }
                return _planillavaloresproyeccionquinta;
            }
        }
        private ObjectSet<planillavaloresproyeccionquinta> _planillavaloresproyeccionquinta;
    
        /// <summary>
        /// The planillavaloresuit name string must match the container's set; a mismatch throws on
        /// the first read of this property.
        /// </summary>
        public ObjectSet<planillavaloresuit> planillavaloresuit
        {
            get
            {
                if (_planillavaloresuit == null)
                {
                    _planillavaloresuit = base.CreateObjectSet<planillavaloresuit>("planillavaloresuit");
                }
                return _planillavaloresuit;
            }
        }
        private ObjectSet<planillavaloresuit> _planillavaloresuit;
    
        /// <summary>
        /// Call Include on prestamos to fetch related data in one query, rather than one lazy query
        /// per navigation access.
        /// </summary>
        public ObjectSet<prestamos> prestamos
        {
            get
            {
                if (_prestamos == null)
                {
                    _prestamos = base.CreateObjectSet<prestamos>("prestamos");
                }
                return _prestamos;
            }
        }
        private ObjectSet<prestamos> _prestamos;
    
        /// <summary>
        /// Every enumeration of a query over productoproduccionempaque goes to the database again;
        /// the cached set holds no rows itself.
        /// </summary>
        public ObjectSet<productoproduccionempaque> productoproduccionempaque
        {
            get
            {
                if (_productoproduccionempaque == null)
                {
                    _productoproduccionempaque = base.CreateObjectSet<productoproduccionempaque>("productoproduccionempaque");
                }
                return _productoproduccionempaque;
            }
        }
        private ObjectSet<productoproduccionempaque> _productoproduccionempaque;
    
        /// <summary>
        /// DeleteObject on reclamocliente marks a tracked entity Deleted; the row is removed when
        /// SaveChanges runs.
        /// </summary>
        public ObjectSet<reclamocliente> reclamocliente
        {
            get
            {
                if (_reclamocliente == null)
                {
                    _reclamocliente = base.CreateObjectSet<reclamocliente>("reclamocliente");
                }
                return _reclamocliente;
            }
        }
        private ObjectSet<reclamocliente> _reclamocliente;
    
        /// <summary>
        /// Attach on reclamoclienteestados adds an entity as Unchanged, so nothing is written for
        /// it unless it is modified afterwards.
        /// </summary>
        public ObjectSet<reclamoclienteestados> reclamoclienteestados
        {
            get
            {
                if (_reclamoclienteestados == null)
                {
                    _reclamoclienteestados = base.CreateObjectSet<reclamoclienteestados>("reclamoclienteestados");
                }
                return _reclamoclienteestados;
            }
        }
        private ObjectSet<reclamoclienteestados> _reclamoclienteestados;
    
        /// <summary>
        /// LINQ over relaciontributosexportacion is translated to SQL when it is enumerated; a
        /// method with no store translation throws NotSupportedException at that point.
        /// </summary>
        public ObjectSet<relaciontributosexportacion> relaciontributosexportacion
        {
            get
            {
                if (_relaciontributosexportacion == null)
                {
                    _relaciontributosexportacion = base.CreateObjectSet<relaciontributosexportacion>("relaciontributosexportacion");
                }
                return _relaciontributosexportacion;
            }
        }
        private ObjectSet<relaciontributosexportacion> _relaciontributosexportacion;
    
        /// <summary>
        /// Calling AddObject on saldoestadobancario has the same effect as
        /// AddTosaldoestadobancario; both pass the same set name.
        /// </summary>
        public ObjectSet<saldoestadobancario> saldoestadobancario
        {
            get
            {
                if (_saldoestadobancario == null)
                {
                    _saldoestadobancario = base.CreateObjectSet<saldoestadobancario>("saldoestadobancario");
                }
                return _saldoestadobancario;
            }
        }
        private ObjectSet<saldoestadobancario> _saldoestadobancario;
    
        /// <summary>
        /// The cached set for saldomensualbancos is never rebuilt, so repeated reads of the
        /// property cost nothing beyond the null check.
        /// </summary>
        public ObjectSet<saldomensualbancos> saldomensualbancos
        {
            get
            {
                if (_saldomensualbancos == null)
                {
                    _saldomensualbancos = base.CreateObjectSet<saldomensualbancos>("saldomensualbancos");
                }
                return _saldomensualbancos;
            }
        }
        private ObjectSet<saldomensualbancos> _saldomensualbancos;
    
        /// <summary>
        /// Navigation properties of secuential entities load on first access because lazy loading
        /// is on, and each such access is a separate query.
        /// </summary>
        public ObjectSet<secuential> secuential
        {
            get
            {
                if (_secuential == null)
                {
                    _secuential = base.CreateObjectSet<secuential>("secuential");
                }
                return _secuential;
            }
        }
        private ObjectSet<secuential> _secuential;
    
        /// <summary>
        /// Built on the first read of servicio and cached; no database work happens until a query
        /// over it is enumerated.
        /// </summary>
        public ObjectSet<servicio> servicio
        {
            get
            {
                if (_servicio == null)
                {
                    _servicio = base.CreateObjectSet<servicio>("servicio");
                }
                return _servicio;
            }
        }
        private ObjectSet<servicio> _servicio;
    
        /// <summary>
        /// Rows read from servicioarchivo are tracked by this context, so edits to them are written
        /// back by the next SaveChanges.
        /// </summary>
        public ObjectSet<servicioarchivo> servicioarchivo
        {
            get
            {
                if (_servicioarchivo == null)
                {
                    _servicioarchivo = base.CreateObjectSet<servicioarchivo>("servicioarchivo");
                }
                return _servicioarchivo;
            }
        }
        private ObjectSet<servicioarchivo> _servicioarchivo;
    
        /// <summary>
        /// Queries on serviciodetalle merge with AppendOnly by default: an entity that is already
        /// tracked keeps its in-memory values even if the row changed.
        /// </summary>
        public ObjectSet<serviciodetalle> serviciodetalle
        {
            get
            {
                if (_serviciodetalle == null)
                {
                    _serviciodetalle = base.CreateObjectSet<serviciodetalle>("serviciodetalle");
                }
                return _serviciodetalle;
            }
        }
        private ObjectSet<serviciodetalle> _serviciodetalle;
    
        /// <summary>
        /// Reading the same key from serviciomarcacion twice returns the same object instance for
        /// as long as this context lives.
        /// </summary>
        public ObjectSet<serviciomarcacion> serviciomarcacion
        {
            get
            {
                if (_serviciomarcacion == null)
                {
                    _serviciomarcacion = base.CreateObjectSet<serviciomarcacion>("serviciomarcacion");
                }
                return _serviciomarcacion;
            }
        }
        private ObjectSet<serviciomarcacion> _serviciomarcacion;
    
        /// <summary>
        /// The serviciopersona name string must match the container's set; a mismatch throws on the
        /// first read of this property.
        /// </summary>
        public ObjectSet<serviciopersona> serviciopersona
        {
            get
            {
                if (_serviciopersona == null)
                {
                    _serviciopersona = base.CreateObjectSet<serviciopersona>("serviciopersona");
                }
                return _serviciopersona;
            }
        }
        private ObjectSet<serviciopersona> _serviciopersona;
    
        /// <summary>
        /// Call Include on serviciosolicitud to fetch related data in one query, rather than one
        /// lazy query per navigation access.
        /// </summary>
        public ObjectSet<serviciosolicitud> serviciosolicitud
        {
            get
            {
                if (_serviciosolicitud == null)
                {
                    _serviciosolicitud = base.CreateObjectSet<serviciosolicitud>("serviciosolicitud");
                }
                return _serviciosolicitud;
            }
        }
        private ObjectSet<serviciosolicitud> _serviciosolicitud;
    
        /// <summary>
        /// Every enumeration of a query over serviciosolicitudemail goes to the database again; the
        /// cached set holds no rows itself.
        /// </summary>
        public ObjectSet<serviciosolicitudemail> serviciosolicitudemail
        {
            get
            {
                if (_serviciosolicitudemail == null)
                {
                    _serviciosolicitudemail = base.CreateObjectSet<serviciosolicitudemail>("serviciosolicitudemail");
                }
                return _serviciosolicitudemail;
            }
        }
        private ObjectSet<serviciosolicitudemail> _serviciosolicitudemail;
    
        /// <summary>
        /// DeleteObject on solicitudgarantia marks a tracked entity Deleted; the row is removed
        /// when SaveChanges runs.
        /// </summary>
        public ObjectSet<solicitudgarantia> solicitudgarantia
        {
            get
            {
                if (_solicitudgarantia == null)
                {
                    _solicitudgarantia = base.CreateObjectSet<solicitudgarantia>("solicitudgarantia");
                }
                return _solicitudgarantia;
            }
        }
        private ObjectSet<solicitudgarantia> _solicitudgarantia;
    
        /// <summary>
        /// Attach on solicitudgarantiaatencion adds an entity as Unchanged, so nothing is written
        /// for it unless it is modified afterwards.
        /// </summary>
        public ObjectSet<solicitudgarantiaatencion> solicitudgarantiaatencion
        {
            get
            {
                if (_solicitudgarantiaatencion == null)
                {
                    _solicitudgarantiaatencion = base.CreateObjectSet<solicitudgarantiaatencion>("solicitudgarantiaatencion");
                }
                return _solicitudgarantiaatencion;
            }
        }
        private ObjectSet<solicitudgarantiaatencion> _solicitudgarantiaatencion;
    
        /// <summary>
        /// LINQ over solicitudgarantiaestados is translated to SQL when it is enumerated; a method
        /// with no store translation throws NotSupportedException at that point.
        /// </summary>
        public ObjectSet<solicitudgarantiaestados> solicitudgarantiaestados
        {
            get
            {
                if (_solicitudgarantiaestados == null)
                {
                    _solicitudgarantiaestados = base.CreateObjectSet<solicitudgarantiaestados>("solicitudgarantiaestados");
                }
                return _solicitudgarantiaestados;
            }
        }
        private ObjectSet<solicitudgarantiaestados> _solicitudgarantiaestados;
    
        /// <summary>
        /// Calling AddObject on solicitudgarantiahoras has the same effect as
        /// AddTosolicitudgarantiahoras; both pass the same set name.
        /// </summary>
        public ObjectSet<solicitudgarantiahoras> solicitudgarantiahoras
        {
            get
            {
                if (_solicitudgarantiahoras == null)
                {
                    _solicitudgarantiahoras = base.CreateObjectSet<solicitudgarantiahoras>("solicitudgarantiahoras");
                }
                return _solicitudgarantiahoras;
            }
        }
        private ObjectSet<solicitudgarantiahoras> _solicitudgarantiahoras;
    
        /// <summary>
        /// The cached set for solicitudgarantiarepuestos is never rebuilt, so repeated reads of the
        /// property cost nothing beyond the null check.
        /// </summary>
        public ObjectSet<solicitudgarantiarepuestos> solicitudgarantiarepuestos
        {
            get
            {
                if (_solicitudgarantiarepuestos == null)
                {
                    _solicitudgarantiarepuestos = base.CreateObjectSet<solicitudgarantiarepuestos>("solicitudgarantiarepuestos");
                }
                return _solicitudgarantiarepuestos;
            }
        }
        private ObjectSet<solicitudgarantiarepuestos> _solicitudgarantiarepuestos;
    
        /// <summary>
        /// Navigation properties of serviciorepuesto entities load on first access because lazy
        /// loading is on, and each such access is a separate query.
        /// </summary>
        public ObjectSet<serviciorepuesto> serviciorepuesto
        {
            get
            {
                if (_serviciorepuesto == null)
                {
                    _serviciorepuesto = base.CreateObjectSet<serviciorepuesto>("serviciorepuesto");
                }
                return _serviciorepuesto;
            }
        }
        private ObjectSet<serviciorepuesto> _serviciorepuesto;
    
        /// <summary>
        /// Built on the first read of solicitudgastodetallejob and cached; no database work happens
        /// until a query over it is enumerated.
        /// </summary>
        public ObjectSet<solicitudgastodetallejob> solicitudgastodetallejob
        {
            get
            {
                if (_solicitudgastodetallejob == null)
                {
                    _solicitudgastodetallejob = base.CreateObjectSet<solicitudgastodetallejob>("solicitudgastodetallejob");
                }
                return _solicitudgastodetallejob;
            }
        }
        private ObjectSet<solicitudgastodetallejob> _solicitudgastodetallejob;
    
        /// <summary>
        /// Rows read from sunatservices are tracked by this context, so edits to them are written
        /// back by the next SaveChanges.
        /// </summary>
        public ObjectSet<sunatservices> sunatservices
        {
            get
            {
                if (_sunatservices == null)
                {
                    _sunatservices = base.CreateObjectSet<sunatservices>("sunatservices");
                }
                return _sunatservices;
            }
        }
        private ObjectSet<sunatservices> _sunatservices;
    
        /// <summary>
        /// Queries on systemparameter merge with AppendOnly by default: an entity that is already
        /// tracked keeps its in-memory values even if the row changed.
        /// </summary>
        public ObjectSet<systemparameter> systemparameter
        {
            get
            {
                if (_systemparameter == null)
                {
                    _systemparameter = base.CreateObjectSet<systemparameter>("systemparameter");
                }
                return _systemparameter;
            }
        }
        private ObjectSet<systemparameter> _systemparameter;
    
        /// <summary>
        /// Reading the same key from systemuser twice returns the same object instance for as long
        /// as this context lives.
        /// </summary>
        public ObjectSet<systemuser> systemuser
        {
            get
            {
                if (_systemuser == null)
                {
                    _systemuser = base.CreateObjectSet<systemuser>("systemuser");
                }
                return _systemuser;
            }
        }
        private ObjectSet<systemuser> _systemuser;
    
        /// <summary>
        /// The temporalventadetalle name string must match the container's set; a mismatch throws
        /// on the first read of this property.
        /// </summary>
        public ObjectSet<temporalventadetalle> temporalventadetalle
        {
            get
            {
                if (_temporalventadetalle == null)
                {
                    _temporalventadetalle = base.CreateObjectSet<temporalventadetalle>("temporalventadetalle");
                }
                return _temporalventadetalle;
            }
        }
        private ObjectSet<temporalventadetalle> _temporalventadetalle;
    
        /// <summary>
        /// Call Include on tipodecambio to fetch related data in one query, rather than one lazy
        /// query per navigation access.
        /// </summary>
        public ObjectSet<tipodecambio> tipodecambio
        {
            get
            {
                if (_tipodecambio == null)
                {
                    _tipodecambio = base.CreateObjectSet<tipodecambio>("tipodecambio");
                }
                return _tipodecambio;
            }
        }
        private ObjectSet<tipodecambio> _tipodecambio;
    
        /// <summary>
        /// Every enumeration of a query over ventadetalleanexo goes to the database again; the
        /// cached set holds no rows itself.
        /// </summary>
        public ObjectSet<ventadetalleanexo> ventadetalleanexo
        {
            get
            {
                if (_ventadetalleanexo == null)
                {
                    _ventadetalleanexo = base.CreateObjectSet<ventadetalleanexo>("ventadetalleanexo");
                }
                return _ventadetalleanexo;
            }
        }
        private ObjectSet<ventadetalleanexo> _ventadetalleanexo;
    
        /// <summary>
        /// DeleteObject on ventaelectronicasecuential marks a tracked entity Deleted; the row is
        /// removed when SaveChanges runs.
        /// </summary>
        public ObjectSet<ventaelectronicasecuential> ventaelectronicasecuential
        {
            get
            {
                if (_ventaelectronicasecuential == null)
                {
                    _ventaelectronicasecuential = base.CreateObjectSet<ventaelectronicasecuential>("ventaelectronicasecuential");
                }
                return _ventaelectronicasecuential;
            }
        }
        private ObjectSet<ventaelectronicasecuential> _ventaelectronicasecuential;
    
        /// <summary>
        /// Attach on ventaimportaciondataconfig adds an entity as Unchanged, so nothing is written
        /// for it unless it is modified afterwards.
        /// </summary>
        public ObjectSet<ventaimportaciondataconfig> ventaimportaciondataconfig
        {
            get
            {
                if (_ventaimportaciondataconfig == null)
                {
                    _ventaimportaciondataconfig = base.CreateObjectSet<ventaimportaciondataconfig>("ventaimportaciondataconfig");
                }
                return _ventaimportaciondataconfig;
            }
        }
        private ObjectSet<ventaimportaciondataconfig> _ventaimportaciondataconfig;
    
        /// <summary>
        /// LINQ over ventaresumenhomologacion is translated to SQL when it is enumerated; a method
        /// with no store translation throws NotSupportedException at that point.
        /// </summary>
        public ObjectSet<ventaresumenhomologacion> ventaresumenhomologacion
        {
            get
            {
                if (_ventaresumenhomologacion == null)
                {
                    _ventaresumenhomologacion = base.CreateObjectSet<ventaresumenhomologacion>("ventaresumenhomologacion");
                }
                return _ventaresumenhomologacion;
            }
        }
        private ObjectSet<ventaresumenhomologacion> _ventaresumenhomologacion;
    
        /// <summary>
        /// Calling AddObject on zonasasignadas has the same effect as AddTozonasasignadas; both
        /// pass the same set name.
        /// </summary>
        public ObjectSet<zonasasignadas> zonasasignadas
        {
            get
            {
                if (_zonasasignadas == null)
                {
                    _zonasasignadas = base.CreateObjectSet<zonasasignadas>("zonasasignadas");
                }
                return _zonasasignadas;
            }
        }
        private ObjectSet<zonasasignadas> _zonasasignadas;
    
        /// <summary>
        /// The cached set for activofijodepreciacion is never rebuilt, so repeated reads of the
        /// property cost nothing beyond the null check.
        /// </summary>
        public ObjectSet<activofijodepreciacion> activofijodepreciacion
        {
            get
            {
                if (_activofijodepreciacion == null)
                {
                    _activofijodepreciacion = base.CreateObjectSet<activofijodepreciacion>("activofijodepreciacion");
                }
                return _activofijodepreciacion;
            }
        }
        private ObjectSet<activofijodepreciacion> _activofijodepreciacion;
    
        /// <summary>
        /// Navigation properties of activofijodetalle entities load on first access because lazy
        /// loading is on, and each such access is a separate query.
        /// </summary>
        public ObjectSet<activofijodetalle> activofijodetalle
        {
            get
            {
                if (_activofijodetalle == null)
                {
                    _activofijodetalle = base.CreateObjectSet<activofijodetalle>("activofijodetalle");
                }
                return _activofijodetalle;
            }
        }
        private ObjectSet<activofijodetalle> _activofijodetalle;
    
        /// <summary>
        /// Built on the first read of areaslaboratrabajador and cached; no database work happens
        /// until a query over it is enumerated.
        /// </summary>
        public ObjectSet<areaslaboratrabajador> areaslaboratrabajador
        {
            get
            {
                if (_areaslaboratrabajador == null)
                {
                    _areaslaboratrabajador = base.CreateObjectSet<areaslaboratrabajador>("areaslaboratrabajador");
                }
                return _areaslaboratrabajador;
            }
        }
        private ObjectSet<areaslaboratrabajador> _areaslaboratrabajador;
    
        /// <summary>
        /// Rows read from capacitacion are tracked by this context, so edits to them are written
        /// back by the next SaveChanges.
        /// </summary>
        public ObjectSet<capacitacion> capacitacion
        {
            get
            {
                if (_capacitacion == null)
                {
                    _capacitacion = base.CreateObjectSet<capacitacion>("capacitacion");
                }
                return _capacitacion;
            }
        }
        private ObjectSet<capacitacion> _capacitacion;
    
        /// <summary>
        /// Queries on cheque merge with AppendOnly by default: an entity that is already tracked
        /// keeps its in-memory values even if the row changed.
        /// </summary>
        public ObjectSet<cheque> cheque
        {
            get
            {
                if (_cheque == null)
                {
                    _cheque = base.CreateObjectSet<cheque>("cheque");
                }
                return _cheque;
            }
        }
        private ObjectSet<cheque> _cheque;
    
        /// <summary>
        /// Reading the same key from chequedetalle twice returns the same object instance for as
        /// long as this context lives.
        /// </summary>
        public ObjectSet<chequedetalle> chequedetalle
        {
            get
            {
                if (_chequedetalle == null)
                {
                    _chequedetalle = base.CreateObjectSet<chequedetalle>("chequedetalle");
                }
                return _chequedetalle;
            }
        }
        private ObjectSet<chequedetalle> _chequedetalle;
    
        /// <summary>
        /// The documentoimportacion name string must match the container's set; a mismatch throws
        /// on the first read of this property.
        /// </summary>
        public ObjectSet<documentoimportacion> documentoimportacion
        {
            get
            {
                if (_documentoimportacion == null)
                {
                    _documentoimportacion = base.CreateObjectSet<documentoimportacion>("documentoimportacion");
                }
                return _documentoimportacion;
            }
        }
        private ObjectSet<documentoimportacion> _documentoimportacion;
    
        /// <summary>
        /// Call Include on gruposclientes to fetch related data in one query, rather than one lazy
        /// query per navigation access.
        /// </summary>
        public ObjectSet<gruposclientes> gruposclientes
        {
            get
            {
                if (_gruposclientes == null)
                {
                    _gruposclientes = base.CreateObjectSet<gruposclientes>("gruposclientes");
                }
                return _gruposclientes;
            }
        }
        private ObjectSet<gruposclientes> _gruposclientes;
    
        /// <summary>
        /// Every enumeration of a query over cobranza goes to the database again; the cached set
        /// holds no rows itself.
        /// </summary>
        public ObjectSet<cobranza> cobranza
        {
            get
            {
                if (_cobranza == null)
                {
                    _cobranza = base.CreateObjectSet<cobranza>("cobranza");
                }
                return _cobranza;
            }
        }
        private ObjectSet<cobranza> _cobranza;
    
        /// <summary>
        /// DeleteObject on cobranzaletraspagarpendiente marks a tracked entity Deleted; the row is
        /// removed when SaveChanges runs.
        /// </summary>
        public ObjectSet<cobranzaletraspagarpendiente> cobranzaletraspagarpendiente
        {
            get
            {
                if (_cobranzaletraspagarpendiente == null)
                {
                    _cobranzaletraspagarpendiente = base.CreateObjectSet<cobranzaletraspagarpendiente>("cobranzaletraspagarpendiente");
                }
                return _cobranzaletraspagarpendiente;
            }
        }
        private ObjectSet<cobranzaletraspagarpendiente> _cobranzaletraspagarpendiente;
    
        /// <summary>
        /// Attach on cobranzaletraspendiente adds an entity as Unchanged, so nothing is written for
        /// it unless it is modified afterwards.
        /// </summary>
        public ObjectSet<cobranzaletraspendiente> cobranzaletraspendiente
        {
            get
            {
                if (_cobranzaletraspendiente == null)
                {
                    _cobranzaletraspendiente = base.CreateObjectSet<cobranzaletraspendiente>("cobranzaletraspendiente");
                }
                return _cobranzaletraspendiente;
            }
        }
        private ObjectSet<cobranzaletraspendiente> _cobranzaletraspendiente;
    
        /// <summary>
        /// LINQ over cobranzapendiente is translated to SQL when it is enumerated; a method with no
        /// store translation throws NotSupportedException at that point.
        /// </summary>
        public ObjectSet<cobranzapendiente> cobranzapendiente
        {
            get
            {
                if (_cobranzapendiente == null)
                {
                    _cobranzapendiente = base.CreateObjectSet<cobranzapendiente>("cobranzapendiente");
                }
                return _cobranzapendiente;
            }
        }
        private ObjectSet<cobranzapendiente> _cobranzapendiente;
    
        /// <summary>
        /// Calling AddObject on compradetalle has the same effect as AddTocompradetalle; both pass
        /// the same set name.
        /// </summary>
        public ObjectSet<compradetalle> compradetalle
        {
            get
            {
                if (_compradetalle == null)
                {
                    _compradetalle = base.CreateObjectSet<compradetalle>("compradetalle");
                }
                return _compradetalle;
            }
        }
        private ObjectSet<compradetalle> _compradetalle;
    
        /// <summary>
        /// The cached set for contratodetalletrabajador is never rebuilt, so repeated reads of the
        /// property cost nothing beyond the null check.
        /// </summary>
        public ObjectSet<contratodetalletrabajador> contratodetalletrabajador
        {
            get
            {
                if (_contratodetalletrabajador == null)
                {
                    _contratodetalletrabajador = base.CreateObjectSet<contratodetalletrabajador>("contratodetalletrabajador");
                }
                return _contratodetalletrabajador;
            }
        }
        private ObjectSet<contratodetalletrabajador> _contratodetalletrabajador;
    
        /// <summary>
        /// Navigation properties of derechohabientetrabajador entities load on first access because
        /// lazy loading is on, and each such access is a separate query.
        /// </summary>
        public ObjectSet<derechohabientetrabajador> derechohabientetrabajador
        {
            get
            {
                if (_derechohabientetrabajador == null)
                {
                    _derechohabientetrabajador = base.CreateObjectSet<derechohabientetrabajador>("derechohabientetrabajador");
                }
                return _derechohabientetrabajador;
            }
        }
        private ObjectSet<derechohabientetrabajador> _derechohabientetrabajador;
    
        /// <summary>
        /// Built on the first read of diariodetalle and cached; no database work happens until a
        /// query over it is enumerated.
        /// </summary>
        public ObjectSet<diariodetalle> diariodetalle
        {
            get
            {
                if (_diariodetalle == null)
                {
                    _diariodetalle = base.CreateObjectSet<diariodetalle>("diariodetalle");
                }
                return _diariodetalle;
            }
        }
        private ObjectSet<diariodetalle> _diariodetalle;
    
        /// <summary>
        /// Rows read from documentoimportaciondetalle are tracked by this context, so edits to them
        /// are written back by the next SaveChanges.
        /// </summary>
        public ObjectSet<documentoimportaciondetalle> documentoimportaciondetalle
        {
            get
            {
                if (_documentoimportaciondetalle == null)
                {
                    _documentoimportaciondetalle = base.CreateObjectSet<documentoimportaciondetalle>("documentoimportaciondetalle");
                }
                return _documentoimportaciondetalle;
            }
        }
        private ObjectSet<documentoimportaciondetalle> _documentoimportaciondetalle;
    
        /// <summary>
        /// Queries on establecimientoalmacen merge with AppendOnly by default: an entity that is
        /// already tracked keeps its in-memory values even if the row changed.
        /// </summary>
        public ObjectSet<establecimientoalmacen> establecimientoalmacen
        {
            get
            {
                if (_establecimientoalmacen == null)
                {
                    _establecimientoalmacen = base.CreateObjectSet<establecimientoalmacen>("establecimientoalmacen");
                }
                return _establecimientoalmacen;
            }
        }
        private ObjectSet<establecimientoalmacen> _establecimientoalmacen;
    
        /// <summary>
        /// Reading the same key from flujoefectivo twice returns the same object instance for as
        /// long as this context lives.
        /// </summary>
        public ObjectSet<flujoefectivo> flujoefectivo
        {
            get
            {
                if (_flujoefectivo == null)
                {
                    _flujoefectivo = base.CreateObjectSet<flujoefectivo>("flujoefectivo");
                }
                return _flujoefectivo;
            }
        }
        private ObjectSet<flujoefectivo> _flujoefectivo;
    
        /// <summary>
        /// The establecimientodetalle name string must match the container's set; a mismatch throws
        /// on the first read of this property.
        /// </summary>
        public ObjectSet<establecimientodetalle> establecimientodetalle
        {
            get
            {
                if (_establecimientodetalle == null)
                {
                    _establecimientodetalle = base.CreateObjectSet<establecimientodetalle>("establecimientodetalle");
                }
                return _establecimientodetalle;
            }
        }
        private ObjectSet<establecimientodetalle> _establecimientodetalle;
    
        /// <summary>
        /// Call Include on flujoefectivoconfiguracion to fetch related data in one query, rather
        /// than one lazy query per navigation access.
        /// </summary>
        public ObjectSet<flujoefectivoconfiguracion> flujoefectivoconfiguracion
        {
            get
            {
                if (_flujoefectivoconfiguracion == null)
                {
                    _flujoefectivoconfiguracion = base.CreateObjectSet<flujoefectivoconfiguracion>("flujoefectivoconfiguracion");
                }
                return _flujoefectivoconfiguracion;
            }
        }
        private ObjectSet<flujoefectivoconfiguracion> _flujoefectivoconfiguracion;
    
        /// <summary>
        /// Every enumeration of a query over agenciatransporte goes to the database again; the
        /// cached set holds no rows itself.
        /// </summary>
        public ObjectSet<agenciatransporte> agenciatransporte
        {
            get
            {
                if (_agenciatransporte == null)
                {
                    _agenciatransporte = base.CreateObjectSet<agenciatransporte>("agenciatransporte");
                }
                return _agenciatransporte;
            }
        }
        private ObjectSet<agenciatransporte> _agenciatransporte;
    
        /// <summary>
        /// DeleteObject on guiaremisioncompra marks a tracked entity Deleted; the row is removed
        /// when SaveChanges runs.
        /// </summary>
        public ObjectSet<guiaremisioncompra> guiaremisioncompra
        {
            get
            {
                if (_guiaremisioncompra == null)
                {
                    _guiaremisioncompra = base.CreateObjectSet<guiaremisioncompra>("guiaremisioncompra");
                }
                return _guiaremisioncompra;
            }
        }
        private ObjectSet<guiaremisioncompra> _guiaremisioncompra;
    
        /// <summary>
        /// Attach on guiaremisioncompradetalle adds an entity as Unchanged, so nothing is written
        /// for it unless it is modified afterwards.
        /// </summary>
        public ObjectSet<guiaremisioncompradetalle> guiaremisioncompradetalle
        {
            get
            {
                if (_guiaremisioncompradetalle == null)
                {
                    _guiaremisioncompradetalle = base.CreateObjectSet<guiaremisioncompradetalle>("guiaremisioncompradetalle");
                }
                return _guiaremisioncompradetalle;
            }
        }
        private ObjectSet<guiaremisioncompradetalle> _guiaremisioncompradetalle;
    
        /// <summary>
        /// LINQ over guiaremisiondetalle is translated to SQL when it is enumerated; a method with
        /// no store translation throws NotSupportedException at that point.
        /// </summary>
        public ObjectSet<guiaremisiondetalle> guiaremisiondetalle
        {
            get
            {
                if (_guiaremisiondetalle == null)
                {
                    _guiaremisiondetalle = base.CreateObjectSet<guiaremisiondetalle>("guiaremisiondetalle");
                }
                return _guiaremisiondetalle;
            }
        }
        private ObjectSet<guiaremisiondetalle> _guiaremisiondetalle;
    
        /// <summary>
        /// Calling AddObject on horaextra has the same effect as AddTohoraextra; both pass the same
        /// set name.
        /// </summary>
        public ObjectSet<horaextra> horaextra
        {
            get
            {
                if (_horaextra == null)
                {
                    _horaextra = base.CreateObjectSet<horaextra>("horaextra");
                }
                return _horaextra;
            }
        }
        private ObjectSet<horaextra> _horaextra;
    
        /// <summary>
        /// The cached set for horaextradetalle is never rebuilt, so repeated reads of the property
        /// cost nothing beyond the null check.
        /// </summary>
        public ObjectSet<horaextradetalle> horaextradetalle
        {
            get
            {
                if (_horaextradetalle == null)
                {
                    _horaextradetalle = base.CreateObjectSet<horaextradetalle>("horaextradetalle");
                }
                return _horaextradetalle;
            }
        }
        private ObjectSet<horaextradetalle> _horaextradetalle;
    
        /// <summary>
        /// Navigation properties of flujoefectivoasientoajustedetalle entities load on first access
        /// because lazy loading is on, and each such access is a separate query.
        /// </summary>
        public ObjectSet<flujoefectivoasientoajustedetalle> flujoefectivoasientoajustedetalle
        {
            get
            {
                if (_flujoefectivoasientoajustedetalle == null)
                {
                    _flujoefectivoasientoajustedetalle = base.CreateObjectSet<flujoefectivoasientoajustedetalle>("flujoefectivoasientoajustedetalle");
                }
                return _flujoefectivoasientoajustedetalle;
            }
        }
        private ObjectSet<flujoefectivoasientoajustedetalle> _flujoefectivoasientoajustedetalle;
    
        /// <summary>
        /// Built on the first read of importaciondetallegastos and cached; no database work happens
        /// until a query over it is enumerated.
        /// </summary>
        public ObjectSet<importaciondetallegastos> importaciondetallegastos
        {
            get
            {
                if (_importaciondetallegastos == null)
                {
                    _importaciondetallegastos = base.CreateObjectSet<importaciondetallegastos>("importaciondetallegastos");
                }
                return _importaciondetallegastos;
            }
        }
        private ObjectSet<importaciondetallegastos> _importaciondetallegastos;
    
        /// <summary>
        /// Rows read from importaciondetalleproducto are tracked by this context, so edits to them
        /// are written back by the next SaveChanges.
        /// </summary>
        public ObjectSet<importaciondetalleproducto> importaciondetalleproducto
        {
            get
            {
                if (_importaciondetalleproducto == null)
                {
                    _importaciondetalleproducto = base.CreateObjectSet<importaciondetalleproducto>("importaciondetalleproducto");
                }
                return _importaciondetalleproducto;
            }
        }
        private ObjectSet<importaciondetalleproducto> _importaciondetalleproducto;
    
        /// <summary>
        /// Queries on letrascanje merge with AppendOnly by default: an entity that is already
        /// tracked keeps its in-memory values even if the row changed.
        /// </summary>
        public ObjectSet<letrascanje> letrascanje
        {
            get
            {
                if (_letrascanje == null)
                {
                    _letrascanje = base.CreateObjectSet<letrascanje>("letrascanje");
                }
                return _letrascanje;
            }
        }
        private ObjectSet<letrascanje> _letrascanje;
    
        /// <summary>
        /// Reading the same key from letrasdescuentomantenimiento twice returns the same object
        /// instance for as long as this context lives.
        /// </summary>
        public ObjectSet<letrasdescuentomantenimiento> letrasdescuentomantenimiento
        {
            get
            {
                if (_letrasdescuentomantenimiento == null)
                {
                    _letrasdescuentomantenimiento = base.CreateObjectSet<letrasdescuentomantenimiento>("letrasdescuentomantenimiento");
                }
                return _letrasdescuentomantenimiento;
            }
        }
        private ObjectSet<letrasdescuentomantenimiento> _letrasdescuentomantenimiento;
    
        /// <summary>
        /// The letras name string must match the container's set; a mismatch throws on the first
        /// read of this property.
        /// </summary>
        public ObjectSet<letras> letras
        {
            get
            {
                if (_letras == null)
                {
                    _letras = base.CreateObjectSet<letras>("letras");
                }
                return _letras;
            }
        }
        private ObjectSet<letras> _letras;
    
        /// <summary>
        /// Call Include on letrasdetalle to fetch related data in one query, rather than one lazy
        /// query per navigation access.
        /// </summary>
        public ObjectSet<letrasdetalle> letrasdetalle
        {
            get
            {
                if (_letrasdetalle == null)
                {
                    _letrasdetalle = base.CreateObjectSet<letrasdetalle>("letrasdetalle");
                }
                return _letrasdetalle;
            }
        }
        private ObjectSet<letrasdetalle> _letrasdetalle;
    
        /// <summary>
        /// Every enumeration of a query over letrasmantenimiento goes to the database again; the
        /// cached set holds no rows itself.
        /// </summary>
        public ObjectSet<letrasmantenimiento> letrasmantenimiento
        {
            get
            {
                if (_letrasmantenimiento == null)
                {
                    _letrasmantenimiento = base.CreateObjectSet<letrasmantenimiento>("letrasmantenimiento");
                }
                return _letrasmantenimiento;
            }
        }
        private ObjectSet<letrasmantenimiento> _letrasmantenimiento;
    
        /// <summary>
        /// DeleteObject on letrasmantenimientodetalle marks a tracked entity Deleted; the row is
        /// removed when SaveChanges runs.
        /// </summary>
        public ObjectSet<letrasmantenimientodetalle> letrasmantenimientodetalle
        {
            get
            {
                if (_letrasmantenimientodetalle == null)
                {
                    _letrasmantenimientodetalle = base.CreateObjectSet<letrasmantenimientodetalle>("letrasmantenimientodetalle");
                }
                return _letrasmantenimientodetalle;
            }
        }
        private ObjectSet<letrasmantenimientodetalle> _letrasmantenimientodetalle;
    
        /// <summary>
        /// Attach on letraspagarcanje adds an entity as Unchanged, so nothing is written for it
        /// unless it is modified afterwards.
        /// </summary>
        public ObjectSet<letraspagarcanje> letraspagarcanje
        {
            get
            {
                if (_letraspagarcanje == null)
                {
                    _letraspagarcanje = base.CreateObjectSet<letraspagarcanje>("letraspagarcanje");
                }
                return _letraspagarcanje;
            }
        }
        private ObjectSet<letraspagarcanje> _letraspagarcanje;
    
        /// <summary>
        /// LINQ over letraspagar is translated to SQL when it is enumerated; a method with no store
        /// translation throws NotSupportedException at that point.
        /// </summary>
        public ObjectSet<letraspagar> letraspagar
        {
            get
            {
                if (_letraspagar == null)
                {
                    _letraspagar = base.CreateObjectSet<letraspagar>("letraspagar");
                }
                return _letraspagar;
            }
        }
        private ObjectSet<letraspagar> _letraspagar;
    
        /// <summary>
        /// Calling AddObject on letraspagardetalle has the same effect as AddToletraspagardetalle;
        /// both pass the same set name.
        /// </summary>
        public ObjectSet<letraspagardetalle> letraspagardetalle
        {
            get
            {
                if (_letraspagardetalle == null)
                {
                    _letraspagardetalle = base.CreateObjectSet<letraspagardetalle>("letraspagardetalle");
                }
                return _letraspagardetalle;
            }
        }
        private ObjectSet<letraspagardetalle> _letraspagardetalle;
    
        /// <summary>
        /// The cached set for liquidacioncompradetalle is never rebuilt, so repeated reads of the
        /// property cost nothing beyond the null check.
        /// </summary>
        public ObjectSet<liquidacioncompradetalle> liquidacioncompradetalle
        {
            get
            {
                if (_liquidacioncompradetalle == null)
                {
                    _liquidacioncompradetalle = base.CreateObjectSet<liquidacioncompradetalle>("liquidacioncompradetalle");
                }
                return _liquidacioncompradetalle;
            }
        }
        private ObjectSet<liquidacioncompradetalle> _liquidacioncompradetalle;
    
        /// <summary>
        /// Navigation properties of listaprecio entities load on first access because lazy loading
        /// is on, and each such access is a separate query.
        /// </summary>
        public ObjectSet<listaprecio> listaprecio
        {
            get
            {
                if (_listaprecio == null)
                {
                    _listaprecio = base.CreateObjectSet<listaprecio>("listaprecio");
                }
                return _listaprecio;
            }
        }
        private ObjectSet<listaprecio> _listaprecio;
    
        /// <summary>
        /// Built on the first read of movimientodetalle and cached; no database work happens until
        /// a query over it is enumerated.
        /// </summary>
        public ObjectSet<movimientodetalle> movimientodetalle
        {
            get
            {
                if (_movimientodetalle == null)
                {
                    _movimientodetalle = base.CreateObjectSet<movimientodetalle>("movimientodetalle");
                }
                return _movimientodetalle;
            }
        }
        private ObjectSet<movimientodetalle> _movimientodetalle;
    
        /// <summary>
        /// Rows read from quavovex_formatounicofacturacion are tracked by this context, so edits to
        /// them are written back by the next SaveChanges.
        /// </summary>
        public ObjectSet<quavovex_formatounicofacturacion> quavovex_formatounicofacturacion
        {
            get
            {
                if (_quavovex_formatounicofacturacion == null)
                {
                    _quavovex_formatounicofacturacion = base.CreateObjectSet<quavovex_formatounicofacturacion>("quavovex_formatounicofacturacion");
                }
                return _quavovex_formatounicofacturacion;
            }
        }
        private ObjectSet<quavovex_formatounicofacturacion> _quavovex_formatounicofacturacion;
    
        /// <summary>
        /// Queries on quavovex_formatounicofacturaciondetalle merge with AppendOnly by default: an
        /// entity that is already tracked keeps its in-memory values even if the row changed.
        /// </summary>
        public ObjectSet<quavovex_formatounicofacturaciondetalle> quavovex_formatounicofacturaciondetalle
        {
            get
            {
                if (_quavovex_formatounicofacturaciondetalle == null)
                {
                    _quavovex_formatounicofacturaciondetalle = base.CreateObjectSet<quavovex_formatounicofacturaciondetalle>("quavovex_formatounicofacturaciondetalle");
                }
                return _quavovex_formatounicofacturaciondetalle;
            }
        }
        private ObjectSet<quavovex_formatounicofacturaciondetalle> _quavovex_formatounicofacturaciondetalle;
    
        /// <summary>
        /// Reading the same key from quavovex_ordentrabajodetalle twice returns the same object
        /// instance for as long as this context lives.
        /// </summary>
        public ObjectSet<quavovex_ordentrabajodetalle> quavovex_ordentrabajodetalle
        {
            get
            {
                if (_quavovex_ordentrabajodetalle == null)
                {
                    _quavovex_ordentrabajodetalle = base.CreateObjectSet<quavovex_ordentrabajodetalle>("quavovex_ordentrabajodetalle");
                }
                return _quavovex_ordentrabajodetalle;
            }
        }
        private ObjectSet<quavovex_ordentrabajodetalle> _quavovex_ordentrabajodetalle;
    
        /// <summary>
        /// The ordendecompra name string must match the container's set; a mismatch throws on the
        /// first read of this property.
        /// </summary>
        public ObjectSet<ordendecompra> ordendecompra
        {
            get
            {
                if (_ordendecompra == null)
                {
                    _ordendecompra = base.CreateObjectSet<ordendecompra>("ordendecompra");
                }
                return _ordendecompra;
            }
        }
        private ObjectSet<ordendecompra> _ordendecompra;
    
        /// <summary>
        /// Call Include on ordendecompradetalle to fetch related data in one query, rather than one
        /// lazy query per navigation access.
        /// </summary>
        public ObjectSet<ordendecompradetalle> ordendecompradetalle
        {
            get
            {
                if (_ordendecompradetalle == null)
                {
                    _ordendecompradetalle = base.CreateObjectSet<ordendecompradetalle>("ordendecompradetalle");
                }
                return _ordendecompradetalle;
            }
        }
        private ObjectSet<ordendecompradetalle> _ordendecompradetalle;
    
        /// <summary>
        /// Every enumeration of a query over ordenservicio goes to the database again; the cached
        /// set holds no rows itself.
        /// </summary>
        public ObjectSet<ordenservicio> ordenservicio
        {
            get
            {
                if (_ordenservicio == null)
                {
                    _ordenservicio = base.CreateObjectSet<ordenservicio>("ordenservicio");
                }
                return _ordenservicio;
            }
        }
        private ObjectSet<ordenservicio> _ordenservicio;
    
        /// <summary>
        /// DeleteObject on ordenserviciodetalle marks a tracked entity Deleted; the row is removed
        /// when SaveChanges runs.
        /// </summary>
        public ObjectSet<ordenserviciodetalle> ordenserviciodetalle
        {
            get
            {
                if (_ordenserviciodetalle == null)
                {
                    _ordenserviciodetalle = base.CreateObjectSet<ordenserviciodetalle>("ordenserviciodetalle");
                }
                return _ordenserviciodetalle;
            }
        }
        private ObjectSet<ordenserviciodetalle> _ordenserviciodetalle;
    
        /// <summary>
        /// Attach on pago adds an entity as Unchanged, so nothing is written for it unless it is
        /// modified afterwards.
        /// </summary>
        public ObjectSet<pago> pago
        {
            get
            {
                if (_pago == null)
                {
                    _pago = base.CreateObjectSet<pago>("pago");
                }
                return _pago;
            }
        }
        private ObjectSet<pago> _pago;
    
        /// <summary>
        /// LINQ over pagodetalle is translated to SQL when it is enumerated; a method with no store
        /// translation throws NotSupportedException at that point.
        /// </summary>
        public ObjectSet<pagodetalle> pagodetalle
        {
            get
            {
                if (_pagodetalle == null)
                {
                    _pagodetalle = base.CreateObjectSet<pagodetalle>("pagodetalle");
                }
                return _pagodetalle;
            }
        }
        private ObjectSet<pagodetalle> _pagodetalle;
    
        /// <summary>
        /// Calling AddObject on liquidacioncompra has the same effect as AddToliquidacioncompra;
        /// both pass the same set name.
        /// </summary>
        public ObjectSet<liquidacioncompra> liquidacioncompra
        {
            get
            {
                if (_liquidacioncompra == null)
                {
                    _liquidacioncompra = base.CreateObjectSet<liquidacioncompra>("liquidacioncompra");
                }
                return _liquidacioncompra;
            }
        }
        private ObjectSet<liquidacioncompra> _liquidacioncompra;
    
        /// <summary>
        /// The cached set for pendientecobrar is never rebuilt, so repeated reads of the property
        /// cost nothing beyond the null check.
        /// </summary>
        public ObjectSet<pendientecobrar> pendientecobrar
        {
            get
            {
                if (_pendientecobrar == null)
                {
                    _pendientecobrar = base.CreateObjectSet<pendientecobrar>("pendientecobrar");
                }
                return _pendientecobrar;
            }
        }
        private ObjectSet<pendientecobrar> _pendientecobrar;
    
        /// <summary>
        /// Navigation properties of diario entities load on first access because lazy loading is
        /// on, and each such access is a separate query.
        /// </summary>
        public ObjectSet<diario> diario
        {
            get
            {
                if (_diario == null)
                {
                    _diario = base.CreateObjectSet<diario>("diario");
                }
                return _diario;
            }
        }
        private ObjectSet<diario> _diario;
    
        /// <summary>
        /// Built on the first read of pendientecobrardetalle and cached; no database work happens
        /// until a query over it is enumerated.
        /// </summary>
        public ObjectSet<pendientecobrardetalle> pendientecobrardetalle
        {
            get
            {
                if (_pendientecobrardetalle == null)
                {
                    _pendientecobrardetalle = base.CreateObjectSet<pendientecobrardetalle>("pendientecobrardetalle");
                }
                return _pendientecobrardetalle;
            }
        }
        private ObjectSet<pendientecobrardetalle> _pendientecobrardetalle;
    
        /// <summary>
        /// Rows read from planillaafectacionesgenerales are tracked by this context, so edits to
        /// them are written back by the next SaveChanges.
        /// </summary>
        public ObjectSet<planillaafectacionesgenerales> planillaafectacionesgenerales
        {
            get
            {
                if (_planillaafectacionesgenerales == null)
                {
                    _planillaafectacionesgenerales = base.CreateObjectSet<planillaafectacionesgenerales>("planillaafectacionesgenerales");
                }
                return _planillaafectacionesgenerales;
            }
        }
        private ObjectSet<planillaafectacionesgenerales> _planillaafectacionesgenerales;
    
        /// <summary>
        /// Queries on planillacalculo merge with AppendOnly by default: an entity that is already
        /// tracked keeps its in-memory values even if the row changed.
        /// </summary>
        public ObjectSet<planillacalculo> planillacalculo
        {
            get
            {
                if (_planillacalculo == null)
                {
                    _planillacalculo = base.CreateObjectSet<planillacalculo>("planillacalculo");
                }
                return _planillacalculo;
            }
        }
        private ObjectSet<planillacalculo> _planillacalculo;
    
        /// <summary>
        /// Reading the same key from planillarelaciondescuentos twice returns the same object
        /// instance for as long as this context lives.
        /// </summary>
        public ObjectSet<planillarelaciondescuentos> planillarelaciondescuentos
        {
            get
            {
                if (_planillarelaciondescuentos == null)
                {
                    _planillarelaciondescuentos = base.CreateObjectSet<planillarelaciondescuentos>("planillarelaciondescuentos");
                }
                return _planillarelaciondescuentos;
            }
        }
        private ObjectSet<planillarelaciondescuentos> _planillarelaciondescuentos;
    
        /// <summary>
        /// The planillarelacionesaportaciones name string must match the container's set; a
        /// mismatch throws on the first read of this property.
        /// </summary>
        public ObjectSet<planillarelacionesaportaciones> planillarelacionesaportaciones
        {
            get
            {
                if (_planillarelacionesaportaciones == null)
                {
                    _planillarelacionesaportaciones = base.CreateObjectSet<planillarelacionesaportaciones>("planillarelacionesaportaciones");
                }
                return _planillarelacionesaportaciones;
            }
        }
        private ObjectSet<planillarelacionesaportaciones> _planillarelacionesaportaciones;
    
        /// <summary>
        /// Call Include on planillarelacionesdescuentosafp to fetch related data in one query,
        /// rather than one lazy query per navigation access.
        /// </summary>
        public ObjectSet<planillarelacionesdescuentosafp> planillarelacionesdescuentosafp
        {
            get
            {
                if (_planillarelacionesdescuentosafp == null)
                {
                    _planillarelacionesdescuentosafp = base.CreateObjectSet<planillarelacionesdescuentosafp>("planillarelacionesdescuentosafp");
                }
                return _planillarelacionesdescuentosafp;
            }
        }
        private ObjectSet<planillarelacionesdescuentosafp> _planillarelacionesdescuentosafp;
    
        /// <summary>
        /// Every enumeration of a query over planillarelacioningresos goes to the database again;
        /// the cached set holds no rows itself.
        /// </summary>
        public ObjectSet<planillarelacioningresos> planillarelacioningresos
        {
            get
            {
                if (_planillarelacioningresos == null)
                {
                    _planillarelacioningresos = base.CreateObjectSet<planillarelacioningresos>("planillarelacioningresos");
                }
                return _planillarelacioningresos;
            }
        }
        private ObjectSet<planillarelacioningresos> _planillarelacioningresos;
    
        /// <summary>
        /// DeleteObject on planillaturnosdetalle marks a tracked entity Deleted; the row is removed
        /// when SaveChanges runs.
        /// </summary>
        public ObjectSet<planillaturnosdetalle> planillaturnosdetalle
        {
            get
            {
                if (_planillaturnosdetalle == null)
                {
                    _planillaturnosdetalle = base.CreateObjectSet<planillaturnosdetalle>("planillaturnosdetalle");
                }
                return _planillaturnosdetalle;
            }
        }
        private ObjectSet<planillaturnosdetalle> _planillaturnosdetalle;
    
        /// <summary>
        /// Attach on planillavariablesaportaciones adds an entity as Unchanged, so nothing is
        /// written for it unless it is modified afterwards.
        /// </summary>
        public ObjectSet<planillavariablesaportaciones> planillavariablesaportaciones
        {
            get
            {
                if (_planillavariablesaportaciones == null)
                {
                    _planillavariablesaportaciones = base.CreateObjectSet<planillavariablesaportaciones>("planillavariablesaportaciones");
                }
                return _planillavariablesaportaciones;
            }
        }
        private ObjectSet<planillavariablesaportaciones> _planillavariablesaportaciones;
    
        /// <summary>
        /// LINQ over planillavariablesdescuentos is translated to SQL when it is enumerated; a
        /// method with no store translation throws NotSupportedException at that point.
        /// </summary>
        public ObjectSet<planillavariablesdescuentos> planillavariablesdescuentos
        {
            get
            {
                if (_planillavariablesdescuentos == null)
                {
                    _planillavariablesdescuentos = base.CreateObjectSet<planillavariablesdescuentos>("planillavariablesdescuentos");
                }
                return _planillavariablesdescuentos;
            }
        }
        private ObjectSet<planillavariablesdescuentos> _planillavariablesdescuentos;
    
        /// <summary>
        /// Calling AddObject on planillavariablesdiasnolabsubsidiados has the same effect as
        /// AddToplanillavariablesdiasnolabsubsidiados; both pass the same set name.
        /// </summary>
        public ObjectSet<planillavariablesdiasnolabsubsidiados> planillavariablesdiasnolabsubsidiados
        {
            get
            {
                if (_planillavariablesdiasnolabsubsidiados == null)
                {
                    _planillavariablesdiasnolabsubsidiados = base.CreateObjectSet<planillavariablesdiasnolabsubsidiados>("planillavariablesdiasnolabsubsidiados");
                }
                return _planillavariablesdiasnolabsubsidiados;
            }
        }
        private ObjectSet<planillavariablesdiasnolabsubsidiados> _planillavariablesdiasnolabsubsidiados;
    
        /// <summary>
        /// The cached set for planillavariableshorasextras is never rebuilt, so repeated reads of
        /// the property cost nothing beyond the null check.
        /// </summary>
        public ObjectSet<planillavariableshorasextras> planillavariableshorasextras
        {
            get
            {
                if (_planillavariableshorasextras == null)
                {
                    _planillavariableshorasextras = base.CreateObjectSet<planillavariableshorasextras>("planillavariableshorasextras");
                }
                return _planillavariableshorasextras;
            }
        }
        private ObjectSet<planillavariableshorasextras> _planillavariableshorasextras;
    
        /// <summary>
        /// Navigation properties of planillavariablesingresos entities load on first access because
        /// lazy loading is on, and each such access is a separate query.
        /// </summary>
        public ObjectSet<planillavariablesingresos> planillavariablesingresos
        {
            get
            {
                if (_planillavariablesingresos == null)
                {
                    _planillavariablesingresos = base.CreateObjectSet<planillavariablesingresos>("planillavariablesingresos");
                }
                return _planillavariablesingresos;
            }
        }
        private ObjectSet<planillavariablesingresos> _planillavariablesingresos;
    
        /// <summary>
        /// Built on the first read of contratotrabajador and cached; no database work happens until
        /// a query over it is enumerated.
        /// </summary>
        public ObjectSet<contratotrabajador> contratotrabajador
        {
            get
            {
                if (_contratotrabajador == null)
                {
                    _contratotrabajador = base.CreateObjectSet<contratotrabajador>("contratotrabajador");
                }
                return _contratotrabajador;
            }
        }
        private ObjectSet<contratotrabajador> _contratotrabajador;
    
        /// <summary>
        /// Rows read from planillanumeracion are tracked by this context, so edits to them are
        /// written back by the next SaveChanges.
        /// </summary>
        public ObjectSet<planillanumeracion> planillanumeracion
        {
            get
            {
                if (_planillanumeracion == null)
                {
                    _planillanumeracion = base.CreateObjectSet<planillanumeracion>("planillanumeracion");
                }
                return _planillanumeracion;
            }
        }
        private ObjectSet<planillanumeracion> _planillanumeracion;
    
        /// <summary>
        /// Queries on planillavariablestrabajador merge with AppendOnly by default: an entity that
        /// is already tracked keeps its in-memory values even if the row changed.
        /// </summary>
        public ObjectSet<planillavariablestrabajador> planillavariablestrabajador
        {
            get
            {
                if (_planillavariablestrabajador == null)
                {
                    _planillavariablestrabajador = base.CreateObjectSet<planillavariablestrabajador>("planillavariablestrabajador");
                }
                return _planillavariablestrabajador;
            }
        }
        private ObjectSet<planillavariablestrabajador> _planillavariablestrabajador;
    
        /// <summary>
        /// Reading the same key from presupuesto twice returns the same object instance for as long
        /// as this context lives.
        /// </summary>
        public ObjectSet<presupuesto> presupuesto
        {
            get
            {
                if (_presupuesto == null)
                {
                    _presupuesto = base.CreateObjectSet<presupuesto>("presupuesto");
                }
                return _presupuesto;
            }
        }
        private ObjectSet<presupuesto> _presupuesto;
    
        /// <summary>
        /// The presupuestoprogramado name string must match the container's set; a mismatch throws
        /// on the first read of this property.
        /// </summary>
        public ObjectSet<presupuestoprogramado> presupuestoprogramado
        {
            get
            {
                if (_presupuestoprogramado == null)
                {
                    _presupuestoprogramado = base.CreateObjectSet<presupuestoprogramado>("presupuestoprogramado");
                }
                return _presupuestoprogramado;
            }
        }
        private ObjectSet<presupuestoprogramado> _presupuestoprogramado;
    
        /// <summary>
        /// Call Include on movimientodetallerecetafinal to fetch related data in one query, rather
        /// than one lazy query per navigation access.
        /// </summary>
        public ObjectSet<movimientodetallerecetafinal> movimientodetallerecetafinal
        {
            get
            {
                if (_movimientodetallerecetafinal == null)
                {
                    _movimientodetallerecetafinal = base.CreateObjectSet<movimientodetallerecetafinal>("movimientodetallerecetafinal");
                }
                return _movimientodetallerecetafinal;
            }
        }
        private ObjectSet<movimientodetallerecetafinal> _movimientodetallerecetafinal;
    
        /// <summary>
        /// Every enumeration of a query over recibohonorariodetalle goes to the database again; the
        /// cached set holds no rows itself.
        /// </summary>
        public ObjectSet<recibohonorariodetalle> recibohonorariodetalle
        {
            get
            {
                if (_recibohonorariodetalle == null)
                {
                    _recibohonorariodetalle = base.CreateObjectSet<recibohonorariodetalle>("recibohonorariodetalle");
                }
                return _recibohonorariodetalle;
            }
        }
        private ObjectSet<recibohonorariodetalle> _recibohonorariodetalle;
    
        /// <summary>
        /// DeleteObject on regimenpensionariotrabajador marks a tracked entity Deleted; the row is
        /// removed when SaveChanges runs.
        /// </summary>
        public ObjectSet<regimenpensionariotrabajador> regimenpensionariotrabajador
        {
            get
            {
                if (_regimenpensionariotrabajador == null)
                {
                    _regimenpensionariotrabajador = base.CreateObjectSet<regimenpensionariotrabajador>("regimenpensionariotrabajador");
                }
                return _regimenpensionariotrabajador;
            }
        }
        private ObjectSet<regimenpensionariotrabajador> _regimenpensionariotrabajador;
    
        /// <summary>
        /// Attach on registroasistenciaabmtx adds an entity as Unchanged, so nothing is written for
        /// it unless it is modified afterwards.
        /// </summary>
        public ObjectSet<registroasistenciaabmtx> registroasistenciaabmtx
        {
            get
            {
                if (_registroasistenciaabmtx == null)
                {
                    _registroasistenciaabmtx = base.CreateObjectSet<registroasistenciaabmtx>("registroasistenciaabmtx");
                }
                return _registroasistenciaabmtx;
            }
        }
        private ObjectSet<registroasistenciaabmtx> _registroasistenciaabmtx;
    
        /// <summary>
        /// LINQ over relacionformapagodocumento is translated to SQL when it is enumerated; a
        /// method with no store translation throws NotSupportedException at that point.
        /// </summary>
        public ObjectSet<relacionformapagodocumento> relacionformapagodocumento
        {
            get
            {
                if (_relacionformapagodocumento == null)
                {
                    _relacionformapagodocumento = base.CreateObjectSet<relacionformapagodocumento>("relacionformapagodocumento");
                }
                return _relacionformapagodocumento;
            }
        }
        private ObjectSet<relacionformapagodocumento> _relacionformapagodocumento;
    
        /// <summary>
        /// Calling AddObject on vale has the same effect as AddTovale; both pass the same set name.
        /// </summary>
        public ObjectSet<vale> vale
        {
            get
            {
                if (_vale == null)
                {
                    _vale = base.CreateObjectSet<vale>("vale");
                }
                return _vale;
            }
        }
        private ObjectSet<vale> _vale;
    
        /// <summary>
        /// The cached set for pedido is never rebuilt, so repeated reads of the property cost
        /// nothing beyond the null check.
        /// </summary>
        public ObjectSet<pedido> pedido
        {
            get
            {
                if (_pedido == null)
                {
                    _pedido = base.CreateObjectSet<pedido>("pedido");
                }
                return _pedido;
            }
        }
        private ObjectSet<pedido> _pedido;
    
        /// <summary>
        /// Navigation properties of separacionproducto entities load on first access because lazy
        /// loading is on, and each such access is a separate query.
        /// </summary>
        public ObjectSet<separacionproducto> separacionproducto
        {
            get
            {
                if (_separacionproducto == null)
                {
                    _separacionproducto = base.CreateObjectSet<separacionproducto>("separacionproducto");
                }
                return _separacionproducto;
            }
        }
        private ObjectSet<separacionproducto> _separacionproducto;
    
        /// <summary>
        /// Built on the first read of solicitudgastodetalleproducto and cached; no database work
        /// happens until a query over it is enumerated.
        /// </summary>
        public ObjectSet<solicitudgastodetalleproducto> solicitudgastodetalleproducto
        {
            get
            {
                if (_solicitudgastodetalleproducto == null)
                {
                    _solicitudgastodetalleproducto = base.CreateObjectSet<solicitudgastodetalleproducto>("solicitudgastodetalleproducto");
                }
                return _solicitudgastodetalleproducto;
            }
        }
        private ObjectSet<solicitudgastodetalleproducto> _solicitudgastodetalleproducto;
    
        /// <summary>
        /// Rows read from documentoretenciondetalle are tracked by this context, so edits to them
        /// are written back by the next SaveChanges.
        /// </summary>
        public ObjectSet<documentoretenciondetalle> documentoretenciondetalle
        {
            get
            {
                if (_documentoretenciondetalle == null)
                {
                    _documentoretenciondetalle = base.CreateObjectSet<documentoretenciondetalle>("documentoretenciondetalle");
                }
                return _documentoretenciondetalle;
            }
        }
        private ObjectSet<documentoretenciondetalle> _documentoretenciondetalle;
    
        /// <summary>
        /// Queries on tesoreria merge with AppendOnly by default: an entity that is already tracked
        /// keeps its in-memory values even if the row changed.
        /// </summary>
        public ObjectSet<tesoreria> tesoreria
        {
            get
            {
                if (_tesoreria == null)
                {
                    _tesoreria = base.CreateObjectSet<tesoreria>("tesoreria");
                }
                return _tesoreria;
            }
        }
        private ObjectSet<tesoreria> _tesoreria;
    
        /// <summary>
        /// Reading the same key from tesoreriadetalle twice returns the same object instance for as
        /// long as this context lives.
        /// </summary>
        public ObjectSet<tesoreriadetalle> tesoreriadetalle
        {
            get
            {
                if (_tesoreriadetalle == null)
                {
                    _tesoreriadetalle = base.CreateObjectSet<tesoreriadetalle>("tesoreriadetalle");
                }
                return _tesoreriadetalle;
            }
        }
        private ObjectSet<tesoreriadetalle> _tesoreriadetalle;
    
        /// <summary>
        /// The transportistachofer name string must match the container's set; a mismatch throws on
        /// the first read of this property.
        /// </summary>
        public ObjectSet<transportistachofer> transportistachofer
        {
            get
            {
                if (_transportistachofer == null)
                {
                    _transportistachofer = base.CreateObjectSet<transportistachofer>("transportistachofer");
                }
                return _transportistachofer;
            }
        }
        private ObjectSet<transportistachofer> _transportistachofer;
    
        /// <summary>
        /// Call Include on transportista to fetch related data in one query, rather than one lazy
        /// query per navigation access.
        /// </summary>
        public ObjectSet<transportista> transportista
        {
            get
            {
                if (_transportista == null)
                {
                    _transportista = base.CreateObjectSet<transportista>("transportista");
                }
                return _transportista;
            }
        }
        private ObjectSet<transportista> _transportista;
    
        /// <summary>
        /// Every enumeration of a query over transportistaunidadtransporte goes to the database
        /// again; the cached set holds no rows itself.
        /// </summary>
        public ObjectSet<transportistaunidadtransporte> transportistaunidadtransporte
        {
            get
            {
                if (_transportistaunidadtransporte == null)
                {
                    _transportistaunidadtransporte = base.CreateObjectSet<transportistaunidadtransporte>("transportistaunidadtransporte");
                }
                return _transportistaunidadtransporte;
            }
        }
        private ObjectSet<transportistaunidadtransporte> _transportistaunidadtransporte;
    
        /// <summary>
        /// DeleteObject on vacaciones marks a tracked entity Deleted; the row is removed when
        /// SaveChanges runs.
        /// </summary>
        public ObjectSet<vacaciones> vacaciones
        {
            get
            {
                if (_vacaciones == null)
                {
                    _vacaciones = base.CreateObjectSet<vacaciones>("vacaciones");
                }
                return _vacaciones;
            }
        }
        private ObjectSet<vacaciones> _vacaciones;
    
        /// <summary>
        /// Attach on vacacionesadetalle adds an entity as Unchanged, so nothing is written for it
        /// unless it is modified afterwards.
        /// </summary>
        public ObjectSet<vacacionesadetalle> vacacionesadetalle
        {
            get
            {
                if (_vacacionesadetalle == null)
                {
                    _vacacionesadetalle = base.CreateObjectSet<vacacionesadetalle>("vacacionesadetalle");
                }
                return _vacacionesadetalle;
            }
        }
        private ObjectSet<vacacionesadetalle> _vacacionesadetalle;
    
        /// <summary>
        /// LINQ over valedetalle is translated to SQL when it is enumerated; a method with no store
        /// translation throws NotSupportedException at that point.
        /// </summary>
        public ObjectSet<valedetalle> valedetalle
        {
            get
            {
                if (_valedetalle == null)
                {
                    _valedetalle = base.CreateObjectSet<valedetalle>("valedetalle");
                }
                return _valedetalle;
            }
        }
        private ObjectSet<valedetalle> _valedetalle;
    
        /// <summary>
        /// Calling AddObject on lineacreditocliente has the same effect as
        /// AddTolineacreditocliente; both pass the same set name.
        /// </summary>
        public ObjectSet<lineacreditocliente> lineacreditocliente
        {
            get
            {
                if (_lineacreditocliente == null)
                {
                    _lineacreditocliente = base.CreateObjectSet<lineacreditocliente>("lineacreditocliente");
                }
                return _lineacreditocliente;
            }
        }
        private ObjectSet<lineacreditocliente> _lineacreditocliente;
    
        /// <summary>
        /// The cached set for movimiento is never rebuilt, so repeated reads of the property cost
        /// nothing beyond the null check.
        /// </summary>
        public ObjectSet<movimiento> movimiento
        {
            get
            {
                if (_movimiento == null)
                {
                    _movimiento = base.CreateObjectSet<movimiento>("movimiento");
                }
                return _movimiento;
            }
        }
        private ObjectSet<movimiento> _movimiento;
    
        /// <summary>
        /// Navigation properties of color entities load on first access because lazy loading is on,
        /// and each such access is a separate query.
        /// </summary>
        public ObjectSet<color> color
        {
            get
            {
                if (_color == null)
                {
                    _color = base.CreateObjectSet<color>("color");
                }
                return _color;
            }
        }
        private ObjectSet<color> _color;
    
        /// <summary>
        /// Built on the first read of establecimiento and cached; no database work happens until a
        /// query over it is enumerated.
        /// </summary>
        public ObjectSet<establecimiento> establecimiento
        {
            get
            {
                if (_establecimiento == null)
                {
                    _establecimiento = base.CreateObjectSet<establecimiento>("establecimiento");
                }
                return _establecimiento;
            }
        }
        private ObjectSet<establecimiento> _establecimiento;
    
        /// <summary>
        /// Rows read from productoinventario are tracked by this context, so edits to them are
        /// written back by the next SaveChanges.
        /// </summary>
        public ObjectSet<productoinventario> productoinventario
        {
            get
            {
                if (_productoinventario == null)
                {
                    _productoinventario = base.CreateObjectSet<productoinventario>("productoinventario");
                }
                return _productoinventario;
            }
        }
        private ObjectSet<productoinventario> _productoinventario;
    
        /// <summary>
        /// Queries on productoisc merge with AppendOnly by default: an entity that is already
        /// tracked keeps its in-memory values even if the row changed.
        /// </summary>
        public ObjectSet<productoisc> productoisc
        {
            get
            {
                if (_productoisc == null)
                {
                    _productoisc = base.CreateObjectSet<productoisc>("productoisc");
                }
                return _productoisc;
            }
        }
        private ObjectSet<productoisc> _productoisc;
    
        /// <summary>
        /// Reading the same key from marca twice returns the same object instance for as long as
        /// this context lives.
        /// </summary>
        public ObjectSet<marca> marca
        {
            get
            {
                if (_marca == null)
                {
                    _marca = base.CreateObjectSet<marca>("marca");
                }
                return _marca;
            }
        }
        private ObjectSet<marca> _marca;
    
        /// <summary>
        /// The modelo name string must match the container's set; a mismatch throws on the first
        /// read of this property.
        /// </summary>
        public ObjectSet<modelo> modelo
        {
            get
            {
                if (_modelo == null)
                {
                    _modelo = base.CreateObjectSet<modelo>("modelo");
                }
                return _modelo;
            }
        }
        private ObjectSet<modelo> _modelo;
    
        /// <summary>
        /// Call Include on productoalmacen to fetch related data in one query, rather than one lazy
        /// query per navigation access.
        /// </summary>
        public ObjectSet<productoalmacen> productoalmacen
        {
            get
            {
                if (_productoalmacen == null)
                {
                    _productoalmacen = base.CreateObjectSet<productoalmacen>("productoalmacen");
                }
                return _productoalmacen;
            }
        }
        private ObjectSet<productoalmacen> _productoalmacen;
    
        /// <summary>
        /// Every enumeration of a query over guiaremision goes to the database again; the cached
        /// set holds no rows itself.
        /// </summary>
        public ObjectSet<guiaremision> guiaremision
        {
            get
            {
                if (_guiaremision == null)
                {
                    _guiaremision = base.CreateObjectSet<guiaremision>("guiaremision");
                }
                return _guiaremision;
            }
        }
        private ObjectSet<guiaremision> _guiaremision;
    
        /// <summary>
        /// DeleteObject on productoclientesku marks a tracked entity Deleted; the row is removed
        /// when SaveChanges runs.
        /// </summary>
        public ObjectSet<productoclientesku> productoclientesku
        {
            get
            {
                if (_productoclientesku == null)
                {
                    _productoclientesku = base.CreateObjectSet<productoclientesku>("productoclientesku");
                }
                return _productoclientesku;
            }
        }
        private ObjectSet<productoclientesku> _productoclientesku;
    
        /// <summary>
        /// Attach on talla adds an entity as Unchanged, so nothing is written for it unless it is
        /// modified afterwards.
        /// </summary>
        public ObjectSet<talla> talla
        {
            get
            {
                if (_talla == null)
                {
                    _talla = base.CreateObjectSet<talla>("talla");
                }
                return _talla;
            }
        }
        private ObjectSet<talla> _talla;
    
        /// <summary>
        /// LINQ over vendedor is translated to SQL when it is enumerated; a method with no store
        /// translation throws NotSupportedException at that point.
        /// </summary>
        public ObjectSet<vendedor> vendedor
        {
            get
            {
                if (_vendedor == null)
                {
                    _vendedor = base.CreateObjectSet<vendedor>("vendedor");
                }
                return _vendedor;
            }
        }
        private ObjectSet<vendedor> _vendedor;
    
        /// <summary>
        /// Calling AddObject on carteracliente has the same effect as AddTocarteracliente; both
        /// pass the same set name.
        /// </summary>
        public ObjectSet<carteracliente> carteracliente
        {
            get
            {
                if (_carteracliente == null)
                {
                    _carteracliente = base.CreateObjectSet<carteracliente>("carteracliente");
                }
                return _carteracliente;
            }
        }
        private ObjectSet<carteracliente> _carteracliente;
    
        /// <summary>
        /// The cached set for documentopercepcionhomologacion is never rebuilt, so repeated reads
        /// of the property cost nothing beyond the null check.
        /// </summary>
        public ObjectSet<documentopercepcionhomologacion> documentopercepcionhomologacion
        {
            get
            {
                if (_documentopercepcionhomologacion == null)
                {
                    _documentopercepcionhomologacion = base.CreateObjectSet<documentopercepcionhomologacion>("documentopercepcionhomologacion");
                }
                return _documentopercepcionhomologacion;
            }
        }
        private ObjectSet<documentopercepcionhomologacion> _documentopercepcionhomologacion;
    
        /// <summary>
        /// Navigation properties of planillasemanasperiodo entities load on first access because
        /// lazy loading is on, and each such access is a separate query.
        /// </summary>
        public ObjectSet<planillasemanasperiodo> planillasemanasperiodo
        {
            get
            {
                if (_planillasemanasperiodo == null)
                {
                    _planillasemanasperiodo = base.CreateObjectSet<planillasemanasperiodo>("planillasemanasperiodo");
                }
                return _planillasemanasperiodo;
            }
        }
        private ObjectSet<planillasemanasperiodo> _planillasemanasperiodo;
    
        /// <summary>
        /// Built on the first read of planillaturnos and cached; no database work happens until a
        /// query over it is enumerated.
        /// </summary>
        public ObjectSet<planillaturnos> planillaturnos
        {
            get
            {
                if (_planillaturnos == null)
                {
                    _planillaturnos = base.CreateObjectSet<planillaturnos>("planillaturnos");
                }
                return _planillaturnos;
            }
        }
        private ObjectSet<planillaturnos> _planillaturnos;
    
        /// <summary>
        /// Rows read from guiaremisionhomologacion are tracked by this context, so edits to them
        /// are written back by the next SaveChanges.
        /// </summary>
        public ObjectSet<guiaremisionhomologacion> guiaremisionhomologacion
        {
            get
            {
                if (_guiaremisionhomologacion == null)
                {
                    _guiaremisionhomologacion = base.CreateObjectSet<guiaremisionhomologacion>("guiaremisionhomologacion");
                }
                return _guiaremisionhomologacion;
            }
        }
        private ObjectSet<guiaremisionhomologacion> _guiaremisionhomologacion;
    
        /// <summary>
        /// Queries on documentoretencion merge with AppendOnly by default: an entity that is
        /// already tracked keeps its in-memory values even if the row changed.
        /// </summary>
        public ObjectSet<documentoretencion> documentoretencion
        {
            get
            {
                if (_documentoretencion == null)
                {
                    _documentoretencion = base.CreateObjectSet<documentoretencion>("documentoretencion");
                }
                return _documentoretencion;
            }
        }
        private ObjectSet<documentoretencion> _documentoretencion;
    
        /// <summary>
        /// Reading the same key from documentoretencionhomologacion twice returns the same object
        /// instance for as long as this context lives.
        /// </summary>
        public ObjectSet<documentoretencionhomologacion> documentoretencionhomologacion
        {
            get
            {
                if (_documentoretencionhomologacion == null)
                {
                    _documentoretencionhomologacion = base.CreateObjectSet<documentoretencionhomologacion>("documentoretencionhomologacion");
                }
                return _documentoretencionhomologacion;
            }
        }
        private ObjectSet<documentoretencionhomologacion> _documentoretencionhomologacion;
    
        /// <summary>
        /// The trabajador name string must match the container's set; a mismatch throws on the
        /// first read of this property.
        /// </summary>
        public ObjectSet<trabajador> trabajador
        {
            get
            {
                if (_trabajador == null)
                {
                    _trabajador = base.CreateObjectSet<trabajador>("trabajador");
                }
                return _trabajador;
            }
        }
        private ObjectSet<trabajador> _trabajador;
    
        /// <summary>
        /// Call Include on planillaasistencia to fetch related data in one query, rather than one
        /// lazy query per navigation access.
        /// </summary>
        public ObjectSet<planillaasistencia> planillaasistencia
        {
            get
            {
                if (_planillaasistencia == null)
                {
                    _planillaasistencia = base.CreateObjectSet<planillaasistencia>("planillaasistencia");
                }
                return _planillaasistencia;
            }
        }
        private ObjectSet<planillaasistencia> _planillaasistencia;
    
        /// <summary>
        /// Every enumeration of a query over ventahomolagacion goes to the database again; the
        /// cached set holds no rows itself.
        /// </summary>
        public ObjectSet<ventahomolagacion> ventahomolagacion
        {
            get
            {
                if (_ventahomolagacion == null)
                {
                    _ventahomolagacion = base.CreateObjectSet<ventahomolagacion>("ventahomolagacion");
                }
                return _ventahomolagacion;
            }
        }
        private ObjectSet<ventahomolagacion> _ventahomolagacion;
    
        /// <summary>
        /// DeleteObject on activofijo marks a tracked entity Deleted; the row is removed when
        /// SaveChanges runs.
        /// </summary>
        public ObjectSet<activofijo> activofijo
        {
            get
            {
                if (_activofijo == null)
                {
                    _activofijo = base.CreateObjectSet<activofijo>("activofijo");
                }
                return _activofijo;
            }
        }
        private ObjectSet<activofijo> _activofijo;
    
        /// <summary>
        /// Attach on activofijoanexo adds an entity as Unchanged, so nothing is written for it
        /// unless it is modified afterwards.
        /// </summary>
        public ObjectSet<activofijoanexo> activofijoanexo
        {
            get
            {
                if (_activofijoanexo == null)
                {
                    _activofijoanexo = base.CreateObjectSet<activofijoanexo>("activofijoanexo");
                }
                return _activofijoanexo;
            }
        }
        private ObjectSet<activofijoanexo> _activofijoanexo;
    
        /// <summary>
        /// LINQ over almacenrole is translated to SQL when it is enumerated; a method with no store
        /// translation throws NotSupportedException at that point.
        /// </summary>
        public ObjectSet<almacenrole> almacenrole
        {
            get
            {
                if (_almacenrole == null)
                {
                    _almacenrole = base.CreateObjectSet<almacenrole>("almacenrole");
                }
                return _almacenrole;
            }
        }
        private ObjectSet<almacenrole> _almacenrole;
    
        /// <summary>
        /// Calling AddObject on avalcliente has the same effect as AddToavalcliente; both pass the
        /// same set name.
        /// </summary>
        public ObjectSet<avalcliente> avalcliente
        {
            get
            {
                if (_avalcliente == null)
                {
                    _avalcliente = base.CreateObjectSet<avalcliente>("avalcliente");
                }
                return _avalcliente;
            }
        }
        private ObjectSet<avalcliente> _avalcliente;
    
        /// <summary>
        /// The cached set for avalclientedocumentacion is never rebuilt, so repeated reads of the
        /// property cost nothing beyond the null check.
        /// </summary>
        public ObjectSet<avalclientedocumentacion> avalclientedocumentacion
        {
            get
            {
                if (_avalclientedocumentacion == null)
                {
                    _avalclientedocumentacion = base.CreateObjectSet<avalclientedocumentacion>("avalclientedocumentacion");
                }
                return _avalclientedocumentacion;
            }
        }
        private ObjectSet<avalclientedocumentacion> _avalclientedocumentacion;
    
        /// <summary>
        /// Navigation properties of proveedorcuenta entities load on first access because lazy
        /// loading is on, and each such access is a separate query.
        /// </summary>
        public ObjectSet<proveedorcuenta> proveedorcuenta
        {
            get
            {
                if (_proveedorcuenta == null)
                {
                    _proveedorcuenta = base.CreateObjectSet<proveedorcuenta>("proveedorcuenta");
                }
                return _proveedorcuenta;
            }
        }
        private ObjectSet<proveedorcuenta> _proveedorcuenta;
    
        /// <summary>
        /// Built on the first read of clienteplanciclofacturacion and cached; no database work
        /// happens until a query over it is enumerated.
        /// </summary>
        public ObjectSet<clienteplanciclofacturacion> clienteplanciclofacturacion
        {
            get
            {
                if (_clienteplanciclofacturacion == null)
                {
                    _clienteplanciclofacturacion = base.CreateObjectSet<clienteplanciclofacturacion>("clienteplanciclofacturacion");
                }
                return _clienteplanciclofacturacion;
            }
        }
        private ObjectSet<clienteplanciclofacturacion> _clienteplanciclofacturacion;
    
        /// <summary>
        /// Rows read from clientedirecciones are tracked by this context, so edits to them are
        /// written back by the next SaveChanges.
        /// </summary>
        public ObjectSet<clientedirecciones> clientedirecciones
        {
            get
            {
                if (_clientedirecciones == null)
                {
                    _clientedirecciones = base.CreateObjectSet<clientedirecciones>("clientedirecciones");
                }
                return _clientedirecciones;
            }
        }
        private ObjectSet<clientedirecciones> _clientedirecciones;
    
        /// <summary>
        /// Queries on clienteplanadelantos merge with AppendOnly by default: an entity that is
        /// already tracked keeps its in-memory values even if the row changed.
        /// </summary>
        public ObjectSet<clienteplanadelantos> clienteplanadelantos
        {
            get
            {
                if (_clienteplanadelantos == null)
                {
                    _clienteplanadelantos = base.CreateObjectSet<clienteplanadelantos>("clienteplanadelantos");
                }
                return _clienteplanadelantos;
            }
        }
        private ObjectSet<clienteplanadelantos> _clienteplanadelantos;
    
        /// <summary>
        /// Reading the same key from clienteplandetails twice returns the same object instance for
        /// as long as this context lives.
        /// </summary>
        public ObjectSet<clienteplandetails> clienteplandetails
        {
            get
            {
                if (_clienteplandetails == null)
                {
                    _clienteplandetails = base.CreateObjectSet<clienteplandetails>("clienteplandetails");
                }
                return _clienteplandetails;
            }
        }
        private ObjectSet<clienteplandetails> _clienteplandetails;
    
        /// <summary>
        /// The compra name string must match the container's set; a mismatch throws on the first
        /// read of this property.
        /// </summary>
        public ObjectSet<compra> compra
        {
            get
            {
                if (_compra == null)
                {
                    _compra = base.CreateObjectSet<compra>("compra");
                }
                return _compra;
            }
        }
        private ObjectSet<compra> _compra;
    
        /// <summary>
        /// Call Include on compraanexo to fetch related data in one query, rather than one lazy
        /// query per navigation access.
        /// </summary>
        public ObjectSet<compraanexo> compraanexo
        {
            get
            {
                if (_compraanexo == null)
                {
                    _compraanexo = base.CreateObjectSet<compraanexo>("compraanexo");
                }
                return _compraanexo;
            }
        }
        private ObjectSet<compraanexo> _compraanexo;
    
        /// <summary>
        /// Every enumeration of a query over valviria_costocategorizado goes to the database again;
        /// the cached set holds no rows itself.
        /// </summary>
        public ObjectSet<valviria_costocategorizado> valviria_costocategorizado
        {
            get
            {
                if (_valviria_costocategorizado == null)
                {
                    _valviria_costocategorizado = base.CreateObjectSet<valviria_costocategorizado>("valviria_costocategorizado");
                }
                return _valviria_costocategorizado;
            }
        }
        private ObjectSet<valviria_costocategorizado> _valviria_costocategorizado;
    
        /// <summary>
        /// DeleteObject on documentopercepcion marks a tracked entity Deleted; the row is removed
        /// when SaveChanges runs.
        /// </summary>
        public ObjectSet<documentopercepcion> documentopercepcion
        {
            get
            {
                if (_documentopercepcion == null)
                {
                    _documentopercepcion = base.CreateObjectSet<documentopercepcion>("documentopercepcion");
                }
                return _documentopercepcion;
            }
        }
        private ObjectSet<documentopercepcion> _documentopercepcion;
    
        /// <summary>
        /// Attach on documentopercepciondetalles adds an entity as Unchanged, so nothing is written
        /// for it unless it is modified afterwards.
        /// </summary>
        public ObjectSet<documentopercepciondetalles> documentopercepciondetalles
        {
            get
            {
                if (_documentopercepciondetalles == null)
                {
                    _documentopercepciondetalles = base.CreateObjectSet<documentopercepciondetalles>("documentopercepciondetalles");
                }
                return _documentopercepciondetalles;
            }
        }
        private ObjectSet<documentopercepciondetalles> _documentopercepciondetalles;
    
        /// <summary>
        /// LINQ over documentoretencionventa is translated to SQL when it is enumerated; a method
        /// with no store translation throws NotSupportedException at that point.
        /// </summary>
        public ObjectSet<documentoretencionventa> documentoretencionventa
        {
            get
            {
                if (_documentoretencionventa == null)
                {
                    _documentoretencionventa = base.CreateObjectSet<documentoretencionventa>("documentoretencionventa");
                }
                return _documentoretencionventa;
            }
        }
        private ObjectSet<documentoretencionventa> _documentoretencionventa;
    
        /// <summary>
        /// Calling AddObject on documentoretencionventadetalles has the same effect as
        /// AddTodocumentoretencionventadetalles; both pass the same set name.
        /// </summary>
        public ObjectSet<documentoretencionventadetalles> documentoretencionventadetalles
        {
            get
            {
                if (_documentoretencionventadetalles == null)
                {
                    _documentoretencionventadetalles = base.CreateObjectSet<documentoretencionventadetalles>("documentoretencionventadetalles");
                }
                return _documentoretencionventadetalles;
            }
        }
        private ObjectSet<documentoretencionventadetalles> _documentoretencionventadetalles;
    
        /// <summary>
        /// The cached set for contratodocumentacion is never rebuilt, so repeated reads of the
        /// property cost nothing beyond the null check.
        /// </summary>
        public ObjectSet<contratodocumentacion> contratodocumentacion
        {
            get
            {
                if (_contratodocumentacion == null)
                {
                    _contratodocumentacion = base.CreateObjectSet<contratodocumentacion>("contratodocumentacion");
                }
                return _contratodocumentacion;
            }
        }
        private ObjectSet<contratodocumentacion> _contratodocumentacion;
    
        /// <summary>
        /// Navigation properties of embarqueimportaciondetalle entities load on first access
        /// because lazy loading is on, and each such access is a separate query.
        /// </summary>
        public ObjectSet<embarqueimportaciondetalle> embarqueimportaciondetalle
        {
            get
            {
                if (_embarqueimportaciondetalle == null)
                {
                    _embarqueimportaciondetalle = base.CreateObjectSet<embarqueimportaciondetalle>("embarqueimportaciondetalle");
                }
                return _embarqueimportaciondetalle;
            }
        }
        private ObjectSet<embarqueimportaciondetalle> _embarqueimportaciondetalle;
    
        /// <summary>
        /// Built on the first read of ventafacturaguiaremitente and cached; no database work
        /// happens until a query over it is enumerated.
        /// </summary>
        public ObjectSet<ventafacturaguiaremitente> ventafacturaguiaremitente
        {
            get
            {
                if (_ventafacturaguiaremitente == null)
                {
                    _ventafacturaguiaremitente = base.CreateObjectSet<ventafacturaguiaremitente>("ventafacturaguiaremitente");
                }
                return _ventafacturaguiaremitente;
            }
        }
        private ObjectSet<ventafacturaguiaremitente> _ventafacturaguiaremitente;
    
        /// <summary>
        /// Rows read from flujocajaconceptos are tracked by this context, so edits to them are
        /// written back by the next SaveChanges.
        /// </summary>
        public ObjectSet<flujocajaconceptos> flujocajaconceptos
        {
            get
            {
                if (_flujocajaconceptos == null)
                {
                    _flujocajaconceptos = base.CreateObjectSet<flujocajaconceptos>("flujocajaconceptos");
                }
                return _flujocajaconceptos;
            }
        }
        private ObjectSet<flujocajaconceptos> _flujocajaconceptos;
    
        /// <summary>
        /// Queries on flujocajaconceptosdetalles merge with AppendOnly by default: an entity that
        /// is already tracked keeps its in-memory values even if the row changed.
        /// </summary>
        public ObjectSet<flujocajaconceptosdetalles> flujocajaconceptosdetalles
        {
            get
            {
                if (_flujocajaconceptosdetalles == null)
                {
                    _flujocajaconceptosdetalles = base.CreateObjectSet<flujocajaconceptosdetalles>("flujocajaconceptosdetalles");
                }
                return _flujocajaconceptosdetalles;
            }
        }
        private ObjectSet<flujocajaconceptosdetalles> _flujocajaconceptosdetalles;
    
        /// <summary>
        /// Reading the same key from flujoefectivoconceptos twice returns the same object instance
        /// for as long as this context lives.
        /// </summary>
        public ObjectSet<flujoefectivoconceptos> flujoefectivoconceptos
        {
            get
            {
                if (_flujoefectivoconceptos == null)
                {
                    _flujoefectivoconceptos = base.CreateObjectSet<flujoefectivoconceptos>("flujoefectivoconceptos");
                }
                return _flujoefectivoconceptos;
            }
        }
        private ObjectSet<flujoefectivoconceptos> _flujoefectivoconceptos;
    
        /// <summary>
        /// The flujoefectivoconceptosdetalles name string must match the container's set; a
        /// mismatch throws on the first read of this property.
        /// </summary>
        public ObjectSet<flujoefectivoconceptosdetalles> flujoefectivoconceptosdetalles
        {
            get
            {
                if (_flujoefectivoconceptosdetalles == null)
                {
                    _flujoefectivoconceptosdetalles = base.CreateObjectSet<flujoefectivoconceptosdetalles>("flujoefectivoconceptosdetalles");
                }
                return _flujoefectivoconceptosdetalles;
            }
        }
        private ObjectSet<flujoefectivoconceptosdetalles> _flujoefectivoconceptosdetalles;
    
        /// <summary>
        /// Call Include on flujoefectivocabecera to fetch related data in one query, rather than
        /// one lazy query per navigation access.
        /// </summary>
        public ObjectSet<flujoefectivocabecera> flujoefectivocabecera
        {
            get
            {
                if (_flujoefectivocabecera == null)
                {
                    _flujoefectivocabecera = base.CreateObjectSet<flujoefectivocabecera>("flujoefectivocabecera");
                }
                return _flujoefectivocabecera;
            }
        }
        private ObjectSet<flujoefectivocabecera> _flujoefectivocabecera;
    
        /// <summary>
        /// Every enumeration of a query over flujoefectivoasientoajuste goes to the database again;
        /// the cached set holds no rows itself.
        /// </summary>
        public ObjectSet<flujoefectivoasientoajuste> flujoefectivoasientoajuste
        {
            get
            {
                if (_flujoefectivoasientoajuste == null)
                {
                    _flujoefectivoasientoajuste = base.CreateObjectSet<flujoefectivoasientoajuste>("flujoefectivoasientoajuste");
                }
                return _flujoefectivoasientoajuste;
            }
        }
        private ObjectSet<flujoefectivoasientoajuste> _flujoefectivoasientoajuste;
    
        /// <summary>
        /// DeleteObject on importaciondocumentacion marks a tracked entity Deleted; the row is
        /// removed when SaveChanges runs.
        /// </summary>
        public ObjectSet<importaciondocumentacion> importaciondocumentacion
        {
            get
            {
                if (_importaciondocumentacion == null)
                {
                    _importaciondocumentacion = base.CreateObjectSet<importaciondocumentacion>("importaciondocumentacion");
                }
                return _importaciondocumentacion;
            }
        }
        private ObjectSet<importaciondocumentacion> _importaciondocumentacion;
    
        /// <summary>
        /// Attach on lineacreditomovimiento adds an entity as Unchanged, so nothing is written for
        /// it unless it is modified afterwards.
        /// </summary>
        public ObjectSet<lineacreditomovimiento> lineacreditomovimiento
        {
            get
            {
                if (_lineacreditomovimiento == null)
                {
                    _lineacreditomovimiento = base.CreateObjectSet<lineacreditomovimiento>("lineacreditomovimiento");
                }
                return _lineacreditomovimiento;
            }
        }
        private ObjectSet<lineacreditomovimiento> _lineacreditomovimiento;
    
        /// <summary>
        /// LINQ over listapreciodetalle is translated to SQL when it is enumerated; a method with
        /// no store translation throws NotSupportedException at that point.
        /// </summary>
        public ObjectSet<listapreciodetalle> listapreciodetalle
        {
            get
            {
                if (_listapreciodetalle == null)
                {
                    _listapreciodetalle = base.CreateObjectSet<listapreciodetalle>("listapreciodetalle");
                }
                return _listapreciodetalle;
            }
        }
        private ObjectSet<listapreciodetalle> _listapreciodetalle;
    
        /// <summary>
        /// Calling AddObject on clienteplan has the same effect as AddToclienteplan; both pass the
        /// same set name.
        /// </summary>
        public ObjectSet<clienteplan> clienteplan
        {
            get
            {
                if (_clienteplan == null)
                {
                    _clienteplan = base.CreateObjectSet<clienteplan>("clienteplan");
                }
                return _clienteplan;
            }
        }
        private ObjectSet<clienteplan> _clienteplan;
    
        /// <summary>
        /// The cached set for importaciondetallefob is never rebuilt, so repeated reads of the
        /// property cost nothing beyond the null check.
        /// </summary>
        public ObjectSet<importaciondetallefob> importaciondetallefob
        {
            get
            {
                if (_importaciondetallefob == null)
                {
                    _importaciondetallefob = base.CreateObjectSet<importaciondetallefob>("importaciondetallefob");
                }
                return _importaciondetallefob;
            }
        }
        private ObjectSet<importaciondetallefob> _importaciondetallefob;
    
        /// <summary>
        /// Navigation properties of clientefacturacionmensual entities load on first access because
        /// lazy loading is on, and each such access is a separate query.
        /// </summary>
        public ObjectSet<clientefacturacionmensual> clientefacturacionmensual
        {
            get
            {
                if (_clientefacturacionmensual == null)
                {
                    _clientefacturacionmensual = base.CreateObjectSet<clientefacturacionmensual>("clientefacturacionmensual");
                }
                return _clientefacturacionmensual;
            }
        }
        private ObjectSet<clientefacturacionmensual> _clientefacturacionmensual;
    
        /// <summary>
        /// Built on the first read of ordenproducciondocumentos and cached; no database work
        /// happens until a query over it is enumerated.
        /// </summary>
        public ObjectSet<ordenproducciondocumentos> ordenproducciondocumentos
        {
            get
            {
                if (_ordenproducciondocumentos == null)
                {
                    _ordenproducciondocumentos = base.CreateObjectSet<ordenproducciondocumentos>("ordenproducciondocumentos");
                }
                return _ordenproducciondocumentos;
            }
        }
        private ObjectSet<ordenproducciondocumentos> _ordenproducciondocumentos;
    
        /// <summary>
        /// Rows read from quavovex_ordentrabajo are tracked by this context, so edits to them are
        /// written back by the next SaveChanges.
        /// </summary>
        public ObjectSet<quavovex_ordentrabajo> quavovex_ordentrabajo
        {
            get
            {
                if (_quavovex_ordentrabajo == null)
                {
                    _quavovex_ordentrabajo = base.CreateObjectSet<quavovex_ordentrabajo>("quavovex_ordentrabajo");
                }
                return _quavovex_ordentrabajo;
            }
        }
        private ObjectSet<quavovex_ordentrabajo> _quavovex_ordentrabajo;
    
        /// <summary>
        /// Queries on quavovex_ordentrabajokardex merge with AppendOnly by default: an entity that
        /// is already tracked keeps its in-memory values even if the row changed.
        /// </summary>
        public ObjectSet<quavovex_ordentrabajokardex> quavovex_ordentrabajokardex
        {
            get
            {
                if (_quavovex_ordentrabajokardex == null)
                {
                    _quavovex_ordentrabajokardex = base.CreateObjectSet<quavovex_ordentrabajokardex>("quavovex_ordentrabajokardex");
                }
                return _quavovex_ordentrabajokardex;
            }
        }
        private ObjectSet<quavovex_ordentrabajokardex> _quavovex_ordentrabajokardex;
    
        /// <summary>
        /// Reading the same key from recibohonorario twice returns the same object instance for as
        /// long as this context lives.
        /// </summary>
        public ObjectSet<recibohonorario> recibohonorario
        {
            get
            {
                if (_recibohonorario == null)
                {
                    _recibohonorario = base.CreateObjectSet<recibohonorario>("recibohonorario");
                }
                return _recibohonorario;
            }
        }
        private ObjectSet<recibohonorario> _recibohonorario;
    
        /// <summary>
        /// The importacion name string must match the container's set; a mismatch throws on the
        /// first read of this property.
        /// </summary>
        public ObjectSet<importacion> importacion
        {
            get
            {
                if (_importacion == null)
                {
                    _importacion = base.CreateObjectSet<importacion>("importacion");
                }
                return _importacion;
            }
        }
        private ObjectSet<importacion> _importacion;
    
        /// <summary>
        /// Call Include on pagopendiente to fetch related data in one query, rather than one lazy
        /// query per navigation access.
        /// </summary>
        public ObjectSet<pagopendiente> pagopendiente
        {
            get
            {
                if (_pagopendiente == null)
                {
                    _pagopendiente = base.CreateObjectSet<pagopendiente>("pagopendiente");
                }
                return _pagopendiente;
            }
        }
        private ObjectSet<pagopendiente> _pagopendiente;
    
        /// <summary>
        /// Every enumeration of a query over pedidodetalle goes to the database again; the cached
        /// set holds no rows itself.
        /// </summary>
        public ObjectSet<pedidodetalle> pedidodetalle
        {
            get
            {
                if (_pedidodetalle == null)
                {
                    _pedidodetalle = base.CreateObjectSet<pedidodetalle>("pedidodetalle");
                }
                return _pedidodetalle;
            }
        }
        private ObjectSet<pedidodetalle> _pedidodetalle;
    
        /// <summary>
        /// DeleteObject on pedidodetallefraccionamiento marks a tracked entity Deleted; the row is
        /// removed when SaveChanges runs.
        /// </summary>
        public ObjectSet<pedidodetallefraccionamiento> pedidodetallefraccionamiento
        {
            get
            {
                if (_pedidodetallefraccionamiento == null)
                {
                    _pedidodetallefraccionamiento = base.CreateObjectSet<pedidodetallefraccionamiento>("pedidodetallefraccionamiento");
                }
                return _pedidodetallefraccionamiento;
            }
        }
        private ObjectSet<pedidodetallefraccionamiento> _pedidodetallefraccionamiento;
    
        /// <summary>
        /// Attach on personalhorario adds an entity as Unchanged, so nothing is written for it
        /// unless it is modified afterwards.
        /// </summary>
        public ObjectSet<personalhorario> personalhorario
        {
            get
            {
                if (_personalhorario == null)
                {
                    _personalhorario = base.CreateObjectSet<personalhorario>("personalhorario");
                }
                return _personalhorario;
            }
        }
        private ObjectSet<personalhorario> _personalhorario;
    
        /// <summary>
        /// LINQ over personalhorariodetalle is translated to SQL when it is enumerated; a method
        /// with no store translation throws NotSupportedException at that point.
        /// </summary>
        public ObjectSet<personalhorariodetalle> personalhorariodetalle
        {
            get
            {
                if (_personalhorariodetalle == null)
                {
                    _personalhorariodetalle = base.CreateObjectSet<personalhorariodetalle>("personalhorariodetalle");
                }
                return _personalhorariodetalle;
            }
        }
        private ObjectSet<personalhorariodetalle> _personalhorariodetalle;
    
        /// <summary>
        /// Calling AddObject on produccionproductoenproceso has the same effect as
        /// AddToproduccionproductoenproceso; both pass the same set name.
        /// </summary>
        public ObjectSet<produccionproductoenproceso> produccionproductoenproceso
        {
            get
            {
                if (_produccionproductoenproceso == null)
                {
                    _produccionproductoenproceso = base.CreateObjectSet<produccionproductoenproceso>("produccionproductoenproceso");
                }
                return _produccionproductoenproceso;
            }
        }
        private ObjectSet<produccionproductoenproceso> _produccionproductoenproceso;
    
        /// <summary>
        /// The cached set for produccioninsumos is never rebuilt, so repeated reads of the property
        /// cost nothing beyond the null check.
        /// </summary>
        public ObjectSet<produccioninsumos> produccioninsumos
        {
            get
            {
                if (_produccioninsumos == null)
                {
                    _produccioninsumos = base.CreateObjectSet<produccioninsumos>("produccioninsumos");
                }
                return _produccioninsumos;
            }
        }
        private ObjectSet<produccioninsumos> _produccioninsumos;
    
        /// <summary>
        /// Navigation properties of producto entities load on first access because lazy loading is
        /// on, and each such access is a separate query.
        /// </summary>
        public ObjectSet<producto> producto
        {
            get
            {
                if (_producto == null)
                {
                    _producto = base.CreateObjectSet<producto>("producto");
                }
                return _producto;
            }
        }
        private ObjectSet<producto> _producto;
    
        /// <summary>
        /// Built on the first read of produccionmateriaprima and cached; no database work happens
        /// until a query over it is enumerated.
        /// </summary>
        public ObjectSet<produccionmateriaprima> produccionmateriaprima
        {
            get
            {
                if (_produccionmateriaprima == null)
                {
                    _produccionmateriaprima = base.CreateObjectSet<produccionmateriaprima>("produccionmateriaprima");
                }
                return _produccionmateriaprima;
            }
        }
        private ObjectSet<produccionmateriaprima> _produccionmateriaprima;
    
        /// <summary>
        /// Rows read from produccion are tracked by this context, so edits to them are written back
        /// by the next SaveChanges.
        /// </summary>
        public ObjectSet<produccion> produccion
        {
            get
            {
                if (_produccion == null)
                {
                    _produccion = base.CreateObjectSet<produccion>("produccion");
                }
                return _produccion;
            }
        }
        private ObjectSet<produccion> _produccion;
    
        /// <summary>
        /// Queries on produccionproductofinal merge with AppendOnly by default: an entity that is
        /// already tracked keeps its in-memory values even if the row changed.
        /// </summary>
        public ObjectSet<produccionproductofinal> produccionproductofinal
        {
            get
            {
                if (_produccionproductofinal == null)
                {
                    _produccionproductofinal = base.CreateObjectSet<produccionproductofinal>("produccionproductofinal");
                }
                return _produccionproductofinal;
            }
        }
        private ObjectSet<produccionproductofinal> _produccionproductofinal;
    
        /// <summary>
        /// Reading the same key from productounidadmedida twice returns the same object instance
        /// for as long as this context lives.
        /// </summary>
        public ObjectSet<productounidadmedida> productounidadmedida
        {
            get
            {
                if (_productounidadmedida == null)
                {
                    _productounidadmedida = base.CreateObjectSet<productounidadmedida>("productounidadmedida");
                }
                return _productounidadmedida;
            }
        }
        private ObjectSet<productounidadmedida> _productounidadmedida;
    
        /// <summary>
        /// The parteproduccioninsumosconsumos name string must match the container's set; a
        /// mismatch throws on the first read of this property.
        /// </summary>
        public ObjectSet<parteproduccioninsumosconsumos> parteproduccioninsumosconsumos
        {
            get
            {
                if (_parteproduccioninsumosconsumos == null)
                {
                    _parteproduccioninsumosconsumos = base.CreateObjectSet<parteproduccioninsumosconsumos>("parteproduccioninsumosconsumos");
                }
                return _parteproduccioninsumosconsumos;
            }
        }
        private ObjectSet<parteproduccioninsumosconsumos> _parteproduccioninsumosconsumos;
    
        /// <summary>
        /// Call Include on productorecetasalida to fetch related data in one query, rather than one
        /// lazy query per navigation access.
        /// </summary>
        public ObjectSet<productorecetasalida> productorecetasalida
        {
            get
            {
                if (_productorecetasalida == null)
                {
                    _productorecetasalida = base.CreateObjectSet<productorecetasalida>("productorecetasalida");
                }
                return _productorecetasalida;
            }
        }
        private ObjectSet<productorecetasalida> _productorecetasalida;
    
        /// <summary>
        /// Every enumeration of a query over ordenproduccion goes to the database again; the cached
        /// set holds no rows itself.
        /// </summary>
        public ObjectSet<ordenproduccion> ordenproduccion
        {
            get
            {
                if (_ordenproduccion == null)
                {
                    _ordenproduccion = base.CreateObjectSet<ordenproduccion>("ordenproduccion");
                }
                return _ordenproduccion;
            }
        }
        private ObjectSet<ordenproduccion> _ordenproduccion;
    
        /// <summary>
        /// DeleteObject on productoreceta marks a tracked entity Deleted; the row is removed when
        /// SaveChanges runs.
        /// </summary>
        public ObjectSet<productoreceta> productoreceta
        {
            get
            {
                if (_productoreceta == null)
                {
                    _productoreceta = base.CreateObjectSet<productoreceta>("productoreceta");
                }
                return _productoreceta;
            }
        }
        private ObjectSet<productoreceta> _productoreceta;
    
        /// <summary>
        /// Attach on almacen adds an entity as Unchanged, so nothing is written for it unless it is
        /// modified afterwards.
        /// </summary>
        public ObjectSet<almacen> almacen
        {
            get
            {
                if (_almacen == null)
                {
                    _almacen = base.CreateObjectSet<almacen>("almacen");
                }
                return _almacen;
            }
        }
        private ObjectSet<almacen> _almacen;
    
        /// <summary>
        /// LINQ over productorelacionproduccion is translated to SQL when it is enumerated; a
        /// method with no store translation throws NotSupportedException at that point.
        /// </summary>
        public ObjectSet<productorelacionproduccion> productorelacionproduccion
        {
            get
            {
                if (_productorelacionproduccion == null)
                {
                    _productorelacionproduccion = base.CreateObjectSet<productorelacionproduccion>("productorelacionproduccion");
                }
                return _productorelacionproduccion;
            }
        }
        private ObjectSet<productorelacionproduccion> _productorelacionproduccion;
    
        /// <summary>
        /// Calling AddObject on cliente has the same effect as AddTocliente; both pass the same set
        /// name.
        /// </summary>
        public ObjectSet<cliente> cliente
        {
            get
            {
                if (_cliente == null)
                {
                    _cliente = base.CreateObjectSet<cliente>("cliente");
                }
                return _cliente;
            }
        }
        private ObjectSet<cliente> _cliente;
    
        /// <summary>
        /// The cached set for relacionusuariocliente is never rebuilt, so repeated reads of the
        /// property cost nothing beyond the null check.
        /// </summary>
        public ObjectSet<relacionusuariocliente> relacionusuariocliente
        {
            get
            {
                if (_relacionusuariocliente == null)
                {
                    _relacionusuariocliente = base.CreateObjectSet<relacionusuariocliente>("relacionusuariocliente");
                }
                return _relacionusuariocliente;
            }
        }
        private ObjectSet<relacionusuariocliente> _relacionusuariocliente;
    
        /// <summary>
        /// Navigation properties of embarqueimportacion entities load on first access because lazy
        /// loading is on, and each such access is a separate query.
        /// </summary>
        public ObjectSet<embarqueimportacion> embarqueimportacion
        {
            get
            {
                if (_embarqueimportacion == null)
                {
                    _embarqueimportacion = base.CreateObjectSet<embarqueimportacion>("embarqueimportacion");
                }
                return _embarqueimportacion;
            }
        }
        private ObjectSet<embarqueimportacion> _embarqueimportacion;
    
        /// <summary>
        /// Built on the first read of solicitudgasto and cached; no database work happens until a
        /// query over it is enumerated.
        /// </summary>
        public ObjectSet<solicitudgasto> solicitudgasto
        {
            get
            {
                if (_solicitudgasto == null)
                {
                    _solicitudgasto = base.CreateObjectSet<solicitudgasto>("solicitudgasto");
                }
                return _solicitudgasto;
            }
        }
        private ObjectSet<solicitudgasto> _solicitudgasto;
    
        /// <summary>
        /// Rows read from solicitudgastosusuariosenviados are tracked by this context, so edits to
        /// them are written back by the next SaveChanges.
        /// </summary>
        public ObjectSet<solicitudgastosusuariosenviados> solicitudgastosusuariosenviados
        {
            get
            {
                if (_solicitudgastosusuariosenviados == null)
                {
                    _solicitudgastosusuariosenviados = base.CreateObjectSet<solicitudgastosusuariosenviados>("solicitudgastosusuariosenviados");
                }
                return _solicitudgastosusuariosenviados;
            }
        }
        private ObjectSet<solicitudgastosusuariosenviados> _solicitudgastosusuariosenviados;
    
        /// <summary>
        /// Queries on solicitudgastodetalle merge with AppendOnly by default: an entity that is
        /// already tracked keeps its in-memory values even if the row changed.
        /// </summary>
        public ObjectSet<solicitudgastodetalle> solicitudgastodetalle
        {
            get
            {
                if (_solicitudgastodetalle == null)
                {
                    _solicitudgastodetalle = base.CreateObjectSet<solicitudgastodetalle>("solicitudgastodetalle");
                }
                return _solicitudgastodetalle;
            }
        }
        private ObjectSet<solicitudgastodetalle> _solicitudgastodetalle;
    
        /// <summary>
        /// Reading the same key from solicitudgastosanexo twice returns the same object instance
        /// for as long as this context lives.
        /// </summary>
        public ObjectSet<solicitudgastosanexo> solicitudgastosanexo
        {
            get
            {
                if (_solicitudgastosanexo == null)
                {
                    _solicitudgastosanexo = base.CreateObjectSet<solicitudgastosanexo>("solicitudgastosanexo");
                }
                return _solicitudgastosanexo;
            }
        }
        private ObjectSet<solicitudgastosanexo> _solicitudgastosanexo;
    
        /// <summary>
        /// The usuariopermiso name string must match the container's set; a mismatch throws on the
        /// first read of this property.
        /// </summary>
        public ObjectSet<usuariopermiso> usuariopermiso
        {
            get
            {
                if (_usuariopermiso == null)
                {
                    _usuariopermiso = base.CreateObjectSet<usuariopermiso>("usuariopermiso");
                }
                return _usuariopermiso;
            }
        }
        private ObjectSet<usuariopermiso> _usuariopermiso;
    
        /// <summary>
        /// Call Include on usuariopermisoalmacen to fetch related data in one query, rather than
        /// one lazy query per navigation access.
        /// </summary>
        public ObjectSet<usuariopermisoalmacen> usuariopermisoalmacen
        {
            get
            {
                if (_usuariopermisoalmacen == null)
                {
                    _usuariopermisoalmacen = base.CreateObjectSet<usuariopermisoalmacen>("usuariopermisoalmacen");
                }
                return _usuariopermisoalmacen;
            }
        }
        private ObjectSet<usuariopermisoalmacen> _usuariopermisoalmacen;
    
        /// <summary>
        /// Every enumeration of a query over planillaconceptos goes to the database again; the
        /// cached set holds no rows itself.
        /// </summary>
        public ObjectSet<planillaconceptos> planillaconceptos
        {
            get
            {
                if (_planillaconceptos == null)
                {
                    _planillaconceptos = base.CreateObjectSet<planillaconceptos>("planillaconceptos");
                }
                return _planillaconceptos;
            }
        }
        private ObjectSet<planillaconceptos> _planillaconceptos;
    
        /// <summary>
        /// DeleteObject on planillavaloresrentaquinta marks a tracked entity Deleted; the row is
        /// removed when SaveChanges runs.
        /// </summary>
        public ObjectSet<planillavaloresrentaquinta> planillavaloresrentaquinta
        {
            get
            {
                if (_planillavaloresrentaquinta == null)
                {
                    _planillavaloresrentaquinta = base.CreateObjectSet<planillavaloresrentaquinta>("planillavaloresrentaquinta");
                }
                return _planillavaloresrentaquinta;
            }
        }
        private ObjectSet<planillavaloresrentaquinta> _planillavaloresrentaquinta;
    
        /// <summary>
        /// Attach on ventadetallefraccionamiento adds an entity as Unchanged, so nothing is written
        /// for it unless it is modified afterwards.
        /// </summary>
        public ObjectSet<ventadetallefraccionamiento> ventadetallefraccionamiento
        {
            get
            {
                if (_ventadetallefraccionamiento == null)
                {
                    _ventadetallefraccionamiento = base.CreateObjectSet<ventadetallefraccionamiento>("ventadetallefraccionamiento");
                }
                return _ventadetallefraccionamiento;
            }
        }
        private ObjectSet<ventadetallefraccionamiento> _ventadetallefraccionamiento;
    
        /// <summary>
        /// LINQ over ventadetalle is translated to SQL when it is enumerated; a method with no
        /// store translation throws NotSupportedException at that point.
        /// </summary>
        public ObjectSet<ventadetalle> ventadetalle
        {
            get
            {
                if (_ventadetalle == null)
                {
                    _ventadetalle = base.CreateObjectSet<ventadetalle>("ventadetalle");
                }
                return _ventadetalle;
            }
        }
        private ObjectSet<ventadetalle> _ventadetalle;
    
        /// <summary>
        /// Calling AddObject on ventadetallepropiedadadicional has the same effect as
        /// AddToventadetallepropiedadadicional; both pass the same set name.
        /// </summary>
        public ObjectSet<ventadetallepropiedadadicional> ventadetallepropiedadadicional
        {
            get
            {
                if (_ventadetallepropiedadadicional == null)
                {
                    _ventadetallepropiedadadicional = base.CreateObjectSet<ventadetallepropiedadadicional>("ventadetallepropiedadadicional");
                }
                return _ventadetallepropiedadadicional;
            }
        }
        private ObjectSet<ventadetallepropiedadadicional> _ventadetallepropiedadadicional;
    
        /// <summary>
        /// The cached set for venta is never rebuilt, so repeated reads of the property cost
        /// nothing beyond the null check.
        /// </summary>
        public ObjectSet<venta> venta
        {
            get
            {
                if (_venta == null)
                {
                    _venta = base.CreateObjectSet<venta>("venta");
                }
                return _venta;
            }
        }
        private ObjectSet<venta> _venta;
    
        /// <summary>
        /// Navigation properties of ventanegociableinfo entities load on first access because lazy
        /// loading is on, and each such access is a separate query.
        /// </summary>
        public ObjectSet<ventanegociableinfo> ventanegociableinfo
        {
            get
            {
                if (_ventanegociableinfo == null)
                {
                    _ventanegociableinfo = base.CreateObjectSet<ventanegociableinfo>("ventanegociableinfo");
                }
                return _ventanegociableinfo;
            }
        }
        private ObjectSet<ventanegociableinfo> _ventanegociableinfo;
    
        /// <summary>
        /// Built on the first read of conceptoscajachica and cached; no database work happens until
        /// a query over it is enumerated.
        /// </summary>
        public ObjectSet<conceptoscajachica> conceptoscajachica
        {
            get
            {
                if (_conceptoscajachica == null)
                {
                    _conceptoscajachica = base.CreateObjectSet<conceptoscajachica>("conceptoscajachica");
                }
                return _conceptoscajachica;
            }
        }
        private ObjectSet<conceptoscajachica> _conceptoscajachica;
    
        /// <summary>
        /// Rows read from linea are tracked by this context, so edits to them are written back by
        /// the next SaveChanges.
        /// </summary>
        public ObjectSet<linea> linea
        {
            get
            {
                if (_linea == null)
                {
                    _linea = base.CreateObjectSet<linea>("linea");
                }
                return _linea;
            }
        }
        private ObjectSet<linea> _linea;
    
        /// <summary>
        /// Queries on lineacuenta merge with AppendOnly by default: an entity that is already
        /// tracked keeps its in-memory values even if the row changed.
        /// </summary>
        public ObjectSet<lineacuenta> lineacuenta
        {
            get
            {
                if (_lineacuenta == null)
                {
                    _lineacuenta = base.CreateObjectSet<lineacuenta>("lineacuenta");
                }
                return _lineacuenta;
            }
        }
        private ObjectSet<lineacuenta> _lineacuenta;
    
        /// <summary>
        /// Reading the same key from documento twice returns the same object instance for as long
        /// as this context lives.
        /// </summary>
        public ObjectSet<documento> documento
        {
            get
            {
                if (_documento == null)
                {
                    _documento = base.CreateObjectSet<documento>("documento");
                }
                return _documento;
            }
        }
        private ObjectSet<documento> _documento;
    
        /// <summary>
        /// The ventaimportaciondataconfigdetails name string must match the container's set; a
        /// mismatch throws on the first read of this property.
        /// </summary>
        public ObjectSet<ventaimportaciondataconfigdetails> ventaimportaciondataconfigdetails
        {
            get
            {
                if (_ventaimportaciondataconfigdetails == null)
                {
                    _ventaimportaciondataconfigdetails = base.CreateObjectSet<ventaimportaciondataconfigdetails>("ventaimportaciondataconfigdetails");
                }
                return _ventaimportaciondataconfigdetails;
            }
        }
        private ObjectSet<ventaimportaciondataconfigdetails> _ventaimportaciondataconfigdetails;
    
        /// <summary>
        /// Call Include on adelanto to fetch related data in one query, rather than one lazy query
        /// per navigation access.
        /// </summary>
        public ObjectSet<adelanto> adelanto
        {
            get
            {
                if (_adelanto == null)
                {
                    _adelanto = base.CreateObjectSet<adelanto>("adelanto");
                }
                return _adelanto;
            }
        }
        private ObjectSet<adelanto> _adelanto;
    
        /// <summary>
        /// Every enumeration of a query over cajachica goes to the database again; the cached set
        /// holds no rows itself.
        /// </summary>
        public ObjectSet<cajachica> cajachica
        {
            get
            {
                if (_cajachica == null)
                {
                    _cajachica = base.CreateObjectSet<cajachica>("cajachica");
                }
                return _cajachica;
            }
        }
        private ObjectSet<cajachica> _cajachica;
    
        /// <summary>
        /// DeleteObject on cajachicadetalle marks a tracked entity Deleted; the row is removed when
        /// SaveChanges runs.
        /// </summary>
        public ObjectSet<cajachicadetalle> cajachicadetalle
        {
            get
            {
                if (_cajachicadetalle == null)
                {
                    _cajachicadetalle = base.CreateObjectSet<cajachicadetalle>("cajachicadetalle");
                }
                return _cajachicadetalle;
            }
        }
        private ObjectSet<cajachicadetalle> _cajachicadetalle;
    
        /// <summary>
        /// Attach on cobranzadetalle adds an entity as Unchanged, so nothing is written for it
        /// unless it is modified afterwards.
        /// </summary>
        public ObjectSet<cobranzadetalle> cobranzadetalle
        {
            get
            {
                if (_cobranzadetalle == null)
                {
                    _cobranzadetalle = base.CreateObjectSet<cobranzadetalle>("cobranzadetalle");
                }
                return _cobranzadetalle;
            }
        }
        private ObjectSet<cobranzadetalle> _cobranzadetalle;
    
        /// <summary>
        /// LINQ over cobranzadetalleadelanto is translated to SQL when it is enumerated; a method
        /// with no store translation throws NotSupportedException at that point.
        /// </summary>
        public ObjectSet<cobranzadetalleadelanto> cobranzadetalleadelanto
        {
            get
            {
                if (_cobranzadetalleadelanto == null)
                {
                    _cobranzadetalleadelanto = base.CreateObjectSet<cobranzadetalleadelanto>("cobranzadetalleadelanto");
                }
                return _cobranzadetalleadelanto;
            }
        }
        private ObjectSet<cobranzadetalleadelanto> _cobranzadetalleadelanto;
    
        /// <summary>
        /// Calling AddObject on contrato has the same effect as AddTocontrato; both pass the same
        /// set name.
        /// </summary>
        public ObjectSet<contrato> contrato
        {
            get
            {
                if (_contrato == null)
                {
                    _contrato = base.CreateObjectSet<contrato>("contrato");
                }
                return _contrato;
            }
        }
        private ObjectSet<contrato> _contrato;
    
        /// <summary>
        /// The cached set for distribucioncontenedoreclientes is never rebuilt, so repeated reads
        /// of the property cost nothing beyond the null check.
        /// </summary>
        public ObjectSet<distribucioncontenedoreclientes> distribucioncontenedoreclientes
        {
            get
            {
                if (_distribucioncontenedoreclientes == null)
                {
                    _distribucioncontenedoreclientes = base.CreateObjectSet<distribucioncontenedoreclientes>("distribucioncontenedoreclientes");
                }
                return _distribucioncontenedoreclientes;
            }
        }
        private ObjectSet<distribucioncontenedoreclientes> _distribucioncontenedoreclientes;
    
        /// <summary>
        /// Navigation properties of embarque entities load on first access because lazy loading is
        /// on, and each such access is a separate query.
        /// </summary>
        public ObjectSet<embarque> embarque
        {
            get
            {
                if (_embarque == null)
                {
                    _embarque = base.CreateObjectSet<embarque>("embarque");
                }
                return _embarque;
            }
        }
        private ObjectSet<embarque> _embarque;
    
        /// <summary>
        /// Built on the first read of embarquedetallecontenido and cached; no database work happens
        /// until a query over it is enumerated.
        /// </summary>
        public ObjectSet<embarquedetallecontenido> embarquedetallecontenido
        {
            get
            {
                if (_embarquedetallecontenido == null)
                {
                    _embarquedetallecontenido = base.CreateObjectSet<embarquedetallecontenido>("embarquedetallecontenido");
                }
                return _embarquedetallecontenido;
            }
        }
        private ObjectSet<embarquedetallecontenido> _embarquedetallecontenido;
    
        /// <summary>
        /// Rows read from ordenrecojo are tracked by this context, so edits to them are written
        /// back by the next SaveChanges.
        /// </summary>
        public ObjectSet<ordenrecojo> ordenrecojo
        {
            get
            {
                if (_ordenrecojo == null)
                {
                    _ordenrecojo = base.CreateObjectSet<ordenrecojo>("ordenrecojo");
                }
                return _ordenrecojo;
            }
        }
        private ObjectSet<ordenrecojo> _ordenrecojo;
    
        /// <summary>
        /// Queries on contratodetalle merge with AppendOnly by default: an entity that is already
        /// tracked keeps its in-memory values even if the row changed.
        /// </summary>
        public ObjectSet<contratodetalle> contratodetalle
        {
            get
            {
                if (_contratodetalle == null)
                {
                    _contratodetalle = base.CreateObjectSet<contratodetalle>("contratodetalle");
                }
                return _contratodetalle;
            }
        }
        private ObjectSet<contratodetalle> _contratodetalle;
    
        /// <summary>
        /// Reading the same key from embarquedetalle twice returns the same object instance for as
        /// long as this context lives.
        /// </summary>
        public ObjectSet<embarquedetalle> embarquedetalle
        {
            get
            {
                if (_embarquedetalle == null)
                {
                    _embarquedetalle = base.CreateObjectSet<embarquedetalle>("embarquedetalle");
                }
                return _embarquedetalle;
            }
        }
        private ObjectSet<embarquedetalle> _embarquedetalle;
    
        /// <summary>
        /// The distribucioncontenedoreclientesdetalle name string must match the container's set; a
        /// mismatch throws on the first read of this property.
        /// </summary>
        public ObjectSet<distribucioncontenedoreclientesdetalle> distribucioncontenedoreclientesdetalle
        {
            get
            {
                if (_distribucioncontenedoreclientesdetalle == null)
                {
                    _distribucioncontenedoreclientesdetalle = base.CreateObjectSet<distribucioncontenedoreclientesdetalle>("distribucioncontenedoreclientesdetalle");
                }
                return _distribucioncontenedoreclientesdetalle;
            }
        }
        private ObjectSet<distribucioncontenedoreclientesdetalle> _distribucioncontenedoreclientesdetalle;
    
        /// <summary>
        /// Call Include on ordenrecojodetalle to fetch related data in one query, rather than one
        /// lazy query per navigation access.
        /// </summary>
        public ObjectSet<ordenrecojodetalle> ordenrecojodetalle
        {
            get
            {
                if (_ordenrecojodetalle == null)
                {
                    _ordenrecojodetalle = base.CreateObjectSet<ordenrecojodetalle>("ordenrecojodetalle");
                }
                return _ordenrecojodetalle;
            }
        }
        private ObjectSet<ordenrecojodetalle> _ordenrecojodetalle;
    
        /// <summary>
        /// Every enumeration of a query over productodetalle goes to the database again; the cached
        /// set holds no rows itself.
        /// </summary>
        public ObjectSet<productodetalle> productodetalle
        {
            get
            {
                if (_productodetalle == null)
                {
                    _productodetalle = base.CreateObjectSet<productodetalle>("productodetalle");
                }
                return _productodetalle;
            }
        }
        private ObjectSet<productodetalle> _productodetalle;
    
        /// <summary>
        /// DeleteObject on promocion marks a tracked entity Deleted; the row is removed when
        /// SaveChanges runs.
        /// </summary>
        public ObjectSet<promocion> promocion
        {
            get
            {
                if (_promocion == null)
                {
                    _promocion = base.CreateObjectSet<promocion>("promocion");
                }
                return _promocion;
            }
        }
        private ObjectSet<promocion> _promocion;
    
        /// <summary>
        /// Attach on promociondetalle adds an entity as Unchanged, so nothing is written for it
        /// unless it is modified afterwards.
        /// </summary>
        public ObjectSet<promociondetalle> promociondetalle
        {
            get
            {
                if (_promociondetalle == null)
                {
                    _promociondetalle = base.CreateObjectSet<promociondetalle>("promociondetalle");
                }
                return _promociondetalle;
            }
        }
        private ObjectSet<promociondetalle> _promociondetalle;
    
        /// <summary>
        /// LINQ over promociondetalleproductos is translated to SQL when it is enumerated; a method
        /// with no store translation throws NotSupportedException at that point.
        /// </summary>
        public ObjectSet<promociondetalleproductos> promociondetalleproductos
        {
            get
            {
                if (_promociondetalleproductos == null)
                {
                    _promociondetalleproductos = base.CreateObjectSet<promociondetalleproductos>("promociondetalleproductos");
                }
                return _promociondetalleproductos;
            }
        }
        private ObjectSet<promociondetalleproductos> _promociondetalleproductos;
    
        /// <summary>
        /// Calling AddObject on serviciogasto has the same effect as AddToserviciogasto; both pass
        /// the same set name.
        /// </summary>
        public ObjectSet<serviciogasto> serviciogasto
        {
            get
            {
                if (_serviciogasto == null)
                {
                    _serviciogasto = base.CreateObjectSet<serviciogasto>("serviciogasto");
                }
                return _serviciogasto;
            }
        }
        private ObjectSet<serviciogasto> _serviciogasto;
    
        /// <summary>
        /// The cached set for ventaanexo is never rebuilt, so repeated reads of the property cost
        /// nothing beyond the null check.
        /// </summary>
        public ObjectSet<ventaanexo> ventaanexo
        {
            get
            {
                if (_ventaanexo == null)
                {
                    _ventaanexo = base.CreateObjectSet<ventaanexo>("ventaanexo");
                }
                return _ventaanexo;
            }
        }
        private ObjectSet<ventaanexo> _ventaanexo;
    
        /// <summary>
        /// Navigation properties of guiaremisiontransportista entities load on first access because
        /// lazy loading is on, and each such access is a separate query.
        /// </summary>
        public ObjectSet<guiaremisiontransportista> guiaremisiontransportista
        {
            get
            {
                if (_guiaremisiontransportista == null)
                {
                    _guiaremisiontransportista = base.CreateObjectSet<guiaremisiontransportista>("guiaremisiontransportista");
                }
                return _guiaremisiontransportista;
            }
        }
        private ObjectSet<guiaremisiontransportista> _guiaremisiontransportista;
    
        /// <summary>
        /// Built on the first read of guiaremisiontransportistadetalle and cached; no database work
        /// happens until a query over it is enumerated.
        /// </summary>
        public ObjectSet<guiaremisiontransportistadetalle> guiaremisiontransportistadetalle
        {
            get
            {
                if (_guiaremisiontransportistadetalle == null)
                {
                    _guiaremisiontransportistadetalle = base.CreateObjectSet<guiaremisiontransportistadetalle>("guiaremisiontransportistadetalle");
                }
                return _guiaremisiontransportistadetalle;
            }
        }
        private ObjectSet<guiaremisiontransportistadetalle> _guiaremisiontransportistadetalle;
    
        /// <summary>
        /// Rows read from pedidodetallerecetafinal are tracked by this context, so edits to them
        /// are written back by the next SaveChanges.
        /// </summary>
        public ObjectSet<pedidodetallerecetafinal> pedidodetallerecetafinal
        {
            get
            {
                if (_pedidodetallerecetafinal == null)
                {
                    _pedidodetallerecetafinal = base.CreateObjectSet<pedidodetallerecetafinal>("pedidodetallerecetafinal");
                }
                return _pedidodetallerecetafinal;
            }
        }
        private ObjectSet<pedidodetallerecetafinal> _pedidodetallerecetafinal;
    
        /// <summary>
        /// Queries on planillaafecctsconfiguraciones merge with AppendOnly by default: an entity
        /// that is already tracked keeps its in-memory values even if the row changed.
        /// </summary>
        public ObjectSet<planillaafecctsconfiguraciones> planillaafecctsconfiguraciones
        {
            get
            {
                if (_planillaafecctsconfiguraciones == null)
                {
                    _planillaafecctsconfiguraciones = base.CreateObjectSet<planillaafecctsconfiguraciones>("planillaafecctsconfiguraciones");
                }
                return _planillaafecctsconfiguraciones;
            }
        }
        private ObjectSet<planillaafecctsconfiguraciones> _planillaafecctsconfiguraciones;
    
        /// <summary>
        /// Reading the same key from agenciatransportedireccion twice returns the same object
        /// instance for as long as this context lives.
        /// </summary>
        public ObjectSet<agenciatransportedireccion> agenciatransportedireccion
        {
            get
            {
                if (_agenciatransportedireccion == null)
                {
                    _agenciatransportedireccion = base.CreateObjectSet<agenciatransportedireccion>("agenciatransportedireccion");
                }
                return _agenciatransportedireccion;
            }
        }
        private ObjectSet<agenciatransportedireccion> _agenciatransportedireccion;
    
        /// <summary>
        /// The productodetallerestriccion name string must match the container's set; a mismatch
        /// throws on the first read of this property.
        /// </summary>
        public ObjectSet<productodetallerestriccion> productodetallerestriccion
        {
            get
            {
                if (_productodetallerestriccion == null)
                {
                    _productodetallerestriccion = base.CreateObjectSet<productodetallerestriccion>("productodetallerestriccion");
                }
                return _productodetallerestriccion;
            }
        }
        private ObjectSet<productodetallerestriccion> _productodetallerestriccion;
    
        /// <summary>
        /// Call Include on planillaafecgraticonfiguraciones to fetch related data in one query,
        /// rather than one lazy query per navigation access.
        /// </summary>
        public ObjectSet<planillaafecgraticonfiguraciones> planillaafecgraticonfiguraciones
        {
            get
            {
                if (_planillaafecgraticonfiguraciones == null)
                {
                    _planillaafecgraticonfiguraciones = base.CreateObjectSet<planillaafecgraticonfiguraciones>("planillaafecgraticonfiguraciones");
                }
                return _planillaafecgraticonfiguraciones;
            }
        }
        private ObjectSet<planillaafecgraticonfiguraciones> _planillaafecgraticonfiguraciones;
    
        /// <summary>
        /// Every enumeration of a query over salarioconstruccioncivil goes to the database again;
        /// the cached set holds no rows itself.
        /// </summary>
        public ObjectSet<salarioconstruccioncivil> salarioconstruccioncivil
        {
            get
            {
                if (_salarioconstruccioncivil == null)
                {
                    _salarioconstruccioncivil = base.CreateObjectSet<salarioconstruccioncivil>("salarioconstruccioncivil");
                }
                return _salarioconstruccioncivil;
            }
        }
        private ObjectSet<salarioconstruccioncivil> _salarioconstruccioncivil;
    
        /// <summary>
        /// DeleteObject on productomodulo marks a tracked entity Deleted; the row is removed when
        /// SaveChanges runs.
        /// </summary>
        public ObjectSet<productomodulo> productomodulo
        {
            get
            {
                if (_productomodulo == null)
                {
                    _productomodulo = base.CreateObjectSet<productomodulo>("productomodulo");
                }
                return _productomodulo;
            }
        }
        private ObjectSet<productomodulo> _productomodulo;
    
        /// <summary>
        /// Attach on salarioconstruccioncivildetalle adds an entity as Unchanged, so nothing is
        /// written for it unless it is modified afterwards.
        /// </summary>
        public ObjectSet<salarioconstruccioncivildetalle> salarioconstruccioncivildetalle
        {
            get
            {
                if (_salarioconstruccioncivildetalle == null)
                {
                    _salarioconstruccioncivildetalle = base.CreateObjectSet<salarioconstruccioncivildetalle>("salarioconstruccioncivildetalle");
                }
                return _salarioconstruccioncivildetalle;
            }
        }
        private ObjectSet<salarioconstruccioncivildetalle> _salarioconstruccioncivildetalle;
    
        /// <summary>
        /// LINQ over clientemodulo is translated to SQL when it is enumerated; a method with no
        /// store translation throws NotSupportedException at that point.
        /// </summary>
        public ObjectSet<clientemodulo> clientemodulo
        {
            get
            {
                if (_clientemodulo == null)
                {
                    _clientemodulo = base.CreateObjectSet<clientemodulo>("clientemodulo");
                }
                return _clientemodulo;
            }
        }
        private ObjectSet<clientemodulo> _clientemodulo;
    
        /// <summary>
        /// Calling AddObject on guiaremisionsustentos has the same effect as
        /// AddToguiaremisionsustentos; both pass the same set name.
        /// </summary>
        public ObjectSet<guiaremisionsustentos> guiaremisionsustentos
        {
            get
            {
                if (_guiaremisionsustentos == null)
                {
                    _guiaremisionsustentos = base.CreateObjectSet<guiaremisionsustentos>("guiaremisionsustentos");
                }
                return _guiaremisionsustentos;
            }
        }
        private ObjectSet<guiaremisionsustentos> _guiaremisionsustentos;
    
        /// <summary>
        /// The cached set for planillaregimenconstruccioncivil is never rebuilt, so repeated reads
        /// of the property cost nothing beyond the null check.
        /// </summary>
        public ObjectSet<planillaregimenconstruccioncivil> planillaregimenconstruccioncivil
        {
            get
            {
                if (_planillaregimenconstruccioncivil == null)
                {
                    _planillaregimenconstruccioncivil = base.CreateObjectSet<planillaregimenconstruccioncivil>("planillaregimenconstruccioncivil");
                }
                return _planillaregimenconstruccioncivil;
            }
        }
        private ObjectSet<planillaregimenconstruccioncivil> _planillaregimenconstruccioncivil;
    
        /// <summary>
        /// Marks the argument Added for set actividadeseconomicas in this context's state manager.
        /// Nothing reaches the database until SaveChanges, which sends every pending insert, update
        /// and delete in one transaction. Every AddTo method below works the same way with its own
        /// set name.
        /// </summary>
        public void AddToactividadeseconomicas(actividadeseconomicas actividadeseconomicas)
        {
            base.AddObject("actividadeseconomicas", actividadeseconomicas);
        }
    
        /// <summary>
        /// A null adelantopago argument makes AddObject throw ArgumentNullException before anything
        /// is tracked.
        /// </summary>
        public void AddToadelantopago(adelantopago adelantopago)
        {
            base.AddObject("adelantopago", adelantopago);
        }
    
        /// <summary>
        /// New entities reachable from this administracionconceptos through navigation properties
        /// are added to the context along with it.
        /// </summary>
        public void AddToadministracionconceptos(administracionconceptos administracionconceptos)
        {
            base.AddObject("administracionconceptos", administracionconceptos);
        }
    
        /// <summary>
        /// If the almacenasociados key is store-generated, it holds a temporary value until
        /// SaveChanges reads back the real one.
        /// </summary>
        public void AddToalmacenasociados(almacenasociados almacenasociados)
        {
            base.AddObject("almacenasociados", almacenasociados);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added asientocontable stays Added and is sent again on the
        /// next save.
        /// </summary>
        public void AddToasientocontable(asientocontable asientocontable)
        {
            base.AddObject("asientocontable", asientocontable);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the asignacionhoraextra property above; keep both
        /// name strings equal when renaming the set.
        /// </summary>
        public void AddToasignacionhoraextra(asignacionhoraextra asignacionhoraextra)
        {
            base.AddObject("asignacionhoraextra", asignacionhoraextra);
        }
    
        /// <summary>
        /// Nothing about this calendarioferiados is checked against the database here; a duplicate
        /// key or broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddTocalendarioferiados(calendarioferiados calendarioferiados)
        {
            base.AddObject("calendarioferiados", calendarioferiados);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending valviria_categoriaprecios
        /// insert without error.
        /// </summary>
        public void AddTovalviria_categoriaprecios(valviria_categoriaprecios valviria_categoriaprecios)
        {
            base.AddObject("valviria_categoriaprecios", valviria_categoriaprecios);
        }
    
        /// <summary>
        /// Marks the argument Added for set cierremensual; the INSERT is sent only when SaveChanges
        /// runs.
        /// </summary>
        public void AddTocierremensual(cierremensual cierremensual)
        {
            base.AddObject("cierremensual", cierremensual);
        }
    
        /// <summary>
        /// A null clientedescuentos argument makes AddObject throw ArgumentNullException before
        /// anything is tracked.
        /// </summary>
        public void AddToclientedescuentos(clientedescuentos clientedescuentos)
        {
            base.AddObject("clientedescuentos", clientedescuentos);
        }
    
        /// <summary>
        /// New entities reachable from this provisionaldetalle through navigation properties are
        /// added to the context along with it.
        /// </summary>
        public void AddToprovisionaldetalle(provisionaldetalle provisionaldetalle)
        {
            base.AddObject("provisionaldetalle", provisionaldetalle);
        }
    
        /// <summary>
        /// If the provisional key is store-generated, it holds a temporary value until SaveChanges
        /// reads back the real one.
        /// </summary>
        public void AddToprovisional(provisional provisional)
        {
            base.AddObject("provisional", provisional);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added configuracionempresaextra stays Added and is sent again
        /// on the next save.
        /// </summary>
        public void AddToconfiguracionempresaextra(configuracionempresaextra configuracionempresaextra)
        {
            base.AddObject("configuracionempresaextra", configuracionempresaextra);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the concepto property above; keep both name strings
        /// equal when renaming the set.
        /// </summary>
        public void AddToconcepto(concepto concepto)
        {
            base.AddObject("concepto", concepto);
        }
    
        /// <summary>
        /// Nothing about this condicionpago is checked against the database here; a duplicate key
        /// or broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddTocondicionpago(condicionpago condicionpago)
        {
            base.AddObject("condicionpago", condicionpago);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending configuracionbalances
        /// insert without error.
        /// </summary>
        public void AddToconfiguracionbalances(configuracionbalances configuracionbalances)
        {
            base.AddObject("configuracionbalances", configuracionbalances);
        }
    
        /// <summary>
        /// Marks the argument Added for set configuracionempresa; the INSERT is sent only when
        /// SaveChanges runs.
        /// </summary>
        public void AddToconfiguracionempresa(configuracionempresa configuracionempresa)
        {
            base.AddObject("configuracionempresa", configuracionempresa);
        }
    
        /// <summary>
        /// A null configuracionfacturacion argument makes AddObject throw ArgumentNullException
        /// before anything is tracked.
        /// </summary>
        public void AddToconfiguracionfacturacion(configuracionfacturacion configuracionfacturacion)
        {
            base.AddObject("configuracionfacturacion", configuracionfacturacion);
        }
    
        /// <summary>
        /// New entities reachable from this configuracionproductoproveedorxmlcompras through
        /// navigation properties are added to the context along with it.
        /// </summary>
        public void AddToconfiguracionproductoproveedorxmlcompras(configuracionproductoproveedorxmlcompras configuracionproductoproveedorxmlcompras)
        {
            base.AddObject("configuracionproductoproveedorxmlcompras", configuracionproductoproveedorxmlcompras);
        }
    
        /// <summary>
        /// If the cuentasinventarios key is store-generated, it holds a temporary value until
        /// SaveChanges reads back the real one.
        /// </summary>
        public void AddTocuentasinventarios(cuentasinventarios cuentasinventarios)
        {
            base.AddObject("cuentasinventarios", cuentasinventarios);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added datahierarchy stays Added and is sent again on the next
        /// save.
        /// </summary>
        public void AddTodatahierarchy(datahierarchy datahierarchy)
        {
            base.AddObject("datahierarchy", datahierarchy);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the dbconfig property above; keep both name strings
        /// equal when renaming the set.
        /// </summary>
        public void AddTodbconfig(dbconfig dbconfig)
        {
            base.AddObject("dbconfig", dbconfig);
        }
    
        /// <summary>
        /// Nothing about this destino is checked against the database here; a duplicate key or
        /// broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddTodestino(destino destino)
        {
            base.AddObject("destino", destino);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending destinoimportaciones
        /// insert without error.
        /// </summary>
        public void AddTodestinoimportaciones(destinoimportaciones destinoimportaciones)
        {
            base.AddObject("destinoimportaciones", destinoimportaciones);
        }
    
        /// <summary>
        /// Marks the argument Added for set documentorol; the INSERT is sent only when SaveChanges
        /// runs.
        /// </summary>
        public void AddTodocumentorol(documentorol documentorol)
        {
            base.AddObject("documentorol", documentorol);
        }
    
        /// <summary>
        /// A null documentoterceros argument makes AddObject throw ArgumentNullException before
        /// anything is tracked.
        /// </summary>
        public void AddTodocumentoterceros(documentoterceros documentoterceros)
        {
            base.AddObject("documentoterceros", documentoterceros);
        }
    
        /// <summary>
        /// New entities reachable from this empresacuenta through navigation properties are added
        /// to the context along with it.
        /// </summary>
        public void AddToempresacuenta(empresacuenta empresacuenta)
        {
            base.AddObject("empresacuenta", empresacuenta);
        }
    
        /// <summary>
        /// If the gastosimportacion key is store-generated, it holds a temporary value until
        /// SaveChanges reads back the real one.
        /// </summary>
        public void AddTogastosimportacion(gastosimportacion gastosimportacion)
        {
            base.AddObject("gastosimportacion", gastosimportacion);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added gastospagos stays Added and is sent again on the next
        /// save.
        /// </summary>
        public void AddTogastospagos(gastospagos gastospagos)
        {
            base.AddObject("gastospagos", gastospagos);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the importacionpedido property above; keep both name
        /// strings equal when renaming the set.
        /// </summary>
        public void AddToimportacionpedido(importacionpedido importacionpedido)
        {
            base.AddObject("importacionpedido", importacionpedido);
        }
    
        /// <summary>
        /// Nothing about this importacionpedidodet is checked against the database here; a
        /// duplicate key or broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddToimportacionpedidodet(importacionpedidodet importacionpedidodet)
        {
            base.AddObject("importacionpedidodet", importacionpedidodet);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending importacionpedidoimport
        /// insert without error.
        /// </summary>
        public void AddToimportacionpedidoimport(importacionpedidoimport importacionpedidoimport)
        {
            base.AddObject("importacionpedidoimport", importacionpedidoimport);
        }
    
        /// <summary>
        /// Marks the argument Added for set importacionpedidoimportdet; the INSERT is sent only
        /// when SaveChanges runs.
        /// </summary>
        public void AddToimportacionpedidoimportdet(importacionpedidoimportdet importacionpedidoimportdet)
        {
            base.AddObject("importacionpedidoimportdet", importacionpedidoimportdet);
        }
    
        /// <summary>
        /// A null importacionpedidointernoemail argument makes AddObject throw
        /// ArgumentNullException before anything is tracked.
        /// </summary>
        public void AddToimportacionpedidointernoemail(importacionpedidointernoemail importacionpedidointernoemail)
        {
            base.AddObject("importacionpedidointernoemail", importacionpedidointernoemail);
        }
    
        /// <summary>
        /// New entities reachable from this lineacreditoempresa through navigation properties are
        /// added to the context along with it.
        /// </summary>
        public void AddTolineacreditoempresa(lineacreditoempresa lineacreditoempresa)
        {
            base.AddObject("lineacreditoempresa", lineacreditoempresa);
        }
    
        /// <summary>
        /// If the log key is store-generated, it holds a temporary value until SaveChanges reads
        /// back the real one.
        /// </summary>
        public void AddTolog(log log)
        {
            base.AddObject("log", log);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added loghistorial stays Added and is sent again on the next
        /// save.
        /// </summary>
        public void AddTologhistorial(loghistorial loghistorial)
        {
            base.AddObject("loghistorial", loghistorial);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the mailhistory property above; keep both name
        /// strings equal when renaming the set.
        /// </summary>
        public void AddTomailhistory(mailhistory mailhistory)
        {
            base.AddObject("mailhistory", mailhistory);
        }
    
        /// <summary>
        /// Nothing about this marcacionhistorial is checked against the database here; a duplicate
        /// key or broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddTomarcacionhistorial(marcacionhistorial marcacionhistorial)
        {
            base.AddObject("marcacionhistorial", marcacionhistorial);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending motores insert without
        /// error.
        /// </summary>
        public void AddTomotores(motores motores)
        {
            base.AddObject("motores", motores);
        }
    
        /// <summary>
        /// Marks the argument Added for set parteproduccion; the INSERT is sent only when
        /// SaveChanges runs.
        /// </summary>
        public void AddToparteproduccion(parteproduccion parteproduccion)
        {
            base.AddObject("parteproduccion", parteproduccion);
        }
    
        /// <summary>
        /// A null movimientoestadobancario argument makes AddObject throw ArgumentNullException
        /// before anything is tracked.
        /// </summary>
        public void AddTomovimientoestadobancario(movimientoestadobancario movimientoestadobancario)
        {
            base.AddObject("movimientoestadobancario", movimientoestadobancario);
        }
    
        /// <summary>
        /// The method name carries a different prefix from the quavovex_ventakardex set it targets.
        /// The string argument decides which set is used.
        /// </summary>
        public void AddTonbs_ventakardex(quavovex_ventakardex quavovex_ventakardex)
        {
            // New entities reachable from the argument through navigation properties are added to
            // the context along with it.
            base.AddObject("quavovex_ventakardex", quavovex_ventakardex);
        }
    
        /// <summary>
        /// If the nodewarehouse key is store-generated, it holds a temporary value until
        /// SaveChanges reads back the real one.
        /// </summary>
        public void AddTonodewarehouse(nodewarehouse nodewarehouse)
        {
            base.AddObject("nodewarehouse", nodewarehouse);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added nroregistromaximodemo stays Added and is sent again on
        /// the next save.
        /// </summary>
        public void AddTonroregistromaximodemo(nroregistromaximodemo nroregistromaximodemo)
        {
            base.AddObject("nroregistromaximodemo", nroregistromaximodemo);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the partidaarancelaria property above; keep both
        /// name strings equal when renaming the set.
        /// </summary>
        public void AddTopartidaarancelaria(partidaarancelaria partidaarancelaria)
        {
            base.AddObject("partidaarancelaria", partidaarancelaria);
        }
    
        /// <summary>
        /// Nothing about this pedidoreglaaceptacion is checked against the database here; a
        /// duplicate key or broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddTopedidoreglaaceptacion(pedidoreglaaceptacion pedidoreglaaceptacion)
        {
            base.AddObject("pedidoreglaaceptacion", pedidoreglaaceptacion);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending pendientesconciliacion
        /// insert without error.
        /// </summary>
        public void AddTopendientesconciliacion(pendientesconciliacion pendientesconciliacion)
        {
            base.AddObject("pendientesconciliacion", pendientesconciliacion);
        }
    
        /// <summary>
        /// Marks the argument Added for set personalasignacionhorario; the INSERT is sent only when
        /// SaveChanges runs.
        /// </summary>
        public void AddTopersonalasignacionhorario(personalasignacionhorario personalasignacionhorario)
        {
            base.AddObject("personalasignacionhorario", personalasignacionhorario);
        }
    
        /// <summary>
        /// A null personalfaltas argument makes AddObject throw ArgumentNullException before
        /// anything is tracked.
        /// </summary>
        public void AddTopersonalfaltas(personalfaltas personalfaltas)
        {
            base.AddObject("personalfaltas", personalfaltas);
        }
    
        /// <summary>
        /// New entities reachable from this personalhoraextra through navigation properties are
        /// added to the context along with it.
        /// </summary>
        public void AddTopersonalhoraextra(personalhoraextra personalhoraextra)
        {
            base.AddObject("personalhoraextra", personalhoraextra);
        }
    
        /// <summary>
        /// If the personalmarcacion key is store-generated, it holds a temporary value until
        /// SaveChanges reads back the real one.
        /// </summary>
        public void AddTopersonalmarcacion(personalmarcacion personalmarcacion)
        {
            base.AddObject("personalmarcacion", personalmarcacion);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added planillaafecafp stays Added and is sent again on the
        /// next save.
        /// </summary>
        public void AddToplanillaafecafp(planillaafecafp planillaafecafp)
        {
            base.AddObject("planillaafecafp", planillaafecafp);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the planillaafeccts property above; keep both name
        /// strings equal when renaming the set.
        /// </summary>
        public void AddToplanillaafeccts(planillaafeccts planillaafeccts)
        {
            base.AddObject("planillaafeccts", planillaafeccts);
        }
    
        /// <summary>
        /// Nothing about this planillaafecgrati is checked against the database here; a duplicate
        /// key or broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddToplanillaafecgrati(planillaafecgrati planillaafecgrati)
        {
            base.AddObject("planillaafecgrati", planillaafecgrati);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending planillaafechrsexttard
        /// insert without error.
        /// </summary>
        public void AddToplanillaafechrsexttard(planillaafechrsexttard planillaafechrsexttard)
        {
            base.AddObject("planillaafechrsexttard", planillaafechrsexttard);
        }
    
        /// <summary>
        /// Marks the argument Added for set planillaafecleyesemp; the INSERT is sent only when
        /// SaveChanges runs.
        /// </summary>
        public void AddToplanillaafecleyesemp(planillaafecleyesemp planillaafecleyesemp)
        {
            base.AddObject("planillaafecleyesemp", planillaafecleyesemp);
        }
    
        /// <summary>
        /// A null planillaafecleyestrab argument makes AddObject throw ArgumentNullException before
        /// anything is tracked.
        /// </summary>
        public void AddToplanillaafecleyestrab(planillaafecleyestrab planillaafecleyestrab)
        {
            base.AddObject("planillaafecleyestrab", planillaafecleyestrab);
        }
    
        /// <summary>
        /// New entities reachable from this planillaafecrentquinta through navigation properties
        /// are added to the context along with it.
        /// </summary>
        public void AddToplanillaafecrentquinta(planillaafecrentquinta planillaafecrentquinta)
        {
            base.AddObject("planillaafecrentquinta", planillaafecrentquinta);
        }
    
        /// <summary>
        /// If the planillaafecvaca key is store-generated, it holds a temporary value until
        /// SaveChanges reads back the real one.
        /// </summary>
        public void AddToplanillaafecvaca(planillaafecvaca planillaafecvaca)
        {
            base.AddObject("planillaafecvaca", planillaafecvaca);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added planillaconceptosadministracion stays Added and is sent
        /// again on the next save.
        /// </summary>
        public void AddToplanillaconceptosadministracion(planillaconceptosadministracion planillaconceptosadministracion)
        {
            base.AddObject("planillaconceptosadministracion", planillaconceptosadministracion);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the planilladatoslaborables property above; keep
        /// both name strings equal when renaming the set.
        /// </summary>
        public void AddToplanilladatoslaborables(planilladatoslaborables planilladatoslaborables)
        {
            base.AddObject("planilladatoslaborables", planilladatoslaborables);
        }
    
        /// <summary>
        /// Nothing about this planilladiasnolaborables is checked against the database here; a
        /// duplicate key or broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddToplanilladiasnolaborables(planilladiasnolaborables planilladiasnolaborables)
        {
            base.AddObject("planilladiasnolaborables", planilladiasnolaborables);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending planillaenvioscorreos
        /// insert without error.
        /// </summary>
        public void AddToplanillaenvioscorreos(planillaenvioscorreos planillaenvioscorreos)
        {
            base.AddObject("planillaenvioscorreos", planillaenvioscorreos);
        }
    
        /// <summary>
        /// Marks the argument Added for set planillaporcafp; the INSERT is sent only when
        /// SaveChanges runs.
        /// </summary>
        public void AddToplanillaporcafp(planillaporcafp planillaporcafp)
        {
            base.AddObject("planillaporcafp", planillaporcafp);
        }
    
        /// <summary>
        /// A null planillaporcleyesempleador argument makes AddObject throw ArgumentNullException
        /// before anything is tracked.
        /// </summary>
        public void AddToplanillaporcleyesempleador(planillaporcleyesempleador planillaporcleyesempleador)
        {
            base.AddObject("planillaporcleyesempleador", planillaporcleyesempleador);
        }
    
        /// <summary>
        /// New entities reachable from this planillaporcleyestrabajador through navigation
        /// properties are added to the context along with it.
        /// </summary>
        public void AddToplanillaporcleyestrabajador(planillaporcleyestrabajador planillaporcleyestrabajador)
        {
            base.AddObject("planillaporcleyestrabajador", planillaporcleyestrabajador);
        }
    
        /// <summary>
        /// If the planillarelacionesnetopagar key is store-generated, it holds a temporary value
        /// until SaveChanges reads back the real one.
        /// </summary>
        public void AddToplanillarelacionesnetopagar(planillarelacionesnetopagar planillarelacionesnetopagar)
        {
            base.AddObject("planillarelacionesnetopagar", planillarelacionesnetopagar);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added planillavaloresproyeccionquinta stays Added and is sent
        /// again on the next save.
        /// </summary>
        public void AddToplanillavaloresproyeccionquinta(planillavaloresproyeccionquinta planillavaloresproyeccionquinta)
        {
            base.AddObject("planillavaloresproyeccionquinta", planillavaloresproyeccionquinta);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the planillavaloresuit property above; keep both
        /// name strings equal when renaming the set.
        /// </summary>
        public void AddToplanillavaloresuit(planillavaloresuit planillavaloresuit)
        {
            base.AddObject("planillavaloresuit", planillavaloresuit);
        }
    
        /// <summary>
        /// Nothing about this prestamos is checked against the database here; a duplicate key or
        /// broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddToprestamos(prestamos prestamos)
        {
            base.AddObject("prestamos", prestamos);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending productoproduccionempaque
        /// insert without error.
        /// </summary>
        public void AddToproductoproduccionempaque(productoproduccionempaque productoproduccionempaque)
        {
            base.AddObject("productoproduccionempaque", productoproduccionempaque);
        }
    
        /// <summary>
        /// Marks the argument Added for set reclamocliente; the INSERT is sent only when
        /// SaveChanges runs.
        /// </summary>
        public void AddToreclamocliente(reclamocliente reclamocliente)
        {
            base.AddObject("reclamocliente", reclamocliente);
        }
    
        /// <summary>
        /// A null reclamoclienteestados argument makes AddObject throw ArgumentNullException before
        /// anything is tracked.
        /// </summary>
        public void AddToreclamoclienteestados(reclamoclienteestados reclamoclienteestados)
        {
            base.AddObject("reclamoclienteestados", reclamoclienteestados);
        }
    
        /// <summary>
        /// New entities reachable from this relaciontributosexportacion through navigation
        /// properties are added to the context along with it.
        /// </summary>
        public void AddTorelaciontributosexportacion(relaciontributosexportacion relaciontributosexportacion)
        {
            base.AddObject("relaciontributosexportacion", relaciontributosexportacion);
        }
    
        /// <summary>
        /// If the saldoestadobancario key is store-generated, it holds a temporary value until
        /// SaveChanges reads back the real one.
        /// </summary>
        public void AddTosaldoestadobancario(saldoestadobancario saldoestadobancario)
        {
            base.AddObject("saldoestadobancario", saldoestadobancario);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added saldomensualbancos stays Added and is sent again on the
        /// next save.
        /// </summary>
        public void AddTosaldomensualbancos(saldomensualbancos saldomensualbancos)
        {
            base.AddObject("saldomensualbancos", saldomensualbancos);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the secuential property above; keep both name
        /// strings equal when renaming the set.
        /// </summary>
        public void AddTosecuential(secuential secuential)
        {
            base.AddObject("secuential", secuential);
        }
    
        /// <summary>
        /// Nothing about this servicio is checked against the database here; a duplicate key or
        /// broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddToservicio(servicio servicio)
        {
            base.AddObject("servicio", servicio);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending servicioarchivo insert
        /// without error.
        /// </summary>
        public void AddToservicioarchivo(servicioarchivo servicioarchivo)
        {
            base.AddObject("servicioarchivo", servicioarchivo);
        }
    
        /// <summary>
        /// Marks the argument Added for set serviciodetalle; the INSERT is sent only when
        /// SaveChanges runs.
        /// </summary>
        public void AddToserviciodetalle(serviciodetalle serviciodetalle)
        {
            base.AddObject("serviciodetalle", serviciodetalle);
        }
    
        /// <summary>
        /// A null serviciomarcacion argument makes AddObject throw ArgumentNullException before
        /// anything is tracked.
        /// </summary>
        public void AddToserviciomarcacion(serviciomarcacion serviciomarcacion)
        {
            base.AddObject("serviciomarcacion", serviciomarcacion);
        }
    
        /// <summary>
        /// New entities reachable from this serviciopersona through navigation properties are added
        /// to the context along with it.
        /// </summary>
        public void AddToserviciopersona(serviciopersona serviciopersona)
        {
            base.AddObject("serviciopersona", serviciopersona);
        }
    
        /// <summary>
        /// If the serviciosolicitud key is store-generated, it holds a temporary value until
        /// SaveChanges reads back the real one.
        /// </summary>
        public void AddToserviciosolicitud(serviciosolicitud serviciosolicitud)
        {
            base.AddObject("serviciosolicitud", serviciosolicitud);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added serviciosolicitudemail stays Added and is sent again on
        /// the next save.
        /// </summary>
        public void AddToserviciosolicitudemail(serviciosolicitudemail serviciosolicitudemail)
        {
            base.AddObject("serviciosolicitudemail", serviciosolicitudemail);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the solicitudgarantia property above; keep both name
        /// strings equal when renaming the set.
        /// </summary>
        public void AddTosolicitudgarantia(solicitudgarantia solicitudgarantia)
        {
            base.AddObject("solicitudgarantia", solicitudgarantia);
        }
    
        /// <summary>
        /// Nothing about this solicitudgarantiaatencion is checked against the database here; a
        /// duplicate key or broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddTosolicitudgarantiaatencion(solicitudgarantiaatencion solicitudgarantiaatencion)
        {
            base.AddObject("solicitudgarantiaatencion", solicitudgarantiaatencion);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending solicitudgarantiaestados
        /// insert without error.
        /// </summary>
        public void AddTosolicitudgarantiaestados(solicitudgarantiaestados solicitudgarantiaestados)
        {
            base.AddObject("solicitudgarantiaestados", solicitudgarantiaestados);
        }
    
        /// <summary>
        /// Marks the argument Added for set solicitudgarantiahoras; the INSERT is sent only when
        /// SaveChanges runs.
        /// </summary>
        public void AddTosolicitudgarantiahoras(solicitudgarantiahoras solicitudgarantiahoras)
        {
            base.AddObject("solicitudgarantiahoras", solicitudgarantiahoras);
        }
    
        /// <summary>
        /// A null solicitudgarantiarepuestos argument makes AddObject throw ArgumentNullException
        /// before anything is tracked.
        /// </summary>
        public void AddTosolicitudgarantiarepuestos(solicitudgarantiarepuestos solicitudgarantiarepuestos)
        {
            base.AddObject("solicitudgarantiarepuestos", solicitudgarantiarepuestos);
        }
    
        /// <summary>
        /// New entities reachable from this serviciorepuesto through navigation properties are
        /// added to the context along with it.
        /// </summary>
        public void AddToserviciorepuesto(serviciorepuesto serviciorepuesto)
        {
            base.AddObject("serviciorepuesto", serviciorepuesto);
        }
    
        /// <summary>
        /// If the solicitudgastodetallejob key is store-generated, it holds a temporary value until
        /// SaveChanges reads back the real one.
        /// </summary>
        public void AddTosolicitudgastodetallejob(solicitudgastodetallejob solicitudgastodetallejob)
        {
            base.AddObject("solicitudgastodetallejob", solicitudgastodetallejob);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added sunatservices stays Added and is sent again on the next
        /// save.
        /// </summary>
        public void AddTosunatservices(sunatservices sunatservices)
        {
            base.AddObject("sunatservices", sunatservices);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the systemparameter property above; keep both name
        /// strings equal when renaming the set.
        /// </summary>
        public void AddTosystemparameter(systemparameter systemparameter)
        {
            base.AddObject("systemparameter", systemparameter);
        }
    
        /// <summary>
        /// Nothing about this systemuser is checked against the database here; a duplicate key or
        /// broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddTosystemuser(systemuser systemuser)
        {
            base.AddObject("systemuser", systemuser);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending temporalventadetalle
        /// insert without error.
        /// </summary>
        public void AddTotemporalventadetalle(temporalventadetalle temporalventadetalle)
        {
            base.AddObject("temporalventadetalle", temporalventadetalle);
        }
    
        /// <summary>
        /// Marks the argument Added for set tipodecambio; the INSERT is sent only when SaveChanges
        /// runs.
        /// </summary>
        public void AddTotipodecambio(tipodecambio tipodecambio)
        {
            base.AddObject("tipodecambio", tipodecambio);
        }
    
        /// <summary>
        /// A null ventadetalleanexo argument makes AddObject throw ArgumentNullException before
        /// anything is tracked.
        /// </summary>
        public void AddToventadetalleanexo(ventadetalleanexo ventadetalleanexo)
        {
            base.AddObject("ventadetalleanexo", ventadetalleanexo);
        }
    
        /// <summary>
        /// New entities reachable from this ventaelectronicasecuential through navigation
        /// properties are added to the context along with it.
        /// </summary>
        public void AddToventaelectronicasecuential(ventaelectronicasecuential ventaelectronicasecuential)
        {
            base.AddObject("ventaelectronicasecuential", ventaelectronicasecuential);
        }
    
        /// <summary>
        /// If the ventaimportaciondataconfig key is store-generated, it holds a temporary value
        /// until SaveChanges reads back the real one.
        /// </summary>
        public void AddToventaimportaciondataconfig(ventaimportaciondataconfig ventaimportaciondataconfig)
        {
            base.AddObject("ventaimportaciondataconfig", ventaimportaciondataconfig);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added ventaresumenhomologacion stays Added and is sent again
        /// on the next save.
        /// </summary>
        public void AddToventaresumenhomologacion(ventaresumenhomologacion ventaresumenhomologacion)
        {
            base.AddObject("ventaresumenhomologacion", ventaresumenhomologacion);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the zonasasignadas property above; keep both name
        /// strings equal when renaming the set.
        /// </summary>
        public void AddTozonasasignadas(zonasasignadas zonasasignadas)
        {
            base.AddObject("zonasasignadas", zonasasignadas);
        }
    
        /// <summary>
        /// Nothing about this activofijodepreciacion is checked against the database here; a
        /// duplicate key or broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddToactivofijodepreciacion(activofijodepreciacion activofijodepreciacion)
        {
            base.AddObject("activofijodepreciacion", activofijodepreciacion);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending activofijodetalle insert
        /// without error.
        /// </summary>
        public void AddToactivofijodetalle(activofijodetalle activofijodetalle)
        {
            base.AddObject("activofijodetalle", activofijodetalle);
        }
    
        /// <summary>
        /// Marks the argument Added for set areaslaboratrabajador; the INSERT is sent only when
        /// SaveChanges runs.
        /// </summary>
        public void AddToareaslaboratrabajador(areaslaboratrabajador areaslaboratrabajador)
        {
            base.AddObject("areaslaboratrabajador", areaslaboratrabajador);
        }
    
        /// <summary>
        /// A null capacitacion argument makes AddObject throw ArgumentNullException before anything
        /// is tracked.
        /// </summary>
        public void AddTocapacitacion(capacitacion capacitacion)
        {
            base.AddObject("capacitacion", capacitacion);
        }
    
        /// <summary>
        /// New entities reachable from this cheque through navigation properties are added to the
        /// context along with it.
        /// </summary>
        public void AddTocheque(cheque cheque)
        {
            base.AddObject("cheque", cheque);
        }
    
        /// <summary>
        /// If the chequedetalle key is store-generated, it holds a temporary value until
        /// SaveChanges reads back the real one.
        /// </summary>
        public void AddTochequedetalle(chequedetalle chequedetalle)
        {
            base.AddObject("chequedetalle", chequedetalle);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added documentoimportacion stays Added and is sent again on
        /// the next save.
        /// </summary>
        public void AddTodocumentoimportacion(documentoimportacion documentoimportacion)
        {
            base.AddObject("documentoimportacion", documentoimportacion);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the gruposclientes property above; keep both name
        /// strings equal when renaming the set.
        /// </summary>
        public void AddTogruposclientes(gruposclientes gruposclientes)
        {
            base.AddObject("gruposclientes", gruposclientes);
        }
    
        /// <summary>
        /// Nothing about this cobranza is checked against the database here; a duplicate key or
        /// broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddTocobranza(cobranza cobranza)
        {
            base.AddObject("cobranza", cobranza);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending
        /// cobranzaletraspagarpendiente insert without error.
        /// </summary>
        public void AddTocobranzaletraspagarpendiente(cobranzaletraspagarpendiente cobranzaletraspagarpendiente)
        {
            base.AddObject("cobranzaletraspagarpendiente", cobranzaletraspagarpendiente);
        }
    
        /// <summary>
        /// Marks the argument Added for set cobranzaletraspendiente; the INSERT is sent only when
        /// SaveChanges runs.
        /// </summary>
        public void AddTocobranzaletraspendiente(cobranzaletraspendiente cobranzaletraspendiente)
        {
            base.AddObject("cobranzaletraspendiente", cobranzaletraspendiente);
        }
    
        /// <summary>
        /// A null cobranzapendiente argument makes AddObject throw ArgumentNullException before
        /// anything is tracked.
        /// </summary>
        public void AddTocobranzapendiente(cobranzapendiente cobranzapendiente)
        {
            base.AddObject("cobranzapendiente", cobranzapendiente);
        }
    
        /// <summary>
        /// New entities reachable from this compradetalle through navigation properties are added
        /// to the context along with it.
        /// </summary>
        public void AddTocompradetalle(compradetalle compradetalle)
        {
            base.AddObject("compradetalle", compradetalle);
        }
    
        /// <summary>
        /// If the contratodetalletrabajador key is store-generated, it holds a temporary value
        /// until SaveChanges reads back the real one.
        /// </summary>
        public void AddTocontratodetalletrabajador(contratodetalletrabajador contratodetalletrabajador)
        {
            base.AddObject("contratodetalletrabajador", contratodetalletrabajador);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added derechohabientetrabajador stays Added and is sent again
        /// on the next save.
        /// </summary>
        public void AddToderechohabientetrabajador(derechohabientetrabajador derechohabientetrabajador)
        {
            base.AddObject("derechohabientetrabajador", derechohabientetrabajador);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the diariodetalle property above; keep both name
        /// strings equal when renaming the set.
        /// </summary>
        public void AddTodiariodetalle(diariodetalle diariodetalle)
        {
            base.AddObject("diariodetalle", diariodetalle);
        }
    
        /// <summary>
        /// Nothing about this documentoimportaciondetalle is checked against the database here; a
        /// duplicate key or broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddTodocumentoimportaciondetalle(documentoimportaciondetalle documentoimportaciondetalle)
        {
            base.AddObject("documentoimportaciondetalle", documentoimportaciondetalle);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending establecimientoalmacen
        /// insert without error.
        /// </summary>
        public void AddToestablecimientoalmacen(establecimientoalmacen establecimientoalmacen)
        {
            base.AddObject("establecimientoalmacen", establecimientoalmacen);
        }
    
        /// <summary>
        /// Marks the argument Added for set flujoefectivo; the INSERT is sent only when SaveChanges
        /// runs.
        /// </summary>
        public void AddToflujoefectivo(flujoefectivo flujoefectivo)
        {
            base.AddObject("flujoefectivo", flujoefectivo);
        }
    
        /// <summary>
        /// A null establecimientodetalle argument makes AddObject throw ArgumentNullException
        /// before anything is tracked.
        /// </summary>
        public void AddToestablecimientodetalle(establecimientodetalle establecimientodetalle)
        {
            base.AddObject("establecimientodetalle", establecimientodetalle);
        }
    
        /// <summary>
        /// New entities reachable from this flujoefectivoconfiguracion through navigation
        /// properties are added to the context along with it.
        /// </summary>
        public void AddToflujoefectivoconfiguracion(flujoefectivoconfiguracion flujoefectivoconfiguracion)
        {
            base.AddObject("flujoefectivoconfiguracion", flujoefectivoconfiguracion);
        }
    
        /// <summary>
        /// If the agenciatransporte key is store-generated, it holds a temporary value until
        /// SaveChanges reads back the real one.
        /// </summary>
        public void AddToagenciatransporte(agenciatransporte agenciatransporte)
        {
            base.AddObject("agenciatransporte", agenciatransporte);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added guiaremisioncompra stays Added and is sent again on the
        /// next save.
        /// </summary>
        public void AddToguiaremisioncompra(guiaremisioncompra guiaremisioncompra)
        {
            base.AddObject("guiaremisioncompra", guiaremisioncompra);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the guiaremisioncompradetalle property above; keep
        /// both name strings equal when renaming the set.
        /// </summary>
        public void AddToguiaremisioncompradetalle(guiaremisioncompradetalle guiaremisioncompradetalle)
        {
            base.AddObject("guiaremisioncompradetalle", guiaremisioncompradetalle);
        }
    
        /// <summary>
        /// Nothing about this guiaremisiondetalle is checked against the database here; a duplicate
        /// key or broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddToguiaremisiondetalle(guiaremisiondetalle guiaremisiondetalle)
        {
            base.AddObject("guiaremisiondetalle", guiaremisiondetalle);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending horaextra insert without
        /// error.
        /// </summary>
        public void AddTohoraextra(horaextra horaextra)
        {
            base.AddObject("horaextra", horaextra);
        }
    
        /// <summary>
        /// Marks the argument Added for set horaextradetalle; the INSERT is sent only when
        /// SaveChanges runs.
        /// </summary>
        public void AddTohoraextradetalle(horaextradetalle horaextradetalle)
        {
            base.AddObject("horaextradetalle", horaextradetalle);
        }
    
        /// <summary>
        /// A null flujoefectivoasientoajustedetalle argument makes AddObject throw
        /// ArgumentNullException before anything is tracked.
        /// </summary>
        public void AddToflujoefectivoasientoajustedetalle(flujoefectivoasientoajustedetalle flujoefectivoasientoajustedetalle)
        {
            base.AddObject("flujoefectivoasientoajustedetalle", flujoefectivoasientoajustedetalle);
        }
    
        /// <summary>
        /// New entities reachable from this importaciondetallegastos through navigation properties
        /// are added to the context along with it.
        /// </summary>
        public void AddToimportaciondetallegastos(importaciondetallegastos importaciondetallegastos)
        {
            base.AddObject("importaciondetallegastos", importaciondetallegastos);
        }
    
        /// <summary>
        /// If the importaciondetalleproducto key is store-generated, it holds a temporary value
        /// until SaveChanges reads back the real one.
        /// </summary>
        public void AddToimportaciondetalleproducto(importaciondetalleproducto importaciondetalleproducto)
        {
            base.AddObject("importaciondetalleproducto", importaciondetalleproducto);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added letrascanje stays Added and is sent again on the next
        /// save.
        /// </summary>
        public void AddToletrascanje(letrascanje letrascanje)
        {
            base.AddObject("letrascanje", letrascanje);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the letrasdescuentomantenimiento property above;
        /// keep both name strings equal when renaming the set.
        /// </summary>
        public void AddToletrasdescuentomantenimiento(letrasdescuentomantenimiento letrasdescuentomantenimiento)
        {
            base.AddObject("letrasdescuentomantenimiento", letrasdescuentomantenimiento);
        }
    
        /// <summary>
        /// Nothing about this letras is checked against the database here; a duplicate key or
        /// broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddToletras(letras letras)
        {
            base.AddObject("letras", letras);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending letrasdetalle insert
        /// without error.
        /// </summary>
        public void AddToletrasdetalle(letrasdetalle letrasdetalle)
        {
            base.AddObject("letrasdetalle", letrasdetalle);
        }
    
        /// <summary>
        /// Marks the argument Added for set letrasmantenimiento; the INSERT is sent only when
        /// SaveChanges runs.
        /// </summary>
        public void AddToletrasmantenimiento(letrasmantenimiento letrasmantenimiento)
        {
            base.AddObject("letrasmantenimiento", letrasmantenimiento);
        }
    
        /// <summary>
        /// A null letrasmantenimientodetalle argument makes AddObject throw ArgumentNullException
        /// before anything is tracked.
        /// </summary>
        public void AddToletrasmantenimientodetalle(letrasmantenimientodetalle letrasmantenimientodetalle)
        {
            base.AddObject("letrasmantenimientodetalle", letrasmantenimientodetalle);
        }
    
        /// <summary>
        /// New entities reachable from this letraspagarcanje through navigation properties are
        /// added to the context along with it.
        /// </summary>
        public void AddToletraspagarcanje(letraspagarcanje letraspagarcanje)
        {
            base.AddObject("letraspagarcanje", letraspagarcanje);
        }
    
        /// <summary>
        /// If the letraspagar key is store-generated, it holds a temporary value until SaveChanges
        /// reads back the real one.
        /// </summary>
        public void AddToletraspagar(letraspagar letraspagar)
        {
            base.AddObject("letraspagar", letraspagar);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added letraspagardetalle stays Added and is sent again on the
        /// next save.
        /// </summary>
        public void AddToletraspagardetalle(letraspagardetalle letraspagardetalle)
        {
            base.AddObject("letraspagardetalle", letraspagardetalle);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the liquidacioncompradetalle property above; keep
        /// both name strings equal when renaming the set.
        /// </summary>
        public void AddToliquidacioncompradetalle(liquidacioncompradetalle liquidacioncompradetalle)
        {
            base.AddObject("liquidacioncompradetalle", liquidacioncompradetalle);
        }
    
        /// <summary>
        /// Nothing about this listaprecio is checked against the database here; a duplicate key or
        /// broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddTolistaprecio(listaprecio listaprecio)
        {
            base.AddObject("listaprecio", listaprecio);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending movimientodetalle insert
        /// without error.
        /// </summary>
        public void AddTomovimientodetalle(movimientodetalle movimientodetalle)
        {
            base.AddObject("movimientodetalle", movimientodetalle);
        }
    
        /// <summary>
        /// The method name differs from its target set quavovex_formatounicofacturacion. Callers
        /// find it by the method name, while the model uses the string.
        /// </summary>
        public void AddTonbs_formatounicofacturacion(quavovex_formatounicofacturacion quavovex_formatounicofacturacion)
        {
            // Marks the argument Added in that set; the INSERT is sent only when SaveChanges runs.
            base.AddObject("quavovex_formatounicofacturacion", quavovex_formatounicofacturacion);
        }
    
        /// <summary>
        /// Adds to quavovex_formatounicofacturaciondetalle despite the method's prefix.
        /// </summary>
        public void AddTonbs_formatounicofacturaciondetalle(quavovex_formatounicofacturaciondetalle quavovex_formatounicofacturaciondetalle)
        {
            // A null argument makes AddObject throw ArgumentNullException before anything is
            // tracked.
            base.AddObject("quavovex_formatounicofacturaciondetalle", quavovex_formatounicofacturaciondetalle);
        }
    
        /// <summary>
        /// Adds to quavovex_ordentrabajodetalle despite the method's prefix.
        /// </summary>
        public void AddTonbs_ordentrabajodetalle(quavovex_ordentrabajodetalle quavovex_ordentrabajodetalle)
        {
            // New entities reachable from the argument through navigation properties are added to
            // the context along with it.
            base.AddObject("quavovex_ordentrabajodetalle", quavovex_ordentrabajodetalle);
        }
    
        /// <summary>
        /// If the ordendecompra key is store-generated, it holds a temporary value until
        /// SaveChanges reads back the real one.
        /// </summary>
        public void AddToordendecompra(ordendecompra ordendecompra)
        {
            base.AddObject("ordendecompra", ordendecompra);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added ordendecompradetalle stays Added and is sent again on
        /// the next save.
        /// </summary>
        public void AddToordendecompradetalle(ordendecompradetalle ordendecompradetalle)
        {
            base.AddObject("ordendecompradetalle", ordendecompradetalle);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the ordenservicio property above; keep both name
        /// strings equal when renaming the set.
        /// </summary>
        public void AddToordenservicio(ordenservicio ordenservicio)
        {
            base.AddObject("ordenservicio", ordenservicio);
        }
    
        /// <summary>
        /// Nothing about this ordenserviciodetalle is checked against the database here; a
        /// duplicate key or broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddToordenserviciodetalle(ordenserviciodetalle ordenserviciodetalle)
        {
            base.AddObject("ordenserviciodetalle", ordenserviciodetalle);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending pago insert without
        /// error.
        /// </summary>
        public void AddTopago(pago pago)
        {
            base.AddObject("pago", pago);
        }
    
        /// <summary>
        /// Marks the argument Added for set pagodetalle; the INSERT is sent only when SaveChanges
        /// runs.
        /// </summary>
        public void AddTopagodetalle(pagodetalle pagodetalle)
        {
            base.AddObject("pagodetalle", pagodetalle);
        }
    
        /// <summary>
        /// A null liquidacioncompra argument makes AddObject throw ArgumentNullException before
        /// anything is tracked.
        /// </summary>
        public void AddToliquidacioncompra(liquidacioncompra liquidacioncompra)
        {
            base.AddObject("liquidacioncompra", liquidacioncompra);
        }
    
        /// <summary>
        /// New entities reachable from this pendientecobrar through navigation properties are added
        /// to the context along with it.
        /// </summary>
        public void AddTopendientecobrar(pendientecobrar pendientecobrar)
        {
            base.AddObject("pendientecobrar", pendientecobrar);
        }
    
        /// <summary>
        /// If the diario key is store-generated, it holds a temporary value until SaveChanges reads
        /// back the real one.
        /// </summary>
        public void AddTodiario(diario diario)
        {
            base.AddObject("diario", diario);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added pendientecobrardetalle stays Added and is sent again on
        /// the next save.
        /// </summary>
        public void AddTopendientecobrardetalle(pendientecobrardetalle pendientecobrardetalle)
        {
            base.AddObject("pendientecobrardetalle", pendientecobrardetalle);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the planillaafectacionesgenerales property above;
        /// keep both name strings equal when renaming the set.
        /// </summary>
        public void AddToplanillaafectacionesgenerales(planillaafectacionesgenerales planillaafectacionesgenerales)
        {
            base.AddObject("planillaafectacionesgenerales", planillaafectacionesgenerales);
        }
    
        /// <summary>
        /// Nothing about this planillacalculo is checked against the database here; a duplicate key
        /// or broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddToplanillacalculo(planillacalculo planillacalculo)
        {
            base.AddObject("planillacalculo", planillacalculo);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending
        /// planillarelaciondescuentos insert without error.
        /// </summary>
        public void AddToplanillarelaciondescuentos(planillarelaciondescuentos planillarelaciondescuentos)
        {
            base.AddObject("planillarelaciondescuentos", planillarelaciondescuentos);
        }
    
        /// <summary>
        /// Marks the argument Added for set planillarelacionesaportaciones; the INSERT is sent only
        /// when SaveChanges runs.
        /// </summary>
        public void AddToplanillarelacionesaportaciones(planillarelacionesaportaciones planillarelacionesaportaciones)
        {
            base.AddObject("planillarelacionesaportaciones", planillarelacionesaportaciones);
        }
    
        /// <summary>
        /// A null planillarelacionesdescuentosafp argument makes AddObject throw
        /// ArgumentNullException before anything is tracked.
        /// </summary>
        public void AddToplanillarelacionesdescuentosafp(planillarelacionesdescuentosafp planillarelacionesdescuentosafp)
        {
            base.AddObject("planillarelacionesdescuentosafp", planillarelacionesdescuentosafp);
        }
    
        /// <summary>
        /// New entities reachable from this planillarelacioningresos through navigation properties
        /// are added to the context along with it.
        /// </summary>
        public void AddToplanillarelacioningresos(planillarelacioningresos planillarelacioningresos)
        {
            base.AddObject("planillarelacioningresos", planillarelacioningresos);
        }
    
        /// <summary>
        /// If the planillaturnosdetalle key is store-generated, it holds a temporary value until
        /// SaveChanges reads back the real one.
        /// </summary>
        public void AddToplanillaturnosdetalle(planillaturnosdetalle planillaturnosdetalle)
        {
            base.AddObject("planillaturnosdetalle", planillaturnosdetalle);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added planillavariablesaportaciones stays Added and is sent
        /// again on the next save.
        /// </summary>
        public void AddToplanillavariablesaportaciones(planillavariablesaportaciones planillavariablesaportaciones)
        {
            base.AddObject("planillavariablesaportaciones", planillavariablesaportaciones);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the planillavariablesdescuentos property above; keep
        /// both name strings equal when renaming the set.
        /// </summary>
        public void AddToplanillavariablesdescuentos(planillavariablesdescuentos planillavariablesdescuentos)
        {
            base.AddObject("planillavariablesdescuentos", planillavariablesdescuentos);
        }
    
        /// <summary>
        /// Nothing about this planillavariablesdiasnolabsubsidiados is checked against the database
        /// here; a duplicate key or broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddToplanillavariablesdiasnolabsubsidiados(planillavariablesdiasnolabsubsidiados planillavariablesdiasnolabsubsidiados)
        {
            base.AddObject("planillavariablesdiasnolabsubsidiados", planillavariablesdiasnolabsubsidiados);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending
        /// planillavariableshorasextras insert without error.
        /// </summary>
        public void AddToplanillavariableshorasextras(planillavariableshorasextras planillavariableshorasextras)
        {
            base.AddObject("planillavariableshorasextras", planillavariableshorasextras);
        }
    
        /// <summary>
        /// Marks the argument Added for set planillavariablesingresos; the INSERT is sent only when
        /// SaveChanges runs.
        /// </summary>
        public void AddToplanillavariablesingresos(planillavariablesingresos planillavariablesingresos)
        {
            base.AddObject("planillavariablesingresos", planillavariablesingresos);
        }
    
        /// <summary>
        /// A null contratotrabajador argument makes AddObject throw ArgumentNullException before
        /// anything is tracked.
        /// </summary>
        public void AddTocontratotrabajador(contratotrabajador contratotrabajador)
        {
            base.AddObject("contratotrabajador", contratotrabajador);
        }
    
        /// <summary>
        /// New entities reachable from this planillanumeracion through navigation properties are
        /// added to the context along with it.
        /// </summary>
        public void AddToplanillanumeracion(planillanumeracion planillanumeracion)
        {
            base.AddObject("planillanumeracion", planillanumeracion);
        }
    
        /// <summary>
        /// If the planillavariablestrabajador key is store-generated, it holds a temporary value
        /// until SaveChanges reads back the real one.
        /// </summary>
        public void AddToplanillavariablestrabajador(planillavariablestrabajador planillavariablestrabajador)
        {
            base.AddObject("planillavariablestrabajador", planillavariablestrabajador);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added presupuesto stays Added and is sent again on the next
        /// save.
        /// </summary>
        public void AddTopresupuesto(presupuesto presupuesto)
        {
            base.AddObject("presupuesto", presupuesto);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the presupuestoprogramado property above; keep both
        /// name strings equal when renaming the set.
        /// </summary>
        public void AddTopresupuestoprogramado(presupuestoprogramado presupuestoprogramado)
        {
            base.AddObject("presupuestoprogramado", presupuestoprogramado);
        }
    
        /// <summary>
        /// Nothing about this movimientodetallerecetafinal is checked against the database here; a
        /// duplicate key or broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddTomovimientodetallerecetafinal(movimientodetallerecetafinal movimientodetallerecetafinal)
        {
            base.AddObject("movimientodetallerecetafinal", movimientodetallerecetafinal);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending recibohonorariodetalle
        /// insert without error.
        /// </summary>
        public void AddTorecibohonorariodetalle(recibohonorariodetalle recibohonorariodetalle)
        {
            base.AddObject("recibohonorariodetalle", recibohonorariodetalle);
        }
    
        /// <summary>
        /// Marks the argument Added for set regimenpensionariotrabajador; the INSERT is sent only
        /// when SaveChanges runs.
        /// </summary>
        public void AddToregimenpensionariotrabajador(regimenpensionariotrabajador regimenpensionariotrabajador)
        {
            base.AddObject("regimenpensionariotrabajador", regimenpensionariotrabajador);
        }
    
        /// <summary>
        /// A null registroasistenciaabmtx argument makes AddObject throw ArgumentNullException
        /// before anything is tracked.
        /// </summary>
        public void AddToregistroasistenciaabmtx(registroasistenciaabmtx registroasistenciaabmtx)
        {
            base.AddObject("registroasistenciaabmtx", registroasistenciaabmtx);
        }
    
        /// <summary>
        /// New entities reachable from this relacionformapagodocumento through navigation
        /// properties are added to the context along with it.
        /// </summary>
        public void AddTorelacionformapagodocumento(relacionformapagodocumento relacionformapagodocumento)
        {
            base.AddObject("relacionformapagodocumento", relacionformapagodocumento);
        }
    
        /// <summary>
        /// If the vale key is store-generated, it holds a temporary value until SaveChanges reads
        /// back the real one.
        /// </summary>
        public void AddTovale(vale vale)
        {
            base.AddObject("vale", vale);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added pedido stays Added and is sent again on the next save.
        /// </summary>
        public void AddTopedido(pedido pedido)
        {
            base.AddObject("pedido", pedido);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the separacionproducto property above; keep both
        /// name strings equal when renaming the set.
        /// </summary>
        public void AddToseparacionproducto(separacionproducto separacionproducto)
        {
            base.AddObject("separacionproducto", separacionproducto);
        }
    
        /// <summary>
        /// Nothing about this solicitudgastodetalleproducto is checked against the database here; a
        /// duplicate key or broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddTosolicitudgastodetalleproducto(solicitudgastodetalleproducto solicitudgastodetalleproducto)
        {
            base.AddObject("solicitudgastodetalleproducto", solicitudgastodetalleproducto);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending documentoretenciondetalle
        /// insert without error.
        /// </summary>
        public void AddTodocumentoretenciondetalle(documentoretenciondetalle documentoretenciondetalle)
        {
            base.AddObject("documentoretenciondetalle", documentoretenciondetalle);
        }
    
        /// <summary>
        /// Marks the argument Added for set tesoreria; the INSERT is sent only when SaveChanges
        /// runs.
        /// </summary>
        public void AddTotesoreria(tesoreria tesoreria)
        {
            base.AddObject("tesoreria", tesoreria);
        }
    
        /// <summary>
        /// A null tesoreriadetalle argument makes AddObject throw ArgumentNullException before
        /// anything is tracked.
        /// </summary>
        public void AddTotesoreriadetalle(tesoreriadetalle tesoreriadetalle)
        {
            base.AddObject("tesoreriadetalle", tesoreriadetalle);
        }
    
        /// <summary>
        /// New entities reachable from this transportistachofer through navigation properties are
        /// added to the context along with it.
        /// </summary>
        public void AddTotransportistachofer(transportistachofer transportistachofer)
        {
            base.AddObject("transportistachofer", transportistachofer);
        }
    
        /// <summary>
        /// If the transportista key is store-generated, it holds a temporary value until
        /// SaveChanges reads back the real one.
        /// </summary>
        public void AddTotransportista(transportista transportista)
        {
            base.AddObject("transportista", transportista);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added transportistaunidadtransporte stays Added and is sent
        /// again on the next save.
        /// </summary>
        public void AddTotransportistaunidadtransporte(transportistaunidadtransporte transportistaunidadtransporte)
        {
            base.AddObject("transportistaunidadtransporte", transportistaunidadtransporte);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the vacaciones property above; keep both name
        /// strings equal when renaming the set.
        /// </summary>
        public void AddTovacaciones(vacaciones vacaciones)
        {
            base.AddObject("vacaciones", vacaciones);
        }
    
        /// <summary>
        /// Nothing about this vacacionesadetalle is checked against the database here; a duplicate
        /// key or broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddTovacacionesadetalle(vacacionesadetalle vacacionesadetalle)
        {
            base.AddObject("vacacionesadetalle", vacacionesadetalle);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending valedetalle insert
        /// without error.
        /// </summary>
        public void AddTovaledetalle(valedetalle valedetalle)
        {
            base.AddObject("valedetalle", valedetalle);
        }
    
        /// <summary>
        /// Marks the argument Added for set lineacreditocliente; the INSERT is sent only when
        /// SaveChanges runs.
        /// </summary>
        public void AddTolineacreditocliente(lineacreditocliente lineacreditocliente)
        {
            base.AddObject("lineacreditocliente", lineacreditocliente);
        }
    
        /// <summary>
        /// A null movimiento argument makes AddObject throw ArgumentNullException before anything
        /// is tracked.
        /// </summary>
        public void AddTomovimiento(movimiento movimiento)
        {
            base.AddObject("movimiento", movimiento);
        }
    
        /// <summary>
        /// New entities reachable from this color through navigation properties are added to the
        /// context along with it.
        /// </summary>
        public void AddTocolor(color color)
        {
            base.AddObject("color", color);
        }
    
        /// <summary>
        /// If the establecimiento key is store-generated, it holds a temporary value until
        /// SaveChanges reads back the real one.
        /// </summary>
        public void AddToestablecimiento(establecimiento establecimiento)
        {
            base.AddObject("establecimiento", establecimiento);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added productoinventario stays Added and is sent again on the
        /// next save.
        /// </summary>
        public void AddToproductoinventario(productoinventario productoinventario)
        {
            base.AddObject("productoinventario", productoinventario);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the productoisc property above; keep both name
        /// strings equal when renaming the set.
        /// </summary>
        public void AddToproductoisc(productoisc productoisc)
        {
            base.AddObject("productoisc", productoisc);
        }
    
        /// <summary>
        /// Nothing about this marca is checked against the database here; a duplicate key or broken
        /// constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddTomarca(marca marca)
        {
            base.AddObject("marca", marca);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending modelo insert without
        /// error.
        /// </summary>
        public void AddTomodelo(modelo modelo)
        {
            base.AddObject("modelo", modelo);
        }
    
        /// <summary>
        /// Marks the argument Added for set productoalmacen; the INSERT is sent only when
        /// SaveChanges runs.
        /// </summary>
        public void AddToproductoalmacen(productoalmacen productoalmacen)
        {
            base.AddObject("productoalmacen", productoalmacen);
        }
    
        /// <summary>
        /// A null guiaremision argument makes AddObject throw ArgumentNullException before anything
        /// is tracked.
        /// </summary>
        public void AddToguiaremision(guiaremision guiaremision)
        {
            base.AddObject("guiaremision", guiaremision);
        }
    
        /// <summary>
        /// New entities reachable from this productoclientesku through navigation properties are
        /// added to the context along with it.
        /// </summary>
        public void AddToproductoclientesku(productoclientesku productoclientesku)
        {
            base.AddObject("productoclientesku", productoclientesku);
        }
    
        /// <summary>
        /// If the talla key is store-generated, it holds a temporary value until SaveChanges reads
        /// back the real one.
        /// </summary>
        public void AddTotalla(talla talla)
        {
            base.AddObject("talla", talla);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added vendedor stays Added and is sent again on the next save.
        /// </summary>
        public void AddTovendedor(vendedor vendedor)
        {
            base.AddObject("vendedor", vendedor);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the carteracliente property above; keep both name
        /// strings equal when renaming the set.
        /// </summary>
        public void AddTocarteracliente(carteracliente carteracliente)
        {
            base.AddObject("carteracliente", carteracliente);
        }
    
        /// <summary>
        /// Nothing about this documentopercepcionhomologacion is checked against the database here;
        /// a duplicate key or broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddTodocumentopercepcionhomologacion(documentopercepcionhomologacion documentopercepcionhomologacion)
        {
            base.AddObject("documentopercepcionhomologacion", documentopercepcionhomologacion);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending planillasemanasperiodo
        /// insert without error.
        /// </summary>
        public void AddToplanillasemanasperiodo(planillasemanasperiodo planillasemanasperiodo)
        {
            base.AddObject("planillasemanasperiodo", planillasemanasperiodo);
        }
    
        /// <summary>
        /// Marks the argument Added for set planillaturnos; the INSERT is sent only when
        /// SaveChanges runs.
        /// </summary>
        public void AddToplanillaturnos(planillaturnos planillaturnos)
        {
            base.AddObject("planillaturnos", planillaturnos);
        }
    
        /// <summary>
        /// A null guiaremisionhomologacion argument makes AddObject throw ArgumentNullException
        /// before anything is tracked.
        /// </summary>
        public void AddToguiaremisionhomologacion(guiaremisionhomologacion guiaremisionhomologacion)
        {
            base.AddObject("guiaremisionhomologacion", guiaremisionhomologacion);
        }
    
        /// <summary>
        /// New entities reachable from this documentoretencion through navigation properties are
        /// added to the context along with it.
        /// </summary>
        public void AddTodocumentoretencion(documentoretencion documentoretencion)
        {
            base.AddObject("documentoretencion", documentoretencion);
        }
    
        /// <summary>
        /// If the documentoretencionhomologacion key is store-generated, it holds a temporary value
        /// until SaveChanges reads back the real one.
        /// </summary>
        public void AddTodocumentoretencionhomologacion(documentoretencionhomologacion documentoretencionhomologacion)
        {
            base.AddObject("documentoretencionhomologacion", documentoretencionhomologacion);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added trabajador stays Added and is sent again on the next
        /// save.
        /// </summary>
        public void AddTotrabajador(trabajador trabajador)
        {
            base.AddObject("trabajador", trabajador);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the planillaasistencia property above; keep both
        /// name strings equal when renaming the set.
        /// </summary>
        public void AddToplanillaasistencia(planillaasistencia planillaasistencia)
        {
            base.AddObject("planillaasistencia", planillaasistencia);
        }
    
        /// <summary>
        /// Nothing about this ventahomolagacion is checked against the database here; a duplicate
        /// key or broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddToventahomolagacion(ventahomolagacion ventahomolagacion)
        {
            base.AddObject("ventahomolagacion", ventahomolagacion);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending activofijo insert without
        /// error.
        /// </summary>
        public void AddToactivofijo(activofijo activofijo)
        {
            base.AddObject("activofijo", activofijo);
        }
    
        /// <summary>
        /// Marks the argument Added for set activofijoanexo; the INSERT is sent only when
        /// SaveChanges runs.
        /// </summary>
        public void AddToactivofijoanexo(activofijoanexo activofijoanexo)
        {
            base.AddObject("activofijoanexo", activofijoanexo);
        }
    
        /// <summary>
        /// A null almacenrole argument makes AddObject throw ArgumentNullException before anything
        /// is tracked.
        /// </summary>
        public void AddToalmacenrole(almacenrole almacenrole)
        {
            base.AddObject("almacenrole", almacenrole);
        }
    
        /// <summary>
        /// New entities reachable from this avalcliente through navigation properties are added to
        /// the context along with it.
        /// </summary>
        public void AddToavalcliente(avalcliente avalcliente)
        {
            base.AddObject("avalcliente", avalcliente);
        }
    
        /// <summary>
        /// If the avalclientedocumentacion key is store-generated, it holds a temporary value until
        /// SaveChanges reads back the real one.
        /// </summary>
        public void AddToavalclientedocumentacion(avalclientedocumentacion avalclientedocumentacion)
        {
            base.AddObject("avalclientedocumentacion", avalclientedocumentacion);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added proveedorcuenta stays Added and is sent again on the
        /// next save.
        /// </summary>
        public void AddToproveedorcuenta(proveedorcuenta proveedorcuenta)
        {
            base.AddObject("proveedorcuenta", proveedorcuenta);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the clienteplanciclofacturacion property above; keep
        /// both name strings equal when renaming the set.
        /// </summary>
        public void AddToclienteplanciclofacturacion(clienteplanciclofacturacion clienteplanciclofacturacion)
        {
            base.AddObject("clienteplanciclofacturacion", clienteplanciclofacturacion);
        }
    
        /// <summary>
        /// Nothing about this clientedirecciones is checked against the database here; a duplicate
        /// key or broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddToclientedirecciones(clientedirecciones clientedirecciones)
        {
            base.AddObject("clientedirecciones", clientedirecciones);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending clienteplanadelantos
        /// insert without error.
        /// </summary>
        public void AddToclienteplanadelantos(clienteplanadelantos clienteplanadelantos)
        {
            base.AddObject("clienteplanadelantos", clienteplanadelantos);
        }
    
        /// <summary>
        /// Marks the argument Added for set clienteplandetails; the INSERT is sent only when
        /// SaveChanges runs.
        /// </summary>
        public void AddToclienteplandetails(clienteplandetails clienteplandetails)
        {
            base.AddObject("clienteplandetails", clienteplandetails);
        }
    
        /// <summary>
        /// A null compra argument makes AddObject throw ArgumentNullException before anything is
        /// tracked.
        /// </summary>
        public void AddTocompra(compra compra)
        {
            base.AddObject("compra", compra);
        }
    
        /// <summary>
        /// New entities reachable from this compraanexo through navigation properties are added to
        /// the context along with it.
        /// </summary>
        public void AddTocompraanexo(compraanexo compraanexo)
        {
            base.AddObject("compraanexo", compraanexo);
        }
    
        /// <summary>
        /// If the valviria_costocategorizado key is store-generated, it holds a temporary value
        /// until SaveChanges reads back the real one.
        /// </summary>
        public void AddTovalviria_costocategorizado(valviria_costocategorizado valviria_costocategorizado)
        {
            base.AddObject("valviria_costocategorizado", valviria_costocategorizado);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added documentopercepcion stays Added and is sent again on the
        /// next save.
        /// </summary>
        public void AddTodocumentopercepcion(documentopercepcion documentopercepcion)
        {
            base.AddObject("documentopercepcion", documentopercepcion);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the documentopercepciondetalles property above; keep
        /// both name strings equal when renaming the set.
        /// </summary>
        public void AddTodocumentopercepciondetalles(documentopercepciondetalles documentopercepciondetalles)
        {
            base.AddObject("documentopercepciondetalles", documentopercepciondetalles);
        }
    
        /// <summary>
        /// Nothing about this documentoretencionventa is checked against the database here; a
        /// duplicate key or broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddTodocumentoretencionventa(documentoretencionventa documentoretencionventa)
        {
            base.AddObject("documentoretencionventa", documentoretencionventa);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending
        /// documentoretencionventadetalles insert without error.
        /// </summary>
        public void AddTodocumentoretencionventadetalles(documentoretencionventadetalles documentoretencionventadetalles)
        {
            base.AddObject("documentoretencionventadetalles", documentoretencionventadetalles);
        }
    
        /// <summary>
        /// Marks the argument Added for set contratodocumentacion; the INSERT is sent only when
        /// SaveChanges runs.
        /// </summary>
        public void AddTocontratodocumentacion(contratodocumentacion contratodocumentacion)
        {
            base.AddObject("contratodocumentacion", contratodocumentacion);
        }
    
        /// <summary>
        /// A null embarqueimportaciondetalle argument makes AddObject throw ArgumentNullException
        /// before anything is tracked.
        /// </summary>
        public void AddToembarqueimportaciondetalle(embarqueimportaciondetalle embarqueimportaciondetalle)
        {
            base.AddObject("embarqueimportaciondetalle", embarqueimportaciondetalle);
        }
    
        /// <summary>
        /// New entities reachable from this ventafacturaguiaremitente through navigation properties
        /// are added to the context along with it.
        /// </summary>
        public void AddToventafacturaguiaremitente(ventafacturaguiaremitente ventafacturaguiaremitente)
        {
            base.AddObject("ventafacturaguiaremitente", ventafacturaguiaremitente);
        }
    
        /// <summary>
        /// If the flujocajaconceptos key is store-generated, it holds a temporary value until
        /// SaveChanges reads back the real one.
        /// </summary>
        public void AddToflujocajaconceptos(flujocajaconceptos flujocajaconceptos)
        {
            base.AddObject("flujocajaconceptos", flujocajaconceptos);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added flujocajaconceptosdetalles stays Added and is sent again
        /// on the next save.
        /// </summary>
        public void AddToflujocajaconceptosdetalles(flujocajaconceptosdetalles flujocajaconceptosdetalles)
        {
            base.AddObject("flujocajaconceptosdetalles", flujocajaconceptosdetalles);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the flujoefectivoconceptos property above; keep both
        /// name strings equal when renaming the set.
        /// </summary>
        public void AddToflujoefectivoconceptos(flujoefectivoconceptos flujoefectivoconceptos)
        {
            base.AddObject("flujoefectivoconceptos", flujoefectivoconceptos);
        }
    
        /// <summary>
        /// Nothing about this flujoefectivoconceptosdetalles is checked against the database here;
        /// a duplicate key or broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddToflujoefectivoconceptosdetalles(flujoefectivoconceptosdetalles flujoefectivoconceptosdetalles)
        {
            base.AddObject("flujoefectivoconceptosdetalles", flujoefectivoconceptosdetalles);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending flujoefectivocabecera
        /// insert without error.
        /// </summary>
        public void AddToflujoefectivocabecera(flujoefectivocabecera flujoefectivocabecera)
        {
            base.AddObject("flujoefectivocabecera", flujoefectivocabecera);
        }
    
        /// <summary>
        /// Marks the argument Added for set flujoefectivoasientoajuste; the INSERT is sent only
        /// when SaveChanges runs.
        /// </summary>
        public void AddToflujoefectivoasientoajuste(flujoefectivoasientoajuste flujoefectivoasientoajuste)
        {
            base.AddObject("flujoefectivoasientoajuste", flujoefectivoasientoajuste);
        }
    
        /// <summary>
        /// A null importaciondocumentacion argument makes AddObject throw ArgumentNullException
        /// before anything is tracked.
        /// </summary>
        public void AddToimportaciondocumentacion(importaciondocumentacion importaciondocumentacion)
        {
            base.AddObject("importaciondocumentacion", importaciondocumentacion);
        }
    
        /// <summary>
        /// New entities reachable from this lineacreditomovimiento through navigation properties
        /// are added to the context along with it.
        /// </summary>
        public void AddTolineacreditomovimiento(lineacreditomovimiento lineacreditomovimiento)
        {
            base.AddObject("lineacreditomovimiento", lineacreditomovimiento);
        }
    
        /// <summary>
        /// If the listapreciodetalle key is store-generated, it holds a temporary value until
        /// SaveChanges reads back the real one.
        /// </summary>
        public void AddTolistapreciodetalle(listapreciodetalle listapreciodetalle)
        {
            base.AddObject("listapreciodetalle", listapreciodetalle);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added clienteplan stays Added and is sent again on the next
        /// save.
        /// </summary>
        public void AddToclienteplan(clienteplan clienteplan)
        {
            base.AddObject("clienteplan", clienteplan);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the importaciondetallefob property above; keep both
        /// name strings equal when renaming the set.
        /// </summary>
        public void AddToimportaciondetallefob(importaciondetallefob importaciondetallefob)
        {
            base.AddObject("importaciondetallefob", importaciondetallefob);
        }
    
        /// <summary>
        /// Nothing about this clientefacturacionmensual is checked against the database here; a
        /// duplicate key or broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddToclientefacturacionmensual(clientefacturacionmensual clientefacturacionmensual)
        {
            base.AddObject("clientefacturacionmensual", clientefacturacionmensual);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending ordenproducciondocumentos
        /// insert without error.
        /// </summary>
        public void AddToordenproducciondocumentos(ordenproducciondocumentos ordenproducciondocumentos)
        {
            base.AddObject("ordenproducciondocumentos", ordenproducciondocumentos);
        }
    
        /// <summary>
        /// Adds to quavovex_ordentrabajo despite the method's prefix.
        /// </summary>
        public void AddTonbs_ordentrabajo(quavovex_ordentrabajo quavovex_ordentrabajo)
        {
            // Marks the argument Added in that set; the INSERT is sent only when SaveChanges runs.
            base.AddObject("quavovex_ordentrabajo", quavovex_ordentrabajo);
        }
    
        /// <summary>
        /// Adds to quavovex_ordentrabajokardex despite the method's prefix.
        /// </summary>
        public void AddTonbs_ordentrabajokardex(quavovex_ordentrabajokardex quavovex_ordentrabajokardex)
        {
            // A null argument makes AddObject throw ArgumentNullException before anything is
            // tracked.
            base.AddObject("quavovex_ordentrabajokardex", quavovex_ordentrabajokardex);
        }
    
        /// <summary>
        /// New entities reachable from this recibohonorario through navigation properties are added
        /// to the context along with it.
        /// </summary>
        public void AddTorecibohonorario(recibohonorario recibohonorario)
        {
            base.AddObject("recibohonorario", recibohonorario);
        }
    
        /// <summary>
        /// If the importacion key is store-generated, it holds a temporary value until SaveChanges
        /// reads back the real one.
        /// </summary>
        public void AddToimportacion(importacion importacion)
        {
            base.AddObject("importacion", importacion);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added pagopendiente stays Added and is sent again on the next
        /// save.
        /// </summary>
        public void AddTopagopendiente(pagopendiente pagopendiente)
        {
            base.AddObject("pagopendiente", pagopendiente);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the pedidodetalle property above; keep both name
        /// strings equal when renaming the set.
        /// </summary>
        public void AddTopedidodetalle(pedidodetalle pedidodetalle)
        {
            base.AddObject("pedidodetalle", pedidodetalle);
        }
    
        /// <summary>
        /// Nothing about this pedidodetallefraccionamiento is checked against the database here; a
        /// duplicate key or broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddTopedidodetallefraccionamiento(pedidodetallefraccionamiento pedidodetallefraccionamiento)
        {
            base.AddObject("pedidodetallefraccionamiento", pedidodetallefraccionamiento);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending personalhorario insert
        /// without error.
        /// </summary>
        public void AddTopersonalhorario(personalhorario personalhorario)
        {
            base.AddObject("personalhorario", personalhorario);
        }
    
        /// <summary>
        /// Marks the argument Added for set personalhorariodetalle; the INSERT is sent only when
        /// SaveChanges runs.
        /// </summary>
        public void AddTopersonalhorariodetalle(personalhorariodetalle personalhorariodetalle)
        {
            base.AddObject("personalhorariodetalle", personalhorariodetalle);
        }
    
        /// <summary>
        /// A null produccionproductoenproceso argument makes AddObject throw ArgumentNullException
        /// before anything is tracked.
        /// </summary>
        public void AddToproduccionproductoenproceso(produccionproductoenproceso produccionproductoenproceso)
        {
            base.AddObject("produccionproductoenproceso", produccionproductoenproceso);
        }
    
        /// <summary>
        /// New entities reachable from this produccioninsumos through navigation properties are
        /// added to the context along with it.
        /// </summary>
        public void AddToproduccioninsumos(produccioninsumos produccioninsumos)
        {
            base.AddObject("produccioninsumos", produccioninsumos);
        }
    
        /// <summary>
        /// If the producto key is store-generated, it holds a temporary value until SaveChanges
        /// reads back the real one.
        /// </summary>
        public void AddToproducto(producto producto)
        {
            base.AddObject("producto", producto);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added produccionmateriaprima stays Added and is sent again on
        /// the next save.
        /// </summary>
        public void AddToproduccionmateriaprima(produccionmateriaprima produccionmateriaprima)
        {
            base.AddObject("produccionmateriaprima", produccionmateriaprima);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the produccion property above; keep both name
        /// strings equal when renaming the set.
        /// </summary>
        public void AddToproduccion(produccion produccion)
        {
            base.AddObject("produccion", produccion);
        }
    
        /// <summary>
        /// Nothing about this produccionproductofinal is checked against the database here; a
        /// duplicate key or broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddToproduccionproductofinal(produccionproductofinal produccionproductofinal)
        {
            base.AddObject("produccionproductofinal", produccionproductofinal);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending productounidadmedida
        /// insert without error.
        /// </summary>
        public void AddToproductounidadmedida(productounidadmedida productounidadmedida)
        {
            base.AddObject("productounidadmedida", productounidadmedida);
        }
    
        /// <summary>
        /// Marks the argument Added for set parteproduccioninsumosconsumos; the INSERT is sent only
        /// when SaveChanges runs.
        /// </summary>
        public void AddToparteproduccioninsumosconsumos(parteproduccioninsumosconsumos parteproduccioninsumosconsumos)
        {
            base.AddObject("parteproduccioninsumosconsumos", parteproduccioninsumosconsumos);
        }
    
        /// <summary>
        /// A null productorecetasalida argument makes AddObject throw ArgumentNullException before
        /// anything is tracked.
        /// </summary>
        public void AddToproductorecetasalida(productorecetasalida productorecetasalida)
        {
            base.AddObject("productorecetasalida", productorecetasalida);
        }
    
        /// <summary>
        /// New entities reachable from this ordenproduccion through navigation properties are added
        /// to the context along with it.
        /// </summary>
        public void AddToordenproduccion(ordenproduccion ordenproduccion)
        {
            base.AddObject("ordenproduccion", ordenproduccion);
        }
    
        /// <summary>
        /// If the productoreceta key is store-generated, it holds a temporary value until
        /// SaveChanges reads back the real one.
        /// </summary>
        public void AddToproductoreceta(productoreceta productoreceta)
        {
            base.AddObject("productoreceta", productoreceta);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added almacen stays Added and is sent again on the next save.
        /// </summary>
        public void AddToalmacen(almacen almacen)
        {
            base.AddObject("almacen", almacen);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the productorelacionproduccion property above; keep
        /// both name strings equal when renaming the set.
        /// </summary>
        public void AddToproductorelacionproduccion(productorelacionproduccion productorelacionproduccion)
        {
            base.AddObject("productorelacionproduccion", productorelacionproduccion);
        }
    
        /// <summary>
        /// Nothing about this cliente is checked against the database here; a duplicate key or
        /// broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddTocliente(cliente cliente)
        {
            base.AddObject("cliente", cliente);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending relacionusuariocliente
        /// insert without error.
        /// </summary>
        public void AddTorelacionusuariocliente(relacionusuariocliente relacionusuariocliente)
        {
            base.AddObject("relacionusuariocliente", relacionusuariocliente);
        }
    
        /// <summary>
        /// Marks the argument Added for set embarqueimportacion; the INSERT is sent only when
        /// SaveChanges runs.
        /// </summary>
        public void AddToembarqueimportacion(embarqueimportacion embarqueimportacion)
        {
            base.AddObject("embarqueimportacion", embarqueimportacion);
        }
    
        /// <summary>
        /// A null solicitudgasto argument makes AddObject throw ArgumentNullException before
        /// anything is tracked.
        /// </summary>
        public void AddTosolicitudgasto(solicitudgasto solicitudgasto)
        {
            base.AddObject("solicitudgasto", solicitudgasto);
        }
    
        /// <summary>
        /// New entities reachable from this solicitudgastosusuariosenviados through navigation
        /// properties are added to the context along with it.
        /// </summary>
        public void AddTosolicitudgastosusuariosenviados(solicitudgastosusuariosenviados solicitudgastosusuariosenviados)
        {
            base.AddObject("solicitudgastosusuariosenviados", solicitudgastosusuariosenviados);
        }
    
        /// <summary>
        /// If the solicitudgastodetalle key is store-generated, it holds a temporary value until
        /// SaveChanges reads back the real one.
        /// </summary>
        public void AddTosolicitudgastodetalle(solicitudgastodetalle solicitudgastodetalle)
        {
            base.AddObject("solicitudgastodetalle", solicitudgastodetalle);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added solicitudgastosanexo stays Added and is sent again on
        /// the next save.
        /// </summary>
        public void AddTosolicitudgastosanexo(solicitudgastosanexo solicitudgastosanexo)
        {
            base.AddObject("solicitudgastosanexo", solicitudgastosanexo);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the usuariopermiso property above; keep both name
        /// strings equal when renaming the set.
        /// </summary>
        public void AddTousuariopermiso(usuariopermiso usuariopermiso)
        {
            base.AddObject("usuariopermiso", usuariopermiso);
        }
    
        /// <summary>
        /// Nothing about this usuariopermisoalmacen is checked against the database here; a
        /// duplicate key or broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddTousuariopermisoalmacen(usuariopermisoalmacen usuariopermisoalmacen)
        {
            base.AddObject("usuariopermisoalmacen", usuariopermisoalmacen);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending planillaconceptos insert
        /// without error.
        /// </summary>
        public void AddToplanillaconceptos(planillaconceptos planillaconceptos)
        {
            base.AddObject("planillaconceptos", planillaconceptos);
        }
    
        /// <summary>
        /// Marks the argument Added for set planillavaloresrentaquinta; the INSERT is sent only
        /// when SaveChanges runs.
        /// </summary>
        public void AddToplanillavaloresrentaquinta(planillavaloresrentaquinta planillavaloresrentaquinta)
        {
            base.AddObject("planillavaloresrentaquinta", planillavaloresrentaquinta);
        }
    
        /// <summary>
        /// A null ventadetallefraccionamiento argument makes AddObject throw ArgumentNullException
        /// before anything is tracked.
        /// </summary>
        public void AddToventadetallefraccionamiento(ventadetallefraccionamiento ventadetallefraccionamiento)
        {
            base.AddObject("ventadetallefraccionamiento", ventadetallefraccionamiento);
        }
    
        /// <summary>
        /// New entities reachable from this ventadetalle through navigation properties are added to
        /// the context along with it.
        /// </summary>
        public void AddToventadetalle(ventadetalle ventadetalle)
        {
            base.AddObject("ventadetalle", ventadetalle);
        }
    
        /// <summary>
        /// If the ventadetallepropiedadadicional key is store-generated, it holds a temporary value
        /// until SaveChanges reads back the real one.
        /// </summary>
        public void AddToventadetallepropiedadadicional(ventadetallepropiedadadicional ventadetallepropiedadadicional)
        {
            base.AddObject("ventadetallepropiedadadicional", ventadetallepropiedadadicional);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added venta stays Added and is sent again on the next save.
        /// </summary>
        public void AddToventa(venta venta)
        {
            base.AddObject("venta", venta);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the ventanegociableinfo property above; keep both
        /// name strings equal when renaming the set.
        /// </summary>
        public void AddToventanegociableinfo(ventanegociableinfo ventanegociableinfo)
        {
            base.AddObject("ventanegociableinfo", ventanegociableinfo);
        }
    
        /// <summary>
        /// Nothing about this conceptoscajachica is checked against the database here; a duplicate
        /// key or broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddToconceptoscajachica(conceptoscajachica conceptoscajachica)
        {
            base.AddObject("conceptoscajachica", conceptoscajachica);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending linea insert without
        /// error.
        /// </summary>
        public void AddTolinea(linea linea)
        {
            base.AddObject("linea", linea);
        }
    
        /// <summary>
        /// Marks the argument Added for set lineacuenta; the INSERT is sent only when SaveChanges
        /// runs.
        /// </summary>
        public void AddTolineacuenta(lineacuenta lineacuenta)
        {
            base.AddObject("lineacuenta", lineacuenta);
        }
    
        /// <summary>
        /// A null documento argument makes AddObject throw ArgumentNullException before anything is
        /// tracked.
        /// </summary>
        public void AddTodocumento(documento documento)
        {
            base.AddObject("documento", documento);
        }
    
        /// <summary>
        /// New entities reachable from this ventaimportaciondataconfigdetails through navigation
        /// properties are added to the context along with it.
        /// </summary>
        public void AddToventaimportaciondataconfigdetails(ventaimportaciondataconfigdetails ventaimportaciondataconfigdetails)
        {
            base.AddObject("ventaimportaciondataconfigdetails", ventaimportaciondataconfigdetails);
        }
    
        /// <summary>
        /// If the adelanto key is store-generated, it holds a temporary value until SaveChanges
        /// reads back the real one.
        /// </summary>
        public void AddToadelanto(adelanto adelanto)
        {
            base.AddObject("adelanto", adelanto);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added cajachica stays Added and is sent again on the next
        /// save.
        /// </summary>
        public void AddTocajachica(cajachica cajachica)
        {
            base.AddObject("cajachica", cajachica);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the cajachicadetalle property above; keep both name
        /// strings equal when renaming the set.
        /// </summary>
        public void AddTocajachicadetalle(cajachicadetalle cajachicadetalle)
        {
            base.AddObject("cajachicadetalle", cajachicadetalle);
        }
    
        /// <summary>
        /// Nothing about this cobranzadetalle is checked against the database here; a duplicate key
        /// or broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddTocobranzadetalle(cobranzadetalle cobranzadetalle)
        {
            base.AddObject("cobranzadetalle", cobranzadetalle);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending cobranzadetalleadelanto
        /// insert without error.
        /// </summary>
        public void AddTocobranzadetalleadelanto(cobranzadetalleadelanto cobranzadetalleadelanto)
        {
            base.AddObject("cobranzadetalleadelanto", cobranzadetalleadelanto);
        }
    
        /// <summary>
        /// Marks the argument Added for set contrato; the INSERT is sent only when SaveChanges
        /// runs.
        /// </summary>
        public void AddTocontrato(contrato contrato)
        {
            base.AddObject("contrato", contrato);
        }
    
        /// <summary>
        /// A null distribucioncontenedoreclientes argument makes AddObject throw
        /// ArgumentNullException before anything is tracked.
        /// </summary>
        public void AddTodistribucioncontenedoreclientes(distribucioncontenedoreclientes distribucioncontenedoreclientes)
        {
            base.AddObject("distribucioncontenedoreclientes", distribucioncontenedoreclientes);
        }
    
        /// <summary>
        /// New entities reachable from this embarque through navigation properties are added to the
        /// context along with it.
        /// </summary>
        public void AddToembarque(embarque embarque)
        {
            base.AddObject("embarque", embarque);
        }
    
        /// <summary>
        /// If the embarquedetallecontenido key is store-generated, it holds a temporary value until
        /// SaveChanges reads back the real one.
        /// </summary>
        public void AddToembarquedetallecontenido(embarquedetallecontenido embarquedetallecontenido)
        {
            base.AddObject("embarquedetallecontenido", embarquedetallecontenido);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added ordenrecojo stays Added and is sent again on the next
        /// save.
        /// </summary>
        public void AddToordenrecojo(ordenrecojo ordenrecojo)
        {
            base.AddObject("ordenrecojo", ordenrecojo);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the contratodetalle property above; keep both name
        /// strings equal when renaming the set.
        /// </summary>
        public void AddTocontratodetalle(contratodetalle contratodetalle)
        {
            base.AddObject("contratodetalle", contratodetalle);
        }
    
        /// <summary>
        /// Nothing about this embarquedetalle is checked against the database here; a duplicate key
        /// or broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddToembarquedetalle(embarquedetalle embarquedetalle)
        {
            base.AddObject("embarquedetalle", embarquedetalle);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending
        /// distribucioncontenedoreclientesdetalle insert without error.
        /// </summary>
        public void AddTodistribucioncontenedoreclientesdetalle(distribucioncontenedoreclientesdetalle distribucioncontenedoreclientesdetalle)
        {
            base.AddObject("distribucioncontenedoreclientesdetalle", distribucioncontenedoreclientesdetalle);
        }
    
        /// <summary>
        /// Marks the argument Added for set ordenrecojodetalle; the INSERT is sent only when
        /// SaveChanges runs.
        /// </summary>
        public void AddToordenrecojodetalle(ordenrecojodetalle ordenrecojodetalle)
        {
            base.AddObject("ordenrecojodetalle", ordenrecojodetalle);
        }
    
        /// <summary>
        /// A null productodetalle argument makes AddObject throw ArgumentNullException before
        /// anything is tracked.
        /// </summary>
        public void AddToproductodetalle(productodetalle productodetalle)
        {
            base.AddObject("productodetalle", productodetalle);
        }
    
        /// <summary>
        /// New entities reachable from this promocion through navigation properties are added to
        /// the context along with it.
        /// </summary>
        public void AddTopromocion(promocion promocion)
        {
            base.AddObject("promocion", promocion);
        }
    
        /// <summary>
        /// If the promociondetalle key is store-generated, it holds a temporary value until
        /// SaveChanges reads back the real one.
        /// </summary>
        public void AddTopromociondetalle(promociondetalle promociondetalle)
        {
            base.AddObject("promociondetalle", promociondetalle);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added promociondetalleproductos stays Added and is sent again
        /// on the next save.
        /// </summary>
        public void AddTopromociondetalleproductos(promociondetalleproductos promociondetalleproductos)
        {
            base.AddObject("promociondetalleproductos", promociondetalleproductos);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the serviciogasto property above; keep both name
        /// strings equal when renaming the set.
        /// </summary>
        public void AddToserviciogasto(serviciogasto serviciogasto)
        {
            base.AddObject("serviciogasto", serviciogasto);
        }
    
        /// <summary>
        /// Nothing about this ventaanexo is checked against the database here; a duplicate key or
        /// broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddToventaanexo(ventaanexo ventaanexo)
        {
            base.AddObject("ventaanexo", ventaanexo);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending guiaremisiontransportista
        /// insert without error.
        /// </summary>
        public void AddToguiaremisiontransportista(guiaremisiontransportista guiaremisiontransportista)
        {
            base.AddObject("guiaremisiontransportista", guiaremisiontransportista);
        }
    
        /// <summary>
        /// Marks the argument Added for set guiaremisiontransportistadetalle; the INSERT is sent
        /// only when SaveChanges runs.
        /// </summary>
        public void AddToguiaremisiontransportistadetalle(guiaremisiontransportistadetalle guiaremisiontransportistadetalle)
        {
            base.AddObject("guiaremisiontransportistadetalle", guiaremisiontransportistadetalle);
        }
    
        /// <summary>
        /// A null pedidodetallerecetafinal argument makes AddObject throw ArgumentNullException
        /// before anything is tracked.
        /// </summary>
        public void AddTopedidodetallerecetafinal(pedidodetallerecetafinal pedidodetallerecetafinal)
        {
            base.AddObject("pedidodetallerecetafinal", pedidodetallerecetafinal);
        }
    
        /// <summary>
        /// New entities reachable from this planillaafecctsconfiguraciones through navigation
        /// properties are added to the context along with it.
        /// </summary>
        public void AddToplanillaafecctsconfiguraciones(planillaafecctsconfiguraciones planillaafecctsconfiguraciones)
        {
            base.AddObject("planillaafecctsconfiguraciones", planillaafecctsconfiguraciones);
        }
    
        /// <summary>
        /// If the agenciatransportedireccion key is store-generated, it holds a temporary value
        /// until SaveChanges reads back the real one.
        /// </summary>
        public void AddToagenciatransportedireccion(agenciatransportedireccion agenciatransportedireccion)
        {
            base.AddObject("agenciatransportedireccion", agenciatransportedireccion);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added productodetallerestriccion stays Added and is sent again
        /// on the next save.
        /// </summary>
        public void AddToproductodetallerestriccion(productodetallerestriccion productodetallerestriccion)
        {
            base.AddObject("productodetallerestriccion", productodetallerestriccion);
        }
    
        /// <summary>
        /// Same effect as calling AddObject on the planillaafecgraticonfiguraciones property above;
        /// keep both name strings equal when renaming the set.
        /// </summary>
        public void AddToplanillaafecgraticonfiguraciones(planillaafecgraticonfiguraciones planillaafecgraticonfiguraciones)
        {
            base.AddObject("planillaafecgraticonfiguraciones", planillaafecgraticonfiguraciones);
        }
    
        /// <summary>
        /// Nothing about this salarioconstruccioncivil is checked against the database here; a
        /// duplicate key or broken constraint surfaces only at SaveChanges.
        /// </summary>
        public void AddTosalarioconstruccioncivil(salarioconstruccioncivil salarioconstruccioncivil)
        {
            base.AddObject("salarioconstruccioncivil", salarioconstruccioncivil);
        }
    
        /// <summary>
        /// Disposing the context before SaveChanges discards this pending productomodulo insert
        /// without error.
        /// </summary>
        public void AddToproductomodulo(productomodulo productomodulo)
        {
            base.AddObject("productomodulo", productomodulo);
        }
    
        /// <summary>
        /// Marks the argument Added for set salarioconstruccioncivildetalle; the INSERT is sent
        /// only when SaveChanges runs.
        /// </summary>
        public void AddTosalarioconstruccioncivildetalle(salarioconstruccioncivildetalle salarioconstruccioncivildetalle)
        {
            base.AddObject("salarioconstruccioncivildetalle", salarioconstruccioncivildetalle);
        }
    
        /// <summary>
        /// A null clientemodulo argument makes AddObject throw ArgumentNullException before
        /// anything is tracked.
        /// </summary>
        public void AddToclientemodulo(clientemodulo clientemodulo)
        {
            base.AddObject("clientemodulo", clientemodulo);
        }
    
        /// <summary>
        /// New entities reachable from this guiaremisionsustentos through navigation properties are
        /// added to the context along with it.
        /// </summary>
        public void AddToguiaremisionsustentos(guiaremisionsustentos guiaremisionsustentos)
        {
            base.AddObject("guiaremisionsustentos", guiaremisionsustentos);
        }
    
        /// <summary>
        /// If the planillaregimenconstruccioncivil key is store-generated, it holds a temporary
        /// value until SaveChanges reads back the real one.
        /// </summary>
        public void AddToplanillaregimenconstruccioncivil(planillaregimenconstruccioncivil planillaregimenconstruccioncivil)
        {
            base.AddObject("planillaregimenconstruccioncivil", planillaregimenconstruccioncivil);
        }
    }
}
