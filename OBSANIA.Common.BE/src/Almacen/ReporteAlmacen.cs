namespace OBSANIA.Common.BE
{
    /// <summary>
    /// A warehouse's header data for printed reports.
    /// </summary>
    public class ReporteAlmacen
    {
        public string v_Nombre { get; set; }
        public string v_NombreComercial { get; set; }
        public string v_Direccion { get; set; }
        public string v_Telefono { get; set; }
        public string v_NumeroSerieTicket { get; set; }
        public string v_Observacion { get; set; }
    }
}
