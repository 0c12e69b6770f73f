/*
 * Provides warehouse logic for SQL Server: kardex listings, create, update, delete and state
 * changes on almacen rows, and paged warehouse searches. The kardex listings merge live movimiento
 * rows with rows from the historic kardexproducto table. The paged searches get rows from
 * SP_LIS_ALMACEN_PAGINADO or from almacen queries, then filter, sort and Skip/Take them in memory
 * before their context is disposed. Most other methods forward to helper objects such as
 * MaestrosConEntidadesIndependientesBE or AlmacenBE, created and disposed within the call. Of the
 * instance fields, the paged searches reassign spBusqueda and spCodigoAlmacen on each call before
 * using them.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel.MSSQLWIN;
using OBSANIA.Common.BE;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Data;
using OBSANIA.Common.BL;
using OBSANIA.Common.Resource;
using System;
using OBSANIA.CommonWIN.BL;
using System.Transactions;

namespace OBSANIA.Almacen.BL
{
    /// <summary>
    /// Clase de Logica de almacen
    /// </summary>
    public partial class AlmacenBL
    {
        #region DZ
        /// <summary>
        /// Returns kardex lines for the given products and one warehouse within a date window. A
        /// movement counts when the warehouse is either its origin or its destination, so a
        /// transfer is found from both ends. Live rows and historic rows are built separately, then
        /// merged and sorted together. An empty codigosProducto list matches nothing, because
        /// Contains over an empty list is false for every row.
        /// </summary>
        public List<KardexList> ListarProductoPorProveedor(int codigoAlmacen, List<string> codigosProducto, DateTime fechaDesde, DateTime fechaHasta)
        {
            // Uses the parameterless context, unlike the CRUD methods below, which receive a
            // database name.
            using (SAMBHSMSSQLWINContext context = new SAMBHSMSSQLWINContext())
            {
                // Raised to 900 seconds because the query below left-joins movimiento to more than
                // a dozen tables, and this timeout applies to every command of this context.
                context.Database.CommandTimeout = 900;
                // The time parts of both arguments are dropped, so both bounds are compared
                // against midnight of their day.
                fechaDesde = fechaDesde.Date;
                fechaHasta = fechaHasta.Date;

                //*****************MOOVIMIENTOS
                var productos = (from m in context.movimiento.Where(x => codigosProducto.Contains(x.v_IdProducto) && x.t_Fecha >= fechaDesde && x.t_Fecha <= fechaHasta
                                 && (x.i_IdTipoMovimiento == 4 || x.i_IdTipoMovimiento == 5) && (x.i_IdAlmacenOrigen == codigoAlmacen || x.i_IdAlmacenDestino == codigoAlmacen) && (x.i_IdEstadoMovimiento == 1 || x.i_IdEstadoMovimiento == 14))
                                 join mm in context.cliente on string.IsNullOrEmpty(m.v_IdClienteProveedor) ? "." : m.v_IdClienteProveedor equals mm.v_IdCliente into C_join
                                 from C in C_join.DefaultIfEmpty()
                                 join mm in context.producto on m.v_IdProducto equals mm.v_IdProducto into D_join
                                 from D in D_join.DefaultIfEmpty()
                                 join mm in context.documento on m.i_IdTipoDocumento equals mm.i_IdDocumento into E_join
                                 from E in E_join.DefaultIfEmpty()
                                 join mm in context.subfamilia on D.i_SubFamiliaId equals mm.i_CodigoSubFamilia into F_join
                                 from F in F_join.DefaultIfEmpty()
                                 join mm in context.movimientodetalle on m.v_IdMovimiento equals mm.v_IdMovimiento into G_join
                                 from G in G_join.DefaultIfEmpty()
                                 join mm in context.productodetalle on G.v_IdProductoDetalle equals mm.v_IdProductoDetalle into B_join
                                 from B in B_join.DefaultIfEmpty()
                                 join mm in context.producto on Convert.ToString(B.i_IdTipoControl) equals mm.v_IdProducto into K_join
                                 from K in K_join.DefaultIfEmpty()
                                 join mm in context.movimiento on new { id = m.v_IdMovimientoRef, est = 1, tip = 15 } equals new { id = mm.v_IdMovimiento, est = mm.i_Eliminado ?? 0, tip = mm.i_IdTipoMovimiento ?? 0 } into L_join
                                 from L in L_join.DefaultIfEmpty()
                                 join mm in context.documento on Convert.ToInt32(L.i_IdTipoDocumento) equals mm.i_IdDocumento into M_join
                                 from M in M_join.DefaultIfEmpty()
                                 join mm in context.movimiento on new { id = m.v_IdMovimientoOrigen, est = 1, tip = 8 } equals new { id = mm.v_IdMovimiento, est = mm.i_Eliminado ?? 0, tip = mm.i_IdTipoMovimiento ?? 0 } into N_join
                                 from N in N_join.DefaultIfEmpty()
                                 join mm in context.movimiento on new { id = m.v_IdMovimientoRef, est = 1, tip = 8 } equals new { id = mm.v_IdMovimiento, est = mm.i_Eliminado ?? 0, tip = mm.i_IdTipoMovimiento ?? 0 } into O_join
                                 from O in O_join.DefaultIfEmpty()
                                 join mm in context.movimiento on new { id = m.v_IdMovimientoRef, est = 1, tip = 15 } equals new { id = mm.v_IdMovimiento, est = mm.i_Eliminado ?? 0, tip = mm.i_IdTipoMovimiento ?? 0 } into H_join
                                 from H in H_join.DefaultIfEmpty()
                                 join mm in context.documento on Convert.ToInt32(H.i_IdTipoDocumento) equals mm.i_IdDocumento into P_join
                                 from P in P_join.DefaultIfEmpty()
                                 join mm in context.documento on Convert.ToInt32(m.i_IdTipoDocumento) equals mm.i_IdDocumento into I_join
                                 from I in I_join.DefaultIfEmpty()
                                 join mm in context.documento on Convert.ToInt32(O.i_IdTipoDocumento) equals mm.i_IdDocumento into J_join
                                 from J in J_join.DefaultIfEmpty()
                                 select new KardexList
                                 {
                                     // Every join is a left join, so a movement with no client,
                                     // product, detail or reference still yields a row, with nulls
                                     // in those fields. An empty v_IdClienteProveedor is replaced
                                     // by "." before the client join. The references L and H use
                                     // the same join condition, id plus i_Eliminado 1 plus type
                                     // 15, so they resolve to the same row. N and O use type 8.
                                     // The movimientodetalle join gives one row per detail line,
                                     // and Distinct drops only rows whose projected fields are all
                                     // equal. v_Tipo is "INGRESO" for type 4 and "SALIDA" for the
                                     // only other type admitted, 5.
                                     i_IdAlmacenOrigen = m.i_IdAlmacenOrigen,
                                     i_IdAlmacenDestino = m.i_IdAlmacenDestino,
                                     v_IdProducto = m.v_IdProducto,
                                     t_Fecha = m.t_Fecha,
                                     v_Tipo = (m.i_IdTipoMovimiento == 4 ? "INGRESO" : "SALIDA"),
                                     CodMarca = C.v_Codigo,
                                     v_Documento = string.IsNullOrEmpty(N.v_Serie) ? N.v_Numero : N.v_Serie + " - " + N.v_Numero,
                                     v_SerieDocumentoVenta = string.IsNullOrEmpty(O.v_Serie) ? O.v_Numero : O.v_Serie + " - " + O.v_Numero,
                                     v_SerieDocumento = H.v_SerieDocumento,
                                     v_NumeroDocumento = H.v_NumeroDocumento,
                                     v_IdMovimiento = m.v_IdMovimiento,
                                     v_Codigo = H.v_Codigo,
                                     v_Comentario = H.v_Observacion,
                                     v_IdMovimientoRef = m.v_IdMovimientoRef,
                                     i_IdTipoMovimiento = m.i_IdTipoMovimiento,
                                     SubFamilia = F.v_Descripcion,
                                     OrigenInterno = m.i_GeneradoInterno,
                                     Fecha = m.t_Fecha.Value,
                                     v_RUC = C.v_RUC,
                                     i_IndicadorPago = m.i_IndicadorPago,
                                     NombreProvedor = C.v_RazonSocial,
                                     NroPedido = (B.i_IdTipoControl != null) ? L.v_SerieDocumento + " - " + L.v_NumeroDocumento : H.v_Codigo,
                                     SerieDocumentoVentaRef = G.v_Serie + " - " + G.v_Numero,
                                     v_NombreProducto = D.v_Descripcion,
                                     v_NombreDocumento = I.v_Siglas,
                                     v_NombreDocumentoReferencia = J.v_Siglas,
                                 }).Distinct().ToList().Select(item => (KardexList)item.Clone()).ToList();
                //*******************HISTORICO
                var productosHistorico = context.kardexproducto.
                                        Where(x => codigosProducto.Contains(x.v_IdProducto) && x.t_Fecha >= fechaDesde && x.t_Fecha <= fechaHasta &&
                                      (x.i_IdTipoMovimiento == 4 || x.i_IdTipoMovimiento == 5) &&
                                      (x.i_IdAlmacenOrigen == codigoAlmacen || x.i_IdAlmacenDestino == codigoAlmacen) && x.v_Tipo.Substring(0, 8) == "ALMACEN-")
                                    .ToList()
                                    .ConvertAll(x => x.ToKardexList().ChangeEmptyForNullCosto()).ToList().Select(item => (KardexList)item.Clone()).ToList();
                // Historic rows use the same product, date, type and warehouse filters but no
                // state filter. They also need a v_Tipo starting with "ALMACEN-". Each is
                // converted with ToKardexList, then ChangeEmptyForNullCosto, then cloned.
                // Appending them after the live rows matters for the next step.
                productos.AddRange(productosHistorico);
                // OrderBy/ThenBy is a stable sort, so when OrdenamientoNs, v_IdMovimientoDetalle
                // and NroPedido all tie, a live row stays ahead of a historic row.
                productos = productos.OrderBy(o => o.OrdenamientoNs).ThenBy(o => o.v_IdMovimientoDetalle).ThenBy(o => o.NroPedido).ToList();
                return productos;
            }
        }
        /// <summary>
        /// Returns every historic kardex row of types 4 and 5 dated strictly before fechaDesde's
        /// day, for the given products. There is no warehouse filter, so rows of all warehouses are
        /// included. Live movimiento rows are not read here.
        /// </summary>
        public List<KardexList> ListarDetalleProductosRestantes(List<string> codigosProducto, DateTime fechaDesde)
        {
            List<KardexList> productos = new List<KardexList>();
            using (SAMBHSMSSQLWINContext context = new SAMBHSMSSQLWINContext())
            {
                // Uses the strict < on fechaDesde.Date, so a row stamped exactly at midnight of
                // fechaDesde is excluded. This command runs with the default timeout, not the 900
                // seconds used above.
                productos = context.kardexproducto.
                                        Where(x => codigosProducto.Contains(x.v_IdProducto) && x.t_Fecha < fechaDesde.Date &&
                                      (x.i_IdTipoMovimiento == 4 || x.i_IdTipoMovimiento == 5))
                                    .ToList()
                                    .ConvertAll(x => x.ToKardexList().ChangeEmptyForNullCosto()).ToList().Select(item => (KardexList)item.Clone()).ToList();
            }
            // Sorts by the trimmed product name. Each row needs a non-null v_NombreProducto,
            // because ToString is called on it.
            return productos.OrderBy(x => x.v_NombreProducto.ToString().Trim()).ToList();
        }
        #endregion


        /// <summary>
        /// Variables Globales.-
        /// </summary>
        #region Variables Globales
        /// <summary>
        /// Variables Globales.-
        /// </summary>

        SqlParameter spBusqueda;
        /// <summary>
        /// The paged searches fill spCodigoAlmacen with parameters.CodigoEmpresa, the company code,
        /// not with a warehouse id.
        /// </summary>
        SqlParameter spCodigoAlmacen;
        SqlParameter spFechaInicio;
        SqlParameter spFechaFin;
        SqlParameter spFamilia;
        SqlParameter spSubFamilia;
        SqlParameter spMedida;

        public string stringXMLTemporalSend { get; set; }

        public string stringXMLTemporal { get; set; }

        public string stringFileTemporal { get; set; }

        /// <summary>
        /// Static, so all instances share it. The constant is read again on every access.
        /// </summary>
        public static string PathFilesTemporalLocal
        {
            get { return OBSANIA.Common.Resource.Constantes.PathFilesTemporalLocal; }
        }

        #endregion

        #region operations

        /// <summary>
        /// Inserts the entity and returns i_IdAlmacen as it stands after SaveChanges. That includes
        /// a key filled in by the database if the column is store-generated.
        /// </summary>
        public int CreateAlmacen(almacen entity, String databaseName)
        {
            using (SAMBHSMSSQLWINContext context = new SAMBHSMSSQLWINContext(databaseName))
            {
                context.almacen.Add(entity);
                context.SaveChanges();
                return entity.i_IdAlmacen;
            }
        }

        /// <summary>
        /// Returns the id of the entity passed in, not a row count, so the caller cannot tell from
        /// the result whether any column changed.
        /// </summary>
        public int UpdateAlmacen(almacen entity, String databaseName, Boolean estadoModificacion, Int32 codigoAlmacenModificado, String Descripcion, Int32 codigoUsuario)
        {
            using (SAMBHSMSSQLWINContext context = new SAMBHSMSSQLWINContext(databaseName))
            {
                // The row is loaded so that ApplyCurrentValues has a tracked entity with the same
                // key to copy the incoming values onto; without it nothing is updated. This
                // overload ignores the audit arguments.
                var row = context.almacen.Where(o => o.i_IdAlmacen == entity.i_IdAlmacen).SingleOrDefault();
                context.almacen.ApplyCurrentValues(entity);
                context.SaveChanges();
                return entity.i_IdAlmacen;
            }
        }

        /// <summary>
        /// Returns the number of rows SaveChanges affected, 1 after a normal delete. The id must
        /// exist: when no warehouse matches, entity is null and Remove throws before anything is
        /// saved.
        /// </summary>
        public int DeleteAlmacen(int index, String databaseName)
        {
            using (SAMBHSMSSQLWINContext context = new SAMBHSMSSQLWINContext(databaseName))
            {
                almacen entity = new almacen();
                entity = context.almacen.Where(o => o.i_IdAlmacen == index).SingleOrDefault();
                context.almacen.Remove(entity);
                return context.SaveChanges();
            }
        }

        //actualiza el estado desactivar del almacenNube seleccionado
        public int ActualizarEstadoAlmacenNube(Int32 index, Int32 estado, String databaseName)
        {
            // The estado value is written into i_InsertaIdUsuario, which is the only column this
            // method changes. The id must exist, or entity is null and the assignment throws.
            using (SAMBHSMSSQLWINContext context = new SAMBHSMSSQLWINContext(databaseName))
            {
                almacen entity = new almacen();
                entity = context.almacen.Where(o => o.i_IdAlmacen == index).SingleOrDefault();

                /*ACTIVAR ó DESACTIVAR*/
                entity.i_InsertaIdUsuario = estado;
                // The result is the row count from SaveChanges.
                return context.SaveChanges();
            }
        }

        public List<almacen> ListarAlmacenBase(Int32 Tipo, Int32 codigoEmpresa)
        {
            using (MaestrosConEntidadesIndependientesBE asd = new MaestrosConEntidadesIndependientesBE())
            {
                return asd.getAlmacenBase(Tipo, codigoEmpresa);
            }
        }

        /// <summary>
        /// Take(1) with FirstOrDefault returns null when no warehouse has that id, instead of
        /// throwing. Unlike the CRUD methods, it reads through the parameterless context.
        /// </summary>
        public almacen GetAlmacen(int index)
        {
            using (SAMBHSMSSQLWINContext context = new SAMBHSMSSQLWINContext())
            {
                var o = (from x in context.almacen
                         where x.i_IdAlmacen == index
                         select x).Take(1);
                return o.FirstOrDefault<almacen>();
            }
        }

        /// <summary>
        /// Returns "0" when the warehouse has no products with stock. Otherwise it returns their
        /// names joined by commas: two products named A and B give "A,B". Callers therefore compare
        /// the result with "0" to decide whether the warehouse may be removed.
        /// </summary>
        public String ValidarAlmacenEliminado(Int32 Id)
        {
            String stockRestante;
            bool numeroEliminado;

            using (MaestrosConEntidadesIndependientesBE asd = new MaestrosConEntidadesIndependientesBE())
            {
                List<Producto> listaProductosRest = asd.ValidarAlmacenEliminado(Id);  //Lista de productos con stock
                stockRestante = String.Join(",", listaProductosRest.Select(x => x.v_Nombre).ToArray()); //concatena los nombre de los productos con stock
                // Is set inside the using block, so the helper can be disposed before the result
                // is chosen.
                numeroEliminado = (listaProductosRest.Count() > 0);
            }

            if (!numeroEliminado)
            {
                return "0";
            }
            else
            {
                return stockRestante.ToString();
            }
        }



        #region Nuevos Metodos

        public List<almacen> ListaAlmacenPorEmpresaSede(int empresa, int sede)
        {
            using (MaestrosConEntidadesIndependientesBE asd = new MaestrosConEntidadesIndependientesBE())
            {
                return asd.ListaAlmacenPorEmpresaSede(empresa, sede);
            }
        }

        /// <summary>
        /// Forwards codigoEmpresa and Estado unchanged. Any filtering by state happens in the
        /// helper.
        /// </summary>
        public List<almacen> ListarTodoAlmacenes(Int32 codigoEmpresa, int Estado)
        {
            using (MaestrosConEntidadesIndependientesBE asd = new MaestrosConEntidadesIndependientesBE())
            {
                return asd.ListarTodoAlmacenes(codigoEmpresa, Estado);
            }
        }

        public List<OBSANIA.Common.BE.Computer> ListarTipoComputadora(Int32 CodigoEmpresa)
        {
            using (MaestrosConEntidadesIndependientesBE asd = new MaestrosConEntidadesIndependientesBE())
            {
                return asd.getTipoComputadora(CodigoEmpresa);
            }
        }
        #endregion

        #endregion

        /// <summary>
        /// Busqueda Paginada de Almacen
        /// </summary>
        /// <param name="parameters"></param>
        /// <returns></returns>
        #region Metodos de Paginacion

        public List<OBSANIA.Common.BE.AlmacenVista> BuscarAlmacenPaginado(Parameters parameters, int index, int pageSize, String databaseName)
        {
            // The procedure receives the search text and the company code. SqlQuery is deferred,
            // so the procedure runs only when ToList enumerates below. Sorting and paging
            // therefore run in memory over every row the procedure returns.
            IEnumerable<OBSANIA.Common.BE.AlmacenVista> results;
            // New SqlParameter objects are built on each call because a SqlParameter already held
            // by another command's parameter collection cannot be added to a second one.
            spBusqueda = Utils.Data.GetSqlParameter("Busqueda", parameters.ValorBusqueda, DbType.String);
            spCodigoAlmacen = Utils.Data.GetSqlParameter("CodigoAlmacen", parameters.CodigoEmpresa, DbType.Int32);
            using (SAMBHSMSSQLWINContext context = new SAMBHSMSSQLWINContext(databaseName))
            {
                context.Database.CommandTimeout = 900;
                IEnumerable<OBSANIA.Common.BE.AlmacenVista> almacen = context.Database.SqlQuery<OBSANIA.Common.BE.AlmacenVista>("SP_LIS_ALMACEN_PAGINADO @Busqueda, @CodigoAlmacen", spBusqueda, spCodigoAlmacen);

                #region SWITCH ORDENAMIENTO
                // ValorOrden must not be null, because ToString is called on it. Only
                // "V_DESCRIPCION", in any letter case, sorts by name, and any other value sorts by
                // id. TipoOrden must be exactly "ASC" for ascending order: "asc" or an empty value
                // gives descending.
                switch (parameters.ValorOrden.ToString().ToUpper())
                {
                    case "V_DESCRIPCION": almacen = parameters.TipoOrden == "ASC" ? almacen.OrderBy(o => o.v_NombreAlmacen) : almacen.OrderByDescending(o => o.v_NombreAlmacen); break;
                    default: almacen = parameters.TipoOrden == "ASC" ? almacen.OrderBy(o => o.i_IdAlmacen) : almacen.OrderByDescending(o => o.i_IdAlmacen); break;
                }
                #endregion
                // index is a row offset, not a page number. With index 20 and pageSize 10, rows 21
                // to 30 of the sorted list are returned.
                results = almacen.Skip(index).Take(pageSize);
                // ToList has to run inside the using block. The procedure executes during
                // enumeration, and the context is disposed right after.
                return results.ToList();
            }
        }

        /// <summary>
        /// Carga los almacenes que no contengan productos
        /// </summary>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public List<OBSANIA.Common.BE.AlmacenVista> BuscarAlmacenPaginadoFiltrado(Parameters parameters, int index, int pageSize, String databaseName, Int32 codigoProducto)
        {
            // Returns the same procedure result as BuscarAlmacenPaginado, minus every warehouse
            // that already has kardex rows for codigoProducto.
            IEnumerable<OBSANIA.Common.BE.AlmacenVista> results;
            spBusqueda = Utils.Data.GetSqlParameter("Busqueda", parameters.ValorBusqueda, DbType.String);
            spCodigoAlmacen = Utils.Data.GetSqlParameter("CodigoAlmacen", parameters.CodigoEmpresa, DbType.Int32);
            using (SAMBHSMSSQLWINContext context = new SAMBHSMSSQLWINContext(databaseName))
            {
                context.Database.CommandTimeout = 900;
                // The kardex columns are text, so the warehouse id and the product code are
                // compared as strings inside the filter.
                IEnumerable<OBSANIA.Common.BE.AlmacenVista> almacen = context.Database.SqlQuery<OBSANIA.Common.BE.AlmacenVista>("SP_LIS_ALMACEN_PAGINADO @Busqueda, @CodigoAlmacen", spBusqueda, spCodigoAlmacen);
                // The procedure result lives in memory, so this filter issues one count query per
                // warehouse. Kardex rows of every period for this product are considered,
                // and the two crate types are ignored.
                almacen = almacen.Where(a =>
                   context.kardexproducto.Where(k => k.v_IdAlmacen == a.i_IdAlmacen.ToString()
                                                    && (k.v_Tipo != "Ingreso por Jabas" && k.v_Tipo != "Salida por Aumento Jabas")
                                                    && k.v_IdProducto == codigoProducto.ToString())
                            .Count() == 0);
                #region SWITCH ORDENAMIENTO
                // Uses the same sorting rules as BuscarAlmacenPaginado: "V_DESCRIPCION" sorts by
                // name, anything else by id, and only exactly "ASC" is ascending.
                switch (parameters.ValorOrden.ToString().ToUpper())
                {
                    case "V_DESCRIPCION": almacen = parameters.TipoOrden == "ASC" ? almacen.OrderBy(o => o.v_NombreAlmacen) : almacen.OrderByDescending(o => o.v_NombreAlmacen); break;
                    default: almacen = parameters.TipoOrden == "ASC" ? almacen.OrderBy(o => o.i_IdAlmacen) : almacen.OrderByDescending(o => o.i_IdAlmacen); break;
                }
                #endregion

                results = almacen.Skip(index).Take(pageSize);
                // Enumeration runs the procedure and the per-warehouse counts here. All of them
                // need the context, so this must stay inside the using block.
                return results.ToList();
            }
        }

        public List<OBSANIA.Common.BE.AlmacenVista> BuscarAlmacenPaginadoFiltradoPorListaProductos(Parameters parameters, int index, int pageSize, String databaseName, string motivoDocumetnto, string codigoAlmacenOrigen, string ProductoDocumentoEntrada)
        {
            // oProductoPadre holds the product detail rows whose Almacen column decides which
            // warehouses qualify. It comes either from the procedure, when the entry product has
            // no child details, or from an in-memory match of products to details.
            IEnumerable<productodetalle> oProductoPadre = null;

            #region LOGICA Y FILTROS DE LISTADO DE ALMACENES
            IEnumerable<productodetalle> oProductoHijo;
            using (MaestrosConEntidadesIndependientesBE introducido = new MaestrosConEntidadesIndependientesBE())
            {
                // The extra argument 1 makes this a separate query from the one at 364. Here only
                // the presence of child details matters, through the Count below.
                oProductoHijo = introducido.listaProductosDetallesHijos(null, ProductoDocumentoEntrada, 1);
            }

            IEnumerable<OBSANIA.Common.BE.AlmacenVista> results1;
            spBusqueda = Utils.Data.GetSqlParameter("Busqueda", parameters.ValorBusqueda, DbType.String);
            spCodigoAlmacen = Utils.Data.GetSqlParameter("CodigoAlmacen", parameters.CodigoEmpresa, DbType.Int32);

            using (SAMBHSMSSQLWINContext context = new SAMBHSMSSQLWINContext(databaseName))
            {
                context.Database.CommandTimeout = 900;
                // Count enumerates oProductoHijo. When it is empty, the procedure rows are mapped
                // onto productodetalle by column name, so only columns whose names match are
                // filled.
                if (oProductoHijo.Count() == 0)
                {
                    // Deferred like the other SqlQuery calls, so the procedure runs only when the
                    // join below enumerates it, still inside this context.
                    oProductoPadre = context.Database.SqlQuery<productodetalle>("SP_LIS_ALMACEN_PAGINADO @Busqueda, @CodigoAlmacen", spBusqueda, spCodigoAlmacen);
                }
                else
                {
                    IEnumerable<productodetalle> oDetalleProductos;
                    using (MaestrosConEntidadesIndependientesBE introducido = new MaestrosConEntidadesIndependientesBE())
                    {
                        oDetalleProductos = introducido.listaProductosDetallesHijos(null, ProductoDocumentoEntrada);
                    }

                    IEnumerable<producto> oProducto;
                    using (MaestrosConEntidadesIndependientesBE introducido = new MaestrosConEntidadesIndependientesBE())
                    {
                        oProducto = introducido.listaProductos(null, ProductoDocumentoEntrada);
                    }

                    // Keeps products whose v_IdProducto equals some detail's v_IdProductoDetalle
                    // and whose i_AceptaExistencia is nonzero. Convert.ToInt32 turns a null into
                    // 0, so a null counts as not accepting stock. Because the query is deferred,
                    // it is evaluated again every time it is enumerated.
                    IEnumerable<producto> oProducto2 = (from c in oDetalleProductos
                                                        from d in oProducto
                                                        where c.v_IdProductoDetalle == d.v_IdProducto
                                                        && Convert.ToInt32(d.i_AceptaExistencia) != 0
                                                        select d);
                    // oProducto2 is an in-memory sequence; Entity Framework can only combine a
                    // local sequence of primitives with a database query, so the product details
                    // are read into memory and this join is evaluated there once enumerated below.
                    oProductoPadre = (from c in context.productodetalle.AsEnumerable()
                                      from d in oProducto2
                                      where Convert.ToInt32(c.i_IdTipoControl) == Convert.ToInt32(d.i_IdProducto)
                                      select c);
                }

                IEnumerable<OBSANIA.Common.BE.AlmacenVista> almacen;

                // A null ProductoDocumentoEntrada is not equal to String.Empty, so it takes this
                // branch too.
                if (ProductoDocumentoEntrada != String.Empty)
                {
                    //incluye sobrantes y todos los productos que no acepten existencia 
                    almacen = (from a in context.almacen.AsEnumerable()
                               join pd in oProductoPadre on a.i_IdAlmacen.ToString() equals pd.Almacen into pda
                               from pdaplus in pda.DefaultIfEmpty()
                               where a.i_TipoArea == 2 && a.i_Eliminado == 0
                               && ((pdaplus != null ? pdaplus.Almacen : null) == codigoAlmacenOrigen || motivoDocumetnto == "0071")
                               select new AlmacenVista()
                               {
                                   // The left join keeps a warehouse even when no detail names it,
                                   // with pdaplus null. Such a warehouse survives only when
                                   // motivoDocumetnto is "0071", or when codigoAlmacenOrigen is
                                   // null, since null equals null. A warehouse matching several
                                   // details appears several times, and GroupBy with First keeps
                                   // one row per i_IdAlmacen. Only warehouses with i_TipoArea 2
                                   // and i_Eliminado 0 qualify.
                                   i_IdAlmacen = a.i_IdAlmacen,
                                   v_NombreAlmacen = a.v_NombreAlmacen,
                                   v_Direccion = a.v_DireccionAlmacen
                               }).GroupBy(v => v.i_IdAlmacen).Select(g => g.First()).ToList();

                    // If no warehouse passes the filter, the result falls back to every warehouse
                    // with i_TipoArea 2 and i_Eliminado 0, so this branch returns an empty list
                    // only when no such warehouse exists.
                    if (almacen.Count() == 0)
                    {
                        almacen = (from a in context.almacen
                                   where a.i_TipoArea == 2 && a.i_Eliminado == 0
                                   select new AlmacenVista()
                                   {
                                       i_IdAlmacen = a.i_IdAlmacen,
                                       v_NombreAlmacen = a.v_NombreAlmacen,
                                       v_Direccion = a.v_DireccionAlmacen
                                   }).Distinct().ToList();
                    }
                }
                else
                {
                    //incluye los productos que no acepten existencia
                    almacen = (from a in context.almacen.AsEnumerable()
                               join pd in oProductoPadre on a.i_IdAlmacen.ToString() equals pd.Almacen into pda
                               from pdaplus in pda.DefaultIfEmpty()
                               where (a.i_TipoArea == 2 && a.i_Eliminado == 0) && ((pdaplus != null ? pdaplus.Almacen : null) == codigoAlmacenOrigen || (motivoDocumetnto == "0071" && pdaplus != null && pdaplus.i_Anexo == 1))
                               select new AlmacenVista()
                               {
                                   // In this branch "0071" admits only warehouses whose matched
                                   // detail has i_Anexo 1. An unmatched warehouse passes only when
                                   // codigoAlmacenOrigen is null. There is no fallback here, so
                                   // the list can come back empty.
                                   i_IdAlmacen = a.i_IdAlmacen,
                                   v_NombreAlmacen = a.v_NombreAlmacen,
                                   v_Direccion = a.v_DireccionAlmacen
                               }).GroupBy(v => v.i_IdAlmacen).Select(g => g.First()).ToList();
                }
                #endregion

                #region SWITCH ORDENAMIENTO
                // almacen is already a materialized list, so sorting and paging here run in memory
                // with the same ASC and "V_DESCRIPCION" rules as the other searches.
                switch (parameters.ValorOrden.ToString().ToUpper())
                {
                    case "V_DESCRIPCION": almacen = parameters.TipoOrden == "ASC" ? almacen.OrderBy(o => o.v_NombreAlmacen) : almacen.OrderByDescending(o => o.v_NombreAlmacen); break;
                    default: almacen = parameters.TipoOrden == "ASC" ? almacen.OrderBy(o => o.i_IdAlmacen) : almacen.OrderByDescending(o => o.i_IdAlmacen); break;
                }
                #endregion

                #region PAGINACION
                results1 = almacen.Skip(index).Take(pageSize);
                return results1.ToList();
                #endregion
            }
        }
        #endregion

        public IEnumerable<almacen> getAlmacenXCentro(Int32 idEmpresa, Int32 idSede, Int32 idCentro)
        {
            using (MaestrosConEntidadesIndependientesBE obj = new MaestrosConEntidadesIndependientesBE())
            {
                return obj.listaAlmacenXCentro(idEmpresa, idSede, idCentro);
            }
        }

        public List<productodetalle> listaTodoProductoDetallesTodo(int codigoEmpresa)
        {
            using (SAMBHSMSSQLWINContext context = new SAMBHSMSSQLWINContext())
            {
                // Lists the non-deleted details whose i_InsertaIdUsuario equals codigoEmpresa,
                // excluding products of subfamily 46. In each new object, v_IdProductoDetalle
                // holds the product id, and v_Descripcion is the subfamily and product
                // descriptions joined by ": ". A subfamily "X" and a product "Y" give "X: Y".
                var productoDetalle = (
                                       from productodetalle in context.productodetalle
                                       join producto in context.producto on productodetalle.v_IdProductoDetalle equals producto.v_IdProducto into productodetalleprod
                                       from prodetalle in productodetalleprod.DefaultIfEmpty()
                                       join subfamilia in context.subfamilia on prodetalle.i_SubFamiliaId equals subfamilia.i_CodigoSubFamilia into productdetalleprodsubfamil
                                       from prodsubfam in productdetalleprodsubfamil.DefaultIfEmpty()
                                       where productodetalle.i_Eliminado == 0 && productodetalle.i_InsertaIdUsuario == codigoEmpresa
                                       && prodetalle.i_SubFamiliaId != 46
                                       select new productodetalle()
                                       {
                                           v_IdProductoDetalle = prodetalle.v_IdProducto,
                                           v_Descripcion = prodsubfam.v_Descripcion + ": " + prodetalle.v_Descripcion,

                                           v_IdProducto = productodetalle.v_IdProducto,
                                       }).ToList();
                return productoDetalle;
            }
        }
        public List<productodetalle> listaTodoProductoDetalles()
        {
            using (MaestrosConEntidadesIndependientesBE introducido = new MaestrosConEntidadesIndependientesBE())
            {
                return introducido.listarTodoProductoDetalle();
            }
        }
        public producto getProducto(string vIdProducto)
        {
            using (MaestrosConEntidadesIndependientesBE introducido = new MaestrosConEntidadesIndependientesBE())
            {
                return introducido.getProducto(vIdProducto);
            }
        }
        public IEnumerable<jabaControl> listarJabasControl(String databaseName, int index, int pageSize, Int32 v_IdJava)
        {
            using (AlmacenBE jabaControl = new AlmacenBE())
            {
                return jabaControl.listarJabasControl(databaseName, index, pageSize, v_IdJava);
            }
        }

        public List<OBSANIA.Common.BE.TipoMovimiento> ListarTipoMovimiento(int TipoMovimientoId)
        {
            using (NotaSalidaMovimientosBMC obj = new NotaSalidaMovimientosBMC())
            {
                return obj.ListarTipoMovimiento(TipoMovimientoId);
            }
        }


        /// <summary>
        /// Returns the single active area-2 warehouse of a centre and sub-centre pair. The pair
        /// must exist in CentroXSubCentro and not be deleted, or join1 is null and the next line
        /// throws. More than one match in either lookup makes SingleOrDefault throw. No warehouse
        /// gives null.
        /// </summary>
        public almacen GetAlmacenXCentroSubCentro(Int32 CentroId, Int32 SubCentroId)
        {
            using (AlmacenBE CentroXSubCentroXAlmacen = new AlmacenBE())
            {
                var join1 = CentroXSubCentroXAlmacen.CentroXSubCentro.Where(o => o.i_Eliminado == 0 && o.i_CentroId == CentroId && o.i_SubCentroId == SubCentroId).SingleOrDefault();
                // join1's centre and sub-centre ids equal the arguments, so the first lookup only
                // confirms that the pair is active before the warehouse is searched.
                var join2 = CentroXSubCentroXAlmacen.almacen.Where(m => m.i_Eliminado == 0 && m.i_TipoArea == 2 && m.i_CentroId == join1.i_CentroId && m.i_SubCentroId == join1.i_SubCentroId).SingleOrDefault();
                return join2;
            }
        }
        /// <summary>
        /// Passes its three arguments in order to the same listaAlmacenXCentro that
        /// getAlmacenXCentro calls, whose parameters there are company, site and centre.
        /// </summary>
        public IEnumerable<almacen> getAlmacenXCentroAlmacen(Int32 centro, Int32 sede, Int32 centrodest)
        {
            using (MaestrosConEntidadesIndependientesBE objAlmacenXCentro = new MaestrosConEntidadesIndependientesBE())
            {
                return objAlmacenXCentro.listaAlmacenXCentro(centro, sede, centrodest);
            }
        }
        public IEnumerable<almacen> getAlmacenXCentroAlmacenRango(Int32 centro)
        {
            using (MaestrosConEntidadesIndependientesBE objAlmacenXCentroRango = new MaestrosConEntidadesIndependientesBE())
            {
                return objAlmacenXCentroRango.listaAlmacenXCentroRango(centro);
            }
        }
        /// <summary>
        /// Listado de Tipo de Motivos Ingreso.
        /// </summary>
        /// <param name="index"></param>
        /// <param name="pageSize"></param>
        /// <param name="databaseName">Seteo de Base de Datos</param>
        /// <returns></returns>
        public IEnumerable<OBSANIA.Common.BE.tipomotivo> listar_tipomotivoIngreso(int index, int pageSize, String databaseName)
        {
            // The offset, page size and database name are forwarded unchanged, so paging happens
            // in the helper.
            using (MaestrosPlanEmpresarialBE d = new MaestrosPlanEmpresarialBE())
            {
                return d.listar_tipomotivoIngreso(index, pageSize, databaseName);
            }
        }


        /// <summary>
        /// Listado de Tipo de Motivos Salida
        /// </summary>
        /// <param name="index"></param>
        /// <param name="pageSize"></param>
        /// <param name="databaseName"></param>
        /// <returns></returns>
        public IEnumerable<OBSANIA.Common.BE.tipomotivo> listar_tipomotivoSalida(int index, int pageSize, String databaseName)
        {
            // Mirrors listar_tipomotivoIngreso for exit reasons, forwarding the same three
            // arguments.
            using (MaestrosPlanEmpresarialBE d = new MaestrosPlanEmpresarialBE())
            {
                return d.listar_tipomotivoSalida(index, pageSize, databaseName);
            }
        }
    }
}
