/*
 * Holds periodo, mes and dia as integers plus the siglasAlmacen and llaveproduccion strings, with
 * no behavior of its own.
 */
namespace OBSANIA.Almacen.BL
{
    public class AgrupadoImportarMovimientosDto
    {
        public int periodo { get; set; }
        public int mes { get; set; }
        public int dia { get; set; }
        public string siglasAlmacen { get; set; }
        public string llaveproduccion { get; set; }
    }
}
