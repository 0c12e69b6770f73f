/*
 * Computes stock balances from warehouse movement lines and writes them back into productoalmacen.
 * ObtenerStock runs one grouped query over movimiento and movimientodetalle for a period, a list
 * of warehouses and a date range, then drops zero balances in memory. _bkWorker_DoWork calls it
 * for the inherited Periodo and Almacen. Then, in one transaction, it sets every live
 * productoalmacen row of that period and warehouse to 0, updates the rows that match each balance
 * and inserts a row where none matches.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using Dapper;
using OBSANIA.Common.BE;
using OBSANIA.Common.Resource;
using OBSANIA.CommonWIN.BL;

namespace OBSANIA.Almacen.BL
{
    /// <summary>
    /// Stock of the company's warehouses, worked out from the movement lines: one row per product
    /// detail, warehouse, series, lot and order, entries counted positive and exits negative.
    /// </summary>
    public class StockBl : CalculoAlmacenBl
    {
        /// <summary>
        /// Sign of each line: type 1 without the return flag adds, type 1 flagged as a return
        /// subtracts, and any other type subtracts unless it is flagged as a return, in which case
        /// it adds. A null type makes the comparison null, so the case falls to +1. The quantity is
        /// d_CantidadEmpaque, then d_Cantidad, then 0. Null and empty series or lot values group
        /// together, null order numbers form their own group, and the latest expiry date of the
        /// group is kept.
        /// </summary>
        private const string ConsultaStock =
            "select md.\"v_IdProductoDetalle\" as \"IdProductoDetalle\", m.\"i_IdAlmacenOrigen\" as \"Almacen\"," +
            " coalesce(md.\"v_NroSerie\", '') as \"Serie\", coalesce(md.\"v_NroLote\", '') as \"NroLote\"," +
            " md.\"v_NroPedido\" as \"v_NroPedido\", max(md.\"t_FechaCaducidad\") as \"FechaCaducidad\"," +
            " sum(case when (m.\"i_IdTipoMovimiento\" = 1) = (coalesce(m.\"i_EsDevolucion\", 0) = 1) then -1 else 1 end" +
            " * coalesce(md.\"d_CantidadEmpaque\", md.\"d_Cantidad\", 0)) as \"Cantidad\"" +
            " from movimiento m join movimientodetalle md on md.\"v_IdMovimiento\" = m.\"v_IdMovimiento\"" +
            " where m.\"i_Eliminado\" = 0 and md.\"i_Eliminado\" = 0 and m.\"v_Periodo\" = @Periodo" +
            " and m.\"i_IdAlmacenOrigen\" = any(@Almacenes) and m.\"t_Fecha\" >= @Desde and m.\"t_Fecha\" <= @Hasta" +
            " group by md.\"v_IdProductoDetalle\", m.\"i_IdAlmacenOrigen\", coalesce(md.\"v_NroSerie\", ''), coalesce(md.\"v_NroLote\", ''), md.\"v_NroPedido\"";

        /// <summary>
        /// Stock of the period between the two dates in the given warehouses; rows whose balance is
        /// zero are left out.
        /// </summary>
        public IEnumerable<ConsultaStockProductos> ObtenerStock(ref OperationResult pobjOperationResult, string periodo, int[] almacenes, DateTime desde, DateTime hasta)
        {
            try
            {
                using (var cnx = Utils.GetNewAdoConnection())
                {
                    // Hasta is moved to the last tick of its day, so movements at any time on that
                    // day count, and Desde is cut to midnight.
                    var stock = cnx.Query<ConsultaStockProductos>(ConsultaStock,
                        new { Periodo = periodo, Almacenes = almacenes, Desde = desde.Date, Hasta = hasta.Date.AddDays(1).AddTicks(-1) })
                        .Where(s => s.Cantidad != 0).ToList();
                    pobjOperationResult.Success = 1;
                    return stock;
                }
            }
            catch (Exception ex)
            {
                // On any failure the result is marked as failed, the error is logged and an empty
                // list is returned, so callers must check Success rather than wait for an
                // exception.
                pobjOperationResult.Success = 0;
                pobjOperationResult.AdditionalInformation = "StockBl.ObtenerStock()";
                pobjOperationResult.ErrorMessage = ex.Message;
                pobjOperationResult.ExceptionMessage = ex.InnerException != null ? ex.InnerException.Message : string.Empty;
                Utils.ExceptionToLog(Globals.ClientSession.i_SystemUserId, pobjOperationResult);
                return new List<ConsultaStockProductos>();
            }
        }

        /// <summary>Sequence (secuential table id) the productoalmacen keys are numbered by, as in ProductoBL.</summary>
        private const int TablaProductoAlmacen = 1;

        /// <summary>
        /// Null and empty series, lot and order number compare as equal here, matching the grouping
        /// of ConsultaStock; every matching live row is set, not just one.
        /// </summary>
        private const string ActualizarStock =
            "update productoalmacen set \"d_StockActual\" = @Cantidad where \"i_Eliminado\" = 0 and \"v_Periodo\" = @Periodo" +
            " and \"i_IdAlmacen\" = @Almacen and \"v_ProductoDetalleId\" = @IdProductoDetalle and coalesce(\"v_NroSerie\", '') = @Serie" +
            " and coalesce(\"v_NroLote\", '') = @NroLote and coalesce(\"v_NroPedido\", '') = coalesce(@Pedido, '')";

        /// <summary>
        /// Works out the stock of Periodo in Almacen (the whole period when fullProcess is set, else
        /// up to today) and writes it into the period's productoalmacen rows of the warehouse: rows
        /// with no balance get 0, missing ones are inserted.
        /// </summary>
        public override void _bkWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            var objOperationResult = new OperationResult();
            // Periodo must be a year number; any other text throws FormatException before the
            // database is touched.
            var anio = int.Parse(Periodo);
            // With fullProcess the range runs to December 31 of that year, otherwise to today;
            // both start on January 1.
            var hasta = fullProcess ? new DateTime(anio, 12, 31) : DateTime.Today;
            var stock = ObtenerStock(ref objOperationResult, Periodo, new[] { Almacen }, new DateTime(anio, 1, 1), hasta).ToList();
            if (objOperationResult.Success == 0)
                throw new Exception(objOperationResult.ErrorMessage);

            var nodo = Globals.ClientSession.i_CurrentExecutionNodeId;
            var secuentialBL = new SecuentialBL();
            using (var cnx = Utils.GetNewAdoConnection())
            using (var tx = cnx.BeginTransaction())
            {
                // Zeroing first leaves at 0 every row whose balance is zero or absent, since
                // ObtenerStock returns no line for those.
                cnx.Execute("update productoalmacen set \"d_StockActual\" = 0 where \"i_Eliminado\" = 0 and \"v_Periodo\" = @Periodo and \"i_IdAlmacen\" = @Almacen",
                    new { Periodo, Almacen }, tx);
                foreach (var s in stock)
                {
                    var fila = new { Periodo, s.Almacen, s.IdProductoDetalle, s.Serie, s.NroLote, Pedido = s.v_NroPedido, s.Cantidad };
                    // A row count above zero means a matching row exists. Only when none matched
                    // is a new row inserted, with an id built from the execution node, the next
                    // number of sequence 1 and the prefix PA.
                    if (cnx.Execute(ActualizarStock, fila, tx) > 0) continue;
                    cnx.Execute("insert into productoalmacen (\"v_IdProductoAlmacen\", \"v_ProductoDetalleId\", \"i_IdAlmacen\", \"v_Periodo\", \"v_NroSerie\", \"v_NroLote\", \"v_NroPedido\", \"d_StockActual\", \"i_Eliminado\")" +
                                " values (@Id, @IdProductoDetalle, @Almacen, @Periodo, @Serie, @NroLote, @Pedido, @Cantidad, 0)",
                        new
                        {
                            Id = Utils.GetNewId(nodo, secuentialBL.GetNextSecuentialId(nodo, TablaProductoAlmacen, null), "PA"),
                            fila.IdProductoDetalle, fila.Almacen, fila.Periodo, fila.Serie, fila.NroLote, fila.Pedido, fila.Cantidad
                        }, tx);
                }
                // If an exception stops the loop before this commit, disposing the transaction
                // rolls back the zeroing and all updates and inserts.
                tx.Commit();
            }
        }
    }
}
