/*
 * Checks that the value typed on the main page reaches the detail page, and that going back keeps
 * it in the text box.
 */
using Xunit;

namespace BugerTest.Tests
{
    public class DetailTests
    {
        [Fact]
        public void MainPageHandsItsValueToDetailPage()
        {
            var screens = AppRun.Screens(
                "type ValueTextBox Pizza", "click Submit", "back",
                "type ValueTextBox Noodles", "click Submit", "back",
                "type ValueTextBox", "click Submit");

            // Each command prints one screen after the start screen. So index 2 follows the first
            // Submit, 3 the first back, 5 the second Submit and 8 the Submit with an empty box,
            // whose screen has no value line at all.
            Assert.Contains("page DetailPage", screens[2]);
            Assert.Contains("Pizza", screens[2]);
            Assert.Contains("textbox ValueTextBox (Value): Pizza", screens[3]);
            Assert.Contains("Noodles", screens[5]);
            Assert.DoesNotContain("Pizza", screens[5]);
            Assert.Equal(new[] { "page Shell", "[Home]", "[Lunch_before11]", "[Lunch]", "[Dinner]", "page DetailPage", "header", "[Settings]" },
                AppRun.Lines(screens[8]));
        }
    }
}
