using System;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// One line of a printed goods-receipt note with its document, supplier and amounts.
    /// </summary>
    public class ReporteNotaIngresoAlmacen
    {
        public string id { get; set; }
        public string CorrelativoInt { get; set; }
        public int? Documento { get; set; }
        public string DocumentoR { get; set; }
        public string Serie { get; set; }
        public string Numero { get; set; }
        public DateTime? Fecha { get; set; }
        public string IdClienteProveedor { get; set; }
        public string Cliente { get; set; }
        public string RucEmpresa { get; set; }
        public string IdImportacion { get; set; }
        public string v_DocuRefe { get; set; }
        public string Moneda { get; set; }
        public string Simbolo { get; set; }
        public string Abreviatura { get; set; }
        public int TipoProducto { get; set; }
        public string cuenta { get; set; }
        public string soloCuenta { get; set; }
        public decimal? TipoCambio { get; set; }
        public decimal? Anticipo { get; set; }
        public decimal? Detraccion { get; set; }
        public decimal? r_ImporteRetencion { get; set; }
        public decimal? r_TotalCuenta { get; set; }
        public decimal? d_TotalCalculado { get; set; }
        public decimal? dc_d_TotalCalculado { get; set; }
        public decimal? dm_d_TotalCalculado { get; set; }
    }

    /// <summary>
    /// One movement of the warehouse movement report.
    /// </summary>
    public class ReporteMovimientoAlmacen
    {
        public string CorrelativoInt { get; set; }
    }

    /// <summary>
    /// One serialized item in stock, as the data layer lists it.
    /// </summary>
    public class VPSObtenerStockSeriado
    {
    }
}
