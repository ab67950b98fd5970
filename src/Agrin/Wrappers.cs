using System;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Windows;

namespace Agrin
{
    internal static class ResourceManagerFactory
    {
        internal static ResourceManager Create(string baseName, Assembly assembly)
        {
            return new ResourceManager(baseName, assembly);
        }
    }

    internal static class AssemblyOfType
    {
        internal static Assembly Get(Type type)
        {
            return type.Assembly;
        }
    }

    internal static class TypeFromHandle
    {
        internal static Type Get(RuntimeTypeHandle handle)
        {
            return Type.GetTypeFromHandle(handle);
        }
    }

    internal static class ResourceLookup
    {
        internal static object GetObject(ResourceManager manager, string name, CultureInfo culture)
        {
            return manager.GetObject(name, culture);
        }
    }

    internal static class UriFactory
    {
        internal static Uri Create(string uriString, UriKind uriKind)
        {
            return new Uri(uriString, uriKind);
        }
    }

    internal static class ComponentLoader
    {
        internal static void Load(object component, Uri resourceLocator)
        {
            Application.LoadComponent(component, resourceLocator);
        }
    }

    internal static class ApplicationRunner
    {
        internal static int Run(Application application)
        {
            return application.Run();
        }
    }
}
