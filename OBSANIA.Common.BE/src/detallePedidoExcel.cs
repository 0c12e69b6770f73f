/*
 * Holds one order line: code, description, and nullable quantity and unit price.
 */
namespace OBSANIA.Common.BE
{
    public class detallePedidoExcel
    { 
        public string Codigo { get; set; }
        public string Descripcion { get; set; }
        public decimal? Cantidad { get; set; }
        public decimal? PrecioUnitario { get; set; }
    }
}
