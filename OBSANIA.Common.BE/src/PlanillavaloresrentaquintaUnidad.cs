/*
 * Holds one bracket from TopeAnterior to Tope with a Porcentaje; Multiplo is their difference,
 * e.g. 20 - 5 = 15.
 */
namespace OBSANIA.Common.BE
{
    public struct PlanillavaloresrentaquintaUnidad
    {
         public int Tope { get; set; }
         public int TopeAnterior { get; set; }
         public decimal Porcentaje{ get; set; }
         public decimal Multiplo { get { return Tope - TopeAnterior;}}
    }
}
