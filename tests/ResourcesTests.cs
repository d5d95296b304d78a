/*
 * Checks the embedded resources: the two images load at fixed pixel sizes, and each byte-array
 * resource is text that starts with its own property name and a colon.
 */
using System.Linq;
using System.Reflection;
using System.Text;
using FENVOVIA.Properties;
using Xunit;

namespace FENVOVIA.Tests {
    public class ResourcesTests {
        [Fact]
        public void ArtLoadsAsBitmapsOfThePlaceholderSize() {
            Assert.Equal(new System.Drawing.Size(640, 400), Resources.bg8.Size);
            Assert.Equal(new System.Drawing.Size(200, 80), Resources.logo.Size);
        }

        [Fact]
        public void EachFileBeginsWithItsOwnName() {
            // Only non-public static properties are searched, and the byte[] filter leaves out the
            // bitmap properties.
            PropertyInfo[] files = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(byte[])).ToArray();
            Assert.Equal(22, files.Length);
            foreach (PropertyInfo file in files) {
                // GetValue(null) works because the properties are static, and the bytes are read
                // as UTF-8 before the prefix check.
                Assert.StartsWith(file.Name + ":", Encoding.UTF8.GetString((byte[])file.GetValue(null)));
            }
        }
    }
}
