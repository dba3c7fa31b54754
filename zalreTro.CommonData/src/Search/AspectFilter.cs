/*
 * Holds a named aspect filter and its value names, which start as an empty list that callers fill
 * in place.
 */
using System;
using System.Collections.Generic;

namespace zalreTro.CommonData.Search
{
    public class AspectFilter
    {
        public AspectFilter(String Name)
        {
            this.Name = Name;

            AspectValueNames = new List<String>();
        }

        public String Name { get; private set; }

        public List<String> AspectValueNames { get; private set; }

    }
}
