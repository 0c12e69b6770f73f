/*
 * Plain mutable holder of customer and product fields for a sale detail; every member is a string
 * auto-property with no validation, so any of them may be null.
 */
namespace OBSANIA.Common.BE
{
    public class VentaDetalles
    {
        public string NombreCliente
        {
            get;
            set;
        }
        public string CodigoCliente
        {
            get;
            set;
        }
        public string NroDocCliente
        {
            get;
            set;
        }
        /// <summary>
        /// IdCliente is a string like the other identifiers, not a number.
        /// </summary>
        public string IdCliente
        {
            get;
            set;
        }
        public string Direccion
        {
            get;
            set;
        }
        public string CodigoProducto
        {
            get;
            set;
        }
    }
}
