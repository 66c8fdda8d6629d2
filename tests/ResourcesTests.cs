/*
 * Uses reflection to find every non-public static Bitmap property on Resources and checks that
 * each returns a non-null square image whose expected side is taken from the property name. It
 * also checks that there are exactly 82 such properties. The test runs once with no culture set
 * and once with vi-VN.
 */
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Text.RegularExpressions;
using QLKTX.Properties;
using Xunit;

namespace QLKTX.Tests
{
    public class ResourcesTests
    {
        [Theory]
        [InlineData(null)]
        [InlineData("vi-VN")]
        public void EveryImagePropertyReturnsItsPlaceholderSize(string culture)
        {
            Resources.Culture = culture == null ? null : new CultureInfo(culture);
            try
            {
                PropertyInfo[] images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
                int count = 0;
                foreach (PropertyInfo property in images)
                {
                    if (property.PropertyType != typeof(Bitmap)) continue;
                    Match number = Regex.Match(property.Name, "(16|24|32)$");
                    // A name ending in 24 (for example Save24) expects a 24 by 24 image, and a
                    // name with no trailing 16, 24 or 32 expects 32 by 32.
                    int size = number.Success ? int.Parse(number.Value) : 32;
                    Bitmap image = (Bitmap)property.GetValue(null);
                    Assert.True(image != null, property.Name);
                    Assert.Equal(new Size(size, size), image.Size);
                    count++;
                }
                Assert.Equal(82, count);
            }
            finally
            {
                // Resources.Culture is shared static state, so it is reset here even when an
                // assertion fails, keeping the culture from leaking into other tests.
                Resources.Culture = null;
            }
        }
    }
}
