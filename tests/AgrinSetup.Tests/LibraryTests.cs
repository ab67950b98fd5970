/*
 * Checks that the libraries carried by Resources2 are correct and that Bootstrapper writes them
 * out. Libraries applies the same reflection filter as SaveAgrinSetup, and FileName repeats its
 * naming rule, so the tests expect exactly what the bootstrapper writes. The second test runs the
 * bootstrapper from a copied program in a temporary folder and deletes that folder afterwards.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Agrin;
using Xunit;

namespace AgrinSetup.Tests
{
    public class LibraryTests
    {
        private static readonly PropertyInfo[] Libraries = typeof(Resources2)
            .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(property => property.PropertyType == typeof(byte[]))
            .ToArray();

        private static string FileName(PropertyInfo property)
        {
            return property.Name.Replace('_', '.') + ".dll";
        }

        [Fact]
        public void EachPropertyReturnsItsOwnLibrary()
        {
            // Twenty is the expected library count, so adding or removing a resource means
            // changing it here.
            Assert.Equal(20, Libraries.Length);
            foreach (PropertyInfo property in Libraries.Where(property => property.Name != nameof(Resources2.Newtonsoft_Json)))
            {
                byte[] bytes = (byte[]) property.GetValue(null);
                // TrimEnd drops trailing whitespace, such as a final newline, before comparing
                // with the text built from the file name.
                Assert.Equal("Placeholder for " + FileName(property), Encoding.UTF8.GetString(bytes).TrimEnd());
            }
            // Newtonsoft_Json is checked by loading its bytes as an assembly instead of by text.
            Assert.Equal("Newtonsoft.Json", Assembly.Load(Resources2.Newtonsoft_Json).GetName().Name);
        }

        [Fact]
        public void SaveAgrinSetupWritesEveryLibraryBesideTheProgram()
        {
            // A copy in an empty folder: saving beside the test runner would overwrite its own Newtonsoft.Json.dll.
            string folder = Directory.CreateTempSubdirectory().FullName;
            try
            {
                string program = Path.Combine(folder, "AgrinSetup.exe");
                File.Copy(typeof(Resources2).Assembly.Location, program);
                // Loading from the copy points Assembly.Location, and so the target folder, at the
                // temporary folder.
                Assembly.LoadFile(program).GetType("Agrin.Bootstrapper")
                    .GetMethod("SaveAgrinSetup", BindingFlags.Static | BindingFlags.NonPublic)
                    .Invoke(null, null);

                // The one extra file is the copied program itself.
                Assert.Equal(Libraries.Length + 1, Directory.GetFiles(folder).Length);
                foreach (PropertyInfo property in Libraries)
                {
                    Assert.Equal((byte[]) property.GetValue(null), File.ReadAllBytes(Path.Combine(folder, FileName(property))));
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
