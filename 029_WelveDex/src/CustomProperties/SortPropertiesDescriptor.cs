using System.Collections;

namespace WelveDex.CustomProperties
{
    /// <summary>
    /// This comparer is used to sort the properties based on the Category first
    /// then based on Order
    /// </summary>
    public class SortPropertiesDescriptor : IComparer
    {
        /// <summary>
        /// Both arguments must be DynamicPropertyDescriptor. Within an equal category and order,
        /// ties break by ordinal display name, so "Z" sorts before "a".
        /// </summary>
        int IComparer.Compare(object a, object b)
        {
            var x = (DynamicPropertyDescriptor)a;
            var y = (DynamicPropertyDescriptor)b;
            int retval = string.CompareOrdinal(x.Category, y.Category);

            if (retval != 0)
                return retval;
            if (x.Order < y.Order)
                return -1;
            if (x.Order > y.Order)
                return 1;
            if (x.Order == y.Order)
                return string.CompareOrdinal(x.DisplayName, y.DisplayName);

            return 1;
        }
    }
}
