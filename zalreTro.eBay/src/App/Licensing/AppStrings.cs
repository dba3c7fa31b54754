using System;

namespace AppStrings
{
    /// <summary>
    /// The hidden string table of this assembly (read by number). Its content is not in the tree and is not decoded:
    /// every read refuses.
    /// </summary>
    internal static class StringTable
    {
        internal static string e8FkSEAgh(int id)
        {
            return GetString(id);
        }

        internal static string GetString(int id)
        {
            throw new NotSupportedException("hidden string " + id + " is not decoded");
        }
    }
}
