/*
 * Builds warehouse stock views by loading movement, inventory and production rows through
 * MaestroBL, AlmacenBD and other BL classes, then grouping, summing and enriching them in memory
 * with LINQ. The kardex methods turn movement rows into per-product quantity totals, counted
 * either from an opening period or up to a cut-off date. The stock analysis method writes stock,
 * company and product detail into the kardex rows it is handed. The production and traceability
 * reports combine planned products or finished-product entries with consolidated stock or
 * raw-material exits per production order. The methods work only on their arguments, the lists
 * they load and the data-access objects they create on each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using OBSANIA.Common.BL;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.BE;
using OBSANIA.Common.Resource;
using OBSANIA.CommonWIN.BL;

using Dapper;
using System.Data.SqlClient;
using Devart.Data.PostgreSql;

namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {
        #region KARDEX

        ///// <summary>
        ///// Obtengo cantidades iniciales en el Ingreso
        ///// </summary>
        ///// <param name="CodigoProducto"></param>
        ///// <param name="PeriodoCargaInicial"></param>
        ///// <param name="oAlmacenes"></param>
        ///// <param name="EstadoProducto"></param>
        ///// <param name="TipoMovimiento"></param>
        ///// <param name="marca"></param>
        ///// <param name="Modelo"></param>
        ///// <param name="EsActivoFijo"></param>
        ///// <param name="EsServicio"></param>
        ///// <returns></returns>

        public List<KardexList> ListaAgrupadaCantidadesIniciales(string CodigoProducto, string PeriodoCargaInicial, int[] oAlmacenes, int Establecimiento, int EstadoProducto, int TipoMovimiento, string marca, string Modelo, int EsActivoFijo, int EsServicio, string Pedido)
        {
            try
            {
                // A year string gets "-01-01" appended, so the data layer receives the first day
                // of that year as text; only the local parameter changes, not the caller's
                // variable.
                PeriodoCargaInicial = (PeriodoCargaInicial + "-01-01");
                // Null is passed for the date argument here, while the async opening-quantity
                // method forwards FechaInicio in that position.
                List<KardexList> Lista = MaestroBL.fnCantidadInicial(CodigoProducto, PeriodoCargaInicial, null, oAlmacenes, Establecimiento, EstadoProducto, TipoMovimiento, marca, Modelo, EsActivoFijo, EsServicio, Pedido);

                // Rows without a product id are dropped. The key holds many product attributes but
                // only id, name and the summed Cantidad are projected, so a product whose rows
                // differ in, for example, StockMinimo yields two output rows with the same id.
                // Example: rows for P with 10 and 5 and equal attributes become one row P with
                // Cantidad 15.
                List<KardexList> Lista2 = (from x in Lista where (x.v_IdProducto != null) group x by new { x.v_IdProducto, x.v_NombreProducto, x.UnidadMedida, x.v_IdLinea, x.StockMinimo, x.UnidadMedidaProducto, x.CodProducto, x.i_IdUnidadMedidaProducto, x.i_Activo, x.NombreLinea, x.d_Peso, x.i_PesoBruto, x.v_RucEmpresa } into grupo select new KardexList { v_IdProducto = grupo.Key.v_IdProducto, v_NombreProducto = grupo.Key.v_NombreProducto, Cantidad = grupo.Sum(x => x.Cantidad) }).ToList();
                return Lista2;
            }
            catch (Exception ex)
            {
                // The catch rethrows unchanged, so callers receive the original exception and
                // stack trace.
                throw;
            }

        }

        /// <summary>
        /// Obtengo cantidades exactas a la Fecha de Inicio
        /// </summary>
        /// <param name="CodigoProducto"></param>
        /// <param name="FechaFin"></param>
        /// <param name="oAlmacenes"></param>
        /// <param name="EstadoProducto"></param>
        /// <param name="TipoMovimiento"></param>
        /// <param name="marca"></param>
        /// <param name="Modelo"></param>
        /// <param name="EsActivoFijo"></param>
        /// <param name="EsServicio"></param>
        /// <returns></returns>

        public List<KardexList> ListaAgrupadaCantidadesPorFecha(string CodigoProducto, DateTime FechaFin, int[] oAlmacenes, int Establecimiento, int EstadoProducto, int TipoMovimiento, string marca, string Modelo, int EsActivoFijo, int EsServicio, string Pedido)
        {
            try
            {
                // The cut-off moves one day forward and is compared with <=, so every movement on
                // FechaFin's day counts, plus any stamped exactly at midnight of the next day.
                DateTime FechaAnt = FechaFin.AddDays(1);
                // fnCantidadPorFecha receives FechaFin itself; the extra day only applies to the
                // in-memory filter below.
                List<KardexList> Lista = MaestroBL.fnCantidadPorFecha(CodigoProducto, FechaFin, null, oAlmacenes, Establecimiento, EstadoProducto, TipoMovimiento, marca, Modelo, EsActivoFijo, EsServicio, Pedido);
                //cantidad 
                List<KardexList> Lista1 = (from x in Lista.Where(l => l.t_Fecha <= FechaAnt) group x by new { x.v_IdProducto, x.v_NombreProducto, x.UnidadMedida, x.v_IdLinea, x.StockMinimo, x.UnidadMedidaProducto, x.CodProducto, x.i_IdUnidadMedidaProducto, x.i_Activo, x.NombreLinea, x.d_Peso, x.i_PesoBruto, x.v_RucEmpresa } into grupo select new KardexList { v_IdProducto = grupo.Key.v_IdProducto, v_NombreProducto = grupo.Key.v_NombreProducto, Cantidad = grupo.Sum(x => x.Cantidad) }).ToList();
                // Lista2 groups the same filtered rows by internal product id and description,
                // mapping them into v_IdProducto and v_NombreProducto.
                List<KardexList> Lista2 = (from x in Lista.Where(l => l.t_Fecha <= FechaAnt) group x by new { x.v_IdInternoProducto, x.v_DesInternoProducto, x.UnidadMedida, x.StockMinimo, x.UnidadMedidaProducto, x.CodProducto, x.i_IdUnidadMedidaProducto, x.i_Activo, x.NombreLinea, x.d_Peso, x.i_PesoBruto, x.v_RucEmpresa } into grupo select new KardexList { v_IdProducto = grupo.Key.v_IdInternoProducto, v_NombreProducto = grupo.Key.v_DesInternoProducto, Cantidad = grupo.Sum(x => x.Cantidad) }).ToList();


                Lista2.Clear();

                // Lista1 rows carry only id, name and Cantidad, and its projection leaves the
                // other key fields unset, so this regrouping merges Lista1 rows that share id and
                // name. Example: two rows for P with 7 and 3 become one row with 10.
                List<KardexList> Lista3 = (from x in Lista1 group x by new { x.v_IdProducto, x.v_NombreProducto, x.UnidadMedida, x.v_IdLinea, x.StockMinimo, x.UnidadMedidaProducto, x.CodProducto, x.i_IdUnidadMedidaProducto, x.i_Activo, x.NombreLinea, x.d_Peso, x.i_PesoBruto, x.v_RucEmpresa } into grupo select new KardexList { v_IdProducto = grupo.Key.v_IdProducto, v_NombreProducto = grupo.Key.v_NombreProducto, Cantidad = grupo.Sum(x => x.Cantidad) }).ToList();
                List<KardexList> Lista4 = (from x in Lista2.Where(l => l.t_Fecha > FechaAnt) group x by new { x.v_IdInternoProducto, x.v_DesInternoProducto, x.UnidadMedida, x.StockMinimo, x.UnidadMedidaProducto, x.CodProducto, x.i_IdUnidadMedidaProducto, x.i_Activo, x.NombreLinea, x.d_Peso, x.i_PesoBruto, x.v_RucEmpresa } into grupo select new KardexList { v_IdProducto = grupo.Key.v_IdInternoProducto, v_NombreProducto = grupo.Key.v_DesInternoProducto, Cantidad = grupo.Sum(x => x.Cantidad) }).ToList();

                if (Lista3.Count > 0)
                {
                    foreach (var item in Lista3)
                    {
                        // Matching is by v_IdProducto only; a matched total is subtracted in place
                        // on the Lista3 item, and products without a match keep their summed
                        // quantity.
                        KardexList oKardexList = Lista4.FirstOrDefault(x => x.v_IdProducto == item.v_IdProducto);
                        if (oKardexList != null)
                        {
                            item.Cantidad = item.Cantidad - oKardexList.Cantidad;
                        }
                    }
                }
                return Lista3;
            }
            catch (Exception ex)
            {
                throw;
            }

        }


        // buscar cantidades iniciales UMUNIDADES COMUNES MIXTAS
        /// <summary>
        /// Obtengo cantidades iniciales en el ingreso
        /// </summary>
        /// <param name="CodigoProducto"></param>
        /// <param name="PeriodoCargaInicial"></param>
        /// <param name="FechaInicio"></param>
        /// <param name="oAlmacenes"></param>
        /// <param name="EstadoProducto"></param>
        /// <param name="TipoMovimiento"></param>
        /// <param name="marca"></param>
        /// <param name="Modelo"></param>
        /// <param name="EsActivoFijo"></param>
        /// <param name="EsServicio"></param>
        /// <returns></returns>
        public async Task<List<KardexList>> ListaAgrupadaUmunidadComunMixtaInicial(string CodigoProducto, string PeriodoCargaInicial, DateTime? FechaInicio, int[] oAlmacenes, int Establecimiento, int EstadoProducto, int TipoMovimiento, string marca, string Modelo, int EsActivoFijo, int EsServicio, string Pedido, string UnidadMedidaProducto, string sedeFiltro)
        {
            try
            {
                // The period is passed as given, together with FechaInicio and the unit and site
                // filters, and no grouping is done here; all aggregation is left to the data
                // layer.
                var Lista = await MaestroBL.fnCantidadInicialAsync(CodigoProducto, PeriodoCargaInicial, FechaInicio, oAlmacenes, Establecimiento, EstadoProducto, TipoMovimiento, marca, Modelo, EsActivoFijo, EsServicio, Pedido, UnidadMedidaProducto, sedeFiltro);

                // Only rows whose quantity is exactly zero are removed; negative quantities are
                // kept.
                return Lista.Where(x => x.Cantidad != 0).ToList();

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Obtengo cantidades exactas a la Fecha de Inicio
        /// </summary>
        /// <param name="CodigoProducto"></param>
        /// <param name="FechaFin"></param>
        /// <param name="oAlmacenes"></param>
        /// <param name="EstadoProducto"></param>
        /// <param name="TipoMovimiento"></param>
        /// <param name="marca"></param>
        /// <param name="Modelo"></param>
        /// <param name="EsActivoFijo"></param>
        /// <param name="EsServicio"></param>
        /// <returns></returns>

        public async Task<List<KardexList>> ListaAgrupadaUmunidadComunMixta(string CodigoProducto, DateTime FechaFin, int[] oAlmacenes, int Establecimiento, int EstadoProducto, int TipoMovimiento, string marca, string Modelo, int EsActivoFijo, int EsServicio, string Pedido, string UnidadMedidaProducto, string sedeFiltro)
        {
            try
            {
                // The same one-day extension as in ListaAgrupadaCantidadesPorFecha is used for the
                // in-memory filter, while the data layer gets FechaFin itself.
                DateTime FechaAnt = FechaFin.AddDays(1);
                var Lista = await MaestroBL.fnCantidadPorFechaAsync(CodigoProducto, FechaFin, null, oAlmacenes, Establecimiento, EstadoProducto, TipoMovimiento, marca, Modelo, EsActivoFijo, EsServicio, Pedido, UnidadMedidaProducto, sedeFiltro);
                //cantidad 
                var Lista1 = (from x in Lista.Where(l => l.t_Fecha <= FechaAnt)
                              group x by new
                              {
                                  // Movement type and ClienteProveedor are part of the key, so
                                  // different movement types of one product, and movements of
                                  // different counterparties, stay in separate groups at this
                                  // stage.
                                  x.v_IdProducto,
                                  x.v_NombreProducto,
                                  x.v_DesInternoProducto,
                                  x.v_IdLinea,
                                  x.StockMinimo,
                                  x.UnidadMedidaProducto,
                                  x.CodProducto,
                                  x.i_IdUnidadMedidaProducto,
                                  x.i_Activo,
                                  x.NombreLinea,
                                  x.d_Peso,
                                  x.i_PesoBruto,
                                  x.v_RucEmpresa,
                                  x.ClienteProveedor,
                                  x.i_IdTipoMovimiento
                              } into grupo
                              select new KardexList
                              {
                                  // UnidadMedida is filled from the UnidadMedidaProducto of the
                                  // source rows.
                                  v_IdProducto = grupo.Key.v_IdProducto,
                                  v_NombreProducto = grupo.Key.v_NombreProducto,
                                  v_DesInternoProducto = grupo.Key.v_DesInternoProducto,
                                  v_IdLinea = grupo.Key.v_IdLinea,
                                  UnidadMedida = grupo.Key.UnidadMedidaProducto,
                                  Cantidad = grupo.Sum(x => x.Cantidad),
                                  ClienteProveedor = grupo.Key.ClienteProveedor,
                                  i_IdTipoMovimiento = grupo.Key.i_IdTipoMovimiento

                              }).ToList();
                // Only movement types 1 and 2 are carried forward; groups with any other type
                // value are dropped when Lista1 is cleared.
                var NotasIngresoSB = Lista1.Where(x => x.i_IdTipoMovimiento == 1).ToList();
                var NotasSalidaSB = Lista1.Where(x => x.i_IdTipoMovimiento == 2).ToList();


                // Clearing Lista1 does not affect the two filtered lists, which were already
                // materialized with ToList.
                Lista1.Clear();

                // Type 1 groups collapse to product id, name and internal description, summing
                // across counterparties and the other attributes; type 2 is handled the same way
                // below.
                var Grupo = (from x in NotasIngresoSB
                             group x by new { x.v_IdProducto, x.v_NombreProducto, x.v_DesInternoProducto } into grupo
                             select new KardexList { v_IdProducto = grupo.Key.v_IdProducto, v_NombreProducto = grupo.Key.v_NombreProducto, v_DesInternoProducto = grupo.Key.v_DesInternoProducto, Cantidad = grupo.Sum(x => x.Cantidad) }).ToList();

                var Grupo2 = (from x in NotasSalidaSB
                              group x by new { x.v_IdProducto, x.v_NombreProducto, x.v_DesInternoProducto } into grupo
                              select new KardexList { v_IdProducto = grupo.Key.v_IdProducto, v_NombreProducto = grupo.Key.v_NombreProducto, v_DesInternoProducto = grupo.Key.v_DesInternoProducto, Cantidad = grupo.Sum(x => x.Cantidad) }).ToList();

                // The two sets of totals are concatenated, not netted, so a product with both
                // types appears twice. Example: type 1 rows of 10 and 5 give one row with 15, and
                // a type 2 row of 3 gives a second row with 3.
                Grupo.AddRange(Grupo2);

                // Zero totals are filtered out; type 1 rows of 4 and -4 make that product's type 1
                // row disappear.
                return Grupo.Where(x => x.Cantidad != 0).ToList(); //== analisis de stock distintas cantidades a cero
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        #endregion

        #region ANALISIS DE STOCK

        /// <summary>
        /// Agrupamiento de Productos con Inventario en Ceros
        /// </summary>
        /// <param name="ListaKardexFinal"></param>
        /// <param name="InventarioLista"></param>
        /// <param name="UnidadesMedidaLista"></param>
        /// <param name="oAlmacenes"></param>
        /// <param name="Establecimiento"></param>
        /// <param name="EstadoProducto"></param>
        /// <param name="TipoMovimiento"></param>
        /// <param name="marca"></param>
        /// <param name="Modelo"></param>
        /// <param name="EsActivoFijo"></param>
        /// <param name="EsServicio"></param>
        /// <param name="PeriodoCargaInicial"></param>
        /// <param name="Pedido"></param>
        /// <param name="pstrCodigoProducto"></param>
        /// <param name="empresa"></param>
        /// <param name="flete"></param>
        /// <param name="descripcion"></param>
        /// <param name="flag"></param>
        /// 
        public async Task ProsentarKardexElectronico(
            List<KardexList> ListaKardexFinal,
            List<productoinventarioDto> InventarioLista,
            List<UnidadesMedidaDto> UnidadesMedidaLista,
            int[] oAlmacenes, int Establecimiento, int EstadoProducto, int TipoMovimiento, string marca, string Modelo, int EsActivoFijo, int EsServicio, string PeriodoCargaInicial,
            string Pedido, string pstrCodigoProducto, empresaDto empresa, DateTime? FechaInicio, DateTime? FechaFin, string sedeFiltro, string flete,
            string descripcion = "", int flag = 0)
        {
            // With flag 1 the rows are collapsed per document and product, and the caller's list
            // is refilled with the grouped rows; any other flag keeps the rows and enriches each
            // one in place.
            if (flag == 1)
            {
                // This keeps a reference to the caller's list so its contents can be replaced at
                // the end, because reassigning the parameter alone does not reach the caller.
                List<KardexList> ListaKardexOriginal = ListaKardexFinal;
                // Rows with the same Guia, product, prices, movement type, line, unit, operation
                // type, currency and PesoTotalMovimiento are merged and their d_Cantidad summed.
                // PesoTotalMovimiento is also a key, so its sum is that value times the row count.
                // Example: two rows with weight 2.5 give 5.
                ListaKardexFinal = (from x in ListaKardexFinal
                                    group x by new { x.Guia, x.CodProducto, x.d_Precio, x.PrecioVenta, x.i_IdTipoMovimiento, x.v_IdLinea, x.UnidadMedidaProducto, x.v_DesInternoProducto, x.v_NombreLinea, x.v_IdInternoProducto, x.v_NombreProducto, x.CodigoMoneda, x.i_IdTipoOperacion, x.PesoTotalMovimiento } into Movimientos
                                    select new KardexList()
                                    {
                                        // Only the listed fields are set, so ids, stock and the
                                        // other descriptive fields of the source rows are not
                                        // carried into the grouped rows.
                                        CodProducto = Movimientos.Key.CodProducto,
                                        v_DesInternoProducto = Movimientos.Key.v_DesInternoProducto,
                                        v_NombreLinea = Movimientos.Key.v_NombreLinea,
                                        v_NombreProducto = Movimientos.Key.v_NombreProducto,
                                        d_Cantidad = Movimientos.Sum(x => x.d_Cantidad),
                                        d_Precio = Movimientos.Key.d_Precio,
                                        PrecioVenta = Movimientos.Key.PrecioVenta,
                                        i_IdTipoOperacion = Movimientos.Key.i_IdTipoOperacion,
                                        PesoTotalMovimiento = Movimientos.Sum(x => x.PesoTotalMovimiento),
                                        CodigoMoneda = Movimientos.Key.CodigoMoneda
                                    }).ToList();
                foreach (var item in ListaKardexFinal)
                {
                    // A new ProductoInventarioBL and list are created for each row, and the
                    // inventory query gets null for its date argument.
                    ProductoInventarioBL oProductoinventarioBL = new ProductoInventarioBL();
                    List<productoinventarioDto> oProductoinventarioDtoLista = new List<productoinventarioDto>();
                    oProductoinventarioDtoLista = oProductoinventarioBL.ConsultarRango(item.CodProducto, null, oAlmacenes, Establecimiento, EstadoProducto, TipoMovimiento, marca, Modelo, EsActivoFijo, EsServicio, PeriodoCargaInicial, Pedido, pstrCodigoProducto);

                    // Stock is the largest d_Cantidad among the returned inventory rows, or 0 when
                    // the query returns null or no rows. Example: inventory rows of 12 and 30 give
                    // 30.
                    item.StockActual = oProductoinventarioDtoLista != null ? (oProductoinventarioDtoLista.Count > 0 ? oProductoinventarioDtoLista.Max(X => X.d_Cantidad) : 0) : 0;
                    item.StockActual = item.StockActual != null ? item.StockActual : 0;
                }
                ListaKardexFinal = ListaKardexFinal.OrderBy(x => x.v_NombreLinea).ToList();
                // ListaKardexFinal is now a new list produced by OrderBy, so clearing the original
                // does not empty it; Clear and AddRange rewrite the caller's list with the ordered
                // grouped rows.
                ListaKardexOriginal.Clear();
                ListaKardexOriginal.AddRange(ListaKardexFinal);
            }
            else
            {
                // In this branch a single ProductoInventarioBL is reused for every row.
                ProductoInventarioBL oProductoinventarioBL = new ProductoInventarioBL();

                foreach (var item in ListaKardexFinal)
                {
                    decimal? stock = item.StockActual; decimal? stock_filtro = item.StockActual_1;
                    // consultamos el inventario
                    InventarioLista = oProductoinventarioBL.ConsultarRango(item.CodProducto, FechaFin, oAlmacenes, Establecimiento, EstadoProducto, TipoMovimiento, marca, Modelo, EsActivoFijo, EsServicio, PeriodoCargaInicial, Pedido, pstrCodigoProducto);
                    // alimentamos el stock si existe en el rango
                    item.StockActual = InventarioLista != null ? (InventarioLista.Count > 0 ? InventarioLista.Max(X => X.d_Cantidad) : 0) : 0;
                    // After this line StockActual holds the largest inventory quantity up to
                    // FechaFin. The next step subtracts the row's own d_Cantidad from it and from
                    // the incoming StockActual_1, which is not refreshed from inventory. Example:
                    // an inventory maximum of 50 and d_Cantidad 8 give StockActual 42; a null
                    // StockActual_1 or d_Cantidad yields null.
                    item.StockActual = item.StockActual != null ? item.StockActual : 0; //evaluo si el stock es nulo
                    //Le sumo el stock actual - la cantidad del movimiento.
                    stock = item.StockActual - item.d_Cantidad; stock_filtro = item.StockActual_1 - item.d_Cantidad;

                    //ASIGNAMOS AL STOCK
                    item.StockActual = stock;
                    item.StockActual_1 = stock_filtro;

                    // Empresa holds the RUC and the company name on two lines, or an empty string
                    // when no company is given.
                    item.Empresa = empresa != null ? (empresa.v_RUC + "\n" + empresa.v_RazonSocial) : "";
                    ProductoBL oProductoBL = new ProductoBL();
                    // Product detail is looked up by v_IdProducto with a new ProductoBL for each
                    // row; when none is found the text fields become empty and StockMinimo becomes
                    // 0.
                    productodetalleDto oproddetalleDto = oProductoBL.ObtenerProductosDetalle(item.v_IdProducto);
                    // Agregamos datos adicionales a la lista
                    item.Modelo = oproddetalleDto != null ? oproddetalleDto.v_Modelo : "";
                    item.Marca = oproddetalleDto != null ? oproddetalleDto.v_IdMarca : "";
                    item.Ubicacion = oproddetalleDto != null ? oproddetalleDto.v_Ubicacion : "";
                    item.StockMinimo = oproddetalleDto != null ? oproddetalleDto.i_StockMinimo : 0;
                    item.NroParte = oproddetalleDto != null ? oproddetalleDto.v_NroParte : "";

                }
                ListaKardexFinal = ListaKardexFinal.OrderBy(x => x.v_NombreLinea).ToList();
            }
        }

        #endregion

        #region Reporte de Stock Consolidado (Produccion)
        /// <summary>
        /// Reads the planned products for the given date through a new AlmacenBD.
        /// </summary>
        public List<ProgramacionFabricacion> ListarProgramacionProducto(DateTime Fecha)
        {
            return (new AlmacenBD()).ListarProgramacionProducto(Fecha);
        }

        /// <summary>
        /// Reads the consolidated stock rows through a new AlmacenBD, with no filter.
        /// </summary>
        public List<ReporteStockConsolidado> ListarStockConsolidado()
        {
            return (new AlmacenBD()).ListarStockConsolidado();
        }

        public List<ProgramacionFabricacion> ListarProgramacionPorFecha(DateTime Fecha)
        {
            //Obtenemos stock consolidado
            List<ReporteStockConsolidado> StockConsolidado = ListarStockConsolidado();

            //Obtenemos Producto y Cantidades a fabricar por fecha
            List<ProgramacionFabricacion> LS = ListarProgramacionProducto(Fecha);
            // The consolidated stock is loaded once and scanned for each planned product, so the
            // work grows with the size of both lists.
            return LS.Select(p =>
            {
                // An empty consolidated list makes StockProducto null, and a list with no row for
                // the product makes it empty; both lead to Stock 0.
                List<ReporteStockConsolidado> StockProducto = StockConsolidado.Any() ? StockConsolidado.Where(l => l.IdProducto == p.IdProducto).ToList() : null;
                // With several stock rows for a product, the cantidad of the last one in load
                // order is used. Example: rows of 40 then 55 give Stock 55. The date text uses the
                // current culture's short date pattern.
                return new ProgramacionFabricacion
                {
                    CodigoProducto = p.CodigoProducto,
                    DescripcionProducto = p.DescripcionProducto,
                    IdProducto = p.IdProducto,
                    CantidadFabricacion = p.CantidadFabricacion,
                    CantidadPedido = p.CantidadPedido,
                    Stock = StockProducto != null && StockProducto.Count > 0 ? StockProducto.LastOrDefault().cantidad.Value : 0,
                    sFechaFabricacion = Fecha.ToShortDateString()
                };
            }).ToList();
        }

        #endregion

        #region Reporte de Trazabilidad de Insumos
        public List<ReporteTrazabilidad> ListarCantidadPTNotaIngreso(DateTime FechaInicio, DateTime FechaFin, int Almacen)
        {
            // Entries for the date range and warehouse are read through a new AlmacenBD.
            List<ReporteTrazabilidad> oLS = new AlmacenBD().ListarCantidadPTNotaIngreso(FechaInicio, FechaFin, Almacen);

            // Compared against this null value, the where clause below keeps only rows that have a
            // production order number.
            string NroOrdenProduccion = null;

            // Rows are grouped by product key, order key, lot, expiry, registration and date,
            // summing Cantidad. The product and order keys come back with label prefixes, so
            // KeyOrdenProduccion in the result is no longer the bare key, while NombreMateriaPrima
            // keeps the unprefixed product key. A missing expiry becomes an empty string, and
            // Almacen 25 is shown as PRO9, any other as APT10.
            return (from o in oLS where o.NroOrdenProduccion != NroOrdenProduccion group o by new { o.Key, o.KeyOrdenProduccion, o.NroLote, o.FechaCaducidad, o.NroRegistro, o.Fecha } into g select new ReporteTrazabilidad { Key = "PRODUCTO : " + g.Key.Key, KeyOrdenProduccion = "NRO. ORDEN DE PRODUCCIÓN : " + g.Key.KeyOrdenProduccion, Cantidad = g.Sum(o => o.Cantidad) != null ? g.Sum(o => o.Cantidad) : 0, NroLote = g.Key.NroLote, FechaCaducidad = (g.Key.FechaCaducidad == null ? "" : g.Key.FechaCaducidad.Value.ToShortDateString()), Almacen = Almacen == 25 ? "PRO9" : "APT10", NroRegistro = g.Key.NroRegistro, Fecha = g.Key.Fecha.Value.ToShortDateString(), NombreMateriaPrima = g.Key.Key }).ToList();

        }
        /// <summary>
        /// Combines finished-product entries with raw-material exits per production order: exits of
        /// orders that have an entry are summed per material along with their fraction of the entry
        /// quantity, and orders with exits but no entry get a placeholder row.
        /// </summary>
        public List<ReporteTrazabilidad> ListarTrazabilidadInsumo(DateTime FechaInicio, DateTime FechaFin, int Almacen, string NroOrdenProduccion)
        {
            // Entries whose prefixed KeyOrdenProduccion equals NroOrdenProduccion are excluded;
            // with a null argument every entry is kept, because a prefix joined with any value is
            // never null.
            List<ReporteTrazabilidad> NotasIngresoPT = ListarCantidadPTNotaIngreso(FechaInicio, FechaFin, Almacen).Where(p => p.KeyOrdenProduccion != NroOrdenProduccion).ToList();
            // Only material exits that have an order key are kept.
            List<ReporteTrazabilidad> LS = (new AlmacenBD()).ListarCantidadPTNotaIngresoNotaSalidaMateriaPrima(FechaInicio, FechaFin).Where(o => o.KeyOrdenProduccion != null).ToList();
            // The first entry of each order key is used for the lookup.
            Dictionary<string, ReporteTrazabilidad> NIDictionary = NotasIngresoPT.GroupBy(p => p.KeyOrdenProduccion).ToDictionary(g => g.Key, g => g.First());
            // Each exit line's Key is overwritten with the Key of its order's entry; when the
            // order has no entry, the Key of a freshly created ReporteTrazabilidad is used
            // instead.
            LS.ForEach(ns =>
            {
                ReporteTrazabilidad NI;
                NI = NIDictionary.TryGetValue(ns.KeyOrdenProduccion, out NI) ? NI : new ReporteTrazabilidad();
                string KeyOrdenProduccion = NI != null ? NI.Key : "";
                ns.Key = KeyOrdenProduccion;
            });
            // q keeps the exit lines whose order key appears among the entries. In the grouped
            // rows, CantidadProductoPT is the quantity of the order's first entry and Fraccion is
            // the summed material quantity divided by it; since q only holds orders with an entry,
            // the divisor never comes from the 0 branch. Example: 12 consumed against an entry of
            // 300 gives Fraccion 0.04. ToDictionary uses the same concatenated key as the
            // grouping, so its keys are unique.
            var q = LS.Where(o => NotasIngresoPT.Select(p => p.KeyOrdenProduccion).Contains(o.KeyOrdenProduccion));
            // Lines are grouped by order plus material key, and the result is keyed the same way.
            Dictionary<string, ReporteTrazabilidad> NIDictionary2 = q.
                            GroupBy(p => p.KeyOrdenProduccion + p.KeyProducto).
                            Select(p => new ReporteTrazabilidad
                            {
                                Key = p.FirstOrDefault().Key,
                                KeyOrdenProduccion = p.FirstOrDefault().KeyOrdenProduccion,
                                KeyProducto = p.FirstOrDefault().KeyProducto,
                                Cantidad = p.Sum(m => m.Cantidad),
                                CantidadProductoPT = ((NotasIngresoPT.Count(x => x.KeyOrdenProduccion == p.FirstOrDefault().KeyOrdenProduccion) > 0) ? NotasIngresoPT.Where(x => x.KeyOrdenProduccion == p.FirstOrDefault().KeyOrdenProduccion).FirstOrDefault().Cantidad : 0),
                                Fraccion = p.Sum(m => m.Cantidad) / ((NotasIngresoPT.Count(x => x.KeyOrdenProduccion == p.FirstOrDefault().KeyOrdenProduccion) > 0) ? NotasIngresoPT.Where(x => x.KeyOrdenProduccion == p.FirstOrDefault().KeyOrdenProduccion).FirstOrDefault().Cantidad : 0),

                                NroLote = p.FirstOrDefault().NroLote,
                                FechaCaducidad = p.FirstOrDefault().FechaCaducidad,
                                Fecha = p.FirstOrDefault().Fecha,
                                LoteProducto = p.FirstOrDefault().LoteProducto,
                                Registro = p.FirstOrDefault().Registro,
                                NroRegistro = p.FirstOrDefault().NroRegistro,
                                CantidadUnitaria = p.FirstOrDefault().CantidadUnitaria,
                                Almacen = Almacen == 25 ? "PRO9" : "APT10",
                                NombreMateriaPrima = p.FirstOrDefault().NombreMateriaPrima,
                                Lote = Almacen == 25 ? "01" : "02",
                            }).ToDictionary(w => w.KeyOrdenProduccion + w.KeyProducto, w => w);

            // q2 is the complement of q: the exit lines whose order has no entry.
            var q2 = LS.Where(o =>
            {
                bool bActivo = !(NotasIngresoPT.Select(p => p.KeyOrdenProduccion).Contains(o.KeyOrdenProduccion));
                return bActivo;
            });
            // Each such order becomes one row with Cantidad 0, lot "EN PROCESO - " followed by the
            // order key, expiry "-", and the order key stored in NroOrdenProduccion.
            List<ReporteTrazabilidad> EI = q2.
                            GroupBy(p => p.KeyOrdenProduccion).
                            Select(p => new ReporteTrazabilidad
                            {
                                Key = p.FirstOrDefault().Key,
                                NroOrdenProduccion = p.FirstOrDefault().KeyOrdenProduccion,
                                Cantidad = 0,
                                NroLote = "EN PROCESO - " + p.FirstOrDefault().KeyOrdenProduccion,
                                FechaCaducidad = "-",
                                Almacen = Almacen == 25 ? "PRO9" : "APT10"
                            }).ToList();
            // EI rows whose KeyOrdenProduccion is not among the entry keys are appended after the
            // entries. GroupBy followed by SelectMany then reorders the result so that rows with
            // the same KeyOrdenProduccion sit together, in order of first appearance.
            return NotasIngresoPT.Concat(from o in EI where !NotasIngresoPT.Select(p => p.KeyOrdenProduccion).Contains(o.KeyOrdenProduccion) select o).GroupBy(o => o.KeyOrdenProduccion).SelectMany(o => o).ToList();
         }

        #region Valorización Total de Productos Seriados
        /// <summary>
        /// Passes the date range and warehouse list straight to a new AlmacenBD.
        /// </summary>
        public List<VPSObtenerStockSeriado> VPSObtenerStockSeriado(DateTime pdtFechaInicio, DateTime pdtFechaFin, List<int> plstAlmacen) => (new AlmacenBD()).VPSObtenerStockSeriado (pdtFechaInicio, pdtFechaFin, plstAlmacen);
        #endregion

        #endregion

        /// <summary>
        /// Each line gets its current list position in i_NroOrden, overwriting the stored value and
        /// changing the caller's objects. The result puts rows with higher i_EsRegistroPadre first
        /// and keeps input order among equal values. Example: A, B, C where only C has 1 and the
        /// others 0 give C, A, B.
        /// </summary>
        public List<lineaDto> OrdenarLineas(List<lineaDto> lineass)
        {
            int i = 0;
            foreach (var item in lineass)
            {
                item.i_NroOrden = i;
                i = i + 1;
            }
            return lineass.OrderByDescending(x => x.i_EsRegistroPadre).ThenBy(X => X.i_NroOrden).ToList();
        }

        #region METODOS SUBSIDIARIOS


        /// <summary>
        /// Aggregates kardex rows per product, using only rows that have a product id and a serial
        /// equal to the empty string, so rows with a null serial are excluded along with serialized
        /// ones.
        /// </summary>
        private List<KardexList> ListaAgrupada(List<KardexList> ListaKardex)
        {
            try
            {
                // Within each group d_Cantidad, d_Entradas and d_Salidas are summed and EsIngreso
                // comes from the group's first row. Purchase prices come from the latest row with
                // EsIngreso true ordered by t_Fecha, or 0 when the group has none. Example: an
                // earlier entry at 4.10 and a later one at 4.35 give 4.35.
                List<KardexList> Lista = (from x in ListaKardex
                                          where (x.v_IdProducto != null && x.v_NroSerie == "")
                                          group x by new { x.v_IdProducto, x.v_NombreProducto, x.UnidadMedida, x.v_IdLinea, x.StockMinimo, x.UnidadMedidaProducto, x.CodProducto, x.i_IdUnidadMedidaProducto, x.PrecioVenta, x.PrecioVentaDolares, x.i_Activo, x.TipoCambioMercado, x.OrdenamientoNs, x.Converter, x.NombreLinea, x.d_Peso, x.i_PesoBruto, x.v_RucEmpresa, x.NombreEmpresa, x.DirFiscal } into grupo
                                          select new KardexList
                                          {
                                              // d_NroCantidad parses CodProducto with
                                              // decimal.Parse under the current culture, so a
                                              // non-numeric product code throws FormatException
                                              // and the whole list fails.
                                              v_IdProducto = grupo.Key.v_IdProducto,
                                              CodProducto = grupo.Key.CodProducto,
                                              d_NroCantidad = decimal.Parse(grupo.Key.CodProducto),
                                              v_IdLinea = grupo.Key.v_IdLinea,
                                              v_NombreProducto = grupo.Key.v_NombreProducto,
                                              d_Cantidad = grupo.Sum(x => x.d_Cantidad),
                                              d_Entradas = grupo.Sum(x => x.d_Entradas),
                                              d_Salidas = grupo.Sum(x => x.d_Salidas),
                                              EsIngreso = grupo.Select(x => x.EsIngreso).FirstOrDefault(),
                                              d_Precio = grupo.Key.PrecioVenta,
                                              UnidadMedida = grupo.Key.UnidadMedidaProducto,
                                              StockMinimo = grupo.Key.StockMinimo,
                                              UnidadMedidaProducto = grupo.Key.UnidadMedida,
                                              i_IdUnidadMedidaProducto = grupo.Key.i_IdUnidadMedidaProducto,
                                              OrdenamientoNr = grupo.Key.CodProducto,
                                              i_Activo = grupo.Key.i_Activo,

                                              OrdenamientoNs = grupo.Key.OrdenamientoNs,
                                              PrecioVentaMinimoSoles = grupo.Key.PrecioVenta,
                                              PrecioVentaMinimoDolares = grupo.Key.PrecioVentaDolares,
                                              TipoCambioMercado = grupo.Key.TipoCambioMercado,

                                              Converter = grupo.Key.Converter,

                                              d_PrecioCompraSoles = grupo.OrderByDescending(x => x.t_Fecha).ToList().Where(x => x.EsIngreso == true).FirstOrDefault() == null ? 0 : grupo.OrderByDescending(x => x.t_Fecha).ToList().Where(x => x.EsIngreso == true).FirstOrDefault().d_Precio,
                                              d_PrecioCompraDolares = grupo.OrderByDescending(x => x.t_Fecha).ToList().Where(x => x.EsIngreso == true).FirstOrDefault() == null ? 0 : grupo.OrderByDescending(x => x.t_Fecha).ToList().Where(x => x.EsIngreso == true).FirstOrDefault().d_PrecioDolares,

                                              NombreLinea = grupo.Key.NombreLinea,
                                              d_Peso = grupo.Key.d_Peso,
                                              i_PesoBruto = grupo.Key.i_PesoBruto,

                                              v_RucEmpresa = grupo.Key.v_RucEmpresa,
                                              NombreEmpresa = grupo.Key.NombreEmpresa,
                                              DirFiscal = grupo.Key.DirFiscal,


                                          }).ToList();
                return Lista;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        #endregion

        #region Ubigeo y Zonas

        /// <summary>
        /// Merges the warehouse and floor tree with the floor list so that each warehouse that has
        /// tree rows also carries a row whose Registro is "T".
        /// </summary>
        public List<almacenDto> TraerTodosAlmacenesyPisos()
        {
            AlmacenBD oAlmacenBD = new AlmacenBD();
            List<AlmacenesDto> ListaPisos = oAlmacenBD.TraerTodosPisos();
            List<almacenDto> Lista = oAlmacenBD.ListarAlmacenesyPisosArbol();

            foreach (var item in ListaPisos)
            {
                if (Lista.Where(p => p.CodAlmacen.Equals(item.CodAlmacen)) != null)
                {
                    // A warehouse is handled only while it has no "T" row yet and has at least one
                    // row in the tree.
                    if (Lista.Where(p => p.CodAlmacen.Equals(item.CodAlmacen)).Where(p => p.Registro == "T").Count() == 0)
                    {
                        if (Lista.Where(p => p.CodAlmacen.Equals(item.CodAlmacen)).Count() > 0)
                        {
                            // The warehouse's first row is marked "T" and that same instance is
                            // appended, so it appears twice; later floors of the same warehouse
                            // then find the "T" row and add nothing.
                            almacenDto objAlmacenTotal = Lista.FirstOrDefault(p => p.CodAlmacen.Equals(item.CodAlmacen));
                            objAlmacenTotal.Registro = "T";
                            Lista.Add(objAlmacenTotal);
                        }
                    }
                }
            }
            // The second OrderBy replaces the first as the primary key; because OrderBy is stable,
            // rows end up sorted by CodPiso, with ties kept in CodAlmacen order.
            return Lista.OrderBy(p => p.CodAlmacen).OrderBy(p => p.CodPiso).ToList();
        }

        /// <summary>
        /// Returns the location tree as loaded by a new AlmacenBD.
        /// </summary>
        public List<ubigeoDto> ListarUbigeoArbol()
        {
            return (new AlmacenBD()).ListarUbigeoArbol();

        }
        /// <summary>
        /// Returns the zone tree as loaded by a new AlmacenBD.
        /// </summary>
        public List<zonaDto> ListarZonaArbol()
        {
            return (new AlmacenBD()).ListarZonaArbol();
        }

        #endregion
    }
}
