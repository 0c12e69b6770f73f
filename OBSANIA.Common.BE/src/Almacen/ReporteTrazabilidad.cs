namespace OBSANIA.Common.BE
{
    /// <summary>
    /// One row of the input traceability report. Fecha and FechaCaducidad come from the data
    /// layer as dates and are printed as text, so both hold either.
    /// </summary>
    public class ReporteTrazabilidad
    {
        public string Key { get; set; }
        public string KeyOrdenProduccion { get; set; }
        public string KeyProducto { get; set; }
        public string NombreMateriaPrima { get; set; }
        public string Almacen { get; set; }
        public string NroRegistro { get; set; }
        public string Registro { get; set; }
        public string NroOrdenProduccion { get; set; }
        public string NroLote { get; set; }
        public string Lote { get; set; }
        public string LoteProducto { get; set; }
        public string UnidadMedida { get; set; }
        public decimal? Cantidad { get; set; }
        public decimal? CantidadUnitaria { get; set; }
        public decimal? CantidadProductoPT { get; set; }
        public decimal? Fraccion { get; set; }
        public dynamic Fecha { get; set; }
        public dynamic FechaCaducidad { get; set; }
    }
}
