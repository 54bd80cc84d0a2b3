/*
 * Reflects over the public static string properties of Resources and expects exactly 126 of them.
 * Each must return non-empty text, and a failure names the offending property.
 */
using System.Linq;
using System.Reflection;
using AutoSPInstallerGUI.Properties;
using Xunit;

namespace AutoSPInstallerGUI.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryHelpTextIsFound()
        {
            var properties = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();

            Assert.Equal(126, properties.Count);
            Assert.All(properties, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name));
        }
    }
}
