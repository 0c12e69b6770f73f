/*
 * Holds four decimal totals (subtotal, tax, total and discount) with no logic that computes or
 * checks them.
 */
namespace OBSANIA.Common.BE
{
    public class CalculoGuiaInternTotales
    {
        public decimal Subtotal { get; set; }
        public decimal Igv { get; set; }
        public decimal Total { get; set; }
        public decimal Descuento { get; set; }
    }
}
