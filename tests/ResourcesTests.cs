/*
 * Uses reflection over two resource classes to check that every string message is non-empty and
 * unchanged under pt-PT, that bitmaps are 16 by 16, and that icons load.
 */
using System.Drawing;
using System.Globalization;
using System.Reflection;
using Xunit;

namespace CodeFlow.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryMessageHasNeutralTextForAnyCulture()
        {
            var properties = typeof(CodeFlowResources.Resources).GetProperties(BindingFlags.Public | BindingFlags.Static);
            try
            {
                foreach (var property in properties)
                {
                    // Skips properties that are not messages, such as Culture itself.
                    if (property.PropertyType != typeof(string))
                        continue;
                    CodeFlowResources.Resources.Culture = null;
                    var neutral = (string)property.GetValue(null);
                    Assert.False(string.IsNullOrEmpty(neutral), property.Name);
                    // Equal text is required here, so pt-PT must resolve to the neutral message.
                    CodeFlowResources.Resources.Culture = new CultureInfo("pt-PT");
                    Assert.Equal(neutral, (string)property.GetValue(null));
                }
            }
            finally
            {
                // Culture is static, so resetting it keeps later tests on the neutral culture.
                CodeFlowResources.Resources.Culture = null;
            }
        }

        [Fact]
        public void EveryToolbarImageIsReadFromTheTable()
        {
            // The image properties are non-public, so only NonPublic static members are searched.
            foreach (var property in typeof(CodeFlowUI.Properties.Resources).GetProperties(BindingFlags.NonPublic | BindingFlags.Static))
            {
                if (property.PropertyType == typeof(Bitmap))
                    Assert.Equal(new Size(16, 16), ((Bitmap)property.GetValue(null)).Size);
                else if (property.PropertyType == typeof(Icon))
                    Assert.IsType<Icon>(property.GetValue(null));
            }
        }
    }
}
