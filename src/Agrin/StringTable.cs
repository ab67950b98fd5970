// Stand-in for the program's hidden string table: the strings are not restored here. Each entry
// is named by its own index, and everything the program looks up by such a name is stored under it.
using System.Globalization;

namespace Agrin
{
    internal static class StringTable
    {
        internal static string Get(int index)
        {
            return index.ToString(CultureInfo.InvariantCulture);
        }
    }
}
