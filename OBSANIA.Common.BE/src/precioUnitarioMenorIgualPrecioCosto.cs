/*
 * Pairs a product code and currency symbol with its unit price and cost price, both of them
 * nullable.
 */
namespace OBSANIA.Common.BE
{
    public class precioUnitarioMenorIgualPrecioCosto
    {
        public string Codigo { get; set; }
        public decimal? PrecioUnitario { get; set; }
        public string Simbolo { get; set; }
        public decimal? PrecioCosto { get; set; }
    }
}
