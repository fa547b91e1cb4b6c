/*
 * Runs the app from start through the hamburger menu, the food pickers and the back command, and
 * checks how commands naming nothing known are reported. Every check reads the printed screens,
 * where screen n follows the nth command.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace BugerTest.Tests
{
    public class ShellTests
    {
        [Fact]
        public void StartShowsTheShellWithItsMenuAndMainPage()
        {
            // Last with no commands returns the start screen alone.
            var lines = AppRun.Lines(AppRun.Last());

            Assert.Equal("page Shell", lines[0]);
            // The nine lines after the shell header are the menu items, the main page with its
            // header, and the Settings, Privacy and About entries.
            Assert.Equal(new[] { "[Home]", "[Lunch_before11]", "[Lunch]", "[Dinner]", "page MainPage", "header", "[Settings]", "[Privacy]", "[About]" }, lines.Skip(1).Take(9));
            Assert.Equal("[Settings]", lines.Last());
        }

        [Fact]
        public void HamburgerItemsNavigate()
        {
            var screens = AppRun.Screens("click Lunch_before11", "click Dinner", "click Home");

            Assert.Contains("page Lunch_before11", screens[1]);
            Assert.Contains("page Dinner", screens[2]);
            Assert.Contains("page MainPage", screens[3]);
        }

        [Theory]
        [InlineData("Lunch_before11", 4)]
        [InlineData("Lunch", 9)]
        [InlineData("Dinner", 11)]
        public void PickerStopsOnExactlyOneOption(string page, int options)
        {
            // Screen 1 follows opening the page, 2 the first Start, 4 the first Stop and 7 the
            // second Stop. Each wait produces a screen of its own.
            var screens = AppRun.Screens("click " + page, "click Start", "wait 1000", "click Stop", "click Start", "wait 1000", "click Stop");

            Assert.Contains("Where to eat?", screens[1]);
            Assert.Contains("[Start]", screens[1]);
            Assert.Contains("[Stop]", screens[2]);
            Assert.DoesNotContain("[Start]", screens[2]);
            foreach (var stopped in new[] { screens[4], screens[7] })
            {
                var lines = AppRun.Lines(stopped);
                var shown = lines.Where(l => Regex.IsMatch(l, "^Option [0-9]+$")).ToArray();
                Assert.Single(shown);
                // The shown number must lie within the page's option count, for example 1 to 9 for
                // Lunch.
                Assert.InRange(int.Parse(shown[0].Substring("Option ".Length)), 1, options);
                Assert.DoesNotContain("Where to eat?", lines);
                Assert.Contains("[Start]", lines);
                Assert.DoesNotContain("[Stop]", lines);
            }
        }

        [Fact]
        public void DinnerShowsAnOptionOnEveryPass()
        {
            // A fresh Dinner page each round; the screen after Start shows the loop's first pass.
            var rounds = Enumerable.Range(0, 40).SelectMany(i => new[] { "click Dinner", "click Start", "click Stop", "click Home" });
            var screens = AppRun.Screens(rounds.ToArray());

            // Each round is four commands and screen 0 is the start screen, so the Start screen of
            // round r sits at 4r+2. For example, round 0 gives 2 and round 1 gives 6.
            for (var round = 0; round < 40; round++)
                Assert.Single(AppRun.Lines(screens[4 * round + 2]), l => Regex.IsMatch(l, "^Option ([1-9]|1[01])$"));
        }

        [Fact]
        public void SystemBackReturnsThroughTheHistory()
        {
            var screens = AppRun.Screens("click Lunch", "click Dinner", "back", "back", "back");

            // The trailing newline keeps "page Lunch" from matching other page names that begin
            // with Lunch.
            Assert.Contains("page Lunch" + System.Environment.NewLine, screens[3]);
            Assert.Contains("page MainPage", screens[4]);
            // A third back with no history left stays on MainPage.
            Assert.Contains("page MainPage", screens[5]);
        }

        [Fact]
        public void UnknownNamePrintsOneErrorLineAndGoesOn()
        {
            var output = AppRun.Output("click Nowhere", "type Nowhere x", "toggle Nowhere", "jump", "click Dinner");

            // Four of the five commands name nothing known or are not commands, so exactly four
            // error lines appear. The Dinner page in the final screen shows that the run went on
            // after them.
            Assert.Equal(4, output.Split('\n').Count(l => l.StartsWith("error: ")));
            Assert.Contains("page Dinner", output.Substring(output.LastIndexOf("----")));
        }
    }
}
