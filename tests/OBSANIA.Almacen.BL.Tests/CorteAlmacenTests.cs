/*
 * Runs a warehouse cut (CorteAlmacenBl.Comenzar) for period 2033 against the shared company
 * database and checks the OperationResult it passes to TerminadoEvent. The constructor seeds
 * warehouses 77 and 78 with movements, and warehouse 79 gets none. Each test sets the session
 * period, starts the cut, blocks until the event fires, and then restores the period. The last
 * test also reads back the movements the cut wrote.
 */
using System;
using System.Threading;
using OBSANIA.Almacen.BL;
using OBSANIA.Common.BE;
using OBSANIA.Common.Resource;
using Xunit;

namespace OBSANIA.Almacen.BL.Tests
{
    [Collection("empresa")]
    public class CorteAlmacenTests
    {
        private readonly EmpresaDb _db;

        public CorteAlmacenTests(EmpresaDb db)
        {
            _db = db;
            // xUnit builds a new instance for every test, but the EmpresaDb fixture, and so the
            // database, is shared by the whole collection; checking for CO-M1 stops the seed rows
            // from being inserted a second time.
            if (_db.Valor<long>("select count(*) from movimiento where \"v_IdMovimiento\" = 'CO-M1'") > 0) return;
            _db.Ejecutar("insert into almacen (\"i_IdAlmacen\", \"v_Codigo\", \"v_Nombre\") values (77, 'A77', 'CORTE') on conflict do nothing");
            _db.Ejecutar("insert into producto (\"v_IdProducto\", \"v_CodInterno\") values ('CO-P1', 'CO1')");
            _db.Ejecutar("insert into productodetalle (\"v_IdProductoDetalle\", \"v_IdProducto\") values ('CO-D1', 'CO-P1')");
            // Warehouse 77 holds a single type 2 movement that carries a lot number. The first
            // test runs the cut there with both flags false, so there is nothing to regularize.
            _db.Ejecutar("insert into movimiento (\"v_IdMovimiento\", \"v_Periodo\", \"t_Fecha\", \"i_IdTipoMovimiento\", \"i_IdAlmacenOrigen\") values ('CO-M1', '2033', '2033-02-01', 2, 77)");
            _db.Ejecutar("insert into movimientodetalle (\"v_IdMovimientoDetalle\", \"v_IdMovimiento\", \"v_IdProductoDetalle\", \"d_Cantidad\", \"v_NroLote\") values ('CO-M1-1', 'CO-M1', 'CO-D1', 5, 'L1')");
            // Warehouse 78: CO-D1 goes to -2 and CO-D2 to 3.
            _db.Ejecutar("insert into almacen (\"i_IdAlmacen\", \"v_Codigo\", \"v_Nombre\") values (78, 'A78', 'CORTE 2') on conflict do nothing");
            _db.Ejecutar("insert into producto (\"v_IdProducto\", \"v_CodInterno\") values ('CO-P2', 'CO2')");
            _db.Ejecutar("insert into productodetalle (\"v_IdProductoDetalle\", \"v_IdProducto\") values ('CO-D2', 'CO-P2')");
            _db.Ejecutar("insert into movimiento (\"v_IdMovimiento\", \"v_Periodo\", \"t_Fecha\", \"i_IdTipoMovimiento\", \"i_IdAlmacenOrigen\") values ('CO-M2', '2033', '2033-02-01', 2, 78), ('CO-M3', '2033', '2033-02-02', 1, 78)");
            _db.Ejecutar("insert into movimientodetalle (\"v_IdMovimientoDetalle\", \"v_IdMovimiento\", \"v_IdProductoDetalle\", \"d_Cantidad\") values ('CO-M2-1', 'CO-M2', 'CO-D1', 2), ('CO-M3-1', 'CO-M3', 'CO-D2', 3)");
        }

        [Fact]
        public void UnCorteSinIngresosNiSalidasPedidasSeRechaza()
        {
            // The cut takes the period from the static client session; the finally block sets it
            // back to null so later tests in the collection don't inherit 2033.
            Globals.ClientSession.i_Periodo = 2033;
            try
            {
                var corte = new CorteAlmacenBl();
                OperationResult resultado = null;
                var fin = new ManualResetEventSlim();
                // The result arrives only through TerminadoEvent, so the handler stores it and
                // opens the gate. If 30 seconds pass, Wait returns false and the assert fails
                // before the null result is read.
                corte.TerminadoEvent += op => { resultado = op; fin.Set(); };

                corte.Comenzar(new[] { 77 }, "CORTE", new DateTime(2033, 1, 1), new DateTime(2033, 12, 31), false, false, "", 1m);

                Assert.True(fin.Wait(30000));
                Assert.Equal(0, resultado.Success);
                Assert.Equal("No se encontraron movimientos que regularizar", resultado.ErrorMessage);
            }
            finally
            {
                Globals.ClientSession.i_Periodo = null;
            }
        }

        [Fact]
        public void UnCorteDeAlmacenSinStockAvisaQueNoHayNadaQueRegularizar()
        {
            Globals.ClientSession.i_Periodo = 2033;
            try
            {
                var corte = new CorteAlmacenBl();
                OperationResult resultado = null;
                var fin = new ManualResetEventSlim();
                corte.TerminadoEvent += op => { resultado = op; fin.Set(); };

                // Warehouse 79 has no seeded movements, so even with both flags on, the expected
                // outcome is the same rejection as in the first test.
                corte.Comenzar(new[] { 79 }, "CORTE", new DateTime(2033, 1, 1), new DateTime(2033, 12, 31), true, true, null, 1m);

                Assert.True(fin.Wait(30000));
                Assert.Equal(0, resultado.Success);
                Assert.Equal("No se encontraron movimientos que regularizar", resultado.ErrorMessage);
            }
            finally
            {
                Globals.ClientSession.i_Periodo = null;
            }
        }

        [Fact]
        public void UnCorteCargaUnIngresoYUnaSalidaConLosSaldos()
        {
            Globals.ClientSession.i_Periodo = 2033;
            try
            {
                var corte = new CorteAlmacenBl();
                OperationResult resultado = null;
                var fin = new ManualResetEventSlim();
                corte.TerminadoEvent += op => { resultado = op; fin.Set(); };

                corte.Comenzar(new[] { 78 }, "CORTE", new DateTime(2033, 1, 1), new DateTime(2033, 12, 31), true, true, null, 1m);

                Assert.True(fin.Wait(30000));
                Assert.Equal(1, resultado.Success);
                // The expected string holds two movements. An entry (type 1, motive 12) of 2 units
                // of CO-D1 lifts its -2 balance to zero, and an exit (type 2, motive 10) of 3
                // units of CO-D2 brings its 3 down to zero. Only rows with a motive are read,
                // which leaves out the seeded movements. Rows are joined in order of movement
                // type, and the quantity is cast to int so it prints as 2 rather than as a
                // decimal.
                Assert.Equal("1/12/CO-D1/2,2/10/CO-D2/3", _db.Valor<string>("select string_agg(m.\"i_IdTipoMovimiento\" || '/' || m.\"i_IdTipoMotivo\" || '/' || md.\"v_IdProductoDetalle\" || '/' || md.\"d_Cantidad\"::int, ',' order by m.\"i_IdTipoMovimiento\")" +
                    " from movimiento m join movimientodetalle md on md.\"v_IdMovimiento\" = m.\"v_IdMovimiento\" where m.\"i_IdAlmacenOrigen\" = 78 and m.\"v_Periodo\" = '2033' and m.\"i_IdTipoMotivo\" is not null"));
            }
            finally
            {
                Globals.ClientSession.i_Periodo = null;
            }
        }
    }
}
