/*
 * Pairs a unit-of-measure id and name with flags for whether it is used and whether it is the
 * default.
 */
namespace OBSANIA.Common.BE
{
    public class ProductoUnidadMedida
    {
        public bool Usado { get; set; }

        public int IdUM { get; set; }

        public string UnidadMedida { get; set; }

        public bool EsDefault { get; set; }
    }
}
