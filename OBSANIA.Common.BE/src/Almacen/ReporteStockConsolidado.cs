namespace OBSANIA.Common.BE
{
    /// <summary>
    /// One row of the consolidated stock report: a product's movement quantity in a warehouse,
    /// its descriptive attributes and prices; almacen1/cantidadAlmacen1 hold the per-warehouse
    /// column the report fills by name.
    /// </summary>
    public class ReporteStockConsolidado
    {
        public string IdProducto { get; set; }
        public string codigoProducto { get; set; }
        public string descripcionProducto { get; set; }
        public int? tipoMovimiento { get; set; }
        public int? devolucion { get; set; }
        public int idAlmacen { get; set; }
        public decimal? cantidad { get; set; }
        public string unidad { get; set; }
        public string Color { get; set; }
        public string Talla { get; set; }
        public string Marca { get; set; }
        public string Temporada { get; set; }
        public string Genero { get; set; }
        public string Coleccion { get; set; }
        public string Material { get; set; }
        public string Op { get; set; }
        public string Anio { get; set; }
        public decimal? PVenta { get; set; }
        public decimal? PCosto { get; set; }
        public decimal? PrecioMayorista { get; set; }
        public bool EsCantidadCeroAlmacen { get; set; }
        public string almacen1 { get; set; }
        public decimal? cantidadAlmacen1 { get; set; }
    }
}
