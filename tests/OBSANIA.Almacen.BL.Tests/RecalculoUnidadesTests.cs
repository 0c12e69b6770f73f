/*
 * Runs the unit-recalculation processes against a shared company database and checks what they
 * write back. Lineas seeds one period's sale, purchase, order, dispatch-guide and movement lines.
 * Esperar hooks onto a process's status, error and end events, starts the process and collects
 * what it reports. Empaque reads back a line's packaging quantity. The seeding tests each use a
 * different period from 2031 to 2035, and every test that changes the culture, session period,
 * connection string or packaging flag restores the old value in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using OBSANIA.Almacen.BL;
using OBSANIA.Common.Resource;
using Xunit;

namespace OBSANIA.Almacen.BL.Tests
{
    /// <summary>
    /// The "empresa" collection shares one EmpresaDb fixture with the other classes in it, and
    /// xUnit runs the tests of one collection one after another, so these tests, which change
    /// static session state, do not run in parallel.
    /// </summary>
    [Collection("empresa")]
    public class RecalculoUnidadesTests
    {
        private readonly EmpresaDb _db;

        public RecalculoUnidadesTests(EmpresaDb db)
        {
            _db = db;
            // Group 17 maps unit 15 to 'UND' with factor 1 and unit 20 to 'CAJA X 12' with factor
            // 12; "on conflict do nothing" lets the insert run again in each new instance xUnit
            // builds per test.
            _db.Ejecutar("insert into datahierarchy (\"i_GroupId\", \"i_ItemId\", \"v_Value1\", \"v_Value2\") values (17, 15, 'UND', '1'), (17, 20, 'CAJA X 12', '12') on conflict do nothing");
        }

        // Lines of every table in one period: a box of 12 stored as 5 units, a unit line already
        // right, and a line of an unknown unit with no packaging quantity.
        private void Lineas(string periodo)
        {
            foreach (var t in new[] { "venta", "compra", "pedido", "guiaremision" })
            {
                // Builds the key column from the table name, e.g. "venta" gives "v_IdVenta";
                // capitalising only the first letter would give "v_IdGuiaremision", so the
                // dispatch guide's column is set by hand.
                var id = "v_Id" + char.ToUpper(t[0]) + t.Substring(1);
                if (t == "guiaremision") id = "v_IdGuiaRemision";
                // The header id is the table plus the period, e.g. "venta2031", and the detail ids
                // below append "-1" to "-4" to it, which is how Empaque finds them.
                _db.Ejecutar(string.Format("insert into {0} (\"{1}\", \"v_Periodo\") values (@Id, @Periodo)", t, id), new { Id = t + periodo, Periodo = periodo });
                // Line -1 holds 3 in unit 20 with a stored packaging of 5 and is expected to
                // become 3 × 12 = 36. Line -2 (unit 15) keeps 2. Line -3 (unit 99, no packaging)
                // is expected to get its quantity 1.5. Line -4 has no product detail and its 7 is
                // expected to stay.
                _db.Ejecutar(string.Format("insert into {0}detalle (\"{1}Detalle\", \"{1}\", \"v_IdProductoDetalle\", \"d_Cantidad\", \"d_CantidadEmpaque\", \"i_IdUnidadMedida\") values " +
                    "(@Id || '-1', @Id, 'PD', 3, 5, 20), (@Id || '-2', @Id, 'PD', 2, 2, 15), (@Id || '-3', @Id, 'PD', 1.5, null, 99), (@Id || '-4', @Id, null, 1, 7, 20)", t, id),
                    new { Id = t + periodo });
            }
            // Movements use the column i_IdUnidad and get only the box line and the unit line.
            _db.Ejecutar("insert into movimiento (\"v_IdMovimiento\", \"v_Periodo\") values (@Id, @Periodo)", new { Id = "mov" + periodo, Periodo = periodo });
            _db.Ejecutar("insert into movimientodetalle (\"v_IdMovimientoDetalle\", \"v_IdMovimiento\", \"v_IdProductoDetalle\", \"d_Cantidad\", \"d_CantidadEmpaque\", \"i_IdUnidad\") values " +
                "(@Id || '-1', @Id, 'PD', 3, 5, 20), (@Id || '-2', @Id, 'PD', 2, 2, 15)", new { Id = "mov" + periodo });
        }

        /// <summary>
        /// Returns the status messages, the errors and whether the end event fired. An error and
        /// the end set the same event, so a run that fails without ending still returns. The
        /// 30-second wait must succeed or the test fails, and the 300 ms sleep lets messages or
        /// errors raised just after the signal reach the lists before they are read. comenzar runs
        /// only after suscribir has hooked the three actions onto the process.
        /// </summary>
        private static (List<string> estados, List<Exception> errores, bool terminado) Esperar(Action<Action<string>, Action<Exception>, Action> suscribir, Action comenzar)
        {
            var estados = new List<string>();
            var errores = new List<Exception>();
            var terminado = false;
            var fin = new ManualResetEventSlim();
            suscribir(m => estados.Add(m), ex => { lock (errores) errores.Add(ex); fin.Set(); }, () => { terminado = true; fin.Set(); });
            comenzar();
            Assert.True(fin.Wait(30000));
            Thread.Sleep(300);
            return (estados, errores, terminado);
        }

        /// <summary>
        /// Uses the same column naming as Lineas, with movement and dispatch guide spelled out,
        /// e.g. "compra" gives "v_IdCompraDetalle"; the result is null when the stored column is
        /// null.
        /// </summary>
        private decimal? Empaque(string tabla, string id)
        {
            var clave = tabla == "movimiento" ? "v_IdMovimientoDetalle" : tabla == "guiaremision" ? "v_IdGuiaRemisionDetalle" : "v_Id" + char.ToUpper(tabla[0]) + tabla.Substring(1) + "Detalle";
            return _db.Valor<decimal?>(string.Format("select \"d_CantidadEmpaque\" from {0}detalle where \"{1}\" = '{2}'", tabla, clave, id));
        }

        [Fact]
        public void ElRecalculoPoneLaCantidadEnUnidadesBaseEnTodasLasTablasDelPeriodo()
        {
            // The flag is static session state that another test sets to 1, so it is set to 0
            // before this run.
            Globals.ClientSession.i_CalcularBultosBaseEmpaqueProducto = 0;
            Lineas("2031");
            var bl = new RecalculoUnidadesBl();

            var r = Esperar((e, x, t) => { bl.EstadoEvent += m => e(m); bl.ErrorEvent += ex => x(ex); bl.TerminadoEvent += (s, a) => t(); }, () => bl.Comenzar(2031));

            Assert.Empty(r.errores);
            Assert.True(r.terminado);
            Assert.Equal("Aplicando cambios.", r.estados[r.estados.Count - 2]);
            // The last two messages are the apply step and the count. Lines -1 and -3 in each of
            // the four tables, plus movement line -1, are the 9 lines whose stored figure differs
            // from the expected one.
            Assert.Equal("9 registros modificados...", r.estados[r.estados.Count - 1]);
            foreach (var t in new[] { "venta", "compra", "pedido", "guiaremision" })
            {
                Assert.Equal(36m, Empaque(t, t + "2031-1"));
                Assert.Equal(2m, Empaque(t, t + "2031-2"));
                Assert.Equal(1.5m, Empaque(t, t + "2031-3"));
                Assert.Equal(7m, Empaque(t, t + "2031-4"));
            }
            Assert.Equal(36m, Empaque("movimiento", "mov2031-1"));
        }

        [Fact]
        public void ConComaDecimalElRecalculoGuardaLasCantidadesConDecimales()
        {
            Globals.ClientSession.i_CalcularBultosBaseEmpaqueProducto = 0;
            Lineas("2034");
            // DefaultThreadCurrentCulture is process-wide and applies to threads that set no
            // culture of their own, so es-ES, with a comma as decimal separator, also reaches any
            // thread the process starts; line -3 must still read back 1.5.
            var cultura = CultureInfo.DefaultThreadCurrentCulture;
            CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("es-ES");
            try
            {
                var bl = new RecalculoUnidadesBl();
                var r = Esperar((e, x, t) => { bl.EstadoEvent += m => e(m); bl.ErrorEvent += ex => x(ex); bl.TerminadoEvent += (s, a) => t(); }, () => bl.Comenzar(2034));

                Assert.Empty(r.errores);
                foreach (var t in new[] { "venta", "compra", "pedido", "guiaremision" })
                    Assert.Equal(1.5m, Empaque(t, t + "2034-3"));
            }
            finally
            {
                CultureInfo.DefaultThreadCurrentCulture = cultura;
            }
        }

        [Fact]
        public void LosBultosDeUnPedidoEnLaUnidadDeEmpaqueSinCantidadEmpaqueSeCalculan()
        {
            // Product RU-P1 packs in unit 20, and the order line holds 24 of unit 20 with no
            // packaging quantity. With the flag at 1 the bundle count is expected to be 2, which
            // is 24 divided by the factor 12 registered for unit 20.
            _db.Ejecutar("insert into producto (\"v_IdProducto\", \"i_IdUnidadEmpaque\", \"d_Empaque\") values ('RU-P1', 20, 1)");
            _db.Ejecutar("insert into productodetalle (\"v_IdProductoDetalle\", \"v_IdProducto\") values ('RU-D1', 'RU-P1')");
            _db.Ejecutar("insert into pedido (\"v_IdPedido\", \"v_Periodo\") values ('RU-PE1', '2035')");
            _db.Ejecutar("insert into pedidodetalle (\"v_IdPedidoDetalle\", \"v_IdPedido\", \"v_IdProductoDetalle\", \"d_Cantidad\", \"i_IdUnidadMedida\") values ('RU-PE1-1', 'RU-PE1', 'RU-D1', 24, 20)");
            Globals.ClientSession.i_CalcularBultosBaseEmpaqueProducto = 1;
            try
            {
                var bl = new RecalculoUnidadesBl();
                var r = Esperar((e, x, t) => { bl.EstadoEvent += m => e(m); bl.ErrorEvent += ex => x(ex); bl.TerminadoEvent += (s, a) => t(); }, () => bl.Comenzar(2035));

                Assert.Empty(r.errores);
                Assert.Equal(2m, _db.Valor<decimal?>("select \"d_CantidadBulto\" from pedidodetalle where \"v_IdPedidoDetalle\" = 'RU-PE1-1'"));
            }
            finally
            {
                // Puts the flag back to 0, the value the other tests here run with.
                Globals.ClientSession.i_CalcularBultosBaseEmpaqueProducto = 0;
            }
        }

        [Fact]
        public void LaActualizacionDeUnidadesTomaElPeriodoDeLaSesion()
        {
            Lineas("2032");
            // This process gets the period both from the session and through Comenzar, and it is
            // expected to report the same 9 changes as the recalculation.
            Globals.ClientSession.i_Periodo = 2032;
            var bl = new ActulizarUnidadesMedidaBl();

            var r = Esperar((e, x, t) => { bl.EstadoEvent += m => e(m); bl.ErrorEvent += ex => x(ex); bl.TerminadoEvent += (s, a) => t(); }, () => bl.Comenzar(2032));

            Assert.Empty(r.errores);
            Assert.True(r.terminado);
            Assert.Equal("9 registros modificados...", r.estados[r.estados.Count - 1]);
            Assert.Equal(36m, Empaque("compra", "compra2032-1"));
            Assert.Equal(36m, Empaque("movimiento", "mov2032-1"));
        }

        [Fact]
        public void ConComaDecimalLaActualizacionDeUnidadesEscribeLasFracciones()
        {
            var cultura = CultureInfo.DefaultThreadCurrentCulture;
            CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("es-ES");
            try
            {
                Lineas("2033");
                Globals.ClientSession.i_Periodo = 2033;
                var bl = new ActulizarUnidadesMedidaBl();

                var r = Esperar((e, x, t) => { bl.EstadoEvent += m => e(m); bl.ErrorEvent += ex => x(ex); bl.TerminadoEvent += (s, a) => t(); }, () => bl.Comenzar(2033));

                Assert.Empty(r.errores);
                Assert.Equal(1.5m, Empaque("venta", "venta2033-3"));
            }
            finally
            {
                CultureInfo.DefaultThreadCurrentCulture = cultura;
                // Clears the session period set above; the dispatch-status test expects a null
                // period to give an error.
                Globals.ClientSession.i_Periodo = null;
            }
        }

        [Fact]
        public void UnFalloDeConexionSeAvisaYNoTermina()
        {
            var cadena = Globals.CadenaConexion;
            // Replacing the database name with one that does not exist makes the connection fail.
            // The process is expected to report at least one error and never raise its end event.
            Globals.CadenaConexion = cadena.Replace(EmpresaDb.Nombre, "no_existe_almacen");
            try
            {
                var bl = new RecalculoUnidadesBl();
                var r = Esperar((e, x, t) => { bl.EstadoEvent += m => e(m); bl.ErrorEvent += ex => x(ex); bl.TerminadoEvent += (s, a) => t(); }, () => bl.Comenzar(2031));
                Assert.NotEmpty(r.errores);
                Assert.False(r.terminado);
            }
            finally
            {
                Globals.CadenaConexion = cadena;
            }
        }

        [Fact]
        public void ElEstadoDeDespachoRecorreElMesDelPeriodoYTermina()
        {
            var cultura = CultureInfo.DefaultThreadCurrentCulture;
            CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("es-PE");
            try
            {
                Globals.ClientSession.i_Periodo = 2024;
                var bl = new ActualizarEstadoDespachoPedidoBL();
                // With session period 2024 and argument 2, the process is expected to emit exactly
                // these three messages and report 0 changes.
                var r = Esperar((e, x, t) => { bl.EstadoEvent += m => e(m); bl.ErrorEvent += ex => x(ex); bl.TerminadoEvent += (s, a) => t(); }, () => bl.Comenzar(2));
                Assert.Empty(r.errores);
                Assert.True(r.terminado);
                Assert.Equal(new[] { "Recalculando registros de ventas", "Aplicando cambios.", "0 registros modificados..." }, r.estados);

                Globals.ClientSession.i_Periodo = null;
                // A fresh instance keeps the handlers hooked on the first one from feeding this
                // result. With no session period, the single error is expected to be an
                // InvalidOperationException and the end event must not fire.
                bl = new ActualizarEstadoDespachoPedidoBL();
                r = Esperar((e, x, t) => { bl.EstadoEvent += m => e(m); bl.ErrorEvent += ex => x(ex); bl.TerminadoEvent += (s, a) => t(); }, () => bl.Comenzar(2));
                Assert.IsType<InvalidOperationException>(Assert.Single(r.errores));
                Assert.False(r.terminado);
            }
            finally
            {
                CultureInfo.DefaultThreadCurrentCulture = cultura;
                Globals.ClientSession.i_Periodo = null;
            }
        }
    }
}
