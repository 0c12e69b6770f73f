using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using Dapper;
using OBSANIA.Common.BE;
using OBSANIA.Common.Resource;

namespace OBSANIA.Almacen.BL
{
    /// <summary>
    /// Stock of the company's warehouses, worked out from the movement lines: one row per product
    /// detail, warehouse, series, lot and order, entries counted positive and exits negative.
    /// </summary>
    public class StockBl : CalculoAlmacenBl
    {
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
                    var stock = cnx.Query<ConsultaStockProductos>(ConsultaStock,
                        new { Periodo = periodo, Almacenes = almacenes, Desde = desde.Date, Hasta = hasta.Date.AddDays(1).AddTicks(-1) })
                        .Where(s => s.Cantidad != 0).ToList();
                    pobjOperationResult.Success = 1;
                    return stock;
                }
            }
            catch (Exception ex)
            {
                pobjOperationResult.Success = 0;
                pobjOperationResult.AdditionalInformation = "StockBl.ObtenerStock()";
                pobjOperationResult.ErrorMessage = ex.Message;
                pobjOperationResult.ExceptionMessage = ex.InnerException != null ? ex.InnerException.Message : string.Empty;
                Utils.ExceptionToLog(Globals.ClientSession.i_SystemUserId, pobjOperationResult);
                return new List<ConsultaStockProductos>();
            }
        }

        /// <summary>
        /// Works out the stock of Periodo in Almacen: the whole period when fullProcess is set,
        /// else up to today; the rows are the worker's result.
        /// </summary>
        public override void _bkWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            var objOperationResult = new OperationResult();
            var anio = int.Parse(Periodo);
            var hasta = fullProcess ? new DateTime(anio, 12, 31) : DateTime.Today;
            e.Result = ObtenerStock(ref objOperationResult, Periodo, new[] { Almacen }, new DateTime(anio, 1, 1), hasta).ToList();
        }
    }
}
