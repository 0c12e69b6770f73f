/*
 * Checks the static list helpers of AlmacenBL that build kardex and related reports from rows
 * already in memory, with no database. Several of them modify and return the very objects passed
 * in, so the tests compare by reference and read sums back from the input list. Linea builds a
 * kardex row whose entry total is twice its entry quantity.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Almacen.BL;
using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;
using Xunit;

namespace OBSANIA.Almacen.BL.Tests
{
    public class KardexTests
    {
        private static KardexList Linea(string producto, int almacen, string pedido, decimal? ingreso, decimal? salida, decimal? saldo = null)
        {
            return new KardexList { v_IdProducto = producto, CodProducto = producto, IdAlmacen = almacen, NroPedido = pedido, Ingreso_Cantidad = ingreso, Salida_Cantidad = salida, Ingreso_Total = ingreso * 2, Saldo_Cantidad = saldo };
        }

        [Fact]
        public void AgruparSumaLaUltimaLineaDeCadaPedidoPorProductoYAlmacen()
        {
            var lineas = new List<KardexList>
            {
                Linea("P1", 1, "A", 3, null), Linea("P1", 1, "A", 5, null),
                Linea("P1", 1, "B", 7, 2), Linea("P1", 2, "A", 1, null),
                Linea("P2", 1, null, null, 4)
            };

            // Only the last line of each order counts, so in P1 at warehouse 1 the 3 of order A is
            // dropped. That gives entries 5 + 7 = 12, exits 2 and entry totals 10 + 14 = 24; P1 at
            // warehouse 2 and P2 form the other two groups.
            var r = AlmacenBL.Agrupar(lineas).ToList();

            Assert.Equal(3, r.Count);
            var p1a1 = r.Single(x => x.v_IdProducto == "P1" && x.IdAlmacen == 1);
            Assert.Equal(12m, p1a1.SumatoriaIngresos);
            Assert.Equal(2m, p1a1.SumatoriaSalidas);
            Assert.Equal(24m, p1a1.SumatoriaTotalIngresos);
            Assert.Equal(0m, r.Single(x => x.v_IdProducto == "P2").SumatoriaIngresos);
            // The sums are not written on the last line of order A, which keeps 0.
            Assert.Equal(0m, lineas[1].SumatoriaIngresos);
        }

        [Fact]
        public void AgruparPorEstablecimientoModificaLaUltimaLineaDeEntrada()
        {
            var lineas = new List<KardexList> { Linea("P1", 1, "A", 3, null), Linea("P1", 1, "B", 4, null) };
            // With false, both orders go into one group, and the result is the input's last line
            // itself, now holding 3 + 4 = 7.
            var r = AlmacenBL.Agrupar(lineas, false).ToList();
            Assert.Same(lineas[1], r.Single());
            Assert.Equal(7m, lineas[1].SumatoriaIngresos);

            // This run uses the same lines the call above already modified, yet grouping per order
            // still gives 3 and 4, so the sums are recomputed, not added to.
            var porPedido = AlmacenBL.Agrupar(lineas, true).ToList();
            Assert.Equal(2, porPedido.Count);
            Assert.Equal(new[] { 3m, 4m }, porPedido.Select(x => x.SumatoriaIngresos));
        }

        [Theory]
        [InlineData(true, false, false, new[] { "POS", "NEG" })]
        [InlineData(false, true, false, new[] { "POS" })]
        [InlineData(false, false, true, new[] { "NEG" })]
        [InlineData(true, false, true, new[] { "NEG" })]
        [InlineData(false, false, false, new string[0])]
        public void FiltrarDejaNulosEnLugarDeLosCodigosDescartadosYSoloCuentaLaUltimaOpcion(bool saldo, bool ingresos, bool salidas, string[] quedan)
        {
            // POS has two lines ending at balance 5, CERO has no movement and a zero balance, and
            // NEG has an exit and a balance of -2. With both balance and exits set, only NEG
            // stays, exactly as with exits alone.
            var lineas = new List<KardexList> { Linea("POS", 1, null, 1, null, 0), Linea("POS", 1, null, 1, null, 5), Linea("CERO", 1, null, null, null, 0), Linea("NEG", 1, null, null, 1, -2) };
            var r = AlmacenBL.Filtrar(lineas, saldo, ingresos, salidas).ToList();
            Assert.Equal(quedan, r.Where(x => x != null).Select(x => x.CodProducto));
            if (quedan.Length > 0) Assert.Contains(null, r);
        }

        private static List<KardexList> Movimientos()
        {
            return new List<KardexList>
            {
                new KardexList { CodProducto = "P1", i_IdTipoMovimiento = 1, i_EsDevolucion = 0, d_Cantidad = 10 },
                new KardexList { CodProducto = "P1", i_IdTipoMovimiento = 1, i_EsDevolucion = 1, d_Cantidad = 2 },
                new KardexList { CodProducto = "P1", i_IdTipoMovimiento = 2, i_EsDevolucion = 0, d_Cantidad = 3 },
                new KardexList { CodProducto = "P1", i_IdTipoMovimiento = 2, i_EsDevolucion = 1, d_Cantidad = 1 },
            };
        }

        [Fact]
        public void ConsolidadoRestaSalidasYDevolucionesDeIngreso()
        {
            var lineas = Movimientos();
            // Consolidado changes the first line in place: the entry of 10 comes out as 6 after
            // the other three lines are applied, and only that line is returned.
            Assert.Same(lineas[0], AlmacenBL.Consolidado(lineas).Single());
            Assert.Equal(6m, lineas[0].d_Cantidad);
            // A fresh list is needed because the first one was changed. AgruparConsolidado totals
            // all four quantities: 10 + 2 + 3 + 1 = 16.
            Assert.Equal(16m, AlmacenBL.AgruparConsolidado(Movimientos()).Single().d_Cantidad);
        }

        [Fact]
        public void AgruparMateriaPrimaCalculaSaldoDeUnidadesYDias()
        {
            var lista = new List<ProgramacionFabricacion>
            {
                new ProgramacionFabricacion { IdProducto = "MP", Stock = 60, CantidadFabricacion = 20, CantidadPedido = 30 },
                new ProgramacionFabricacion { IdProducto = "MP", Stock = 60, CantidadFabricacion = 20, CantidadPedido = 20 },
                new ProgramacionFabricacion { IdProducto = "SIN", Stock = 0, CantidadFabricacion = 0, CantidadPedido = 5 },
            };
            // The two MP rows merge: orders are 30 + 20 = 50, and the unit balance is 60 - 50 =
            // 10, with 90 days expected. SIN has no stock and no fabrication quantity, and gets 0
            // for both without throwing.
            var r = AlmacenBL.AgruparMateriaPrima(lista).ToList();
            Assert.Equal(50m, r[0].CantidadPedido);
            Assert.Equal(10m, r[0].SaldoUnidades);
            Assert.Equal(90m, r[0].SaldoDias);
            Assert.Equal(0m, r[1].SaldoUnidades);
            Assert.Equal(0m, r[1].SaldoDias);
        }

        [Fact]
        public void UnaListaNulaSeDevuelveComoFalloDelServicio()
        {
            // The error on the null list comes out wrapped as a FaultException<string> whose
            // detail names the source argument.
            var ex = Assert.Throws<System.ServiceModel.FaultException<string>>(() => AlmacenBL.Consolidado(null));
            Assert.Contains("source", ex.Detail);
        }
        [Fact]
        public void OrdenarLineasPoneLosPadresPrimeroYRespetaElOrdenDeEntrada()
        {
            var lineas = new List<lineaDto>
            {
                new lineaDto { v_IdLinea = "H1", i_EsRegistroPadre = 0 },
                new lineaDto { v_IdLinea = "P1", i_EsRegistroPadre = 1 },
                new lineaDto { v_IdLinea = "H2", i_EsRegistroPadre = 0 },
                new lineaDto { v_IdLinea = "P2", i_EsRegistroPadre = 1 },
            };
            var r = new AlmacenBL().OrdenarLineas(lineas);
            // Parents come first, then children, each group in input order. i_NroOrden is set on
            // the input objects by their input position, 0 to 3, not by their place in the result.
            Assert.Equal(new[] { "P1", "P2", "H1", "H2" }, r.Select(l => l.v_IdLinea));
            Assert.Equal(new int?[] { 0, 1, 2, 3 }, lineas.Select(l => l.i_NroOrden));
        }
        [Fact]
        public void QuitarServiciosProyectaLasLineasYOcultaElComprobante()
        {
            var detalles = new[]
            {
                new movimientodetalle { v_IdMovimiento = "M1", v_IdProductoDetalle = "D1", d_Cantidad = 4, d_CantidadEmpaque = 48 },
                new movimientodetalle { v_IdMovimiento = "M1", v_IdProductoDetalle = "D2", d_Cantidad = 1 },
                new movimientodetalle { v_IdMovimiento = "SIN", v_IdProductoDetalle = "D1", d_Cantidad = 5 },
            };
            var productos = new[]
            {
                new producto { v_IdProducto = "P1", v_CodInterno = "C1", v_Descripcion = "TORNILLO", i_Eliminado = 0 },
                new producto { v_IdProducto = "P2", v_CodInterno = "SERV", v_Descripcion = "FLETE", i_Eliminado = 0 },
            };
            var productoDetalles = new[]
            {
                new productodetalle { v_IdProductoDetalle = "D1", v_IdProducto = "P1", i_Eliminado = 0 },
                new productodetalle { v_IdProductoDetalle = "D2", v_IdProducto = "P2", i_Eliminado = 0 },
            };
            var movimientos = new[] { new movimiento { v_IdMovimiento = "M1", i_IdTipoMovimiento = 2, i_EsDevolucion = 0, i_Eliminado = 0 } };

            // D2 belongs to the SERV product and is removed. D1 gives C1 with the package quantity
            // 48 in place of 4. The SIN line, whose movement isn't listed, keeps its quantity of 5
            // and comes out as type 3.
            var r = AlmacenBL.QuitarServicios(detalles, productos, productoDetalles, movimientos, "SERV").ToList();

            Assert.Equal(new[] { "C1", "C1" }, r.Select(k => k.CodProducto));
            Assert.Equal(new decimal?[] { 48, 5 }, r.Select(k => k.d_Cantidad));
            Assert.Equal(new int?[] { 2, 3 }, r.Select(k => k.i_IdTipoMovimiento));
            Assert.Equal("TORNILLO", r[0].v_NombreProducto);
            // With the last argument false, the service line is kept, so all three lines come
            // back.
            Assert.Equal(3, AlmacenBL.QuitarServicios(detalles, productos, productoDetalles, movimientos, "SERV", false).Count());
        }

        [Fact]
        public void QuitarServiciosDejaSinCodigoUnaLineaSinDetalleDeProducto()
        {
            var detalles = new[] { new movimientodetalle { v_IdMovimiento = "M1", v_IdProductoDetalle = "BORRADO", d_Cantidad = 2 } };
            var productos = new[] { new producto { v_IdProducto = "P1", v_CodInterno = "C1", i_Eliminado = 0 } };
            var productoDetalles = new[] { new productodetalle { v_IdProductoDetalle = "D1", v_IdProducto = "P1", i_Eliminado = 0 } };

            // A detail that matches no product detail is still returned, with an empty code and
            // its quantity.
            var r = Assert.Single(AlmacenBL.QuitarServicios(detalles, productos, productoDetalles, new movimiento[0], "SERV").ToList());

            Assert.Equal("", r.CodProducto);
            Assert.Equal(2m, r.d_Cantidad);
        }
    }
}
