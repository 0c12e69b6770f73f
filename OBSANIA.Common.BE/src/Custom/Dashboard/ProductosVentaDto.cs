/*
 * Plain holder for one product line: code, description, decimal issued quantity and unit sale
 * price, and establishment text.
 */
namespace OBSANIA.Common.BE.Custom.Dashboard
{
    public class ProductosVentaDto
    {
        public string CodProducto { get; set; }
        public string Descripcion { get; set; }
        public decimal CantidadEmitida { get; set; }
        public decimal PrecioVentaUnitario{ get; set; }
        public string Establecimiento { get; set; }
        
    }
}
