/*
 * Uses reflection to find the static non-public Bitmap properties on the Resources class, expects
 * exactly 20, and reads each one so a missing or unloadable image fails the test.
 */
namespace TT_1000.Tests
{
    using System.Drawing;
    using System.Linq;
    using System.Reflection;
    using Xunit;

    public class ResourcesTests
    {
        [Fact]
        public void EveryBitmapPropertyLoads()
        {
            PropertyInfo[] bitmaps = typeof(DalvaVan.Properties.Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToArray();
            Assert.Equal(20, bitmaps.Length);
            foreach (PropertyInfo property in bitmaps)
            {
                Assert.IsType<Bitmap>(property.GetValue(null));
            }
        }
    }
}
