using System;

namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {
        /// <summary>
        /// Report settings the caller sets before building a valued inventory: the quantity
        /// format (2 = packs instead of base units), the report month and start date, whether
        /// an opening load was used and whether balances are shown at sale price.
        /// </summary>
        public int FormatoCant { get; set; }
        public DateTime FechaRepResumenAlmaMov { get; set; }
        public DateTime FechaInicioReporte { get; set; }
        public bool SeUsoCargaINICIAL { get; set; }
        public bool MostrarPrecioVentaProducto { get; set; }
    }
}
