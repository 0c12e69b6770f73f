/*
 * Checks the extension methods that square a journal or treasury entry. When debits and credits
 * differ by less than one unit, the last line of one side is moved so both totals match, in amount
 * and in exchange figure.
 */
using System.Collections.Generic;
using Xunit;

namespace OBSANIA.Common.BE.Tests
{
    public class AsientoTests
    {
        private static diariodetalleDto D(string nat, decimal? importe, decimal? cambio = null)
            => new diariodetalleDto { v_Naturaleza = nat, d_Importe = importe, d_Cambio = cambio };

        private static tesoreriadetalleDto T(string nat, decimal? importe, decimal? cambio = null)
            => new tesoreriadetalleDto { v_Naturaleza = nat, d_Importe = importe, d_Cambio = cambio };

        [Fact]
        public void CuadrarAsientoImporte_AjustaUltimaLineaDelDebeYElCambioDelLadoMayor()
        {
            // Debits of 60 + 40 = 100 face a credit of 100.40, so the last debit becomes 40.40.
            // For exchange figures, 32 on the debit side faces 32.30 on the credit side, so the
            // credit line drops to 32.00.
            var lineas = new List<diariodetalleDto> { D("D", 60m, 20m), D("D", 40m, 12m), D("H", 100.40m, 32.30m) };

            lineas.CuadrarAsientoImporte();

            Assert.Equal(new decimal?[] { 60m, 40.40m, 100.40m }, lineas.ConvertAll(l => l.d_Importe));
            Assert.Equal(new decimal?[] { 20m, 12m, 32.00m }, lineas.ConvertAll(l => l.d_Cambio));
        }

        [Theory]
        [InlineData(100, 101)]   // a gap of one unit or more is left alone
        [InlineData(10, 0)]      // the credit side has no positive line
        [InlineData(10, -0.5)]
        public void CuadrarAsientoImporte_NoTocaDiferenciasGrandesNiAsientosDeUnSoloLado(double debe, double haber)
        {
            // InlineData cannot hold decimals, so the doubles are cast.
            var lineas = new List<diariodetalleDto> { D("D", (decimal)debe), D("H", (decimal)haber) };

            lineas.CuadrarAsientoImporte();

            Assert.Equal((decimal)debe, lineas[0].d_Importe);
            Assert.Equal((decimal)haber, lineas[1].d_Importe);
        }

        [Fact]
        public void CuadrarAsientoImporteTesorerias_LlevaElDebeAlTotalDelHaber()
        {
            // Debits of 120 + 80.50 = 200.50 face credits of 200, so the last debit drops to
            // 80.00. Its exchange figure rises from 20 to 20.40, bringing debits to 30 + 20.40 =
            // 50.40, the credit total; the first debit stays.
            var lineas = new List<tesoreriadetalleDto> { T("D", 120m, 30m), T("H", 0m, 0m), T("D", 80.50m, 20m), T("H", 200m, 50.40m) };

            lineas.CuadrarAsientoImporteTesorerias();

            Assert.Equal(80.00m, lineas[2].d_Importe);
            Assert.Equal(20.40m, lineas[2].d_Cambio);
            Assert.Equal(120m, lineas[0].d_Importe);
        }

        [Fact]
        public void CuadrarAsientoImporteTesorerias_DiferenciaDeUnaUnidadNoSeAjusta()
        {
            // Debits exceed credits by exactly 1, which is not below one unit, so nothing moves.
            var lineas = new List<tesoreriadetalleDto> { T("D", 101m), T("H", 100m) };

            lineas.CuadrarAsientoImporteTesorerias();

            Assert.Equal(101m, lineas[0].d_Importe);
        }
    }
}
