/*
 * Exercises the warehouse valuation routines of AlmacenBL with small hand-built kardex histories.
 * The running-balance methods receive the previous lines as a list plus a ref last-known price.
 * The tests feed each result's balance back into that list, so every call sees the balance the
 * previous call produced. Cases cover weighted-average exits, returns of entries and exits,
 * restarting on a new product and currency conversion. Further tests turn kardex lines into a
 * valued inventory and look up a product's last entry price.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using OBSANIA.Almacen.BL;
using OBSANIA.Common.BE;
using Xunit;

namespace OBSANIA.Almacen.BL.Tests
{
    public class ValorizacionTests
    {
        // One movement: type (1 entry, 2 exit), quantity, price, total, return flag, currency.
        private static List<CantidadValorizadas> Valorizar(int monedaReporte, params object[][] movimientos)
        {
            // The first movement passes an empty previous key; later ones pass "P1 1", matching
            // product "P1" with "1", so only the first opens a new balance. Each call also gets
            // its index, the rate 3.5 and the ref last price.
            var bl = new AlmacenBL();
            var op = new OperationResult();
            var lista = new List<KardexList>();
            var resultados = new List<CantidadValorizadas>();
            decimal ultimoPrecio = 0;
            for (int i = 0; i < movimientos.Length; i++)
            {
                var m = movimientos[i];
                var r = bl.ProcesoValorizacionProductoAlmacenPedido2017(ref op, (int)m[0], i == 0 ? "" : "P1 1", "P1", "1",
                    monedaReporte, "", (int)m[4], (decimal)m[1], (int)m[5], (decimal)m[2], i, 3.5m, ref ultimoPrecio, 0, lista, (decimal)m[3]);
                Assert.Equal(1, op.Success);
                resultados.Add(r);
                // Only the balance figures are carried into the history list passed to the next
                // call.
                lista.Add(new KardexList { Saldo_Cantidad = r.Saldo_Cantidad, Saldo_Precio = r.Saldo_Precio, Saldo_Total = r.Saldo_Total });
            }
            return resultados;
        }

        [Fact]
        public void ElCostoPromedioPonderadoValorizaLasSalidas()
        {
            // Entries of 10 at 5 (50) and 5 at 8 (40) leave 15 units worth 90, an average of 6.
            // The exit of 3 is valued at 3 × 6 = 18, leaving 12 units worth 72 at the same 6.
            var r = Valorizar(1,
                new object[] { 1, 10m, 5m, 50m, 0, 1 },
                new object[] { 1, 5m, 8m, 40m, 0, 1 },
                new object[] { 2, 3m, 0m, 0m, 0, 1 });

            Assert.Equal(15m, r[1].Saldo_Cantidad);
            Assert.Equal(90m, r[1].Saldo_Total);
            Assert.Equal(6m, r[1].Saldo_Precio);
            Assert.Equal(6m, r[2].Salida_Precio);
            Assert.Equal(18m, r[2].Salida_Total);
            Assert.Equal(12m, r[2].Saldo_Cantidad);
            Assert.Equal(72m, r[2].Saldo_Total);
            Assert.Equal(6m, r[2].Saldo_Precio);
        }

        [Fact]
        public void UnaDevolucionDeIngresoRestaCantidadYValor()
        {
            // The second entry carries the return flag, so its 2 at 5 count as −2 and −10, taking
            // the balance from 10 and 50 down to 8 and 40.
            var r = Valorizar(1,
                new object[] { 1, 10m, 5m, 50m, 0, 1 },
                new object[] { 1, 2m, 5m, 10m, 1, 1 });

            Assert.Equal(-2m, r[1].Ingreso_Cantidad);
            Assert.Equal(-10m, r[1].Ingreso_Total);
            Assert.Equal(8m, r[1].Saldo_Cantidad);
            Assert.Equal(40m, r[1].Saldo_Total);
        }

        [Fact]
        public void EnDolaresUnaDevolucionDeIngresoComoPrimeraLineaAbreConSaldoNegativo()
        {
            // In dollars, a first line flagged as a return opens at −10 and −50. The entry of 5
            // worth 40 then gives −5 and −10, whose price is −10 / −5 = 2.
            var r = Valorizar(2,
                new object[] { 1, 10m, 5m, 50m, 1, 2 },
                new object[] { 1, 5m, 8m, 40m, 0, 2 });

            Assert.Equal(-10m, r[0].Saldo_Cantidad);
            Assert.Equal(-50m, r[0].Saldo_Total);
            Assert.Equal(-5m, r[1].Saldo_Cantidad);
            Assert.Equal(2m, r[1].Saldo_Precio);
        }

        [Fact]
        public void SinSaldoLaSalidaTomaElUltimoCostoConocido()
        {
            // After the 4 units at 2.5 go out, the balance is 0 at price 0. The next exit of 1 is
            // still priced at the 2.5 kept in the ref last price and drives the quantity to −1.
            var r = Valorizar(1,
                new object[] { 1, 4m, 2.5m, 10m, 0, 1 },
                new object[] { 2, 4m, 0m, 0m, 0, 1 },
                new object[] { 2, 1m, 0m, 0m, 0, 1 });

            Assert.Equal(0m, r[1].Saldo_Cantidad);
            Assert.Equal(0m, r[1].Saldo_Precio);
            Assert.Equal(2.5m, r[2].Salida_Precio);
            Assert.Equal(-1m, r[2].Saldo_Cantidad);
        }

        [Theory]
        [InlineData(1, 2, "35")]   // report in soles, movement in dollars: multiplied by the rate
        [InlineData(2, 1, "2.857143")] // report in dollars, movement in soles: divided by the rate
        [InlineData(1, 1, "10")]   // same currency: as given
        public void ElTipoDeCambioConvierteElPrecioDeIngreso(int monedaReporte, int monedaMovimiento, string precio)
        {
            // With rate 3.5, 10 soles in a dollar report become 10 / 3.5 = 2.857142…, expected
            // rounded to 2.857143, and 10 dollars in a soles report become 35.
            var r = Valorizar(monedaReporte, new object[] { 1, 1m, 10m, 10m, 0, monedaMovimiento });
            Assert.Equal(decimal.Parse(precio, CultureInfo.InvariantCulture), r[0].Ingreso_Precio);
        }

        [Fact]
        public void UnNuevoProductoReiniciaElSaldo()
        {
            var bl = new AlmacenBL();
            var op = new OperationResult();
            decimal ultimo = 9m;
            // The history holds a balance of 100, but previous key "P0 1" does not match "P1", so
            // the entry of 3 at 4 (total 12) starts a fresh balance. The element number returns to
            // 0 although index 5 was passed, and the ref last price becomes the entry's 4.
            var lista = new List<KardexList> { new KardexList { Saldo_Cantidad = 100, Saldo_Total = 100, Saldo_Precio = 1 } };
            var r = bl.ProcesoValorizacionProductoAlmacenPedido2017(ref op, 1, "P0 1", "P1", "1", 1, "", 0, 3m, 1, 4m, 5, 1m, ref ultimo, 7, lista, 12m);
            Assert.Equal(3m, r.Saldo_Cantidad);
            Assert.Equal(12m, r.Saldo_Total);
            Assert.Equal(0, r.NumeroElemento);
            Assert.Equal(4m, ultimo);
        }

        [Fact]
        public void SinLineaPreviaDevuelveNuloYFallo()
        {
            var bl = new AlmacenBL();
            var op = new OperationResult();
            decimal ultimo = 0;
            // Index 1 with previous key "P1 1" marks a continuing product, but the history is
            // empty, so the method is expected to return null and set Success to 0 rather than
            // throw.
            var r = bl.ProcesoValorizacionProductoAlmacenPedido2017(ref op, 1, "P1 1", "P1", "1", 1, "", 0, 3m, 1, 4m, 1, 1m, ref ultimo, 0, new List<KardexList>(), 12m);
            Assert.Null(r);
            Assert.Equal(0, op.Success);
        }

        [Fact]
        public void ElInventarioValorizadoPasaAEmpaquesYDejaUnaFilaInicialPorMotivo()
        {
            var previa = Thread.CurrentThread.CurrentCulture;
            // es-PE is set on the current thread only and restored in finally.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("es-PE");
            try
            {
                var bl = new AlmacenBL { FormatoCant = 2, FechaRepResumenAlmaMov = new DateTime(2024, 3, 17) };
                var lista = new List<KardexList>
                {
                    new KardexList { DescripcionMotivoTraslado = "VENTA", ValorUM = "1000", d_Cantidad = 5000, d_Precio = 2000, Saldo_Cantidad = 5 },
                    new KardexList { DescripcionMotivoTraslado = "VENTA", ValorUM = "1000", d_Cantidad = 3000, d_Precio = 300, Saldo_Cantidad = 8, Ingreso_Cantidad = 3 },
                    new KardexList { DescripcionMotivoTraslado = "COMPRA", ValorUM = "0", d_Cantidad = 10, d_Precio = 7 },
                };

                // The first VENTA line, with factor 1000, is expected to go from 5000 to 5 in
                // quantity and from 2000 to 400 in price; the COMPRA line with factor "0" gets
                // price 0. One opening row per reason comes back, and the VENTA one is the very
                // object lista[1], changed in place. It is named INICIAL, moved from 17 March to 1
                // March, and given quantity 0, no entry quantity, its balance of 8, reason type 5
                // and operation type "16".
                var r = bl.ObtenerInventarioValorizado(lista);

                Assert.Equal(400m, lista[0].d_Precio);
                Assert.Equal(5m, lista[0].d_Cantidad);
                Assert.Equal(0m, lista[2].d_Precio);
                Assert.Equal(2, r.Count);
                Assert.Same(lista[1], r[0]);
                Assert.Equal("INICIAL", r[0].v_NombreTipoMovimiento);
                Assert.Equal(new DateTime(2024, 3, 1), r[0].t_Fecha);
                Assert.Equal(0m, r[0].d_Cantidad);
                Assert.Null(r[0].Ingreso_Cantidad);
                Assert.Equal(8m, r[0].Saldo_Cantidad);
                Assert.Equal(5, r[0].i_IdTipoMotivo);
                Assert.Equal("16", r[0].TipoOperacionInventarioSunat);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = previa;
            }
        }
        [Fact]
        public void ElPrecioDelProductoEsElDeSuUltimoIngresoRedondeado()
        {
            var bl = new AlmacenBL();
            // Keys are the product detail plus "3", e.g. "PD13". PD1's 2 May price of 12.345 is
            // expected as 12.35, not the 9 January 99, so the midpoint goes up rather than to the
            // even 12.34. A null price, a null list and a missing key each give 0.
            var ingresos = new Dictionary<string, List<NotaIngresoReporteStockConsolidado>>
            {
                ["PD1" + "3"] = new List<NotaIngresoReporteStockConsolidado>
                {
                    new NotaIngresoReporteStockConsolidado { t_Fecha = new DateTime(2024, 5, 2), d_Precio = 12.345m },
                    new NotaIngresoReporteStockConsolidado { t_Fecha = new DateTime(2024, 1, 9), d_Precio = 99m },
                },
                ["PD2" + "3"] = new List<NotaIngresoReporteStockConsolidado> { new NotaIngresoReporteStockConsolidado { t_Fecha = new DateTime(2024, 5, 2) } },
                ["PD3" + "3"] = null,
            };

            Assert.Equal(12.35m, bl.EncontrarPrecioProducto(ingresos, "PD13"));
            Assert.Equal(0m, bl.EncontrarPrecioProducto(ingresos, "PD23"));
            Assert.Equal(0m, bl.EncontrarPrecioProducto(ingresos, "PD33"));
            Assert.Equal(0m, bl.EncontrarPrecioProducto(ingresos, "OTRO"));
        }
        [Fact]
        public void LasNotasDeSalidaEnAmbasMonedasLlevanElSaldoEnSolesYEnDolares()
        {
            var bl = new AlmacenBL();
            var op = new OperationResult();
            decimal ultimo = 0, ultimoDolares = 0;
            var lista = new List<ReporteListadoSalidaAlmacenAnalitico>();
            // The entry of 3 at 10 soles (30) and 7.5 dollars opens both balances, the dollar
            // price being 7.5 / 3 = 2.5.
            var ingreso = bl.ProcesoValorizacionProductoAlmacenPedidoNotasSalida2017Redondeado(ref op, 1, "", "P1", "1", -1, "", 0, 3m, 1, 10m, 0, 4m,
                ref ultimo, 0, lista, 30m, 7.5m, 10m, ref ultimoDolares);
            lista.Add(new ReporteListadoSalidaAlmacenAnalitico
            {
                Saldo_Cantidad = ingreso.Saldo_Cantidad, Saldo_Precio = ingreso.Saldo_Precio, Saldo_Total = ingreso.Saldo_Total,
                Saldo_CantidadDolares = ingreso.Saldo_CantidadDolares, Saldo_PrecioDolares = ingreso.Saldo_PrecioDolares, Saldo_TotalDolares = ingreso.Saldo_TotalDolares
            });
            // The exit of 1 is valued at the balance prices, 10 soles and 2.5 dollars, leaving 2
            // units worth 20 and 5; the ref last dollar price becomes 2.5.
            var salida = bl.ProcesoValorizacionProductoAlmacenPedidoNotasSalida2017Redondeado(ref op, 2, "P1 1", "P1", "1", -1, "", 0, 1m, 1, 0m, 1, 4m,
                ref ultimo, 0, lista, 0m, 0m, 0m, ref ultimoDolares);

            Assert.Equal(1, op.Success);
            Assert.Equal(new decimal?[] { 30m, 7.5m, 2.5m }, new[] { ingreso.Saldo_Total, ingreso.Saldo_TotalDolares, ingreso.Saldo_PrecioDolares });
            Assert.Equal(new decimal?[] { 10m, 10m, 2m, 20m }, new[] { salida.Salida_Precio, salida.Salida_Total, salida.Saldo_Cantidad, salida.Saldo_Total });
            Assert.Equal(new decimal?[] { 2.5m, 2.5m, 2m, 5m }, new[] { salida.Salida_PrecioDolares, salida.Salida_TotalDolares, salida.Saldo_CantidadDolares, salida.Saldo_TotalDolares });
            Assert.Equal(2.5m, ultimoDolares);
        }

        [Fact]
        public void UnaSalidaQueAbreOtroProductoSeValorizaASuPropioPrecio()
        {
            var bl = new AlmacenBL();
            var op = new OperationResult();
            decimal ultimo = 10m, ultimoDolares = 0;
            var lista = new List<ReporteListadoSalidaAlmacenAnalitico> { new ReporteListadoSalidaAlmacenAnalitico { Saldo_Cantidad = 3, Saldo_Precio = 10, Saldo_Total = 30 } };
            // The history's balance of 3 at 10 belongs to "P1", so the exit for "P2" opens a new
            // balance at its own price 4 rather than the carried 10. That gives 2 × 4 = 8, leaving
            // −2 and −8.
            var r = bl.ProcesoValorizacionProductoAlmacenPedidoNotasSalida2017Redondeado(ref op, 2, "P1 1", "P2", "1", 1, "", 0, 2m, 1, 4m, 1, 4m,
                ref ultimo, 0, lista, 0m, 0m, 0m, ref ultimoDolares);

            Assert.Equal(new decimal?[] { 4m, 8m, -2m, -8m }, new[] { r.Salida_Precio, r.Salida_Total, r.Saldo_Cantidad, r.Saldo_Total });
        }

        [Fact]
        public void UnaDevolucionDeSalidaEnLaPrimeraLineaAbreConSaldoPositivo()
        {
            var bl = new AlmacenBL();
            var op = new OperationResult();
            decimal ultimo = 0, ultimoDolares = 0;
            // An exit with the return flag set on an empty history counts as −2 out and opens the
            // balance at +2.
            var r = bl.ProcesoValorizacionProductoAlmacenPedidoNotasSalida2017Redondeado(ref op, 2, "", "P1", "1", 1, "", 1, 2m, 1, 5m, 0, 4m,
                ref ultimo, 0, new List<ReporteListadoSalidaAlmacenAnalitico>(), 0m, 0m, 0m, ref ultimoDolares);

            Assert.Equal(-2m, r.Salida_Cantidad);
            Assert.Equal(2m, r.Saldo_Cantidad);
        }
    }
}
