using System;
using System.Windows;

namespace Agrin
{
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
