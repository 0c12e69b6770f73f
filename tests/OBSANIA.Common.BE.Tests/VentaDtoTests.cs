/*
 * Checks ventaDto's sale arithmetic in memory: line and header totals at 18% IGV, advance
 * deductions, detraction and retention amounts, rounding under a comma culture, and the splitting
 * and validation of credit instalments. L builds detail lines, and Credito builds a valid
 * three-instalment credit sale that later tests alter to break one rule each. The only shared
 * state is the thread culture, and the test that changes it restores it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace OBSANIA.Common.BE.Tests
{
    public class VentaDtoTests
    {
        /// <summary>
        /// tipoOperacion defaults to 1, the taxed type; a non-null anticipo marks the line as an
        /// advance to deduct.
        /// </summary>
        private static ventadetalleDto L(decimal precio, decimal cantidad, int? tipoOperacion = 1, int? anticipo = null)
            => new ventadetalleDto { d_Precio = precio, d_Cantidad = cantidad, i_IdTipoOperacion = tipoOperacion, i_Anticipio = anticipo };

        [Fact]
        public void CalcularDetalles_PreciosConIgv_SumaSoloOperacionesOnerosas()
        {
            var venta = new ventaDto { i_PreciosIncluyenIgv = 1, v_IdDocAnticipo = "X", i_DeduccionAnticipio = 1 };
            // 118 × 2 with IGV included gives value 200, IGV 36 and price 236. The type 2 line
            // adds 50 untaxed and the type 5 line adds nothing, so the header is 250 + 36 = 286.
            // With no advance line, the advance flag and document are cleared.
            venta._ventadetalleDto = new List<ventadetalleDto> { L(118m, 2m), L(50m, 1m, 2), L(10m, 1m, 5) };
            var avisos = 0;
            venta.DetallesCalculados += (s, e) => avisos++;

            venta.CalcularDetalles();

            var l = venta._ventadetalleDto[0];
            Assert.Equal(new decimal?[] { 200m, 36m, 236m }, new[] { l.d_ValorVenta, l.d_Igv, l.d_PrecioVenta });
            Assert.Equal(0m, venta._ventadetalleDto[1].d_Igv);
            Assert.Equal(new decimal?[] { 250m, 36m, 286m }, new[] { venta.d_ValorVenta, venta.d_IGV, venta.d_Total });
            Assert.Equal(0, venta.i_DeduccionAnticipio);
            Assert.Equal("", venta.v_IdDocAnticipo);
            Assert.Equal(1, avisos);
        }

        [Fact]
        public void CalcularDetalles_PreciosSinIgvYAnticipo_DescuentaElAnticipo()
        {
            var venta = new ventaDto { i_PreciosIncluyenIgv = 0 };
            // 100 × 10 gives 1000 plus 180 IGV. The 300 advance is deducted in the header, giving
            // value 700, IGV 126 and total 826.
            venta._ventadetalleDto = new List<ventadetalleDto> { L(100m, 10m), L(300m, 1m, 1, 1) };

            venta.CalcularDetalles();

            Assert.Equal(new decimal?[] { 1000m, 180m, 1180m }, new[] { venta._ventadetalleDto[0].d_ValorVenta, venta._ventadetalleDto[0].d_Igv, venta._ventadetalleDto[0].d_PrecioVenta });
            Assert.Equal(new decimal?[] { 700m, 126m, 826m, 300m }, new[] { venta.d_ValorVenta, venta.d_IGV, venta.d_Total, venta.d_Anticipio });
        }

        [Fact]
        public void CalcularDetraccion_TomaLaMayorBaseYRedondeaAUnidades()
        {
            // The base is the larger of 500 and the load values 1000 + 55 = 1055. 12% of 1055 is
            // 126.6, rounded to 127, and both totals take 1055.
            var venta = new ventaDto { i_IdMoneda = 1, TasaDetraccion = 12m, TotalTempUsoCuota = 500m };
            var lineas = new List<ventadetalleDto> { new ventadetalleDto { d_ServTransporteValCargaUtil = 1000m }, new ventadetalleDto { d_ServTransporteValCargaUtil = 55m } };

            Assert.Equal(127m, venta.CalcularDetraccion(lineas));
            Assert.Equal(1055m, venta.Total);
            Assert.Equal(1055m, venta.TotalFinalUsoCuota);
        }

        [Fact]
        public void CalcularDetraccion_EnDolaresConvierteAlTipoDeCambio()
        {
            // 12% of 1000 is 120 dollars, which is 447.6 soles at 3.73, rounded to 448. Back in
            // dollars, 448 / 3.73 = 120.107..., shown as 120.11. A null list keeps the base at
            // TotalTempUsoCuota.
            var venta = new ventaDto { i_IdMoneda = 2, TasaDetraccion = 12m, TotalTempUsoCuota = 1000m, d_TipoCambio = 3.73m };

            Assert.Equal(120.11m, venta.CalcularDetraccion(null));
            Assert.Equal(448.00m, venta.CalcularDetraccionSoles(null));
        }

        [Fact]
        public void CalcularDetraccion_RechazaCargaUtilVaciaYTipoDeCambioCero()
        {
            var venta = new ventaDto { i_IdMoneda = 2, TasaDetraccion = 12m, TotalTempUsoCuota = 1000m, d_TipoCambio = 0m };

            // A line with no load value throws, and so does a zero exchange rate in the soles
            // conversion.
            var sinCarga = Assert.Throws<Exception>(() => venta.CalcularDetraccion(new List<ventadetalleDto> { new ventadetalleDto() }));
            Assert.Contains("carga útil", sinCarga.Message);
            Assert.Equal("El tipo de cambio no puede ser cero.", Assert.Throws<Exception>(() => venta.CalcularDetraccionSoles(null)).Message);
        }

        [Fact]
        public void CalcularRetencion_RedondeaADosDecimales()
        {
            // 3% of 1234.56 is 37.0368, rounded to 37.04; TotalFinalUsoCuota keeps the base.
            var venta = new ventaDto { TotalTempUsoCuota = 1234.56m, TasaRetencion = 3m };
            Assert.Equal(37.04m, venta.CalcularRetencion());
            Assert.Equal(1234.56m, venta.TotalFinalUsoCuota);
        }

        [Fact]
        public void RedondearValor_ConComaDecimalNoCambiaLaEscala()
        {
            var cultura = System.Threading.Thread.CurrentThread.CurrentCulture;
            // Under de-DE's comma decimal separator, 2.345 must still become 2.35. That rounds the
            // midpoint up, where banker's rounding would give 2.34; the finally block puts the old
            // culture back.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                Assert.Equal(2.35m, ventaDto.RedondearValor(2.345m, 2));
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = cultura;
            }
        }

        private static ventaDto Credito(decimal total = 100m)
        {
            // Three instalments 30 days apart from 1 Jan 2024 on a total of 100. CalcularRetencion
            // sets TotalFinalUsoCuota first. Then the Credito condition becomes the first entry,
            // and the argument-less call appends the instalments after it.
            var venta = new ventaDto { NroCuotasCp = 3, NroDiasCp = 30, FechaInicioCp = new DateTime(2024, 1, 1), TotalTempUsoCuota = total, d_Total = total, t_FechaRegistro = new DateTime(2024, 1, 1) };
            venta.CalcularRetencion();
            venta.AgregarCondicionPagoNegociable("Credito");
            venta.AgregarCondicionPagoNegociable();
            return venta;
        }

        [Fact]
        public void Cuotas_SeRepartenConElRestoEnLaUltimaYSeLimpian()
        {
            var venta = Credito();

            var cuotas = venta.CondicionesPagoNegociable.Skip(1).ToList();
            Assert.Equal(new[] { "Cuota001", "Cuota002", "Cuota003" }, cuotas.Select(c => c.v_CondicionCuotaDescripcion));
            // 100 / 3 gives 33.33 twice, with the leftover 0.01 in the last instalment, so the sum
            // stays 100. Because 2024 is a leap year, 31 Jan + 30 days is 1 Mar.
            Assert.Equal(new decimal?[] { 33.33m, 33.33m, 33.34m }, cuotas.Select(c => c.d_ImporteCondicionCuota));
            Assert.Equal(new DateTime?[] { new DateTime(2024, 1, 31), new DateTime(2024, 3, 1), new DateTime(2024, 3, 31) }, cuotas.Select(c => c.t_FechaPagoCuota));
            Assert.True(venta.ValidarCpeNegociable());

            // Only this instalment has a stored id, so clearing reports just 7 for deletion and
            // keeps the condition entry.
            cuotas[1].i_VentaCondPagoId = 7;
            venta.LimpiarCuotas();
            Assert.Single(venta.CondicionesPagoNegociable);
            Assert.Equal(new[] { 7 }, venta.CondicionesNegociablesIdsToDelete);
        }

        [Fact]
        public void AgregarCondicionPagoNegociable_AlContadoNoAdmiteCuotas()
        {
            var venta = new ventaDto();
            venta.AgregarCondicionPagoNegociable("Contado");
            Assert.Equal("No se puede agregar más items si la condición es Contado", Assert.Throws<Exception>(() => venta.AgregarCondicionPagoNegociable()).Message);
        }

        [Theory]
        [InlineData("sinCuotas", "al menos una cuota")]
        [InlineData("excedeTotal", "no debe ser mayor a la factura.")]
        [InlineData("mismaFecha", "mayores a las fecha de emisión")]
        [InlineData("contadoConItems", "contado no debe haber mas items")]
        public void ValidarCpeNegociable_RechazaCuotasIncorrectas(string caso, string mensaje)
        {
            var venta = Credito();
            // Each case breaks one rule of the valid sale: no instalments, a total of 99 under the
            // 100 in instalments, a first instalment dated on the registration date, or a first
            // entry renamed Contado while instalments remain.
            switch (caso)
            {
                case "sinCuotas": venta.LimpiarCuotas(); break;
                case "excedeTotal": venta.d_Total = 99m; break;
                case "mismaFecha": venta.CondicionesPagoNegociable[1].t_FechaPagoCuota = venta.t_FechaRegistro; break;
                case "contadoConItems": venta.CondicionesPagoNegociable[0].v_CondicionCuotaDescripcion = "Contado"; break;
            }

            Assert.Contains(mensaje, Assert.Throws<Exception>(() => venta.ValidarCpeNegociable()).Message);
        }
    }
}
