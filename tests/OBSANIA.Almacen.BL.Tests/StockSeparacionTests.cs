/*
 * Seeds stock data for warehouse 79 in period 2034 once, then checks that the
 * stock-and-reservation recalculation rewrites each product detail's row for that warehouse and
 * period. The process reports success through its ref result when started and signals its end
 * later through the Terminado event.
 */
using System.Threading;
using OBSANIA.Almacen.BL;
using OBSANIA.Common.BE;
using Xunit;

namespace OBSANIA.Almacen.BL.Tests
{
    [Collection("empresa")]
    public class StockSeparacionTests
    {
        private readonly EmpresaDb _db;

        public StockSeparacionTests(EmpresaDb db)
        {
            _db = db;
            // xUnit builds a new instance for each test but the database fixture is shared, so
            // seeding stops when the first movement already exists.
            if (_db.Valor<long>("select count(*) from movimiento where \"v_IdMovimiento\" = 'SS-M1'") > 0) return;
            // Warehouse 79, 2034: SS-D1 lot L1 ends with 10 - 4 = 6 and has a row with stale figures and
            // reservations of 2 and 1 (plus a deleted one); SS-D2 ends with 3 and has no row; SS-D3 has
            // a row but no movements.
            _db.Ejecutar("insert into movimiento (\"v_IdMovimiento\", \"v_Periodo\", \"t_Fecha\", \"i_IdTipoMovimiento\", \"i_IdAlmacenOrigen\") values" +
                         " ('SS-M1', '2034', '2034-03-01', 1, 79), ('SS-M2', '2034', '2034-04-01', 2, 79)");
            _db.Ejecutar("insert into movimientodetalle (\"v_IdMovimientoDetalle\", \"v_IdMovimiento\", \"v_IdProductoDetalle\", \"d_Cantidad\", \"v_NroLote\") values" +
                         " ('SS-M1-1', 'SS-M1', 'SS-D1', 10, 'L1'), ('SS-M1-2', 'SS-M1', 'SS-D2', 3, null), ('SS-M2-1', 'SS-M2', 'SS-D1', 4, 'L1')");
            _db.Ejecutar("insert into productoalmacen (\"v_IdProductoAlmacen\", \"v_ProductoDetalleId\", \"i_IdAlmacen\", \"v_Periodo\", \"v_NroLote\", \"d_StockActual\", \"d_SeparacionTotal\") values" +
                         " ('SS-PA1', 'SS-D1', 79, '2034', 'L1', 99, 50), ('SS-PA3', 'SS-D3', 79, '2034', null, 7, 5)");
            _db.Ejecutar("insert into separacionproducto (\"v_IdSeparacionProducto\", \"v_IdProductoAlmacen\", \"d_Separacion_Cantidad\", \"i_Eliminado\") values" +
                         " ('SS-S1', 'SS-PA1', 2, 0), ('SS-S2', 'SS-PA1', 1, 0), ('SS-S3', 'SS-PA1', 5, 1)");
        }

        [Fact]
        public void ElRecalculoEscribeElStockYLaSeparacionDelPeriodo()
        {
            var proceso = new StockSeparacionBl();
            var fin = new ManualResetEventSlim();
            proceso.Terminado += (s, e) => fin.Set();
            var resultado = new OperationResult();

            // Success is checked as soon as IniciarProceso returns; the end of the work is awaited
            // afterwards through Terminado.
            proceso.IniciarProceso(ref resultado, "2034", 79, true);

            Assert.Equal(1, resultado.Success);
            Assert.True(fin.Wait(30000));
            // For SS-D1 the expected stock is 10 − 4 = 6 and the reservation 2 + 1 = 3, with the
            // deleted 5 left out and the stale 99 and 50 replaced. SS-D2 gets a row with 3 and 0,
            // and SS-D3 drops from 7 and 5 to 0 and 0. Figures are cast to int and rows ordered by
            // id, so the string compares exactly.
            Assert.Equal("SS-D1:6:3,SS-D2:3:0,SS-D3:0:0", _db.Valor<string>("select string_agg(\"v_ProductoDetalleId\" || ':' || \"d_StockActual\"::int || ':' || \"d_SeparacionTotal\"::int, ','" +
                " order by \"v_ProductoDetalleId\") from productoalmacen where \"i_IdAlmacen\" = 79 and \"v_Periodo\" = '2034'"));
        }
    }
}
