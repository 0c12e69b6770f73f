/*
 * Carries one product's descriptive data: codes, description, sale, cost and wholesale prices in
 * soles and dollars, weight, package, detraction settings, location, supplier code, expense and
 * margin figures, type, line, size, model, brand and color. It holds values only and does no
 * conversion or validation.
 */
namespace OBSANIA.Common.BE
{
   public class productoExcel
    {
       public string CodigoFijo { get; set; }
        public string Codigo { get; set; }
        public string Descripcion { get; set; }
        public decimal? PrecioVentaSoles { get; set; }
        public decimal? PrecioVentaDolares { get; set; }
        public decimal? PrecioCostoSoles { get; set; }
        public decimal? PrecioCostoDolares { get; set; }
        public decimal? PrecioMayoristaSoles { get; set; }
        public decimal? Peso { get; set; }
        public string CodigoSunat { get; set; }
        public decimal? Empaque { get; set; }
        /// <summary>
        /// Unlike the nullable decimal fields, the int fields such as this one default to 0 when
        /// unassigned, so an absent value cannot be told apart from 0.
        /// </summary>
        public int TipoOperacion { get; set; }
        public int AfectoDetraccion { get; set; }
        public int CodigoDetraccion { get; set; }
        public decimal? PorcentajeDetraccion { get; set; }
        public int PerfilDetraccion { get; set; }
        public string Ubicacion { get; set; }
        public string CodigoProveedor { get; set; }
        public decimal? GastoFabricacion { get; set; }
        public decimal? GastoAdministracion { get; set; }
        public decimal? MargenUtilidad { get; set; }
        public int TipoProducto { get; set; }
        public string Linea { get; set; }
        /// <summary>
        /// Stored as an int, not a bool.
        /// </summary>
        public int Activo { get; set; }
        public string Talla { get; set; }
        public string Modelo { get; set; }
        public int IdLinea { get; set; }
        public int IdTalla { get; set; }
        public string Marca { get; set; }
        public string Color { get; set; }
    }
}
