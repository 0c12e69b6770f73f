namespace OBSANIA.Common.BE
{
    /// <summary>
    /// A warehouse as listed in the paged warehouse search.
    /// </summary>
    public class AlmacenVista
    {
        public int i_IdAlmacen { get; set; }
        public string v_NombreAlmacen { get; set; }
        public string v_Direccion { get; set; }
    }

    /// <summary>
    /// A kind of computer (terminal) of the company.
    /// </summary>
    public class Computer
    {
    }

    /// <summary>
    /// A movement type of the goods-issue notes.
    /// </summary>
    public class TipoMovimiento
    {
    }

    /// <summary>
    /// An entry or exit reason of the warehouse.
    /// </summary>
    public class tipomotivo
    {
    }
}
