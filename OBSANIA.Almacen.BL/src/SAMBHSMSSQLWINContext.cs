// Stand-in: the SQL Server model of the second warehouse API (SAMBHSMSSQLWINContext with its
// almacen, movimiento, producto, kardexproducto ... sets, the SP_LIS_ALMACEN_PAGINADO query and the
// master-data facades) is not in the first commit, nor is its metadata; only the members the
// callers use are here. The context is an ObjectContext whose sets answer Add/Remove/
// ApplyCurrentValues; the facades report that they are not available.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Objects;
using System.Linq;
using System.Linq.Expressions;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.DataModel.MSSQLWIN
{
    /// <summary>
    /// Company database context. Besides the usual ObjectContext, it offers a Database helper for
    /// raw SQL and wraps every set in Conjunto, so callers get Add, Remove and ApplyCurrentValues
    /// on a queryable set.
    /// </summary>
    public class SAMBHSMSSQLWINContext : ObjectContext
    {
        /// <summary>
        /// Without a name, the connection string entry SAMBHSMSSQLWINContext is used.
        /// </summary>
        public SAMBHSMSSQLWINContext()
            : this("SAMBHSMSSQLWINContext")
        {
        }

        /// <summary>
        /// nombreConexion names the connection string of the company database.
        /// </summary>
        public SAMBHSMSSQLWINContext(string nombreConexion)
            : base("name=" + nombreConexion, "SAMBHSMSSQLWINContext")
        {
            // The helper holds this context, so its timeout and raw queries act on the same
            // connection. It is set in the named constructor, which the parameterless one also
            // reaches.
            Database = new BaseDatos(this);
        }

        public BaseDatos Database { get; private set; }

        /// <summary>
        /// Each access makes a new ObjectSet and a new Conjunto wrapper, but both share this
        /// context, so SaveChanges sees an entity added through any of them.
        /// </summary>
        public Conjunto<almacen> almacen
        {
            get { return new Conjunto<almacen>(CreateObjectSet<almacen>("almacen")); }
        }

        public Conjunto<cliente> cliente
        {
            get { return new Conjunto<cliente>(CreateObjectSet<cliente>("cliente")); }
        }

        public Conjunto<documento> documento
        {
            get { return new Conjunto<documento>(CreateObjectSet<documento>("documento")); }
        }

        public Conjunto<subfamilia> subfamilia
        {
            get { return new Conjunto<subfamilia>(CreateObjectSet<subfamilia>("subfamilia")); }
        }

        public Conjunto<producto> producto
        {
            get { return new Conjunto<producto>(CreateObjectSet<producto>("producto")); }
        }

        public Conjunto<productodetalle> productodetalle
        {
            get { return new Conjunto<productodetalle>(CreateObjectSet<productodetalle>("productodetalle")); }
        }

        public Conjunto<movimiento> movimiento
        {
            get { return new Conjunto<movimiento>(CreateObjectSet<movimiento>("movimiento")); }
        }

        public Conjunto<movimientodetalle> movimientodetalle
        {
            get { return new Conjunto<movimientodetalle>(CreateObjectSet<movimientodetalle>("movimientodetalle")); }
        }

        public Conjunto<kardexproducto> kardexproducto
        {
            get { return new Conjunto<kardexproducto>(CreateObjectSet<kardexproducto>("kardexproducto")); }
        }
    }

    /// <summary>
    /// Raw queries on the context's database, with their time limit in seconds.
    /// </summary>
    public class BaseDatos
    {
        private readonly ObjectContext _context;

        public BaseDatos(ObjectContext context)
        {
            _context = context;
        }

        /// <summary>
        /// Reads and writes the context's own CommandTimeout, in seconds. Null leaves the
        /// provider's default in place.
        /// </summary>
        public int? CommandTimeout
        {
            get { return _context.CommandTimeout; }
            set { _context.CommandTimeout = value; }
        }

        /// <summary>
        /// Runs the SQL text directly against the store. parameters are either DbParameter objects
        /// or plain values referenced in the text as {0}, {1} and so on. Result columns map to the
        /// properties of T by name, and the rows are read when the sequence is enumerated, only
        /// once.
        /// </summary>
        public IEnumerable<T> SqlQuery<T>(string sql, params object[] parameters)
        {
            return _context.ExecuteStoreQuery<T>(sql, parameters);
        }
    }

    /// <summary>
    /// A set of the model: a query over its rows that also adds, removes and updates them.
    /// </summary>
    public class Conjunto<T> : IQueryable<T> where T : class
    {
        /// <summary>
        /// The ObjectSet this wrapper delegates to; every query and change goes through it.
        /// </summary>
        private readonly ObjectSet<T> _set;

        public Conjunto(ObjectSet<T> set)
        {
            _set = set;
        }

        /// <summary>
        /// Marks the entity as Added in the context; nothing reaches the database until
        /// SaveChanges.
        /// </summary>
        public void Add(T entity)
        {
            _set.AddObject(entity);
        }

        /// <summary>
        /// Marks the entity as Deleted. The entity has to be tracked by this context, or the call
        /// fails.
        /// </summary>
        public void Remove(T entity)
        {
            _set.DeleteObject(entity);
        }

        /// <summary>
        /// Copies the scalar values of a detached entity onto the tracked entity with the same key
        /// and returns the tracked one. The call throws if no tracked entity has that key.
        /// </summary>
        public T ApplyCurrentValues(T entity)
        {
            return _set.ApplyCurrentValues(entity);
        }

        /// <summary>
        /// These three IQueryable members forward to the ObjectSet. LINQ operators applied to a
        /// Conjunto therefore build a query that the Entity Framework provider translates to SQL,
        /// rather than filtering in memory.
        /// </summary>
        public Type ElementType
        {
            get { return ((IQueryable<T>)_set).ElementType; }
        }

        public Expression Expression
        {
            get { return ((IQueryable<T>)_set).Expression; }
        }

        public IQueryProvider Provider
        {
            get { return ((IQueryable<T>)_set).Provider; }
        }

        /// <summary>
        /// Enumerating the wrapper runs the set's query against the database.
        /// </summary>
        public IEnumerator<T> GetEnumerator()
        {
            return ((IEnumerable<T>)_set).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// Warehouse row with name, address, area type, centre and subcentre ids, an i_Eliminado column
    /// and the inserting user id.
    /// </summary>
    public class almacen
    {
        public int i_IdAlmacen { get; set; }
        public string v_NombreAlmacen { get; set; }
        public string v_DireccionAlmacen { get; set; }
        public int? i_TipoArea { get; set; }
        public int? i_Eliminado { get; set; }
        public int? i_InsertaIdUsuario { get; set; }
        public int? i_CentroId { get; set; }
        public int? i_SubCentroId { get; set; }
    }

    public class cliente
    {
        public string v_IdCliente { get; set; }
        public string v_Codigo { get; set; }
        public string v_RUC { get; set; }
        public string v_RazonSocial { get; set; }
    }

    public class documento
    {
        public int i_IdDocumento { get; set; }
        public string v_Siglas { get; set; }
    }

    public class subfamilia
    {
        public int i_CodigoSubFamilia { get; set; }
        public string v_Descripcion { get; set; }
    }

    /// <summary>
    /// Product with a text id, description, subfamily id, an i_AceptaExistencia column and also a
    /// nullable numeric i_IdProducto.
    /// </summary>
    public class producto
    {
        public string v_IdProducto { get; set; }
        public string v_Descripcion { get; set; }
        public int? i_SubFamiliaId { get; set; }
        public int? i_AceptaExistencia { get; set; }
        public int? i_IdProducto { get; set; }
    }

    /// <summary>
    /// Product detail linked to its product by v_IdProducto, with a text Almacen column and a
    /// control type.
    /// </summary>
    public class productodetalle
    {
        public string v_IdProductoDetalle { get; set; }
        public string v_IdProducto { get; set; }
        public string v_Descripcion { get; set; }
        public string Almacen { get; set; }
        public int? i_IdTipoControl { get; set; }
        public int? i_Eliminado { get; set; }
        public int? i_InsertaIdUsuario { get; set; }
        public int? i_Anexo { get; set; }
    }

    /// <summary>
    /// Movement header with origin and destination warehouses, state, document type, series and
    /// numbers, and the ids of a reference movement and an origin movement.
    /// </summary>
    public class movimiento
    {
        public string v_IdMovimiento { get; set; }
        public string v_IdProducto { get; set; }
        public string v_IdClienteProveedor { get; set; }
        public string v_IdMovimientoRef { get; set; }
        public string v_IdMovimientoOrigen { get; set; }
        public string v_Serie { get; set; }
        public string v_Numero { get; set; }
        public string v_SerieDocumento { get; set; }
        public string v_NumeroDocumento { get; set; }
        public string v_Codigo { get; set; }
        public string v_Observacion { get; set; }
        public DateTime? t_Fecha { get; set; }
        public int? i_IdTipoMovimiento { get; set; }
        public int? i_IdAlmacenOrigen { get; set; }
        public int? i_IdAlmacenDestino { get; set; }
        public int? i_IdEstadoMovimiento { get; set; }
        public int? i_IdTipoDocumento { get; set; }
        public int? i_Eliminado { get; set; }
        public int? i_GeneradoInterno { get; set; }
        public int? i_IndicadorPago { get; set; }
    }

    public class movimientodetalle
    {
        public string v_IdMovimiento { get; set; }
        public string v_IdProductoDetalle { get; set; }
        public string v_Serie { get; set; }
        public string v_Numero { get; set; }
    }

    public class Producto
    {
        public string v_Nombre { get; set; }
    }

    public class jabaControl
    {
        public int v_IdJava { get; set; }
    }

    public class CentroXSubCentro
    {
        public int? i_Eliminado { get; set; }
        public int? i_CentroId { get; set; }
        public int? i_SubCentroId { get; set; }
    }

    /// <summary>
    /// Archived kardex row. Product and warehouse ids are text here, and v_Periodo holds the period
    /// as text.
    /// </summary>
    public class kardexproducto
    {
        public string v_IdProducto { get; set; }
        public string v_IdAlmacen { get; set; }
        public string v_Tipo { get; set; }
        public string v_Periodo { get; set; }
        public DateTime? t_Fecha { get; set; }
        public int? i_IdTipoMovimiento { get; set; }
        public int? i_IdAlmacenOrigen { get; set; }
        public int? i_IdAlmacenDestino { get; set; }

        /// <summary>
        /// The archived row as a kardex line.
        /// </summary>
        public KardexList ToKardexList()
        {
            // Only six fields are copied: product, date, movement type, origin and destination
            // warehouses, and type. v_IdAlmacen and v_Periodo are dropped, and every other
            // KardexList member keeps its default value.
            return new KardexList
            {
                v_IdProducto = v_IdProducto,
                t_Fecha = t_Fecha,
                i_IdTipoMovimiento = i_IdTipoMovimiento,
                i_IdAlmacenOrigen = i_IdAlmacenOrigen,
                i_IdAlmacenDestino = i_IdAlmacenDestino,
                v_Tipo = v_Tipo
            };
        }
    }

    public static class KardexListMSSQLWIN
    {
        /// <summary>
        /// The line itself, with empty cost fields (price and total) set to null.
        /// </summary>
        public static KardexList ChangeEmptyForNullCosto(this KardexList kardex)
        {
            // A value equal to zero is treated as empty: a price of 0 becomes null, while 12.5 is
            // kept. The line is changed in place and the same instance is returned, so the call
            // can be chained inside a projection.
            if (kardex.d_Precio == 0) kardex.d_Precio = null;
            if (kardex.d_Total == 0) kardex.d_Total = null;
            return kardex;
        }
    }

    /// <summary>
    /// Base of the master-data facades. Every member of the derived classes throws the exception
    /// built here, and Dispose does nothing, so a caller can still wrap a facade in a using block.
    /// </summary>
    public abstract class FachadaNoDisponible : IDisposable
    {
        /// <summary>
        /// The message joins the runtime type name and the member name: AlmacenBE with "almacen"
        /// gives "AlmacenBE.almacen: no disponible.". The exception is returned, not thrown, so
        /// each member writes throw NoDisponible(...).
        /// </summary>
        protected NotSupportedException NoDisponible(string metodo)
        {
            return new NotSupportedException(GetType().Name + "." + metodo + ": no disponible.");
        }

        public void Dispose()
        {
        }
    }

    /// <summary>
    /// Every member throws NotSupportedException when called. The IEnumerable ones throw at the
    /// call itself, not when the result is enumerated, because they contain no yield.
    /// </summary>
    public class MaestrosConEntidadesIndependientesBE : FachadaNoDisponible
    {
        public List<almacen> getAlmacenBase(int Tipo, int codigoEmpresa) { throw NoDisponible("getAlmacenBase"); }
        public List<Producto> ValidarAlmacenEliminado(int Id) { throw NoDisponible("ValidarAlmacenEliminado"); }
        public List<almacen> ListaAlmacenPorEmpresaSede(int empresa, int sede) { throw NoDisponible("ListaAlmacenPorEmpresaSede"); }
        public List<almacen> ListarTodoAlmacenes(int codigoEmpresa, int Estado) { throw NoDisponible("ListarTodoAlmacenes"); }
        public List<Computer> getTipoComputadora(int CodigoEmpresa) { throw NoDisponible("getTipoComputadora"); }
        public IEnumerable<productodetalle> listaProductosDetallesHijos(string idProducto, string productoDocumento, int nivel = 0) { throw NoDisponible("listaProductosDetallesHijos"); }
        public IEnumerable<producto> listaProductos(string idProducto, string productoDocumento) { throw NoDisponible("listaProductos"); }
        public IEnumerable<almacen> listaAlmacenXCentro(int idEmpresa, int idSede, int idCentro) { throw NoDisponible("listaAlmacenXCentro"); }
        public IEnumerable<almacen> listaAlmacenXCentroRango(int centro) { throw NoDisponible("listaAlmacenXCentroRango"); }
        public List<productodetalle> listarTodoProductoDetalle() { throw NoDisponible("listarTodoProductoDetalle"); }
        public producto getProducto(string vIdProducto) { throw NoDisponible("getProducto"); }
    }

    /// <summary>
    /// The two properties throw from their getters, so even reading them fails, the same as calling
    /// listarJabasControl.
    /// </summary>
    public class AlmacenBE : FachadaNoDisponible
    {
        public IEnumerable<jabaControl> listarJabasControl(string databaseName, int index, int pageSize, int v_IdJava) { throw NoDisponible("listarJabasControl"); }
        public IEnumerable<CentroXSubCentro> CentroXSubCentro { get { throw NoDisponible("CentroXSubCentro"); } }
        public IEnumerable<almacen> almacen { get { throw NoDisponible("almacen"); } }
    }

    /// <summary>
    /// ListarTipoMovimiento throws NotSupportedException for any TipoMovimientoId.
    /// </summary>
    public class NotaSalidaMovimientosBMC : FachadaNoDisponible
    {
        public List<TipoMovimiento> ListarTipoMovimiento(int TipoMovimientoId) { throw NoDisponible("ListarTipoMovimiento"); }
    }

    /// <summary>
    /// Both motive listings throw at the call, whatever index, page size or database name is given.
    /// </summary>
    public class MaestrosPlanEmpresarialBE : FachadaNoDisponible
    {
        public IEnumerable<tipomotivo> listar_tipomotivoIngreso(int index, int pageSize, string databaseName) { throw NoDisponible("listar_tipomotivoIngreso"); }
        public IEnumerable<tipomotivo> listar_tipomotivoSalida(int index, int pageSize, string databaseName) { throw NoDisponible("listar_tipomotivoSalida"); }
    }
}
