/*
 * Checks that every public static string property of Resources returns non-empty text, that their
 * count matches the fields of Resources.ResourceNames, and that Installer_CriticalErrorFormat puts
 * both arguments into its result.
 */
using System.Linq;
using System.Reflection;
using QuadaRo.Patching.UI.PatchInstaller.Properties;
using Xunit;

namespace PatchInstaller.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryStringPropertyHasTextAndCriticalErrorFormatFillsBothPlaces()
        {
            var properties = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();

            // A string property added without a matching ResourceNames field, or the reverse,
            // makes these counts differ.
            Assert.Equal(typeof(Resources.ResourceNames).GetFields().Length, properties.Count);
            foreach (var property in properties)
            {
                Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
            }

            string text = Resources.Installer_CriticalErrorFormat("disk full", "patch.log");
            Assert.Contains("disk full", text);
            Assert.Contains("patch.log", text);
        }
    }
}
