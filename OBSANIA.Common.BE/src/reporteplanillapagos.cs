/*
 * Holds one report row of documents, amounts, balances and payment details as plain properties
 * with no logic. Nothing here computes the balances or converts between currencies. Values must be
 * filled by the caller, and no attributes mark any member for serialization.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace OBSANIA.Common.BE
{
        public class ReportePlanillaPagos
        {
            public string TipoDocumento { get; set; }
            public string NroDocumento { get; set; }
            public string CorrelativoDocumento { get; set; }
            /// <summary>
            /// Emission date may be null, unlike the non-nullable int ids below, which read as 0
            /// when unset.
            /// </summary>
            public DateTime? FechaEmision { get; set; }
            public string IdProveedor { get; set; }
            public int IdTipoIdentificacionProveedor { get; set; }
            public string NroDocProveedor { get; set; }
            public string NombreProveedor { get; set; }
            public string Glosa { get; set; }
            public string Cheq { get; set; }
            public string Moneda { get; set; }
            /// <summary>
            /// The totals, paid amounts and balances are nullable and kept separately per currency;
            /// no property here is derived from another.
            /// </summary>
            public decimal? TotalFacturado { get; set; }
            public decimal? TotalFacturadoDolares { get; set; }
            public decimal? MontoPagado { get; set; }
            public decimal? MontoPagadoDolares { get; set; }
            public decimal? Saldo { get; set; }
            public decimal? Saldo1 { get; set; }
            public decimal? SaldoDolares { get; set; }
            public int? idTipoDocumento { get; set; }
            public string MedioPago { get; set; }
            public int? MedioPagoCobranza { get; set; } 
            public string v_IdCobranzaPendiente { get; set; } 
            public decimal? MontoCobrar { get; set; }
            public decimal? MontoCobrarDolares { get; set; }
            /// <summary>
            /// Valor is a non-nullable decimal, so an unset row reads as 0 rather than null.
            /// </summary>
            public decimal Valor { get; set; }
            /// <summary>
            /// This id is typed as decimal?, unlike the int ids around it, so callers comparing it
            /// with int values get an implicit conversion.
            /// </summary>
            public decimal? IdTipoDocumentoCobranzaDetalle{ get; set; }
            public string MonedaCobranza { get; set; }
            public string Grupollave { get; set; }
            public string NombreGrupo { get; set; }
            public string TipoDocumentoCobranza { get; set; }
            public string NroDocumentoCobranza { get; set; }
            
            public int IdTipoDocumentoReferenciaCobranzaDetalle{ get; set; }
            public string NumeroDocumentoReferenciaCobranzaDetalle { get; set; }
            
            public string FormaPago { get; set; }
            public string GlosaPago { get; set; }
            public int IdTipoCuenta { get; set; }
            public string NroCuentaAbonoProv { get; set; }
            public int IdMonedaPago { get; set; }
            /// <summary>
            /// Held as an int, so it reads as 0 when unset.
            /// </summary>
            public int EsTelecredito { get; set; }

            public string FormaPagoTelecredito { get; set; }
    }

}
