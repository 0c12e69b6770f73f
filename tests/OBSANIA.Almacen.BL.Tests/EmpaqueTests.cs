/*
 * Checks how AlmacenBL splits a stock quantity into boxes, sets and loose units, and the -1 it
 * returns when the split can't be made.
 */
using OBSANIA.Almacen.BL;
using Xunit;

namespace OBSANIA.Almacen.BL.Tests
{
    public class EmpaqueTests
    {
        [Theory]
        // stock, uses package, uses sub-package, package size, sets per box -> boxes, sets, units
        [InlineData(133, 1, 1, 5, 4, 6, 2, 3)]
        [InlineData(133, 1, 0, 5, 4, 26, 0, 3)]
        [InlineData(0, 1, 1, 5, 4, 0, 0, 0)]
        [InlineData(133, 0, 0, 5, 4, 0, 0, 3)]
        [InlineData(12.5, 1, 0, 5, 0, 2, 0, 3)]
        public void ElStockSeRepartaEnCajasSetsYUnidades(double stock, int usaEmpaque, int usaSub, double empaque, double sets, int cajas, int setsSueltos, int unidades)
        {
            // First row: a box holds 4 sets of 5, so 133 is 6 boxes of 20 (120), 2 sets of 5 (10)
            // and 3 units. The attribute values are doubles because attributes can't hold
            // decimals.
            var bl = new AlmacenBL();
            Assert.Equal(cajas, bl.StockCaja((decimal)stock, usaEmpaque, usaSub, (decimal)empaque, (decimal)sets));
            Assert.Equal(setsSueltos, bl.StockSet((decimal)stock, usaEmpaque, usaSub, (decimal)empaque, (decimal)sets));
            Assert.Equal(unidades, bl.StockUnd((decimal)stock, usaEmpaque, usaSub, (decimal)empaque, (decimal)sets));
        }

        [Fact]
        public void UnEmpaqueCeroOUnResultadoFueraDeRangoDaMenosUno()
        {
            var bl = new AlmacenBL();
            Assert.Equal(-1, bl.StockCaja(10, 1, 0, 0, 0));
            Assert.Equal(-1, bl.StockSet(10, 1, 1, 5, 0));
            Assert.Equal(0, bl.StockUnd(10, 1, 0, 0, 0));
            Assert.Equal(-1, bl.StockCaja(1e12m, 1, 0, 1, 0));
        }
    }
}
