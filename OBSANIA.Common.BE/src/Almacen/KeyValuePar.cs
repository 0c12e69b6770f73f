namespace OBSANIA.Common.BE
{
    /// <summary>
    /// A key with its value, as kept in the lookup dictionaries of the bulk loads.
    /// </summary>
    public class KeyValuePar<TKey, TValue>
    {
        public TKey Key { get; set; }
        public TValue Value { get; set; }
    }
}
