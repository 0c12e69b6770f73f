/*
 * Checks the money conversions, totals, validation rules and contract serialization of the
 * business DTOs by building instances with fixed amounts and asserting the values their properties
 * and calculation methods return. Purchase-detail lines convert between currencies with an
 * exchange rate of 3.5. Expense headers are summed only after each line runs Calcular. Production
 * orders derive kilos, stock and cost from their inputs. A DataContractSerializer round trip shows
 * which fields cross the contract.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization;
using Xunit;

namespace OBSANIA.Common.BE.Tests
{
    public class ConversionesTests
    {
        /// <summary>
        /// Builds a purchase line whose stored amounts are fixed at value 100, IGV 18 and price
        /// 118, so each test changes only the currency, the exchange rate and the IGV flag.
        /// </summary>
        private static compradetalleDto Linea(int moneda, decimal tipoCambio, bool incluyeIgv)
            => new compradetalleDto { idMoneda_ = moneda, tipoCambio_ = tipoCambio, incluyeIgv_ = incluyeIgv, d_Precio = 59m, d_ValorVenta = 100m, d_Igv = 18m, d_PrecioVenta = 118m, d_otrostributos = 0m };

        [Fact]
        public void CompraDetalle_ConvierteSolesADolares()
        {
            // Currency 1 with rate 3.5 expects division by the rate, rounded to two decimals:
            // 100/3.5 = 28.571… gives 28.57, 18/3.5 gives 5.14 and 118/3.5 gives 33.71.
            var l = Linea(1, 3.5m, true);
            Assert.Equal(new[] { 28.57m, 5.14m, 33.71m, 0m }, new[] { l.d_ValorVenta_, l.d_Igv_, l.d_PrecioVenta_, l.d_OtrosTributos_ });
            // The unit price is expected without rounding, as the exact quotient 59/3.5.
            Assert.Equal(59m / 3.5m, l.d_Precio_);
        }

        /// <summary>
        /// Currency 2 expects multiplication: 100×3.5 = 350, 18×3.5 = 63 and 118×3.5 = 413. The
        /// currency-1 row uses rate zero and expects zeros rather than a division failure.
        /// </summary>
        [Theory]
        [InlineData(2, false, 350.00, 63.00, 413.00)]
        [InlineData(1, true, 0, 0, 0)]
        public void CompraDetalle_ValorMasIgvEsElPrecio(int moneda, bool incluyeIgv, double valor, double igv, double precio)
        {
            // The zero expected price is what picks the zero exchange rate for the second data
            // row.
            var l = Linea(moneda, precio == 0 ? 0m : 3.5m, incluyeIgv);
            Assert.Equal(new[] { (decimal)valor, (decimal)igv, (decimal)precio }, new[] { l.d_ValorVenta_, l.d_Igv_, l.d_PrecioVenta_ });
        }

        [Fact]
        public void CompraDetalle_LeerElValorConvertidoGuardaCeroEnLugarDeNulo()
        {
            // No amounts are set, so the read starts from null on a currency-2 line.
            var l = new compradetalleDto { idMoneda_ = 2, tipoCambio_ = 3.5m };
            Assert.Equal(0m, l.d_ValorVenta_);
            // Asserted after the converted read, because that read is expected to have written
            // zero into the unconverted field.
            Assert.Equal(0m, l.d_ValorVenta);
        }

        [Fact]
        public void Gastos_LineaEnSolesYCabeceraSumada()
        {
            var cabecera = new CabeceraGastos { i_IdMoneda = 1, d_TipoCambio = 3.5m };
            var avisos = new List<string>();
            cabecera.PropertyChanged += (s, e) => avisos.Add(e.PropertyName);
            cabecera.AgregarDetalle();
            cabecera.AgregarDetalle();
            cabecera.Detalle[0].d_ValorVenta = 100m;
            cabecera.Detalle[1].d_ValorVenta = 50m;
            cabecera.Detalle[1].d_NAfectoDetraccion = 10m;

            // Each line must be calculated before CalcularCabecera, which is expected to sum the
            // line results.
            foreach (var d in cabecera.Detalle) d.Calcular("1", 3.5m, 18);
            cabecera.CalcularCabecera();

            Assert.Equal(new decimal?[] { 118m, 33.71m }, new[] { cabecera.Detalle[0].d_ImporteSoles, cabecera.Detalle[0].d_ImporteDolares });
            // A new detail line is expected to start with cost centre "-1".
            Assert.Equal("-1", cabecera.Detalle[0].i_CCosto);
            Assert.Equal(new decimal?[] { 150m, 10m, 27m, 187m, 53.42m }, new[] { cabecera.d_ValorVenta, cabecera.d_NAfectoDetraccion, cabecera.d_Igv, cabecera.d_ImporteSoles, cabecera.d_ImporteDolares });
            Assert.Contains("d_ImporteSoles", avisos);
        }

        /// <summary>
        /// For currency codes other than "1" with rate zero, IGV is still 18% of 100 and the soles
        /// total stays zero.
        /// </summary>
        [Theory]
        [InlineData("-1", 0)]
        [InlineData("2", 0)]
        public void Gastos_OtraMonedaSoloCalculaElIgv(string moneda, double totalSoles)
        {
            var d = new DetalleGastos { d_ValorVenta = 100m };
            d.Calcular(moneda, 0m, 18);
            Assert.Equal(18m, d.d_Igv);
            Assert.Equal((decimal)totalSoles, d.d_ImporteSoles);
        }

        [Fact]
        public void Produccion_KilosStockRequeridoYCosto()
        {
            var op = new produccionproductoenprocesoDto { i_CajasTerminadas = 10, i_FactorPresentacion = 20m };
            op.OP_Insumos.Add(new produccioninsumosDto { EsSubProducto = true, d_Cantidad = 2.5m, d_Costo = 4m });
            op.OP_Insumos.Add(new produccioninsumosDto { d_Cantidad = 1m, d_Costo = 3m });

            // 200 is expected from 10 boxes and a presentation factor of 20.
            Assert.Equal(200m, op.KilosCalificados);
            Assert.Equal(25m, op.StockRequerido);
            op.CalcularCostoTotal();
            Assert.Equal(130m, op.d_CostoTotal);
            Assert.Equal("Insumo", op.OP_Insumos[1].TipoProducto);

            // Marking the order as waste is expected to zero the qualified kilos without making
            // the order invalid.
            op.i_EsMerma = 1;
            Assert.Equal(0m, op.KilosCalificados);
            Assert.True(op.EsValido);
        }

        [Fact]
        public void ProduccionInsumos_ExigeProductoDocumentoYLote()
        {
            // Only the document type is set, so the product, document number and lot checks each
            // add a message to Errores.
            var insumo = new produccioninsumosDto { i_IdTipoDocumento = 1 };
            Assert.False(insumo.EsValido);
            foreach (var m in new[] { "ingresar un producto", "nro. de documento", "lote del registro" })
                Assert.Contains(m, insumo.Errores);

            // An expiry date is set together with the three missing fields before the input is
            // expected to be valid.
            insumo.v_IdProductoDetalle = "PD"; insumo.v_NroFactura = "F1"; insumo.v_NroLote = "L1"; insumo.t_FechaVencimiento = System.DateTime.Today;
            Assert.True(insumo.EsValido);
        }

        /// <summary>
        /// Serializes and deserializes a copy through the data contract. The stream is rewound to
        /// position 0 before reading, because ReadObject reads from the current position.
        /// </summary>
        private static T Copia<T>(T dto)
        {
            var serializador = new DataContractSerializer(typeof(T));
            var flujo = new MemoryStream();
            serializador.WriteObject(flujo, dto);
            flujo.Position = 0;
            return (T)serializador.ReadObject(flujo);
        }

        [Fact]
        public void Dtos_CamposDeLaEntidadViajanEnElContrato()
        {
            var copia = Copia(new ordenrecojodetalleDto { v_IdOrdenRecojoDetalle = "ORD1", d_Cantidad = 5m, NombreAlmacen = "CENTRAL" });

            Assert.Equal("ORD1", copia.v_IdOrdenRecojoDetalle);
            Assert.Equal(5m, copia.d_Cantidad);
            // NombreAlmacen is expected back as null, which shows it is not carried by the data
            // contract.
            Assert.Null(copia.NombreAlmacen);
            Assert.Equal(7m, Copia(new embarquedetallecontenidoDto { d_Cantidad = 7m }).d_Cantidad);
            Assert.Equal(8m, Copia(new distribucioncontenedoreclientesdetalleDto { d_CantidadRecibida = 8m }).d_CantidadRecibida);
            Assert.Equal("SKU1", Copia(new productoclienteskuDto { v_CodigoSku = "SKU1" }).v_CodigoSku);
        }

        [Fact]
        public void PlanillaAfecGrati_ConstructorGuardaElConcepto()
        {
            // Positional constructor whose fourth argument is expected to become the gratification
            // concept id.
            var config = new planillaafecgraticonfiguracionesDto(1, "2024", "07", "C01", 6, null, 0, null, 1, null, null);

            Assert.Equal("C01", config.v_IdConceptoPlanillaGratificacion);
        }
    }
}
