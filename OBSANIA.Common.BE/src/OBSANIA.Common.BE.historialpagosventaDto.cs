/*
 * Holds one entry of a sales payment history: date, document, gloss, currency, exchange rate,
 * payment and remaining balance. EsLetra and SaldoLetra are set independently, with nothing here
 * linking them.
 */
using System;

namespace OBSANIA.Common.BE
{
    public class historialpagosventaDto
    {
        public DateTime Fecha { get; set; }
        public string TipoDocumento { get; set; }
        public string NroDocumento { get; set; }
        public string Glosa { get; set; }
        public string Moneda { get; set; }
        public decimal TipoCambio { get; set; }
        public decimal Pago { get; set; }
        public decimal SaldoLetra { get; set; }
        public bool EsLetra { get; set; }
        public string IdDocumento { get; set; }
        public int Estado { get; set; }
    }
}
