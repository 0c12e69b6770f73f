/*
 * Holds an IdMarca and NombreMarca string pair with no serialization attributes.
 */
namespace OBSANIA.Common.BE
{
    public class ReporteMarca
    {
        public string IdMarca { get; set; }
        public string NombreMarca { get; set; }
    }
}
