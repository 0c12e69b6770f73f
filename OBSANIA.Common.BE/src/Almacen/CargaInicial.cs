using System;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// An opening-balance movement of a product.
    /// </summary>
    public class CargaInicial
    {
        public string v_IdProducto { get; set; }
        public string NroPedido { get; set; }
        public int? i_IdTipoMovimiento { get; set; }
        public DateTime? t_Fecha { get; set; }
    }
}
