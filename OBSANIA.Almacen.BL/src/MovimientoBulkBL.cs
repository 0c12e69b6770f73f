/*
 * Loads imported rows as warehouse movements, all inside one database transaction. Comenzar turns
 * warehouse codes into ids using ObtenerAlmacenesById, groups the non-null rows by code, and for
 * each group writes one movimiento header. It then looks each row's product up by code and writes
 * one movimientodetalle for it. Keys come from the session node and the movement and line
 * sequences. Any exception stops the load before the commit, so nothing is written. The outcome
 * goes back only through TerminadoEvent, which is raised on success and on failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dapper;
using OBSANIA.Common.BE;
using OBSANIA.Common.Resource;
using OBSANIA.CommonWIN.BL;

namespace OBSANIA.Almacen.BL
{
    /// <summary>
    /// Loads import rows as warehouse movements of the company database: one movimiento per
    /// warehouse of the rows, one movimientodetalle per row.
    /// </summary>
    public class MovimientoBulkBL
    {
        /// <summary>Sequences (secuential table ids) the movement and movement line keys are numbered by.</summary>
        private const int TablaMovimiento = 2, TablaMovimientoDetalle = 3;

        /// <summary>
        /// Raised once at the end of every Comenzar call. With no subscribers, the result is
        /// dropped.
        /// </summary>
        public delegate void Terminado(OperationResult objOperationResult);
        public event Terminado TerminadoEvent;

        /// <summary>
        /// Active product details by id: the product code and the unit of measure.
        /// </summary>
        public static Dictionary<string, KeyValuePar<string, int>> ObtenerProductosActualesById
        {
            get
            {
                // Every read of this property opens a new connection and runs the query again;
                // nothing is cached.
                using (var cnx = Utils.GetNewAdoConnection())
                {
                    // A product with no unit of measure gets -1 through coalesce, so the int cast
                    // never sees null.
                    return cnx.Query("select pd.\"v_IdProductoDetalle\" as id, p.\"v_CodInterno\" as cod, coalesce(p.\"i_IdUnidadMedida\", -1) as um" +
                                     " from productodetalle pd join producto p on p.\"v_IdProducto\" = pd.\"v_IdProducto\"" +
                                     " where pd.\"i_Eliminado\" = 0 and p.\"i_Eliminado\" = 0")
                        .ToDictionary(r => (string)r.id, r => new KeyValuePar<string, int> { Key = (string)r.cod, Value = (int)r.um });
                }
            }
        }

        /// <summary>
        /// Active warehouses by id: their code (siglas).
        /// </summary>
        public static Dictionary<int, string> ObtenerAlmacenesById
        {
            get
            {
                using (var cnx = Utils.GetNewAdoConnection())
                {
                    // A warehouse with no code falls back to its id as text; warehouse 7 becomes
                    // "7". The quoted names and the ::varchar cast follow PostgreSQL syntax.
                    return cnx.Query("select \"i_IdAlmacen\" as id, coalesce(\"v_Codigo\", \"i_IdAlmacen\"::varchar) as siglas from almacen where \"i_Eliminado\" = 0")
                        .ToDictionary(r => (int)r.id, r => (string)r.siglas);
                }
            }
        }

        /// <summary>
        /// Writes the rows (null ones skipped) in one transaction, each warehouse's rows under a
        /// header with the given motive, movement type, gloss, exchange rate, currency, supplier and
        /// establishment in the session period, then raises TerminadoEvent with the result.
        /// </summary>
        public void Comenzar(List<ImportarIngresosDto> filas, string glosa, decimal tipoCambio, int idTipoMotivo, string idProveedor, int idTipoMovimiento,
            int idMoneda, bool esTransferencia, string idMovimientoOrigen, int idEstablecimiento, int tipoCarga, string linea, bool considerarAsientoConsumo,
            int tipoProducto, int idAlmacenDestino)
        {
            // Built before the try, so the event always has a result to send.
            var objOperationResult = new OperationResult();
            try
            {
                // The session's execution node is used both for the sequence numbers and for the
                // generated ids.
                var nodo = Globals.ClientSession.i_CurrentExecutionNodeId;
                var secuentialBL = new SecuentialBL();
                // Turns the id-to-code map into code-to-id. If two warehouses share a code, for
                // example {3:"A1", 5:"A1"}, only one id is kept for "A1".
                var almacenes = ObtenerAlmacenesById.GroupBy(a => a.Value).ToDictionary(g => g.Key, g => g.First().Key);
                // Every statement below passes tx, so all headers and lines commit together or not
                // at all.
                using (var cnx = Utils.GetNewAdoConnection())
                using (var tx = cnx.BeginTransaction())
                {
                    // Null rows are skipped. Each distinct code produces one header: rows for A1,
                    // A1 and B2 give two headers.
                    foreach (var grupo in filas.Where(f => f != null).GroupBy(f => f.SiglasAlmacen))
                    {
                        int idAlmacen;
                        // One unknown warehouse code aborts the whole load, including groups that
                        // were already inserted.
                        if (!almacenes.TryGetValue(grupo.Key, out idAlmacen))
                            throw new Exception("No existe el almacén " + grupo.Key);
                        // The header's date and month come from the first row of the group. Dates
                        // on the other rows are not used.
                        var fecha = grupo.First().FechaIngresoD;
                        // The id is built from the node and the next value of sequence 2, with the
                        // "MV" prefix. Each line id uses sequence 3 with "MD".
                        var idMovimiento = Utils.GetNewId(nodo, secuentialBL.GetNextSecuentialId(nodo, TablaMovimiento, null), "MV");
                        // v_Periodo is the session period as text; a null period gives an empty
                        // string. The month has two digits, so March becomes "03". Deletion is
                        // fixed at 0.
                        cnx.Execute("insert into movimiento (\"v_IdMovimiento\", \"v_Periodo\", \"v_Mes\", \"t_Fecha\", \"i_IdTipoMovimiento\", \"i_IdTipoMotivo\"," +
                                    " \"i_IdAlmacenOrigen\", \"i_IdEstablecimiento\", \"v_IdCliente\", \"i_IdMoneda\", \"d_TipoCambio\", \"v_Glosa\", \"i_Eliminado\")" +
                                    " values (@Id, @Periodo, @Mes, @Fecha, @TipoMovimiento, @TipoMotivo, @Almacen, @Establecimiento, @Proveedor, @Moneda, @TipoCambio, @Glosa, 0)",
                            new
                            {
                                Id = idMovimiento, Periodo = Globals.ClientSession.i_Periodo.ToString(), Mes = fecha.Month.ToString("00"), Fecha = fecha,
                                TipoMovimiento = idTipoMovimiento, TipoMotivo = idTipoMotivo, Almacen = idAlmacen, Establecimiento = idEstablecimiento,
                                Proveedor = idProveedor, Moneda = idMoneda, TipoCambio = tipoCambio, Glosa = glosa
                            }, tx);

                        foreach (var fila in grupo)
                        {
                            // Looked up by code within the transaction, once per row. If a code
                            // has several active details, the lowest detail id is used.
                            var producto = cnx.Query("select pd.\"v_IdProductoDetalle\" as id, p.\"i_IdUnidadMedida\" as um from productodetalle pd join producto p on p.\"v_IdProducto\" = pd.\"v_IdProducto\"" +
                                                     " where p.\"v_CodInterno\" = @Cod and pd.\"i_Eliminado\" = 0 and p.\"i_Eliminado\" = 0 order by pd.\"v_IdProductoDetalle\"",
                                new { Cod = fila.CodProducto }, tx).FirstOrDefault();
                            // An unknown product code aborts the load in the same way as an
                            // unknown warehouse.
                            if (producto == null)
                                throw new Exception("No existe el producto " + fila.CodProducto);
                            // Total is cost times unit quantity: 2.50 × 4 gives 10.00. The unit is
                            // the product's own unit and may be null. An empty FechaLote is stored
                            // as null. Otherwise DateTime.Parse reads it with the current culture,
                            // and an unreadable value throws and aborts the load.
                            cnx.Execute("insert into movimientodetalle (\"v_IdMovimientoDetalle\", \"v_IdMovimiento\", \"v_IdProductoDetalle\", \"d_Cantidad\", \"d_CantidadEmpaque\"," +
                                        " \"i_IdUnidad\", \"d_Precio\", \"d_Total\", \"v_NroLote\", \"t_FechaCaducidad\", \"v_NroSerie\", \"v_NroPedido\", \"i_Eliminado\")" +
                                        " values (@Id, @IdMovimiento, @IdProductoDetalle, @Cantidad, @CantidadEmpaque, @Unidad, @Precio, @Total, @Lote, @FechaLote, @Serie, @Pedido, 0)",
                                new
                                {
                                    Id = Utils.GetNewId(nodo, secuentialBL.GetNextSecuentialId(nodo, TablaMovimientoDetalle, null), "MD"), IdMovimiento = idMovimiento,
                                    IdProductoDetalle = (string)producto.id, Cantidad = fila.CantUnd, CantidadEmpaque = fila.CantEmpaque, Unidad = (int?)producto.um,
                                    Precio = fila.Costo, Total = fila.Costo * fila.CantUnd, fila.Lote,
                                    FechaLote = string.IsNullOrEmpty(fila.FechaLote) ? (DateTime?)null : DateTime.Parse(fila.FechaLote), fila.Serie, fila.Pedido
                                }, tx);
                        }
                    }
                    // Reached only after every group has been written. Leaving the using block
                    // without committing disposes the transaction, and ADO.NET rolls it back.
                    tx.Commit();
                }
                // Success is set only after the commit has returned.
                objOperationResult.Success = 1;
            }
            catch (Exception ex)
            {
                // The failure is recorded and logged here and not rethrown, so callers learn of it
                // only through TerminadoEvent.
                objOperationResult.Success = 0;
                objOperationResult.AdditionalInformation = "MovimientoBulkBL.Comenzar()";
                objOperationResult.ErrorMessage = ex.Message;
                objOperationResult.ExceptionMessage = ex.InnerException != null ? ex.InnerException.Message : string.Empty;
                Utils.ExceptionToLog(Globals.ClientSession.i_SystemUserId, objOperationResult);
            }
            // Runs after both paths, carrying the result of this call.
            if (TerminadoEvent != null)
                TerminadoEvent(objOperationResult);
        }
    }
}
