/*
 * Checks the validation properties of rows imported from spreadsheets and XML: purchases in the
 * administrative and accounting layouts, payments, recipes, supplier accounts, collections,
 * sales-collection imports, client plans and advances. Each error property reflects the row's
 * current values when read, so a row can be checked, broken and checked again. Several tests also
 * read ids and keys the row derives from its text, such as currency, state, warehouse and document
 * keys.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.BE.Custom;
using Xunit;
using CompraAdm = OBSANIA.Common.BE.Custom.MigracionCompraExcel;
using CompraCont = OBSANIA.Common.BE.Custom.MigracionCompraContableExcel;

namespace OBSANIA.Common.BE.Tests
{
    public class ValidadoresTests
    {
        /// <summary>
        /// A row that passes every administrative check, written partly in lower case ("s", "si",
        /// "activo"). Its period 2024 and purchase type 1 match the single registered key "2024-1".
        /// </summary>
        private static CompraAdm.CabeceraCompraDto CompraAdmValida() => new CompraAdm.CabeceraCompraDto
        {
            ErrorFila = 4, v_SerieDocumento = "F001", v_CorrelativoDocumento = "123", v_Periodo = "2024", v_Mes = "03",
            ExisteProveedor = "SI", ExisteCondicionPago = "SI", d_TipoCambio = 3.7m, Moneda = "s", EsAfectoIgv = "si",
            PreciosIncluyenIgv = "no", DeduccionAnticipio = "no", i_IdTipoCompra = 1, KeysPeriodoIdTipoCompra = new List<string> { "2024-1" },
            i_IdDestino = 1, i_IdEstablecimiento = 1, Estado = "activo", Detraccion = "no"
        };

        [Fact]
        public void CompraAdm_FilaCorrectaNoDaErroresYNormalizaMayusculas()
        {
            var fila = CompraAdmValida();
            Assert.Equal("", fila.ErroresCabeceraAdm);
            // Currency "s" is read back upper-cased, and state "activo" gives id 1.
            Assert.Equal("S", fila.Moneda);
            Assert.Equal(1, fila.i_IdEstado);
        }

        [Fact]
        public void CompraAdm_FilaConFallosListaCadaUno()
        {
            var fila = CompraAdmValida();
            // Six independent faults, each expected to add its own message under row 4: period
            // "24", a missing supplier, currency "E", purchase type 2 absent from the registered
            // keys, and a 21-digit detraction number, answered with a mention of 20 digits.
            fila.v_Periodo = "24"; fila.ExisteProveedor = "NO"; fila.Moneda = "E"; fila.i_IdTipoCompra = 2; fila.Detraccion = "si"; fila.NroDetraccion = new string('9', 21);

            var errores = fila.ErroresCabeceraAdm;

            Assert.StartsWith("Errores en la Fila: 4", errores);
            Assert.Contains("El Periodo tiene un formato incorrecto!", errores);
            Assert.Contains("El Proveedor no existe!", errores);
            Assert.Contains("La Moneda tiene un formato incorrecto!", errores);
            Assert.Contains("El Tipo de Compra 2 para el periodo 24 no está registrado!", errores);
            Assert.Contains("El Código de Detracción tiene un formato incorrecto!", errores);
            Assert.Contains("20 dígitos", errores);
        }

        [Fact]
        public void CompraAdmDetalle_TomaElAlmacenOLoRechaza()
        {
            var linea = new CompraAdm.DetalleCompraDto { i_IdTipoDocumento = 1, v_SerieDocumento = "F001", v_CorrelativoDocumento = "1", ExisteProducto = "SI", d_Cantidad = 2, d_PrecioUnitario = 5, IdAlmacen = "3" };
            Assert.Equal("", linea.ErroresDetalleAdm);
            // The warehouse text "3" is parsed into the id.
            Assert.Equal(3, linea.i_IdAlmacen);

            // A non-numeric warehouse, a null product flag and a zero quantity each add a message.
            linea.IdAlmacen = "A"; linea.ExisteProducto = null; linea.d_Cantidad = 0;
            Assert.Contains("El Almacén tiene un formato incorrecto!", linea.ErroresDetalleAdm);
            Assert.Contains("Código Producto es un campo obligatorio!", linea.ErroresDetalleAdm);
            Assert.Contains("La Cantidad tiene un formato incorrecto!", linea.ErroresDetalleAdm);
        }

        [Fact]
        public void CompraContable_ExigeDestinoIgvYPercepcionYEstadoRegistro()
        {
            var fila = new CompraCont.CabeceraCompraDto
            {
                ErrorFila = 2, v_SerieDocumento = "F001", v_CorrelativoDocumento = "123", v_Periodo = "2024", v_Mes = "03",
                ExisteProveedor = "SI", ExisteCondicionPago = "SI", d_TipoCambio = 3.7m, Moneda = "D", EsAfectoIgv = "SI",
                PreciosIncluyenIgv = "SI", DeduccionAnticipio = "NO", i_IdTipoCompra = 1, KeysPeriodoIdTipoCompra = new List<string> { "2024-1" },
                i_IdDestino = 1, i_IdEstablecimiento = 1, Estado = "anulado", Detraccion = "NO", DestinarIgv = "no", AplicaPercepcion = "no"
            };
            // In the accounting layout "anulado" maps to the ANULADO state, and "no" is accepted
            // for both IGV destination and perception.
            Assert.Equal("", fila.ErroresCabeceraCont);
            Assert.Equal((int)EstadoRegistro.ANULADO, fila.i_IdEstado);

            // A null IGV destination and perception "X" make the row fail, while the valid period
            // produces no period message.
            fila.DestinarIgv = null; fila.AplicaPercepcion = "X";
            Assert.Contains("Errores en la Fila: 2", fila.ErroresCabeceraCont);
            Assert.DoesNotContain("Periodo", fila.ErroresCabeceraCont);

            var linea = new CompraCont.DetalleCompraDto { i_IdTipoDocumento = 1, v_SerieDocumento = "F001", v_CorrelativoDocumento = "1", v_NroCuenta = "601", ExisteNroCuenta = "NO", d_PrecioUnitario = 1, IdAlmacen = "1" };
            Assert.Contains("El Nro de Cuenta no existe!", linea.ErroresDetalleCont);
        }

        [Fact]
        public void KeyCompra_CorrelativosNoNumericosDistintosDanClavesDistintas()
        {
            // The key joins document type, series and correlative as written, so "A-1" and "A-2"
            // stay distinct in both layouts, e.g. "1F001A-1".
            var adm = new[] { "A-1", "A-2" }.Select(c => new CompraAdm.CabeceraCompraDto { i_IdTipoDocumento = 1, v_SerieDocumento = "F001", v_CorrelativoDocumento = c }.KeyCompra);
            var cont = new[] { "A-1", "A-2" }.Select(c => new CompraCont.CabeceraCompraDto { i_IdTipoDocumento = 1, v_SerieDocumento = "F001", v_CorrelativoDocumento = c }.KeyCompra);
            Assert.Equal(new[] { "1F001A-1", "1F001A-2" }, adm);
            Assert.Equal(new[] { "1F001A-1", "1F001A-2" }, cont);
        }

        [Fact]
        public void ClientePlanes_ProductoVacioEsUnErrorDeLaFila()
        {
            // Producto is left unset, so the plan is invalid even with a product detail and an
            // 8-digit document.
            var plan = new ImportacionClientePlanes { v_IdProductoDetalle = "PD", NroDocIdentidadCliente = "12345678" };
            Assert.False(plan.Valido);
        }

        [Fact]
        public void PagoExcel_ValidaCabeceraYDetalle()
        {
            // Row 7 has month "1", an impossible date, a missing payment method, rate 0 and
            // currency "X", and each is expected to be listed. The missing method is reported with
            // the payment-condition message, "ACTIVO" adds none, and currency "X" still maps to id
            // 2.
            var pago = new MigracionPagoExcel.CabeceraPagoDto { ErrorFila = 7, v_Periodo = "2024", v_Mes = "1", t_FechaRegistro = "2024-13-45", ExisteMedioPago = "NO", d_TipoCambio = 0, Moneda = "X", Estado = "ACTIVO" };

            var errores = pago.ErroresCabeceraAdm;

            Assert.StartsWith("Errores en la Fila: 7", errores);
            foreach (var m in new[] { "Mes tiene un formato incorrecto!", "Fecha Registro tiene un formato incorrecto!", "La Condición de Pago no existe!", "El Tipo de Cambio tiene un formato incorrecto!", "La Moneda tiene un formato incorrecto!" })
                Assert.Contains(m, errores);
            Assert.DoesNotContain("Estado", errores);
            Assert.Equal(2, pago.i_IdMoneda);
            // A detail with no reference document type fails; type 1 alone is enough for no
            // errors.
            Assert.Contains("Tipo Documento", new MigracionPagoExcel.DetallePagoDto().ErroresDetalleAdm);
            Assert.Equal("", new MigracionPagoExcel.DetallePagoDto { i_IdTipoDocumentoRef = 1 }.ErroresDetalleAdm);
        }

        [Fact]
        public void RecetaYCuentasProveedor_ValidanCamposObligatorios()
        {
            // A missing input product and a zero quantity each fail; once both are set the recipe
            // row is clean.
            var receta = new MigracionProductoRecetaExcel.CabeceraProductoRecetaDto { ErrorFila = 1, v_IdProdTerminado = "PT", d_Cantidad = 0, d_Precio = 2, i_IdAlmacen = 1 };
            Assert.Contains("Producto Insumo es un campo obligatorio!", receta.ErroresCabecera);
            Assert.Contains("Cantidad tiene un formato incorrecto!", receta.ErroresCabecera);
            receta.v_IdProdInsumo = "IN"; receta.d_Cantidad = 1;
            Assert.Equal("", receta.ErroresCabecera);

            // Bank 0 is expected to raise the document-format message, which bank 2 clears;
            // currency "E" maps to id 3.
            var cuenta = new MigracionProveedorCuentasExcel.CabeceraProveedorCuentasDto { ErrorFila = 1, v_CodCliente = "P1", i_IdBanco = 0, i_IdTipoCuenta = 1, Moneda = "E" };
            Assert.Contains("Documento tiene un formato incorrecto!", cuenta.ErroresCabecera);
            Assert.Equal(3, cuenta.i_IdMoneda);
            cuenta.i_IdBanco = 2;
            Assert.Equal("", cuenta.ErroresCabecera);
        }

        [Fact]
        public void Cobranzas_ValidanFilaYDevuelvenElFalloComoMensaje()
        {
            // Type −1 counts as missing and a rate of 0 as wrong. Both null are accepted, and
            // currency " S" with a leading space passes while a null currency fails.
            var cobranza = new cobranzaDto { i_IdTipoDocumento = -1, t_FechaRegistro = System.DateTime.Today, d_TipoCambio = 0, Moneda = " S" };
            Assert.Contains("Tipo de documento  campo requerido.", cobranza.Errores);
            Assert.Contains("TipoCambio -> Valor incorrecto (0)", cobranza.Errores);
            cobranza.i_IdTipoDocumento = null; cobranza.d_TipoCambio = null;
            Assert.True(cobranza.Valido);
            cobranza.Moneda = null;
            Assert.False(cobranza.Valido);

            // Each −1 or 0 field on the collection detail is expected to add its message.
            var detalle = new cobranzadetalleDto { i_IdFormaPago = -1, d_ImporteSoles = 0, TipoDocumentoVenta = -1, v_DocumentoRef = "F1", SerieDocumentoVenta = "F001" };
            foreach (var m in new[] { "Forma de Pago", "Importe -> Valor incorrecto (0)", "Tipo de documento  de venta", "Correlativo  de venta" })
                Assert.Contains(m, detalle.Errores);
        }

        [Fact]
        public void RegistroVentaCobranza_ValidaTarjetaFechaYDocumento()
        {
            // Series " 1" and correlative "123" are padded into the key as type 1 + "0001" +
            // "00000123" and into the number as "FAC 0001-00000123". Card type 4 is among the ids
            // given to SetTarjetasIds.
            var fila = new ImportacionRegistroVentaCobranzaDto { PeriodoActual = 2024, IdTipoDoc = 1, Serie = " 1", Correlativo = "123", TipoCambio = 3.7m, Moneda = "S", MontoCobrado = 50, FechaCobranza = "2024-03-15", IdTipoCobranza = 2, IdTipoTarjeta = 4 };
            fila.SetTarjetasIds(new[] { 4, 5 });

            Assert.Equal("CORRECTO", fila.EstadoRegistro);
            Assert.Equal("1000100000123", fila.KeyVenta);
            Assert.Equal("FAC 0001-00000123", fila.NroDocumentoVenta);

            // Card 9 is not among the given ids, the date is in 2023 with current period 2024,
            // type 2 is unsupported and correlative "0" is wrong. Each adds a message and the
            // state turns to "CON ERRORES".
            fila.IdTipoTarjeta = 9; fila.FechaCobranza = "2023-03-15"; fila.IdTipoDoc = 2; fila.Correlativo = "0";
            foreach (var m in new[] { "Tipo de tarjeta no reconocido", "FechaCobranza -> Valor incorrecto", "Documento no sportado (2)", "Correlativo incorrecto (0)" })
                Assert.Contains(m, fila.Errores);
            Assert.Equal("CON ERRORES", fila.EstadoRegistro);
        }

        [Fact]
        public void CompraXmlPlanesYAdelantos_ValidanSusFilas()
        {
            // "USD" maps to currency id 2; marking the row duplicate and setting a rate of 0 each
            // add a message.
            var xml = new ImportacionCompraXml { RucProveedor = "20100", TipoCambio = 3.7m, FacturaRelacionada = true, Moneda = "USD" };
            Assert.True(xml.Valido);
            Assert.Equal(2, xml.IdMoneda);
            xml.Duplicado = true; xml.TipoCambio = 0;
            Assert.Contains("duplicado", xml.Errores);
            Assert.Contains("El tipo de cambio no puede ser cero.", xml.Errores);

            // A blank product and a 7-digit document each fail; "P1" and 8 digits make the plan
            // valid.
            var plan = new ImportacionClientePlanes { Producto = " ", v_IdProductoDetalle = "PD", NroDocIdentidadCliente = "1234567" };
            Assert.Contains("El código del artículo no puede estar en blanco.", plan.Errores);
            Assert.Contains("Nro. Documento Cliente inválido", plan.Errores);
            plan.Producto = "P1"; plan.NroDocIdentidadCliente = "12345678";
            Assert.True(plan.Valido);

            // An empty order correlative gives both the required message and the incorrect-number
            // message, and form "X" with no id is rejected. Correlative "12" and form id 1 make
            // the advance valid.
            var adelanto = new adelantopagoDto { SeriePedido = "P001", CorrelativoPedido = "", t_FechaAdelanto = System.DateTime.Today, nMoneda = "D", i_IdFormaPago = null, FormaPago = "X" };
            Assert.Contains("Correlativo de Pedido es campo requerido.", adelanto.Errores);
            Assert.Contains("Correlativo -> Número de Correlativo incorrecto ()", adelanto.Errores);
            Assert.Contains("Forma de Pago ->  Valor incorrecto (X)", adelanto.Errores);
            adelanto.CorrelativoPedido = "12"; adelanto.i_IdFormaPago = 1;
            Assert.True(adelanto.Valido);
        }
    }
}
