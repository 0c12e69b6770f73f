namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Invoice line of an import shipment (embarqueimportacionDto._Detalle).
    /// </summary>
    public class Listado_facturas_doc_import
    {
        public int IdEmbarqueImportDetalle { get; set; }
    }
}
