/*
 * Holds one purchase-order detail line with the same fields as the purchase line: product, code,
 * description, quantity, price, destination and lot flag.
 */
namespace OBSANIA.Common.BE
{
    public class detalleOrdenCompraExcel
    {
        public string IdProducto { get; set; }
        public string CodigoInterno { get; set; }
        public string Descripcion { get; set; }
        public decimal? Cantidad { get; set; }
        public decimal? PrecioUnitario { get; set; }
        public int IdDestino { get; set; }
        public int i_SolicitarNroLoteIngreso { get; set; }
    }
}
