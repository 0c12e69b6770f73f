namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Paged search settings: the text searched, the company, the sort column and direction.
    /// </summary>
    public class Parameters
    {
        public string ValorBusqueda { get; set; }
        public int CodigoEmpresa { get; set; }
        public string ValorOrden { get; set; }
        public string TipoOrden { get; set; }
    }
}
