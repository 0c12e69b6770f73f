/*
 * Plain holder for one balance figure with its account number, account name, integer period and
 * currency text.
 */
namespace OBSANIA.Common.BE.Custom.Dashboard
{
    public class ImporteCaja
    {
        public decimal Saldo { get; set; }
        public string NroCuenta { get; set; }
        public string NombreCajaBanco { get; set; }
        public int Periodo { get; set; }
        public string Moneda { get; set; }
    }
}
