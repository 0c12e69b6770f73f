/*
 * Bundles the header values of one warehouse movement, such as Glosa, TipoCambio, IdMotivo,
 * IdProveedor and IdMoneda, with the import rows in DataExcel; it holds data only and checks
 * nothing.
 */
using System.Collections.Generic;

namespace OBSANIA.Almacen.BL
{
    public class DataMovimientoAlmacen
    {
        public string Glosa { get; set; }
        public decimal TipoCambio { get; set; }
        public int IdMotivo { get; set; }
        public string IdProveedor { get; set; }
        public int IdTipoMovimiento { get; set; }
        public int TipoCarga { get; set; }
        public string Linea { get; set; }
        public int TipoProducto { get; set; }
        public int IdMoneda { get; set; }
        public List<ImportarIngresosDto> DataExcel { get; set; }
        public string IdMovimientOrigen { get; set; }
        public int i_ConsiderarAsientoConsumo { get; set; }
        public int i_IdEstablecimiento { get; set; }
    }
}
