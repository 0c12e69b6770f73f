/*
 * Plain record of a product's code, detail id, name and account number, with settable properties.
 */
namespace OBSANIA.Common.BE
{
    public class productosBusqueda
    {
        public string CodigoProducto { get; set; }
        public string v_IdProductoDetalle { get; set; }
        public string NombreProducto { get; set; }
        public string v_NroCuenta { get; set; }
    }
}
