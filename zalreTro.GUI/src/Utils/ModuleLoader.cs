/*
 * Loads an assembly from a file path and creates one instance of each public type that carries
 * ModuleAttribute, returning these instances as IModule. Each such type needs a public
 * parameterless constructor and must implement IModule, or creation or the cast throws.
 */
using System;
using System.Collections.Generic;
using zalreTro.Forms.Utils;
using System.Windows.Forms;
using System.Reflection;
using zalreTro.Forms;

namespace zalreTro.GUI.Utils
{
    public static class ModuleLoader
    {
        public static List<IModule> LoadModules(string path)
        {
            // Assembly.LoadFile expects an absolute path.
            return LoadModules(Assembly.LoadFile(path));
        }

        private static List<IModule> LoadModules(Assembly assembly)
        {
            List<IModule> modules = new List<IModule>();
            // Only public types are scanned, in the order the assembly reports them.
            Type[] types = assembly.GetExportedTypes();
            foreach (Type type in types)
            {
                if (IsModule(type))
                    modules.Add(GetInstance(type));
            }
            return modules;
        }

        private static IModule GetInstance(Type type)
        {
            return (IModule)Activator.CreateInstance(type);
        }

        private static bool IsModule(Type type)
        {
            // Passing false means an attribute declared only on a base class does not mark the
            // type as a module.
            object[] attributes = type.GetCustomAttributes(typeof(ModuleAttribute), false);
            if (attributes.Length == 0)
                attributes = type.GetCustomAttributes(typeof(ModuleAttribute), false);

            return attributes != null && attributes.Length > 0;
        }

    }
}
