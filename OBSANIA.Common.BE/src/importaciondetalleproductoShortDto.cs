/*
 * Plain data holder for an import product line: FOB, volume and weight percentages, account
 * number, amounts and operation type.
 */
using System.ComponentModel.DataAnnotations;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Every member except NroCuenta is a non-nullable value type, so unset amounts read as zero.
    /// </summary>
    public class importaciondetalleproductoShortDto
    {
        public decimal d_PorcentajeFob { get; set; }
        public decimal d_PorcentajaVolumen { get; set; }
        public decimal d_PorcentajePeso { get; set; }
        public string NroCuenta { get; set; }
        public decimal d_NAfectoDetraccion { get; set; }
        public decimal d_ValorVenta { get; set; }
        public decimal d_ValorFob { get; set; }
        public int i_IdTipoOperacion { get; set; }
    }
}
