namespace OBSANIA.Common.BE
{
    /// <summary>
    /// State of a tracked row (TrackerCrud.Estado); Activo is the value 1 that i_EsActivo holds
    /// for an active record.
    /// </summary>
    public enum Estado
    {
        Activo = 1
    }
}
