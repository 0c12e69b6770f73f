/*
 * Holds ten string properties with no behaviour; dates and amounts such as
 * FechaComprobanteRetencion and MontoComprobanteRetencion are text, so formatting and parsing are
 * left to whoever fills or reads the record.
 */
namespace OBSANIA.Common.BE
{
    public class ReporteDocumentoRetencionVenta
    {
        public string RucAgenteRetencion { get; set; }
        public string SerieComprobanteRetencion { get; set; }
        public string NumeroDocumentoRetencion { get; set; }
        public string FechaComprobanteRetencion { get; set; }
        public string MontoComprobanteRetencion { get; set; }
        public string TipoComprobantePagoRetencion { get; set; }
        public string SerieComprobantePagoRetencion { get; set; }
        public string NumeroComprobantePagoRetencion { get; set; }
        public string FechaComprobantePagoRetencion { get; set; }
        public string ValorTotalComprobantePagoRetencion { get; set; }
    }
}
