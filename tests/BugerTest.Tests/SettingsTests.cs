/*
 * Drives the app through the settings, privacy and about items to check four things. These are
 * which settings tab opens, whether the shell back button follows its toggle, and whether the busy
 * text appears and clears. The last is whether About reads the manifest file as it stands when the
 * app runs.
 */
using System;
using System.IO;
using Xunit;

namespace BugerTest.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void SettingsPageOpensOnTheItemAskedFor()
        {
            // Screen n follows command n. Screen 8 shows that Settings still opens on its own tab
            // after the Privacy, About and Dinner visits.
            var screens = AppRun.Screens("click Privacy", "click Home", "click About", "click Home", "click Settings", "click Home", "click Dinner", "click Settings");

            Assert.Contains("tab [Privacy] (selected)", screens[1]);
            Assert.Contains("tab [About] (selected)", screens[3]);
            Assert.Contains("tab [Settings] (selected)", screens[5]);
            Assert.Contains("tab [Settings] (selected)", screens[8]);
        }

        [Fact]
        public void ShellBackButtonFollowsTheToggle()
        {
            // Screen 1 has no shell Back button, and screen 2 has one after the toggle. Clicking
            // it in screen 3 returns to MainPage, and toggling again in screen 5 turns it Off and
            // removes it.
            var screens = AppRun.Screens("click Settings", "toggle UseShellBackButtonToggleSwitch", "click Back", "click Settings", "toggle UseShellBackButtonToggleSwitch");

            Assert.DoesNotContain("[Back]", screens[1]);
            Assert.Contains("[Back]", screens[2]);
            Assert.Contains("page MainPage", screens[3]);
            Assert.Contains("toggle UseShellBackButtonToggleSwitch (Use shell-drawn back button): Off", screens[5]);
            Assert.DoesNotContain("[Back]", screens[5]);
        }

        [Fact]
        public void ShowBusyShowsTheTextOverThePageForAFewSeconds()
        {
            // The wait of 6000 lets the busy display run out before screen 4. The second Show busy
            // uses an empty text box.
            var screens = AppRun.Screens("click Settings", "type BusyTextTextBox Loading", "click Show busy", "wait 6000", "type BusyTextTextBox", "click Show busy");

            // With text set, the busy marker and then the text are the last lines of the screen.
            Assert.EndsWith("(busy)" + Environment.NewLine + "Loading" + Environment.NewLine, screens[3]);
            Assert.DoesNotContain("(busy)", screens[4]);
            Assert.EndsWith("[Settings]" + Environment.NewLine, screens[4]);
            // An empty busy text still prints the marker, with no text line after it.
            Assert.EndsWith("[Settings]" + Environment.NewLine + "(busy)" + Environment.NewLine, screens[6]);
        }

        [Fact]
        public void AboutShowsTheManifestAsItIsNow()
        {
            var manifest = Path.Combine(AppContext.BaseDirectory, "Package.appxmanifest");
            var original = File.ReadAllText(manifest);
            try
            {
                var before = AppRun.Last("click About");
                File.WriteAllText(manifest, original.Replace("Version=\"1.0.0.0\"", "Version=\"2.3.4.5\""));
                var after = AppRun.Last("click About");

                Assert.Contains("BugerTest" + Environment.NewLine, before);
                Assert.Contains("BugerTest developers", before);
                Assert.Contains("1.0.0.0", before);
                Assert.Contains("2.3.4.5", after);
            }
            finally
            {
                File.WriteAllText(manifest, original);
            }
        }
    }
}
