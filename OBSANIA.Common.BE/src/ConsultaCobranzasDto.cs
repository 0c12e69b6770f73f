/*
 * Carries one collection (cobranza) row from a query: the raw fields as loaded, plus three
 * read-only properties built from them on each read, namely a display name, a currency code and a
 * sale document label.
 */
using System;

namespace OBSANIA.Common.BE
{
	public class ConsultaCobranzasDto{

		 public string v_IdCobranza { get; set; }
		 public string Siglas { get; set; }
		 public string CajaBanco { get; set; }
		 public DateTime FechaCobranza { get; set; }
		 public string DocVenta { get; set; }
		 public string SerieVenta { get; set; }
		 public string CorrelativoVenta { get; set; }
		 public decimal ImporteCobranza { get; set; }
		 public string DocRef { get; set; }
		 public string FormaPago { get; set; }
		 public string Glosa { get; set; }
		 public string DocCliente { get; set; }
		 public string v_PrimerNombre { get; set; }
		 public string v_ApePaterno { get; set; }
		 public string v_ApeMaterno { get; set; }
		 public string v_RazonSocial { get; set; }
		 public int i_IdMoneda { get; set; }
		 public decimal TipoCambio { get; set; }
		 public string IdCliente { get; set; }
        


		/// <summary>
		/// Trim removes only the outer spaces. A business with only v_RazonSocial set shows just
		/// that name, but an empty middle part leaves a double space inside.
		/// </summary>
		public string NombreCompleto => $"{v_PrimerNombre} {v_ApePaterno} {v_ApeMaterno} {v_RazonSocial}".Trim();
		/// <summary>
		/// Every id other than 1, including 0, maps to USD.
		/// </summary>
		public string Moneda => i_IdMoneda == 1 ? "PEN" : "USD";
		public string DocumentoVenta => $"{DocVenta} {SerieVenta}-{CorrelativoVenta}";
    }
}
