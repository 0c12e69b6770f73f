/*
 * Aggregates and filters in-memory kardex rows (KardexList) and production-planning rows, using
 * LINQ groupings that keep one representative row per group and write group totals or a recomputed
 * quantity into it. The results are deferred queries, so the grouping, the sums and the writes
 * into representative rows run only when the caller enumerates the returned sequence, and they run
 * again on each enumeration. Only the first Agrupar overload and the true branch of the second
 * call Clone before writing. The other methods that write values write into elements of the input.
 * QuitarServicios builds KardexList rows from movement details, products and movements, filling
 * the CodProducto, d_Cantidad, i_IdTipoMovimiento and i_EsDevolucion fields that Consolidado
 * reads. Exceptions raised while building a query are passed to BaseBL.ThrowWCFFaultException.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using OBSANIA.Common.BL;
using OBSANIA.Common.BE;
using OBSANIA.Common.Resource;
using OBSANIA.CommonWIN.BL;
using System.Transactions;
using System.Data.Entity;
using OBSANIA.Common.DataModel;
using Devart.Data.PostgreSql;
using Dapper;

namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {
        /// <summary>
        /// Collapses rows to one per product-and-warehouse key (v_IdProducto + IdAlmacen) in two
        /// passes. The first pass keeps a clone of the last row of each order (NroPedido) within
        /// that key. The second groups those survivors by the key alone and stores in the last one
        /// the sums of the quantity, total and price columns, counting null as 0. Example: for one
        /// key, order 10 with inflows 5 then 3 and order 11 with inflow 2 keep 3 and 2, so
        /// SumatoriaIngresos is 5.
        /// </summary>
        public static IEnumerable<KardexList> Agrupar(IEnumerable<KardexList> Lista)
        {
            try
            {
                
                IEnumerable<KardexList> lstKardex = new List<KardexList>();
                IEnumerable<KardexList> lstKardexAgrupado = Lista.GroupBy(x => new { ProductoAlmacen = x.v_IdProducto + x.IdAlmacen, x.NroPedido }).Select(item => (KardexList)item.Last().Clone());
                lstKardex = lstKardexAgrupado.GroupBy(x => new { ProductoAlmacen = x.v_IdProducto + x.IdAlmacen }).Select(p =>
                {
                    // GroupBy keeps each group's elements in source order, so which row is "last"
                    // depends on how the caller sorted Lista.
                    KardexList o = p.Last();
  
                    o.SumatoriaIngresos = p.Sum(f => f.Ingreso_Cantidad ?? 0);
                    o.SumatoriaSalidas = p.Sum(f => f.Salida_Cantidad ?? 0);;
                    o.SumatoriaTotalIngresos = p.Sum(f => f.Ingreso_Total ?? 0);
                    o.SumatoriaTotalSalidas = p.Sum(f => f.Salida_Total ?? 0);
                    o.SumatoriaPreciosIngresos = p.Sum(f => f.Ingreso_Precio ?? 0);
                    o.SumatoriaPreciosSalidas = p.Sum(f => f.Salida_Precio ?? 0);
                    return o;
                });

                return lstKardex;
            }
            catch (Exception ex)
            {
                // If BaseBL.ThrowWCFFaultException returns instead of throwing, the caller
                // receives null.
                BaseBL.ThrowWCFFaultException(ex);
                return null;
            }
        }

        /// <summary>
        /// When agruparProductoNro is true, rows are grouped by product and order number
        /// (v_IdProducto, NroPedido). Otherwise they are grouped once by product and establishment
        /// (i_IdEstablecimiento). In both cases the last row of each group receives the six sums,
        /// with null counted as 0.
        /// </summary>
        public static IEnumerable<KardexList> Agrupar(IEnumerable<KardexList> Lista, bool agruparProductoNro)
        {
            try
            {
                if (agruparProductoNro)
                {
                    IEnumerable<KardexList> lstKardex = new List<KardexList>();
                    // The second pass below groups by the same two fields. As long as the clones
                    // keep those fields, each of its groups holds one row, and every sum equals
                    // that row's own value.
                    IEnumerable<KardexList> lstKardexAgrupado = Lista.GroupBy(x => new { x.v_IdProducto, x.NroPedido }).Select(item => (KardexList)item.Last().Clone());
                    lstKardex = lstKardexAgrupado.GroupBy(x => new { x.v_IdProducto, x.NroPedido }).Select(p =>
                    {
                        KardexList o = p.Last();

                        o.SumatoriaIngresos = p.Sum(f => f.Ingreso_Cantidad ?? 0);
                        o.SumatoriaSalidas = p.Sum(f => f.Salida_Cantidad ?? 0); ;
                        o.SumatoriaTotalIngresos = p.Sum(f => f.Ingreso_Total ?? 0);
                        o.SumatoriaTotalSalidas = p.Sum(f => f.Salida_Total ?? 0);
                        o.SumatoriaPreciosIngresos = p.Sum(f => f.Ingreso_Precio ?? 0);
                        o.SumatoriaPreciosSalidas = p.Sum(f => f.Salida_Precio ?? 0);
                        return o;
                    });

                    return lstKardex;
                }
                else
                {
                    IEnumerable<KardexList> lstKardex = new List<KardexList>();                   
                    // No Clone here: the last input row of each product-establishment group is
                    // overwritten, so Sumatoria fields of rows in Lista change when the result is
                    // enumerated.
                    lstKardex = Lista.GroupBy(x => new { x.v_IdProducto, x.i_IdEstablecimiento}).Select(p =>
                    {
                        KardexList o = p.Last();

                        o.SumatoriaIngresos = p.Sum(f => f.Ingreso_Cantidad ?? 0);
                        o.SumatoriaSalidas = p.Sum(f => f.Salida_Cantidad ?? 0); ;
                        o.SumatoriaTotalIngresos = p.Sum(f => f.Ingreso_Total ?? 0);
                        o.SumatoriaTotalSalidas = p.Sum(f => f.Salida_Total ?? 0);
                        o.SumatoriaPreciosIngresos = p.Sum(f => f.Ingreso_Precio ?? 0);
                        o.SumatoriaPreciosSalidas = p.Sum(f => f.Salida_Precio ?? 0);
                        return o;
                    });

                    return lstKardex;
                }
            }
            catch (Exception ex)
            {
                BaseBL.ThrowWCFFaultException(ex);
                return null;
            }
        }

        /// <summary>
        /// Groups by CodProducto alone and writes into the last row of each code the inflow and
        /// outflow sums of quantity, total and unit price, with null counted as 0. The summed
        /// prices are plain sums of each row's price.
        /// </summary>
        public static IEnumerable<KardexList> AgruparPorDescripcionPrecio(IEnumerable<KardexList> Lista)
        {
            try
            {

                IEnumerable<KardexList> lstKardex = new List<KardexList>();
                lstKardex = Lista.GroupBy(x => new { x.CodProducto }).Select(p =>
                {
                    KardexList o = p.Last();

                    o.SumatoriaIngresos = p.Sum(f => f.Ingreso_Cantidad ?? 0);
                    o.SumatoriaSalidas = p.Sum(f => f.Salida_Cantidad ?? 0); ;
                    o.SumatoriaTotalIngresos = p.Sum(f => f.Ingreso_Total ?? 0);
                    o.SumatoriaTotalSalidas = p.Sum(f => f.Salida_Total ?? 0);
                    o.SumatoriaPreciosIngresos = p.Sum(f => f.Ingreso_Precio ?? 0);
                    o.SumatoriaPreciosSalidas = p.Sum(f => f.Salida_Precio ?? 0);
                    return o;
                });

                return lstKardex;
            }
            catch (Exception ex)
            {
                BaseBL.ThrowWCFFaultException(ex);
                return null;
            }
        }

       
        //------PRODUCTOS CON SALDO
        public static IEnumerable<KardexList> FiltrarProductosConSaldo(IEnumerable<KardexList> Lista)
        {
            try
            {

                IEnumerable<KardexList> lstKardex = new List<KardexList>();
                // Only the Saldo_Cantidad of the last row of each code is tested. A code whose
                // last balance is 0 yields a null element rather than being dropped, so the result
                // has one entry per code and callers must skip nulls.
                lstKardex = Lista.GroupBy(x => new { x.CodProducto }).Select(p =>
                {
                    KardexList o = p.Last();
                    if (o.Saldo_Cantidad == 0 )
                        return null;
                    else
                        return o;
                });

                return lstKardex;
            }
            catch (Exception ex)
            {
                BaseBL.ThrowWCFFaultException(ex);
                return null;
            }
        }

        public static IEnumerable<KardexList> FiltrarProductosConIngresos(IEnumerable<KardexList> Lista)
        {
            try
            {

                IEnumerable<KardexList> lstKardex = new List<KardexList>();
                // Keeps a code when its last row's Saldo_Cantidad is positive; any other balance,
                // including exactly 0, becomes a null entry.
                lstKardex = Lista.GroupBy(x => new { x.CodProducto }).Select(p =>
                {
                    KardexList o = p.Last();
                    if (o.Saldo_Cantidad > 0)
                        return o;
                    else
                        return null;
                });

                return lstKardex;
            }
            catch (Exception ex)
            {
                BaseBL.ThrowWCFFaultException(ex);
                return null;
            }
        }

        public static IEnumerable<KardexList> FiltrarProductosConSalidas(IEnumerable<KardexList> Lista)
        {
            try
            {

                IEnumerable<KardexList> lstKardex = new List<KardexList>();
                // Keeps a code only when its last row's Saldo_Cantidad is negative; zero and
                // positive balances become null entries.
                lstKardex = Lista.GroupBy(x => new { x.CodProducto }).Select(p =>
                {
                    KardexList o = p.Last();
                    if (o.Saldo_Cantidad < 0)
                        return o;
                    else
                        return null;
                });

                return lstKardex;
            }
            catch (Exception ex)
            {
                BaseBL.ThrowWCFFaultException(ex);
                return null;
            }
        }

        /// <summary>
        /// Each true flag replaces lstKardex rather than narrowing it. When several flags are true,
        /// the last one checked wins (ProductosConSalida over ProductosConIngreso over
        /// ProductosConSaldo). With all flags false, the empty list is returned.
        /// </summary>
        public static IEnumerable<KardexList> Filtrar(IEnumerable<KardexList> Lista, bool ProductosConSaldo, bool ProductosConIngreso, bool ProductosConSalida)
        {
            try
            {

                IEnumerable<KardexList> lstKardex = new List<KardexList>();
                if (ProductosConSaldo)
                    lstKardex = Lista.GroupBy(x => new { x.CodProducto }).Select(p =>
                    {
                        KardexList o = p.Last();
                        if (o.Saldo_Cantidad == 0 )
                            return null;
                        else
                            return o;
                    });
                if (ProductosConIngreso)
                    lstKardex = Lista.GroupBy(x => new { x.CodProducto }).Select(p =>
                    {
                        KardexList o = p.Last();
                        if (o.Saldo_Cantidad > 0)
                            return o;
                        else
                            return null;
                    });
                if (ProductosConSalida)
                    lstKardex = Lista.GroupBy(x => new { x.CodProducto }).Select(p =>
                    {
                        KardexList o = p.Last();
                        if (o.Saldo_Cantidad < 0)
                            return o;
                        else
                            return null;
                    });

                return lstKardex;
            }
            catch (Exception ex)
            {
                BaseBL.ThrowWCFFaultException(ex);
                return null;
            }
        }

        /// <summary>
        /// Uses the same grouping by CodProducto and the same six sums as
        /// AgruparPorDescripcionPrecio. Groups come out in order of each code's first appearance in
        /// Lista, not sorted by inflows.
        /// </summary>
        public static IEnumerable<KardexList> ProductosConMasIngresos(IEnumerable<KardexList> Lista)
        {
            try
            {

                IEnumerable<KardexList> lstKardex = new List<KardexList>();
                lstKardex = Lista.GroupBy(x => new { x.CodProducto }).Select(p =>
                {
                    KardexList o = p.Last();

                    o.SumatoriaIngresos = p.Sum(f => f.Ingreso_Cantidad ?? 0);
                    o.SumatoriaSalidas = p.Sum(f => f.Salida_Cantidad ?? 0); ;
                    o.SumatoriaTotalIngresos = p.Sum(f => f.Ingreso_Total ?? 0);
                    o.SumatoriaTotalSalidas = p.Sum(f => f.Salida_Total ?? 0);
                    o.SumatoriaPreciosIngresos = p.Sum(f => f.Ingreso_Precio ?? 0);
                    o.SumatoriaPreciosSalidas = p.Sum(f => f.Salida_Precio ?? 0);
                    return o;
                });

                return lstKardex;
            }
            catch (Exception ex)
            {
                BaseBL.ThrowWCFFaultException(ex);
                return null;
            }
        }

        /// <summary>
        /// Builds one KardexList per movement detail by left-joining it to its product detail,
        /// product and movement. When ocultarServicios is true, details whose product has
        /// v_CodInterno equal to Comprobante are left out. Details whose joins find nothing are
        /// still returned with empty product text, movement type 3 and i_EsDevolucion 0.
        /// </summary>
        public static IEnumerable<KardexList> QuitarServicios(IEnumerable<movimientodetalle> listado,
                                                            IEnumerable<producto> listaProductos,
                                                            IEnumerable<productodetalle> listaProductoDetalle,
                                                            IEnumerable<movimiento> listMovimientos,
                                                            string Comprobante,
                                                            bool ocultarServicios=true
                                                            )
        {
            try
            {
                IEnumerable<movimientodetalle> lstMovimientoDetalle = listado;

                // Each outer key carries i_Eliminado = 0 and each inner key the row's
                // i_Eliminado.Value, so only inner rows with i_Eliminado 0 can match. A null
                // i_Eliminado on any joined row throws when the query runs. GroupJoin with
                // SelectMany over DefaultIfEmpty keeps an outer row with a null partner, and
                // several matches yield several rows. A row without a product passes the filter.
                // d_Cantidad prefers d_CantidadEmpaque, then d_Cantidad, then 0.
                return lstMovimientoDetalle.GroupJoin(listaProductoDetalle,
                                m => new { m.v_IdProductoDetalle, i_Eliminado = 0 },
                                d => new { d.v_IdProductoDetalle, i_Eliminado = d.i_Eliminado.Value },
                                (m, dJoin) => new { m, dJoin })
                                .SelectMany(
                    a => a.dJoin.DefaultIfEmpty(),
                    (a, d) => new { detalle = a, d = d })
                                .GroupJoin(listaProductos,
                                a => new { v_IdProducto = a.d == null ? null : a.d.v_IdProducto, i_Eliminado = 0 },
                                p => new { p.v_IdProducto, i_Eliminado = p.i_Eliminado.Value },
                                (a, pJoin) => new { conDetalle = a, pJoin })
                                .SelectMany(
                        a => a.pJoin.DefaultIfEmpty(),
                        (a, p) => new { conProductos = a, p = p })
                                .GroupJoin(listMovimientos,
                                    a => new { a.conProductos.conDetalle.detalle.m.v_IdMovimiento, i_Eliminado = 0 },
                                    a => new { a.v_IdMovimiento, i_Eliminado = a.i_Eliminado.Value },
                                    (a, aJoin) => new { conProducto = a, aJoin })
                                    .SelectMany(a => a.aJoin.DefaultIfEmpty(), (b, a) => new { conMovimientos = b, a = a })
                                    .Where(a => !ocultarServicios || a.conMovimientos.conProducto.p == null || a.conMovimientos.conProducto.p.v_CodInterno != Comprobante)
                                .Select(b => new KardexList
                                {
                                    CodProducto = b.conMovimientos.conProducto.p == null ? "" : b.conMovimientos.conProducto.p.v_CodInterno,
                                    v_NombreProducto = b.conMovimientos.conProducto.p == null ? "" : b.conMovimientos.conProducto.p.v_Descripcion,
                                    d_Cantidad = (b.conMovimientos.conProducto.conProductos.conDetalle.detalle.m == null ? 0 : (b.conMovimientos.conProducto.conProductos.conDetalle.detalle.m.d_CantidadEmpaque ?? b.conMovimientos.conProducto.conProductos.conDetalle.detalle.m.d_Cantidad)) ?? 0,
                                    i_IdTipoMovimiento = b.a == null ? 3 : b.a.i_IdTipoMovimiento,
                                    i_EsDevolucion = b.a == null ? 0 : b.a.i_EsDevolucion,
                                    v_IdProducto = b.conMovimientos.conProducto.p == null ? "" : b.conMovimientos.conProducto.p.v_IdProducto
                                });
            }
            catch (Exception ex)
            {
                BaseBL.ThrowWCFFaultException(ex);
                return null;
            }
        }

        /// <summary>
        /// Nets quantities per CodProducto into the first row of each group. Rows with movement
        /// type 1 and i_EsDevolucion 1, or type 2 and i_EsDevolucion 0, are subtracted; every other
        /// row, including type 3, is added. Example: (type 1, not return, 10), (type 2, not return,
        /// 4) and (type 1, return, 1) give 10 - 4 - 1 = 5.
        /// </summary>
        public static IEnumerable<KardexList> Consolidado(IEnumerable<KardexList> Lista)
        {
            try
            {

                IEnumerable<KardexList> lstKardex = new List<KardexList>();
                lstKardex = Lista.GroupBy(r => r.CodProducto).Select(f =>
                    {
                        KardexList objKardex = f.FirstOrDefault();
                        if (objKardex != null)
                        {
                            // && binds tighter than ||, so the condition reads as two
                            // type-and-return pairs. The sum is computed before the assignment, so
                            // it includes the first row's original quantity.
                            objKardex.d_Cantidad = f.Sum(r => r.i_IdTipoMovimiento == 1 && r.i_EsDevolucion == 1 || r.i_IdTipoMovimiento == 2 && r.i_EsDevolucion == 0 ? r.d_Cantidad * -1 : r.d_Cantidad);
                        }
                        return objKardex;
                        
                        
                    });

                return lstKardex;
            }
            catch (Exception ex)
            {
                BaseBL.ThrowWCFFaultException(ex);
                return null;
            }
        }

        #region ProgramacionFabricacion
        /// <summary>
        /// Adds up d_Cantidad per CodProducto with no sign rules and stores the total in the first
        /// row of each group, replacing that row's own quantity.
        /// </summary>
        public static IEnumerable<KardexList> AgruparConsolidado(IEnumerable<KardexList> Lista)
        {
            try
            {

                IEnumerable<KardexList> lstKardex = new List<KardexList>();
                lstKardex = Lista.GroupBy(r => r.CodProducto).Select(f =>
                {
                    KardexList objKardex = f.FirstOrDefault();
                    if (objKardex != null)
                    {
                        objKardex.d_Cantidad = f.Sum(r => r.d_Cantidad);
                    }
                    return objKardex;


                });

                return lstKardex;
            }
            catch (Exception ex)
            {
                BaseBL.ThrowWCFFaultException(ex);
                return null;
            }
        }
		/// <summary>
		/// Returns the elements whose v_IdProducto equals pr.v_IdProducto. The filter is deferred,
		/// so pr is read each time the result is enumerated, and a null pr throws only then.
		/// </summary>
		public static IEnumerable<productodetalleDto> DevolverListaProductoPorCodigo(productodetalleDto pr, IEnumerable<productodetalleDto> listaMovimientoDetalle)
        {
                  var filteredCombobox = from p in listaMovimientoDetalle
                                           where p.v_IdProducto == pr.v_IdProducto
                                           select p;
				return filteredCombobox;
        }
        /// <summary>
        /// Same deferred v_IdProducto filter, for inventory rows.
        /// </summary>
        public static IEnumerable<productoinventarioDto> DevolverListaProductoPorCodigo(productoinventarioDto pr, IEnumerable<productoinventarioDto> listaMovimientoDetalle)
        {
                  var filteredCombobox = from p in listaMovimientoDetalle
                                           where p.v_IdProducto == pr.v_IdProducto
                                           select p;
				return filteredCombobox;
        }
		

/// <summary>
/// Matches on v_IdProducto exactly as the productodetalleDto overload of
/// DevolverListaProductoPorCodigo does.
/// </summary>
public static IEnumerable<productodetalleDto> productodetalleDtoListaProductoPorNombre(productodetalleDto pr,IEnumerable<productodetalleDto> listaMovimientoDetalle)
        {
            var filteredCombobox = from p in listaMovimientoDetalle
                                           where p.v_IdProducto == pr.v_IdProducto
                                           select p;
				return filteredCombobox;
        }       
        public static IEnumerable<movimientodetalle> QuitarServicios2(IEnumerable<KardexList> listado,
                                                            IEnumerable<producto> listaProductos,
                                                            IEnumerable<productodetalle> listaProductoDetalle,
                                                            IEnumerable<movimiento> listMovimientos,
                                                            string Comprobante,
                                                            bool ocultarServicios = true
                                                            )
        {
            try
            {
            return new List<movimientodetalle>();


            }
            catch (Exception ex)
            {
                BaseBL.ThrowWCFFaultException(ex);
                return null;
            }
        }

 

        /// <summary>
        /// Merges production-planning rows per IdProducto into the first row of each group.
        /// CantidadPedido becomes the group total, SaldoUnidades becomes Stock minus that total,
        /// and SaldoDias becomes Stock * 30 / CantidadFabricacion. Example: Stock 120, orders 50
        /// and 30, and CantidadFabricacion 60 give CantidadPedido 80, SaldoUnidades 40 and
        /// SaldoDias 60.
        /// </summary>
        public static IEnumerable<ProgramacionFabricacion> AgruparMateriaPrima(IEnumerable<ProgramacionFabricacion> Lista)
        {
            try
            {

                IEnumerable<ProgramacionFabricacion> lstProdPrim = new List<ProgramacionFabricacion>();
                lstProdPrim = Lista.GroupBy(l => new
                {
                    l.IdProducto
                }).Select(p =>
                {
                    // p.FirstOrDefault() below returns this same row l, so Stock and
                    // CantidadFabricacion come from it. The sum is taken before CantidadPedido is
                    // overwritten, so l's own order counts once.
                    ProgramacionFabricacion l = p.FirstOrDefault();
                    l.CantidadPedido = p.Sum(l2 => l2.CantidadPedido);
                    // A Stock of 0 gives a balance of 0 even when orders exist. Otherwise the
                    // balance can be negative: Stock 50 against orders of 80 gives -30.
                    l.SaldoUnidades = p.FirstOrDefault().Stock == 0 ? 0 : p.FirstOrDefault().Stock - l.CantidadPedido;
                    // The zero check stops the division when CantidadFabricacion is 0, leaving
                    // SaldoDias at 0.
                    l.SaldoDias = p.FirstOrDefault().CantidadFabricacion == 0 ? 0 : p.FirstOrDefault().Stock * 30 / p.FirstOrDefault().CantidadFabricacion;

                    return l;
                });


                return lstProdPrim;
            }
            catch (Exception ex)
            {
                BaseBL.ThrowWCFFaultException(ex);
                return null;
            }
        }
        #endregion

    }
}
