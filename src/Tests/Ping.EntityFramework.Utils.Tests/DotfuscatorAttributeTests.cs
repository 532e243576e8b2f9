/*
 * Checks that the constructor arguments given to the assembly-level DotfuscatorAttribute come back
 * unchanged through Salt, Passes and Fast when read by reflection from the test assembly.
 */
using System.Reflection;
using Ping.EntityFramework.Utils;
using Xunit;

[assembly: Dotfuscator("salt", 3, true)]

namespace Ping.EntityFramework.Utils.Tests
{
    public class DotfuscatorAttributeTests
    {
        [Fact]
        public void ReadsValuesBack()
        {
            var attribute = typeof(DotfuscatorAttributeTests).Assembly.GetCustomAttribute<DotfuscatorAttribute>();
            Assert.Equal("salt", attribute.Salt);
            Assert.Equal(3, attribute.Passes);
            Assert.True(attribute.Fast);
        }
    }
}
