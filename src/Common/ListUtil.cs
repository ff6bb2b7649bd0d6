using System.Collections.Generic;
using System.Linq;

namespace FenriTor.Rendalor.Common.Helper
{
    /// <summary>
    /// Helpers for generic lists.
    /// </summary>
    public static class ListUtil
    {
        /// <summary>
        /// True when both lists hold the same items in the same order.
        /// </summary>
        public static bool ListEquals<T>(List<T> first, List<T> second)
        {
            return first.SequenceEqual(second);
        }
    }
}
