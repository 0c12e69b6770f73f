namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Nature of an account: i_Naturaleza 1 = Deudora, 2 = Acreedora.
    /// </summary>
    public enum NaturalezaCta
    {
        Deudora = 1,
        Acreedora = 2
    }
}
