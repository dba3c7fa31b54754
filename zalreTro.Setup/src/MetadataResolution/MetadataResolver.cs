namespace MetadataResolution
{
    using System;

    internal class MetadataResolver
    {
        internal static ModuleHandle CurrentModuleHandle;

        public MetadataResolver()
        {
            Bootstrap.Bootstrapper.EnsureInitialized();
        }

        static MetadataResolver()
        {
            Bootstrap.Bootstrapper.EnsureInitialized();
            CurrentModuleHandle = typeof(MetadataResolver).Assembly.GetModules()[0].ModuleHandle;
        }

        internal static RuntimeTypeHandle ResolveTypeHandle(int token)
        {
            return CurrentModuleHandle.GetRuntimeTypeHandleFromMetadataToken(token);
        }

        internal static RuntimeFieldHandle ResolveFieldHandle(int token)
        {
            return CurrentModuleHandle.GetRuntimeFieldHandleFromMetadataToken(token);
        }
    }
}
