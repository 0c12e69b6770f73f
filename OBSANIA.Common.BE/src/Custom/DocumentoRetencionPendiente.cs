/*
 * Holds one flat row of retention detail fields plus purchase-side party and amount fields, with
 * NroDocumento as the one computed member.
 */
namespace OBSANIA.Common.BE.Custom
{
    public class DocumentoRetencionPendiente
    {
        #region Retenciones

        public string v_IdDocumentoRetencionDetalle { get; set; }
        public string v_IdDocumentoRetencion { get; set; }
        public int i_IdTipoDocumento { get; set; }
        public string TipoDocumento { get; set; }
        public string v_SerieDocumento { get; set; }
        public string v_CorrelativoDocumento { get; set; }
        /// <summary>
        /// Rebuilt on every read, so it follows later changes: series F001 and correlative 45 give
        /// F001-45, and a null part joins as empty, giving -45.
        /// </summary>
        public string NroDocumento
        {
            get { return v_SerieDocumento + "-" + v_CorrelativoDocumento; }
        }
        public decimal d_MontoRetenido { get; set; }
        #endregion

        #region Compras

        public string IdAnexo { get; set; }
        public string RucAnexo { get; set; }
        public string RazonSocial { get; set; }
        public string CodAnexo { get; set; }
        public decimal Importe { get; set; }
        public decimal Cambio { get; set; }
        public int IdMoneda { get; set; }
        #endregion

    }
}
