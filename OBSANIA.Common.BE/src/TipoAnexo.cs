namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Kind of an Anexo, from its Flag: C = Cliente, V = Proveedor, anything else = Trabajador.
    /// </summary>
    public enum TipoAnexo
    {
        Cliente,
        Proveedor,
        Trabajador
    }
}
