// Stand-in for the program's hidden string table: the strings are not restored here. Each entry
// is named by its own index, and the resources the program looks up by such a name are stored
// under it; the view that App asks for by name 566 is not (its real name is hidden too).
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
