/*
 * Runs the transfer costing (CostearTransferenciasBL.ComenzarCosteo) for a period and checks the
 * status messages, errors and completion it reports through its events. One test seeds a transfer
 * movement and expects the run to finish. The other points the connection at a missing database
 * and expects an error instead.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using OBSANIA.Almacen.BL;
using OBSANIA.Common.Resource;
using Xunit;

namespace OBSANIA.Almacen.BL.Tests
{
    [Collection("empresa")]
    public class CostearTransferenciasTests
    {
        private readonly EmpresaDb _db;

        public CostearTransferenciasTests(EmpresaDb db)
        {
            _db = db;
        }

        private static (List<string> estados, List<Exception> errores, bool terminado) Costear(int periodo)
        {
            var bl = new CostearTransferenciasBL();
            var estados = new List<string>();
            var errores = new List<Exception>();
            var terminado = false;
            var fin = new ManualResetEventSlim();
            bl.EstadoEvent += m => estados.Add(m);
            // An error and completion open the same gate, so the wait ends on either outcome. The
            // sleep afterwards gives events raised just after the gate opens time to arrive before
            // the lists are returned.
            bl.ErrorEvent += ex => { errores.Add(ex); fin.Set(); };
            bl.TerminadoEvent += (s, e) => { terminado = true; fin.Set(); };
            bl.ComenzarCosteo(periodo);
            Assert.True(fin.Wait(30000));
            Thread.Sleep(200);
            return (estados, errores, terminado);
        }

        [Fact]
        public void ElCosteoLeeLasTransferenciasDelPeriodoYTermina()
        {
            _db.Ejecutar("insert into movimiento (\"v_IdMovimiento\", \"v_Periodo\", \"v_OrigenTipo\", \"i_IdAlmacenOrigen\", \"i_Eliminado\") values ('M-T1', '2024', 'T', 1, 0)");
            _db.Ejecutar("insert into movimientodetalle (\"v_IdMovimientoDetalle\", \"v_IdMovimiento\", \"d_Precio\", \"i_Eliminado\") values ('MD-T1', 'M-T1', 4.5, 0)");

            var r = Costear(2024);

            Assert.Empty(r.errores);
            Assert.True(r.terminado);
            Assert.Equal(new[] { "Regenerando Transferencias", "Aplicando cambios.", "1 registros modificados..." }, r.estados);
        }

        [Fact]
        public void SinBaseDeDatosAvisaElErrorYNoTermina()
        {
            var cadena = Globals.CadenaConexion;
            // Globals is shared by the whole collection, so the real connection string is restored
            // in finally even when an assertion fails.
            Globals.CadenaConexion = cadena.Replace(EmpresaDb.Nombre, "no_existe_almacen");
            try
            {
                var r = Costear(2024);
                Assert.NotEmpty(r.errores);
                Assert.False(r.terminado);
                Assert.Equal(new[] { "Regenerando Transferencias" }, r.estados);
            }
            finally
            {
                Globals.CadenaConexion = cadena;
            }
        }
    }
}
