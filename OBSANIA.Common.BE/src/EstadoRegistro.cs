namespace OBSANIA.Common.BE
{
    /// <summary>
    /// State stored in i_IdEstado of an imported document: 0 = ANULADO, 1 = ACTIVO.
    /// </summary>
    public enum EstadoRegistro
    {
        ANULADO = 0,
        ACTIVO = 1
    }
}
