/*
 * Holds one month's decimal income, expense, cost and profit figures by integer month and period;
 * none of them is computed here.
 */
namespace OBSANIA.Common.BE.Custom.Dashboard
{
    public class SeguimientoContable
    {
        public int Mes { get; set; }
        public int Periodo { get; set; }
        public decimal Ingresos { get; set; }
        public decimal Gastos { get; set; }
        public decimal Costos { get; set; }
        public decimal Utilidades { get; set; }
    }
}
