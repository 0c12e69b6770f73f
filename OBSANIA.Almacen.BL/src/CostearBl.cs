/*
 * Groups plain data holders used for costing and pricing; CostearBl itself has no behaviour.
 */
using System;
using System.Data.SqlTypes;

namespace OBSANIA.Almacen.BL
{
    public class CostearBl
    {
        /// <summary>
        /// One movement in a product's history; Fecha, Precio and Cantidad are nullable, so a
        /// record may lack any of them.
        /// </summary>
        public class HistorialMovimientos
        {
            public string IdProductoDetalle { set; get; }
            public DateTime? Fecha { set; get; }
            public decimal? Precio { set; get; }
            public decimal? Cantidad { set; get; }
        }


        public class ProductoInfo
        {
            public string IdProducto { set; get; }
            public string IdProductoDetalle { set; get; }
        }

        /// <summary>
        /// Price-list row for a product detail; the decimal amounts are nullable, while i_IdMoneda
        /// is a plain int that is 0 when unset.
        /// </summary>
        public class PreciosInfo
        {
            public string IdListaPrecioDetalle { get; set; }
            public string IdProductoDetalle { get; set; }
            public decimal? Precio { get; set; }
            public decimal? Utilidad { get; set; }
            public int i_IdMoneda { get; set; }
            public decimal? d_Renta { get; set; }
            public decimal? d_Flete { get; set; }
            public decimal? d_Utilidad2 { get; set; }
            public decimal? d_Utilidad3 { get; set; }
            public decimal? d_Utilidad4 { get; set; }
            public decimal? d_ImpuestoRenta { get; set; }
        }
    }
}
