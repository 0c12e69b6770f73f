/*
 * Holds one row of report data as a plain property bag with no logic: callers fill the text, date
 * and amount properties and read them back. Nothing here computes, validates or keeps any two
 * properties in step. The amounts come in two forms: nullable decimals, which can be absent, and
 * plain decimals, which read as 0 when unset.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace OBSANIA.Common.BE
{
    public class ReporteCuentasPagarDto
    {
        public string Correlativo { get; set; }
        public string NombreCliente { get; set; }
        public string MedioPago { get; set; }
        /// <summary>
        /// FechaEmision and FechaVencimiento cannot be null, so a row built without them holds
        /// DateTime.MinValue. The text sFechaVencimiento is not derived from FechaVencimiento and
        /// is never parsed here.
        /// </summary>
        public DateTime FechaEmision { get; set; }
        public string TipoDocumento { get; set; }
        public string NroDocumento { get; set; }
        public DateTime FechaVencimiento { get; set; }
        public string Vendedor { get; set; }
        public string Moneda { get; set; }
        /// <summary>
        /// TotalFacturado through SaldoDolares, plus Soles and Dolares, are nullable, so code that
        /// adds them must treat null explicitly. For example, 10 + null gives null rather than 10.
        /// </summary>
        public decimal? TotalFacturado { get; set; }
        public decimal? Acuenta { get; set; }
        public decimal? Saldo { get; set; }
        public decimal? SaldoSoles { get; set; }
        public decimal? SaldoDolares { get; set; }
        public string MonedaCobranza { get; set; }
        public string Grupollave { get; set; }
        public string NombreGrupo { get; set; }
        public string v_CodigoProveedor { get; set; }
        /// <summary>
        /// The int idTipoDocumento defaults to 0 and lives beside the string TipoDocumento; nothing
        /// ties the two together.
        /// </summary>
        public int idTipoDocumento { get; set; }
        public string v_IdVendedor { get; set; }
        public string v_SerieDocumento { get; set; }
        public string v_CorrelativoDocumento { get; set; }
        public string Glosa { get; set; }
        public decimal? Soles { get; set; }
        public decimal? Dolares { get; set; }
        public string sFechaVencimiento { get; set; }
        public string Establecimiento { get; set; }
        public string IdCompra { get; set; }
        public string sFechaPagoSoles { get; set; }
        public string sFechaPagoDolares { get; set; }
        /// <summary>
        /// The decimal amounts from here on are not nullable, so an unset amount reads as 0 and
        /// cannot be told apart from a real zero.
        /// </summary>
        public decimal ImporteDetraccionSoles { get; set; }
        public decimal ImporteDetraccionDolares { get; set; }
        /// <summary>
        /// The exchange rates are held as strings, so any arithmetic needs the caller to parse them
        /// first.
        /// </summary>
        public string TipoCambioPago { get; set; }
        public string TipoCambioCompra { get; set; }
        public decimal ImportePagadoDetraccionSoles { get; set; }
        public decimal ImportePagadoDetraccionDolares { get; set; }
        public string sFechaPagoDetrccionSoles { get; set; }
        public string sFechaPagoDetrccionDolares { get; set; }

        public string sFechaDetraccionSoles { get; set; }
        public string sFechaDetraccionDolares { get; set; }

        public string NroConstanciaDetraccionSoles { get; set; }
        public string NroConstanciaDetraccionDolares { get; set; }

        public decimal PagoSoles { get; set; }
        public decimal pagoDolares { get; set; }
        public decimal TotalFacturadoSoles { get; set; }
        public decimal TotalFacturadoDolares { get; set; }
        public decimal AcuentaSoles { get; set; }
        public decimal AcuentaDolares { get; set; }
    }

}
