using System.Collections.Generic;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.Resource
{
    /// <summary>
    /// Two key/value pairs are equal when both their key and their value are equal.
    /// </summary>
    public class EqualityKeyValue : IEqualityComparer<KeyValueDTO>
    {
        public bool Equals(KeyValueDTO x, KeyValueDTO y)
        {
            if (ReferenceEquals(x, y)) return true;
            if (x == null || y == null) return false;
            return x.Id == y.Id && x.Value1 == y.Value1;
        }

        public int GetHashCode(KeyValueDTO obj)
        {
            if (obj == null) return 0;
            return ((obj.Id ?? string.Empty) + "\u0001" + (obj.Value1 ?? string.Empty)).GetHashCode();
        }
    }
}
