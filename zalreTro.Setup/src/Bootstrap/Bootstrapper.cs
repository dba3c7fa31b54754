namespace Bootstrap
{
    internal class Bootstrapper
    {
        internal static void EnsureInitialized()
        {
        }

        internal static void TraceMessage(string e)
        {
        }
    }
}
