/*
 * Holds one purchase detail line: product id, internal code, description, quantity, unit price,
 * destination id and a lot-number flag.
 */
namespace OBSANIA.Common.BE
{
    public class detalleCompraExcel
    {
        public string IdProducto { get; set; }
        public string CodigoInterno { get; set; }
        public string Descripcion { get; set; }
        /// <summary>
        /// Nullable, so a missing quantity stays null instead of becoming 0.
        /// </summary>
        public decimal? Cantidad { get; set; }
        public decimal? PrecioUnitario { get; set; }
        public int IdDestino { get; set; }
        public int i_SolicitarNroLoteIngreso { get; set; }
    }
}
