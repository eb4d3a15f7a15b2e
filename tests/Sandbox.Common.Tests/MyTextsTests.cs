/*
 * Checks MyTexts against its resources: each invariant entry must have a non-public static
 * property of the same name returning the same value, and a display name must still read its text
 * under another UI culture.
 */
using System.Collections;
using System.Globalization;
using System.Reflection;
using Sandbox.Common.Resources;
using Xunit;

namespace Sandbox.Common.Tests
{
    public class MyTextsTests
    {
        [Fact]
        public void EveryResourceEntryIsWhatItsPropertyReturns()
        {
            var entries = MyTexts.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, false);
            var count = 0;
            foreach (DictionaryEntry entry in entries)
            {
                var property = typeof(MyTexts).GetProperty((string)entry.Key, BindingFlags.Static | BindingFlags.NonPublic);
                Assert.NotNull(property);
                Assert.Equal(entry.Value, property.GetValue(null));
                count++;
            }
            // Pins the number of entries, so adding or removing one without updating this count
            // fails the test.
            Assert.Equal(96, count);
        }

        [Fact]
        public void DisplayNameReadsItsTextUnderACultureWithNoResourceOfItsOwn()
        {
            var previous = CultureInfo.CurrentUICulture;
            try
            {
                CultureInfo.CurrentUICulture = new CultureInfo("de-DE");
                Assert.Equal("Light Armor Block", MyTexts.DisplayName_Block_LightArmorBlock);
                Assert.Equal("Wheel 1x1", MyTexts.DisplayName_Block_Wheel1x1);
            }
            finally
            {
                // Restores the culture even when an assert fails, since later code on this thread
                // would otherwise run under de-DE.
                CultureInfo.CurrentUICulture = previous;
            }
        }
    }
}
