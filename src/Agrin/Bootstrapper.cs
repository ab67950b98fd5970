using System.IO;
using System.Reflection;

namespace Agrin
{
    internal static class Bootstrapper
    {
        /// <summary>
        /// Writes every library that Resources2 carries into the program's own folder, named after
        /// its property with '_' turned into '.', so the runtime finds them there.
        /// </summary>
        internal static void SaveAgrinSetup()
        {
            string folder = Path.GetDirectoryName(typeof(Bootstrapper).Assembly.Location);
            foreach (PropertyInfo property in typeof(Resources2).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                if (property.PropertyType == typeof(byte[]))
                {
                    File.WriteAllBytes(Path.Combine(folder, property.Name.Replace('_', '.') + ".dll"), (byte[]) property.GetValue(null, null));
                }
            }
        }
    }
}
