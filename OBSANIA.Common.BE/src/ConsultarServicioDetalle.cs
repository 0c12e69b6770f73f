namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Detail row of a service query (servicioDto._Detalle).
    /// </summary>
    public class ConsultarServicioDetalle
    {
    }
}
