/*
 * Pairs one sale document's accounting balance with its administrative balance so the two can be
 * compared; it holds values and computes nothing.
 */
namespace OBSANIA.Common.BE.Custom
{
	public class ComparacionSaldoContableAdministrativo
	{
		 public string IdVenta { get; set; }
		 public int IdTipoDocumento { get; set; }
		 public string IdCobranzaPendiente { get; set; }
		 public string SerieCorrelativo { get; set; }
		 public decimal SaldoContable { get; set; }
		 public decimal SaldoAdministrativo { get; set; }
		 public string Anexo { get; set; }

		public ComparacionSaldoContableAdministrativo() { }
	}
}
