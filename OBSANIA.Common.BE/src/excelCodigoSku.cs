/*
 * Links an internal product code to a SKU code and a RUC.
 */
namespace OBSANIA.Common.BE
{
    public class excelCodigoSku
    {
        public string CodigoInterno { get; set; }
        public string CodigoSku { get; set; }
        public string Ruc { get; set; }
    }
}
