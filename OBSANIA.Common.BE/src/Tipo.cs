namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Kind of a tracked row (TrackerCrud.Tipo). No value is named by the callers yet.
    /// </summary>
    public enum Tipo
    {
    }
}
