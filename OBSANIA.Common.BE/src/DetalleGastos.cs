/*
 * Holds one imported expense line and derives its IGV and amounts. Calcular first turns missing
 * amounts into zero, then sets IGV from the sale value. Only for currency code "1" does it fill
 * the soles and dollar totals and clear the detraction fields.
 */
using System;
using System.ComponentModel;

namespace OBSANIA.Common.BE
{
    public class DetalleGastos : importaciondetallegastosDto
    {
        public string v_GastoImportacion { get; set; }
        public string v_IdAsientoContable { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
        public decimal d_PorcentajeDetraccion { get; set; }
        public decimal d_ValorDolaresDetraccionNoAfecto { get; set; }
        public decimal d_ValorSolesDetraccionNoAfecto { get; set; }
        public decimal d_ValorDolaresDetraccion { get; set; }
        public decimal d_ValorSolesDetraccion { get; set; }
        
        public decimal d_Igv { get; set; }
        public void  Calcular(string Moneda, decimal TipoCambio1, decimal Igv)
        {
            if (!d_ValorVenta.HasValue) { d_ValorVenta = 0; }
            if (!d_NAfectoDetraccion.HasValue) { d_NAfectoDetraccion = 0; }
            if (!d_ImporteDolares.HasValue) { d_ImporteDolares = 0; }
            if (!d_ImporteSoles.HasValue) { d_ImporteSoles = 0; }

            // With a zero rate, the previous d_Igv is kept unchanged.
            if (Igv != 0)
            {
                d_Igv = Math.Round((d_ValorVenta ?? 0) * (Igv / 100), 2);
            }

            if (Moneda == "-1")
            { return; }

            switch (Moneda)
            {
                case "1":
                    // Example: sale value 100, non-affected 10 and rate 18 give an IGV of 18.00
                    // and soles of 128.00. With an exchange rate of 3.75, dollars are 34.13.
                    d_ImporteSoles = Math.Round((d_ValorVenta ?? 0) + (d_NAfectoDetraccion ?? 0) + d_Igv, 2);
                    d_ImporteDolares = TipoCambio1 == 0 ? 0 : Math.Round(d_ImporteSoles.Value / TipoCambio1, 2);
                    d_ValorDolaresDetraccionNoAfecto = d_ValorSolesDetraccionNoAfecto =
                    d_ValorDolaresDetraccion = d_ValorSolesDetraccion = 0;
                    break;
                case "2":
                // Codes "2" and "3" leave the amounts as they were.
                case "3":
                    break;
            }
        }       
    }
}
