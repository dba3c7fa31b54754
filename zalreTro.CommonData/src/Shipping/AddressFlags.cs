/*
 * Bit flags, so an address can be both: POBox | Residential = 3.
 */
using System;

namespace zalreTro.CommonData.Shipping
{
    [FlagsAttribute()]
    public enum AddressFlags
    {
        None = 0,
        POBox = 1,
        Residential = 2
    }
}
