/*
 * Reads every internal static icon and bitmap property of the resources class through reflection
 * and checks that each returns an object of its declared type, and that there are exactly sixteen.
 */
using Xunit;

namespace PC_DMIS_ProblemReportTool.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EachResourceLoadsWithItsType()
        {
            int loaded = 0;
            foreach (System.Reflection.PropertyInfo property in typeof(My.Resources.Resources).GetProperties(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic))
            {
                if (property.PropertyType == typeof(System.Drawing.Icon) || property.PropertyType == typeof(System.Drawing.Bitmap))
                {
                    Assert.IsType(property.PropertyType, property.GetValue(null));
                    loaded++;
                }
            }
            // Adding or removing an image resource changes this count.
            Assert.Equal(16, loaded);
        }
    }
}
