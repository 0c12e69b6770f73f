/*
 * Holds six string values for one row, numbered Fila1 to Fila6. Since every value is a string, no
 * date or amount is parsed or checked here.
 */
using System.ComponentModel.DataAnnotations;
namespace OBSANIA.Common.BE
{
    public class asientocontableMovimientoEstadoBancario
    {
        public string v_Fila1FechaEstadoBancario { get; set; }
        public string v_Fila2CargoEstadoBancario { get; set; }
        public string v_Fila3AbonoEstadoBancario { get; set; }
        public string v_Fila4TipoDocEstadoBancario { get; set; }
        public string v_Fila5NumeroDocEstadoBancario { get; set; }
        public string v_Fila6GlosaEstadoBancario { get; set; }

    }
}
