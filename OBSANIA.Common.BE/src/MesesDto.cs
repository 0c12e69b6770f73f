/*
 * Plain property bag with a nullable integer id, two strings and a non-null integer group id.
 */
using System.ComponentModel.DataAnnotations;
namespace OBSANIA.Common.BE
{
    public class MesesDto
    {
        public int? i_IdMes { get; set; }
        public string v_Mes { get; set; }
        public string NombreMes { get; set; }
        public int i_GroupId { get; set; }
    }
}
