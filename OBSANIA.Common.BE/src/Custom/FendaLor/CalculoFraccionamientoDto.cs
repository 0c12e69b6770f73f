/*
 * Fractioning-calculation row that adds a code, a description and a whole-unit sale price to the
 * fields inherited from EmpaqueDetalles.
 */
namespace OBSANIA.Common.BE.Custom.FendaLor
{
    public class CalculoFraccionamientoDto : EmpaqueDetalles
    {
        public string Cod { get; set; }
        public string Descripcion { get; set; }
        public decimal PrecioVentaEntero { get; set; }

        public CalculoFraccionamientoDto()
        {
        }
    }
}
