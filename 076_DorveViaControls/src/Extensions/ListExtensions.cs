/*
 * Swaps two list entries in place, returning the same list unchanged when either index is out of
 * range.
 */
using System.Collections.Generic;

namespace DorveVia.Controls.Extensions
{
    internal static class ListExtensions
    {
        public static IList<T> Swap<T>(this IList<T> list, int idxA, int idxB)
        {
            if (idxA < 0 || idxA > list.Count - 1 || idxB < 0 || idxB > list.Count - 1) return list;
            var tmp = list[idxA];
            list[idxA] = list[idxB];
            list[idxB] = tmp;
            return list;
        }
    }
}
