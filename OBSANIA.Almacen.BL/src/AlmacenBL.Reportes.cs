/*
 * Builds warehouse lists and stock reports on the company model. The two warehouse lookups read
 * the establishment–warehouse links. ReporteStockConsolidado loads single movement lines between
 * two dates, passes them to GetConsolidado and then applies its optional filters. ReporteStock_
 * takes kardex lines from ObtenerKardex, sorts them and values them one at a time through
 * ProcesoValorizacionProductoAlmacenPedido2017, carrying the running list and last balance price
 * from line to line, and Agrupar then collapses them. When they fail, methods that take an
 * OperationResult set Success to 0, log the error and return null, except for the analytic
 * listing, which returns an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.Resource;

namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {
        /// <summary>
        /// Warehouses of an establishment (all of them for -1), or only IdAlmacen when given.
        /// </summary>
        public List<almacenDto> ObtenerAlmacenesxEstablecimiento(int idestabl, int IdAlmacen = -1)
        {
            // Each call opens its own model and disposes it on return. ToList runs the query while
            // the model is still open.
            using (var context = new OBSANIAEntitiesModelWin())
            {
                // A value of -1 turns off the matching filter. Distinct is there because, with
                // idestabl = -1, a warehouse linked to establishments 1 and 2 comes out of the
                // join twice and must be kept only once.
                var almacenes = (from ea in context.establecimientoalmacen
                                 join a in context.almacen on ea.i_IdAlmacen equals a.i_IdAlmacen
                                 where ea.i_Eliminado == 0 && a.i_Eliminado == 0
                                       && (idestabl == -1 || ea.i_IdEstablecimiento == idestabl)
                                       && (IdAlmacen == -1 || a.i_IdAlmacen == IdAlmacen)
                                 orderby a.i_IdAlmacen
                                 select a).Distinct().ToList();
                // The DTO conversion runs on the entities already loaded, after the database query
                // has finished.
                return almacenes.Select(a => a.ToDTO()).ToList();
            }
        }

        /// <summary>
        /// Warehouses associated with the warehouses of an establishment (with the main warehouse
        /// Almacen only, unless it is -1); null when the lookup fails.
        /// </summary>
        public List<almacenasociadosDto> ObtenerAlmacenesAsocidosEstablecimiento(ref OperationResult objOperationResult, int Establecimiento, int Almacen, int pintTipo)
        {
            // If any step throws, the result gets Success 0 with the message, the error is logged,
            // and the caller receives null, not an empty list.
            try
            {
                using (var context = new OBSANIAEntitiesModelWin())
                {
                    // Ids of the undeleted warehouses linked to the establishment (all
                    // establishments for -1). They are loaded first so the associations can be
                    // matched against them in memory.
                    var almacenesEstablecimiento = context.establecimientoalmacen
                        .Where(ea => ea.i_Eliminado == 0 && (Establecimiento == -1 || ea.i_IdEstablecimiento == Establecimiento))
                        .Select(ea => ea.i_IdAlmacen).ToList();
                    // The establishment test runs in memory, after the second ToList. A null main
                    // warehouse is turned into -1, so it only matches if some link has warehouse
                    // id -1.
                    var asociados = context.almacenasociados
                        .Where(aa => aa.i_Eliminado == 0 && (Almacen == -1 || aa.i_IdAlmacenPrincipal == Almacen))
                        .ToList()
                        .Where(aa => almacenesEstablecimiento.Contains(aa.i_IdAlmacenPrincipal ?? -1))
                        .ToList();
                    // Success is set only on this path. Callers read it to tell an empty result
                    // from a failure.
                    objOperationResult.Success = 1;
                    return asociados.Select(aa => aa.ToDTO()).ToList();
                }
            }
            catch (Exception ex)
            {
                // On failure the result records the method name, the message and any inner
                // message, and the error is logged under the session user.
                objOperationResult.Success = 0;
                objOperationResult.AdditionalInformation = "AlmacenBL.ObtenerAlmacenesAsocidosEstablecimiento()";
                objOperationResult.ErrorMessage = ex.Message;
                objOperationResult.ExceptionMessage = ex.InnerException != null ? ex.InnerException.Message : string.Empty;
                Utils.ExceptionToLog(Globals.ClientSession.i_SystemUserId, objOperationResult);
                return null;
            }
        }

        /// <summary>
        /// Stock per product and warehouse between two dates, one row per product with a column
        /// per warehouse of the establishment (GetConsolidado); each flag set keeps only the rows
        /// with stock below or at zero, above zero, exactly zero, or zero in every warehouse.
        /// </summary>
        public List<ReporteStockConsolidado> ReporteStockConsolidado(ref OperationResult objOperationResult, DateTime FechaInicio, DateTime FechaFin,
            string pstrLinea, string pstrIdMarca, int pintIdEstablecimiento, string pstrCodigoProducto, string pstrModelo,
            bool SoloStockMenorIgualCero, bool SoloStockMayorCero, bool SoloStockIgualCero, bool SoloCantidadCeroAlmacen,
            int EstadoProducto, int IdAlmacen, int ConsideraDocInternos, int FormatoCant)
        {
            try
            {
                // The rows are collected outside the using block, so the model is disposed before
                // GetConsolidado and the filters work on them in memory.
                List<ReporteStockConsolidado> filas;
                using (var context = new OBSANIAEntitiesModelWin())
                {
                    // Both dates are inclusive. Empty line or code, brand "-1", model "-1" or "",
                    // and state -1 each mean "no filter". Lines whose movement or product is
                    // deleted are left out.
                    filas = (from A in context.movimientodetalle
                             join D in context.movimiento on A.v_IdMovimiento equals D.v_IdMovimiento
                             join B in context.productodetalle on A.v_IdProductoDetalle equals B.v_IdProductoDetalle
                             join C in context.producto on B.v_IdProducto equals C.v_IdProducto
                             where A.i_Eliminado == 0 && D.i_Eliminado == 0 && C.i_Eliminado == 0
                                   && D.t_Fecha >= FechaInicio && D.t_Fecha <= FechaFin
                                   && (pstrLinea == "" || C.v_IdLinea == pstrLinea)
                                   && (pstrIdMarca == "-1" || C.v_IdMarca == pstrIdMarca)
                                   && (pstrCodigoProducto == "" || C.v_CodInterno == pstrCodigoProducto)
                                   && (pstrModelo == "-1" || pstrModelo == "" || C.v_Modelo == pstrModelo)
                                   && (EstadoProducto == -1 || C.i_EsActivo == EstadoProducto)
                             select new ReporteStockConsolidado
                             {
                                 // One row per movement line, not yet summed. The quantity uses
                                 // the packaging quantity when there is one, else the base
                                 // quantity. A movement with no origin warehouse gets warehouse
                                 // -1.
                                 IdProducto = C.v_IdProducto,
                                 codigoProducto = C.v_CodInterno,
                                 descripcionProducto = C.v_Descripcion,
                                 tipoMovimiento = D.i_IdTipoMovimiento,
                                 devolucion = D.i_EsDevolucion,
                                 idAlmacen = D.i_IdAlmacenOrigen ?? -1,
                                 cantidad = A.d_CantidadEmpaque ?? A.d_Cantidad
                             }).ToList();
                }

                // GetConsolidado receives the rows as an in-memory query and shares the same
                // result object. A null from it is passed straight back as the failure.
                var consolidado = GetConsolidado(ref objOperationResult, filas.AsQueryable(), pintIdEstablecimiento, IdAlmacen);
                if (consolidado == null) return null;
                // The flags stack, so each one narrows what the previous one left. For example,
                // setting MenorIgualCero together with MayorCero leaves no rows.
                if (SoloStockMenorIgualCero) consolidado = consolidado.Where(StockCantidadMenorIgualCero).ToList();
                if (SoloStockMayorCero) consolidado = consolidado.Where(StockCantidadMayorCero).ToList();
                if (SoloStockIgualCero) consolidado = consolidado.Where(StockCantidadIgualCero).ToList();
                if (SoloCantidadCeroAlmacen) consolidado = consolidado.Where(StockEsCantidadCeroAlmacen).ToList();
                return consolidado;
            }
            catch (Exception ex)
            {
                // Any exception, including one raised inside GetConsolidado, ends up here: Success
                // 0, logged, null returned.
                objOperationResult.Success = 0;
                objOperationResult.AdditionalInformation = "AlmacenBL.ReporteStockConsolidado()";
                objOperationResult.ErrorMessage = ex.Message;
                objOperationResult.ExceptionMessage = ex.InnerException != null ? ex.InnerException.Message : string.Empty;
                Utils.ExceptionToLog(Globals.ClientSession.i_SystemUserId, objOperationResult);
                return null;
            }
        }

        /// <summary>
        /// Stock per product and warehouse: the kardex lines of the period (ObtenerKardex) in the
        /// given warehouses, product, order and line (empty or -1 takes all), valued in order at
        /// weighted average cost (ProcesoValorizacionProductoAlmacenPedido2017) and collapsed to the
        /// last line of each product and warehouse with its sums (Agrupar). Each SoloStock* flag
        /// set to 1 keeps only zero, positive, negative or at/below-minimum balances.
        /// </summary>
        public List<KardexList> ReporteStock_(ref OperationResult pobjOperationResult, int Establecimiento, DateTime? pdtFechaInicio, DateTime? pdtFechaFin,
            string pstrFilterExpression, int pintIdMoneda, string pstrCodigoProducto, string Pedido, string Linea,
            int SoloStock0, int SoloStock, int SoloStockNegativo, int SoloStockMinimo, int ConsideraDocInternos, int FormatoCant, string Modelo,
            DateTime FechaRepResumenAlmaMov, int IncluirNroPedido, int[] Almacenes, string IdMovimientoDetalleConsumo = null, bool AsientoConsumo = false,
            int TipoMovimiento = -1, bool RepResumenAlma = false, bool RepResumenMov = false, bool SeUsoCargaInicial = false, string pstrMarca = "",
            string pstrIdMarca = "-1", int pintTipoProducto = -1, bool SoloActivos = false, bool SoloServicios = false, int EstadoProducto = 1,
            bool EsActivoFijo = false, bool ProductosConLote = false)
        {
            try
            {
                // A null start or end date makes .Value throw, and the catch below reports it.
                // Brand "-1" is passed on as "". Almacenes null takes every warehouse, and Linea
                // "" or "-1" takes every line.
                var lineas = ObtenerKardex(pdtFechaInicio.Value, pdtFechaFin.Value, pintIdMoneda, Modelo, ConsideraDocInternos, IncluirNroPedido, "", pstrIdMarca == "-1" ? "" : pstrIdMarca).Kardex
                    .Where(k => (Almacenes == null || Almacenes.Contains(k.IdAlmacen))
                                && (string.IsNullOrEmpty(pstrCodigoProducto) || k.CodProducto == pstrCodigoProducto)
                                && (string.IsNullOrEmpty(Pedido) || k.NroPedido == Pedido)
                                && (string.IsNullOrEmpty(Linea) || Linea == "-1" || k.v_IdLinea == Linea)
                                && (TipoMovimiento == -1 || k.i_IdTipoMovimiento == TipoMovimiento))
                    .OrderBy(k => k.v_IdProducto).ThenBy(k => k.IdAlmacen).ThenBy(k => k.t_Fecha).ThenBy(k => k.OrdenamientoNs)
                    .ToList();

                // Lines are added here as they are valued. This same list is passed into each
                // valuation call, so it holds every line valued before the current one.
                var valorizadas = new List<KardexList>();
                // Passed by reference, so the valuation can update it. That value then reaches the
                // next line, across every product and warehouse.
                decimal ultimoPrecioSaldo = 0;
                // Holds the product-and-warehouse key of the previous line, for example "P001 3".
                // It is empty for the first line.
                string anterior = "";
                for (int i = 0; i < lineas.Count; i++)
                {
                    var k = lineas[i];
                    // The unit price is the line's d_Precio divided by its quantity. For example,
                    // 50 / 10 gives 5. A quantity of 0 gives a price of 0, and a null quantity
                    // divides by 1. A null movement type is sent as 1, a null return flag as 0 and
                    // a null quantity as 0. The sort above is needed because each balance builds
                    // on the lines valued before it.
                    var v = ProcesoValorizacionProductoAlmacenPedido2017(ref pobjOperationResult, k.i_IdTipoMovimiento ?? 1, anterior, k.v_IdProducto, k.IdAlmacen.ToString(),
                        pintIdMoneda, k.Origen, k.i_EsDevolucion ?? 0, k.d_Cantidad ?? 0, k.IdMoneda, k.d_Cantidad == 0 ? 0 : (k.d_Precio ?? 0) / (k.d_Cantidad ?? 1), i, k.TipoCambio,
                        ref ultimoPrecioSaldo, 0, valorizadas, k.d_Total ?? 0);
                    // A null from the valuation stops the whole report. The result keeps whatever
                    // the valuation wrote into it.
                    if (v == null) return null;
                    // The nine in, out and balance columns are copied onto the kardex line itself,
                    // so the same object goes into valorizadas and into Agrupar.
                    k.Ingreso_Cantidad = v.Ingreso_Cantidad; k.Ingreso_Precio = v.Ingreso_Precio; k.Ingreso_Total = v.Ingreso_Total;
                    k.Salida_Cantidad = v.Salida_Cantidad; k.Salida_Precio = v.Salida_Precio; k.Salida_Total = v.Salida_Total;
                    k.Saldo_Cantidad = v.Saldo_Cantidad; k.Saldo_Precio = v.Saldo_Precio; k.Saldo_Total = v.Saldo_Total;
                    valorizadas.Add(k);
                    anterior = k.v_IdProducto + " " + k.IdAlmacen;
                }

                // Agrupar keeps the last line of each product and warehouse, with its sums. The
                // balance filters below therefore test final balances.
                var stock = Agrupar(valorizadas).ToList();
                // These filters stack in the same way as the consolidated report's flags.
                // SoloStockMinimo keeps balances at or below each product's StockMinimo.
                if (SoloStock0 == 1) stock = stock.Where(k => k.Saldo_Cantidad == 0).ToList();
                if (SoloStock == 1) stock = stock.Where(k => k.Saldo_Cantidad > 0).ToList();
                if (SoloStockNegativo == 1) stock = stock.Where(k => k.Saldo_Cantidad < 0).ToList();
                if (SoloStockMinimo == 1) stock = stock.Where(k => k.Saldo_Cantidad <= k.StockMinimo).ToList();
                pobjOperationResult.Success = 1;
                return stock;
            }
            catch (Exception ex)
            {
                // Also catches the null-date case from the start. Success 0, logged, null
                // returned.
                pobjOperationResult.Success = 0;
                pobjOperationResult.AdditionalInformation = "AlmacenBL.ReporteStock_()";
                pobjOperationResult.ErrorMessage = ex.Message;
                pobjOperationResult.ExceptionMessage = ex.InnerException != null ? ex.InnerException.Message : string.Empty;
                Utils.ExceptionToLog(Globals.ClientSession.i_SystemUserId, pobjOperationResult);
                return null;
            }
        }

        // Stand-in: the analytic goods-issue listing (accounts per line) is not in the first
        // commit; it reports that through the operation result and returns no rows.
        public List<ReporteListadoSalidaAlmacenAnalitico> ReporteListadoSalidaAlmacenAnalitico(ref OperationResult objOperationResult, DateTime FechaInicio, DateTime FechaFin,
            string pstrFilterExpression, string pstrCodigoProducto, string pstrIdAlmacen, int pintIdMoneda, string pstrIdLinea, string pstrIdMarca,
            string pstrOrderExpression, string pstrGrupoLlave, string pstrGrupoLlave2, string pstrNombreGrupoLlave, string pstrNombreGrupoLlave2,
            string pstrModelo, string pstrNroPedido, int pintIdTipoMotivo, int pintIdEstablecimiento, bool TomarCuentaNroPedido, bool SoloGuias,
            bool ConsiderarAsientoConsumo, bool SoloDocumentosInternos, int TipoProducto)
        {
            // Returns an empty list rather than null. A caller that only checks for null will not
            // notice the failure; Success is 0 and the message is set.
            return NoDisponible<ReporteListadoSalidaAlmacenAnalitico>(ref objOperationResult, "AlmacenBL.ReporteListadoSalidaAlmacenAnalitico()");
        }

        /// <summary>
        /// Fills the result with Success 0, the method name and a fixed message, and returns an
        /// empty list of the requested type. Nothing is logged.
        /// </summary>
        private static List<T> NoDisponible<T>(ref OperationResult objOperationResult, string metodo)
        {
            objOperationResult.Success = 0;
            objOperationResult.AdditionalInformation = metodo;
            objOperationResult.ErrorMessage = "Reporte no disponible.";
            return new List<T>();
        }
    }
}
