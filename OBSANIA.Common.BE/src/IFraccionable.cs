namespace OBSANIA.Common.BE
{
    /// <summary>
    /// A line that can be split into whole units (i_Entero) and fractions (i_Fraccion).
    /// </summary>
    public interface IFraccionable
    {
        int? i_Fraccion { get; set; }
        int? i_Entero { get; set; }
    }
}
