using System;
using System.Collections.Generic;
using System.Linq;

namespace zalreTro.CommonData.Utils
{
    public static class LinqExtensions
    {
        //A simple way to check if there is elements in given collection
        public static bool IsEmpty<T>(this IEnumerable<T> ie)
        {
            // Count() walks the whole sequence unless it is a collection, and a null source
            // throws.
            return ie.Count() == 0;
        }

        /// <summary>
        /// Searches the list and returns the first element that satisfies the given condition
        /// </summary>
        public static T FirstMatch<T>(this IEnumerable<T> source, Predicate<T> isMatch)
        {
            if (source == null)
                return default(T);

            // Sources that implement IList<T> are searched as lists; any other sequence is
            // enumerated. No match returns default(T).
            IList<T> list = source as IList<T>;

            if (list != null)
            {
                foreach (T element in list)
                    if (isMatch(element))
                        return element;
            }
            else
            {
                foreach (T element in source)
                    if (isMatch(element))
                        return element;
            }

            return default(T);
        }
    }
}
