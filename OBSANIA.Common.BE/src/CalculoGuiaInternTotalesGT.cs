/*
 * Holds four separate decimal amounts, Subtotal, Igv, Total and Descuento, with no code here that
 * computes or links them.
 */
using System.ComponentModel.DataAnnotations;
namespace OBSANIA.Common.BE
{
    public class CalculoGuiaInternTotalesGT
    {
        public decimal Subtotal { set; get; }
        public decimal Igv { set; get; }
        public decimal Total { set; get; }
        public decimal Descuento { set; get; }
    }
}
