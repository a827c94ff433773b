/*
 * Uses reflection to check that every non-public static Bitmap property of the Resources class
 * loads as a Bitmap.
 */
namespace PinYinDianDu.Tests
{
    using System.Drawing;
    using System.Linq;
    using System.Reflection;
    using PinYinDianDu.Properties;
    using Xunit;

    public class ResourcesTests
    {
        [Fact]
        public void EveryBitmapPropertyReturnsABitmap()
        {
            var properties = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            // If resources are added or removed, the count no longer matches and the test fails
            // here.
            Assert.Equal(68, properties.Count);
            foreach (var property in properties)
            {
                // The target is null because the properties are static.
                Assert.IsType<Bitmap>(property.GetValue(null));
            }
        }
    }
}
