/*
 * Integration tests that run the SQL AlmacenBL builds for stock and movement reports against the
 * shared "empresa" database fixture. They compare the ids of rows seeded with a "CS-" prefix. The
 * constructor seeds products, catalog rows and five movements whose dates and states sit on the
 * edges of March 2024, so each query's date range and state filters can be checked. Lineas runs a
 * query and keeps only the CS- ids, sorted, so other data in the database does not affect the
 * assertions.
 */
using System;
using System.Linq;
using Dapper;
using Devart.Data.PostgreSql;
using OBSANIA.Almacen.BL;
using OBSANIA.Common.Resource;
using Xunit;

namespace OBSANIA.Almacen.BL.Tests
{
    [Collection("empresa")]
    public class ConsultasStockTests
    {
        private readonly EmpresaDb _db;

        public ConsultasStockTests(EmpresaDb db)
        {
            _db = db;
            // xUnit builds a new instance for each test, so this check stops the seed rows from
            // being inserted again.
            if (_db.Valor<long>("select count(*) from producto where \"v_IdProducto\" = 'CS-P1'") > 0) return;
            // Code O'P1 holds a quote, written O''P1 here, to test that generated SQL escapes it.
            _db.Ejecutar("insert into producto (\"v_IdProducto\", \"v_CodInterno\", \"i_IdUnidadMedida\", \"i_IdTipoProducto\", \"d_Empaque\") values ('CS-P1', 'O''P1', 15, 1, 12), ('CS-P2', 'CS2', 15, 1, 1)");
            _db.Ejecutar("insert into productodetalle (\"v_IdProductoDetalle\", \"v_IdProducto\") values ('CS-D1', 'CS-P1'), ('CS-D2', 'CS-P2')");
            // on conflict do nothing lets these catalog rows already exist: unit 15 as UND in
            // group 17, product type 1 as MERCADERIA in group 6.
            _db.Ejecutar("insert into datahierarchy (\"i_GroupId\", \"i_ItemId\", \"v_Value1\", \"v_Value2\") values (17, 15, 'UND', '1'), (6, 1, 'MERCADERIA', '01') on conflict do nothing");
            // M1 is an accepted entry on March 5. M2 is an exit at 23:30 on March 31 with a null
            // state. M3 falls on April 1, just past the range. M4 is an entry with state 0. M5
            // belongs to the second product.
            foreach (var m in new[]
            {
                new { Id = "CS-M1", Fecha = new DateTime(2024, 3, 5, 10, 0, 0), Tipo = 1, Estado = (int?)1, Det = "CS-D1" },
                new { Id = "CS-M2", Fecha = new DateTime(2024, 3, 31, 23, 30, 0), Tipo = 2, Estado = (int?)null, Det = "CS-D1" },
                new { Id = "CS-M3", Fecha = new DateTime(2024, 4, 1, 0, 0, 0), Tipo = 1, Estado = (int?)1, Det = "CS-D1" },
                new { Id = "CS-M4", Fecha = new DateTime(2024, 3, 10, 0, 0, 0), Tipo = 1, Estado = (int?)0, Det = "CS-D1" },
                new { Id = "CS-M5", Fecha = new DateTime(2024, 3, 12, 0, 0, 0), Tipo = 1, Estado = (int?)1, Det = "CS-D2" },
            })
            {
                _db.Ejecutar("insert into movimiento (\"v_IdMovimiento\", \"t_Fecha\", \"i_IdTipoMovimiento\", \"i_IdEstado\", \"i_IdAlmacenOrigen\", \"i_IdEstablecimiento\") values (@Id, @Fecha, @Tipo, @Estado, 1, 1)", m);
                // Each movement gets one line with id Id-1 and quantity 5, so lines read CS-M1-1
                // to CS-M5-1.
                _db.Ejecutar("insert into movimientodetalle (\"v_IdMovimientoDetalle\", \"v_IdMovimiento\", \"v_IdProductoDetalle\", \"d_Cantidad\", \"i_IdUnidad\") values (@Id || '-1', @Id, @Det, 5, 15)", m);
            }
        }

        private static string[] Lineas(string sql, string columna = "v_IdMovimientoDetalle")
        {
            using (var cnx = new PgSqlConnection(Globals.CadenaConexion))
            {
                cnx.Open();
                // Set per connection, so date literals in the generated SQL are read in
                // year-month-day order.
                cnx.Execute("SET datestyle = ymd;");
                // Dapper's dynamic rows are read as dictionaries by column name. Null and non-CS
                // ids are dropped, and the result is sorted so row order does not matter.
                return cnx.Query(sql).Select(r => System.Convert.ToString(((System.Collections.Generic.IDictionary<string, object>)r)[columna], System.Globalization.CultureInfo.InvariantCulture))
                    .Where(id => id != null && id.StartsWith("CS-")).OrderBy(id => id).ToArray();
            }
        }

        [Fact]
        public void LaConsultaAnaliticaTomaElRangoDeDiasCompletoYElCodigoEntreComillas()
        {
            var bl = new AlmacenBL();
            var sql = bl.ObtenerConsultaAnaliticoMovimientosII(new DateTime(2024, 3, 1), new DateTime(2024, 3, 31), "O'P1");

            Assert.Contains("'O''P1'", sql);
            // M2 at 23:30 on the end day counts, so the whole last day is covered. M3, M4 (state
            // 0) and M5 (the other product) drop out.
            Assert.Equal(new[] { "CS-M1-1", "CS-M2-1" }, Lineas(sql));
        }

        [Fact]
        public void SinCodigoLaConsultaTomaTodosLosProductos()
        {
            var bl = new AlmacenBL();
            // A blank code applies no product filter, so M5 joins M1 and M2.
            Assert.Equal(new[] { "CS-M1-1", "CS-M2-1", "CS-M5-1" },
                Lineas(bl.ObtenerConsultaAnaliticoMovimientosKardex(new DateTime(2024, 3, 1), new DateTime(2024, 3, 31), " ")));
        }

        [Fact]
        public void LaConsultaDeIngresosSoloTomaEntradasAceptadas()
        {
            var bl = new AlmacenBL();
            var sql = bl.ObtenerConsultaAnaliticoMovimientosIngresosStockConsolidado("", new DateTime(2024, 3, 1), new DateTime(2024, 4, 30));
            // The range runs to April 30, so M3 counts. Accepted entries are M1, M3 and M5; the
            // exit M2 and the state-0 M4 are left out.
            Assert.Equal(new[] { "CS-D1", "CS-D1", "CS-D2" }, Lineas(sql, "v_IdProductoDetalle"));
        }

        [Fact]
        public void LosMovimientosConsolidadosFiltranLineaYEstablecimiento()
        {
            var bl = new AlmacenBL();
            // This listing keeps M4 despite its state 0. A line no product has, and establishment
            // 2 (all seeds use 1), each give nothing.
            Assert.Equal(new[] { "CS-M1", "CS-M2", "CS-M4", "CS-M5" },
                Lineas(bl.ObtenerMovimientosConsolidadosAlmacen(new DateTime(2024, 3, 1), new DateTime(2024, 3, 31), null, "-1", 1, "-1"), "v_IdMovimiento"));
            Assert.Empty(Lineas(bl.ObtenerMovimientosConsolidadosAlmacen(new DateTime(2024, 3, 1), new DateTime(2024, 3, 31), null, "L'X", -1, "-1"), "v_IdMovimiento"));
            Assert.Empty(Lineas(bl.ObtenerMovimientosConsolidadosAlmacen(new DateTime(2024, 3, 1), new DateTime(2024, 3, 31), null, "-1", 2, "-1"), "v_IdMovimiento"));
        }

        [Fact]
        public void ElAnaliticoDaElCorrelativoDelDocumentoYElValor4DelTipoDeExistencia()
        {
            // These rows sit in June 2023, outside the other tests' ranges, and get their own
            // existence check.
            if (_db.Valor<long>("select count(*) from producto where \"v_IdProducto\" = 'CS-P3'") == 0)
            {
                _db.Ejecutar("insert into datahierarchy (\"i_GroupId\", \"i_ItemId\", \"v_Value1\", \"v_Value2\", \"v_Value4\") values (6, 93, 'PRODUCTO TERMINADO', '02', 'PT')");
                _db.Ejecutar("insert into producto (\"v_IdProducto\", \"v_CodInterno\", \"i_IdUnidadMedida\", \"i_IdTipoProducto\") values ('CS-P3', 'CS3', 15, 93)");
                _db.Ejecutar("insert into productodetalle (\"v_IdProductoDetalle\", \"v_IdProducto\") values ('CS-D3', 'CS-P3')");
                _db.Ejecutar("insert into movimiento (\"v_IdMovimiento\", \"t_Fecha\", \"i_IdTipoMovimiento\", \"v_SerieDocumento\", \"v_CorrelativoDocumento\") values ('CS-M6', '2023-06-01', 2, 'S001', '00000042')");
                _db.Ejecutar("insert into movimientodetalle (\"v_IdMovimientoDetalle\", \"v_IdMovimiento\", \"v_IdProductoDetalle\", \"d_Cantidad\") values ('CS-M6-1', 'CS-M6', 'CS-D3', 1)");
            }
            var sql = new AlmacenBL().ObtenerConsultaAnaliticoMovimientosII_(new DateTime(2023, 6, 1), new DateTime(2023, 6, 30), "CS3");
            using (var cnx = new PgSqlConnection(Globals.CadenaConexion))
            {
                cnx.Open();
                cnx.Execute("SET datestyle = ymd;");
                // Single also asserts that exactly one row matches code CS3 in June.
                var fila = (System.Collections.Generic.IDictionary<string, object>)cnx.Query(sql).Single();
                Assert.Equal("00000042", fila["CorrelativoDocumentoCabecera"]);
                Assert.Equal("PT", fila["Value4TipoExistencia"]);
            }
        }

        [Fact]
        public void LasCantidadesALaFechaSumanEntradasYSalidasHastaEseDia()
        {
            var r = new AlmacenBL().ListaAgrupadaCantidadesPorFecha("O'P1", new DateTime(2024, 3, 31), null, -1, -1, -1, "-1", "", -1, -1, "");
            // The 5 matches the entries M1 and M4 (5 each) less the exit M2, with M3 after the
            // date.
            Assert.Equal(5m, r.Single().Cantidad);
        }

        [Fact]
        public void LasUnidadesComunesDanUnaFilaDeEntradasYOtraDeSalidas()
        {
            var r = new AlmacenBL().ListaAgrupadaUmunidadComunMixta("O'P1", new DateTime(2024, 3, 31), null, -1, -1, -1, "-1", "", -1, -1, "", "", "").Result;
            // Entries and exits come as separate rows: 10 from M1 and M4, and -5 from M2.
            Assert.Equal(new[] { 10m, -5m }, r.Select(x => x.Cantidad));
        }
    }
}
