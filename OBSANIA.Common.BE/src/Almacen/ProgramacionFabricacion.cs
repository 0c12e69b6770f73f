namespace OBSANIA.Common.BE
{
    /// <summary>
    /// One product of the manufacturing schedule: quantity to make, orders, stock and the units
    /// and days of stock left.
    /// </summary>
    public class ProgramacionFabricacion
    {
        public string IdProducto { get; set; }
        public string CodigoProducto { get; set; }
        public string DescripcionProducto { get; set; }
        public decimal CantidadFabricacion { get; set; }
        public decimal CantidadPedido { get; set; }
        public decimal Stock { get; set; }
        public decimal SaldoUnidades { get; set; }
        public decimal SaldoDias { get; set; }
        public string sFechaFabricacion { get; set; }
    }
}
