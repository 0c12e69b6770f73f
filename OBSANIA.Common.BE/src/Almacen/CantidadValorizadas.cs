namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Result of valuing one kardex line: the inbound, outbound and running balance quantities,
    /// unit prices and totals, in the report currency and in dollars.
    /// </summary>
    public class CantidadValorizadas
    {
        public decimal? Ingreso_Cantidad { get; set; }
        public decimal? Ingreso_Precio { get; set; }
        public decimal? Ingreso_Total { get; set; }
        public decimal? Salida_Cantidad { get; set; }
        public decimal? Salida_Precio { get; set; }
        public decimal? Salida_Total { get; set; }
        public decimal? Saldo_Cantidad { get; set; }
        public decimal? Saldo_Precio { get; set; }
        public decimal? Saldo_Total { get; set; }

        public decimal? Ingreso_CantidadDolares { get; set; }
        public decimal? Ingreso_PrecioDolares { get; set; }
        public decimal? Ingreso_TotalDolares { get; set; }
        public decimal? Salida_CantidadDolares { get; set; }
        public decimal? Salida_PrecioDolares { get; set; }
        public decimal? Salida_TotalDolares { get; set; }
        public decimal? Saldo_CantidadDolares { get; set; }
        public decimal? Saldo_PrecioDolares { get; set; }
        public decimal? Saldo_TotalDolares { get; set; }

        public int NumeroElemento { get; set; }
    }
}
