using System.Collections;
using System.Linq;
using System.Resources;
using QuadaRo.Patching.UI.PatchInstaller.Properties;
using Xunit;

namespace PatchInstaller.Tests
{
    public class CompiledXamlTests
    {
        /// <summary>
        /// app.xaml's StartupUri="MainWindow.xaml" opens mainwindow.baml at the root of the compiled XAML;
        /// App.Main loads app.baml and, under the administrator policy, adminrightsactiondialog.baml.
        /// </summary>
        [Fact]
        public void StartupXamlStandsAtTheRootOfTheCompiledResources()
        {
            var assembly = typeof(Resources).Assembly;
            using (var stream = assembly.GetManifestResourceStream("PatchInstaller.g.resources"))
            using (var reader = new ResourceReader(stream))
            {
                var keys = reader.Cast<DictionaryEntry>().Select(entry => (string)entry.Key).ToList();

                Assert.Contains("app.baml", keys);
                Assert.Contains("mainwindow.baml", keys);
                Assert.Contains("adminrightsactiondialog.baml", keys);
            }
        }
    }
}
