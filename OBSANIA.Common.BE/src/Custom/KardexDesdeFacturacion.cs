/*
 * Holds one sale row: series and number, date, amount collected, client, and kardex numbers kept
 * as a single string.
 */
using System;

namespace OBSANIA.Common.BE.Custom
{
	public class KardexDesdeFacturacion{
		 public string SerieCorrelativoVenta { get; set; }
		 public DateTime FechaVenta { get; set; }
		 public string NroKardexs { get; set; }
		 public decimal MontoCobrado { get; set; }
		 public string v_IdTipoKardex { get; set; }
		 public string Cliente { get; set; }
		   public KardexDesdeFacturacion()
		   {} 
	}
}
