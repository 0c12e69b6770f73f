/*
 * Carries an establishment id with a warehouse id and name; it holds data only.
 */
namespace OBSANIA.Common.BE
{
    public class EstablecimientoNuevo
    {
        public int i_IdEstablecimiento { get; set; }
        public string NombreAlmacen { get; set; }
        public int IdAlmacen { get; set; }
    }
}
