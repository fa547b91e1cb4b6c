/*
 * Runs the app as a console program and captures what it prints. Output swaps in a reader holding
 * the commands one per line and a string writer for the screen. It then runs Application.Start
 * until it returns, restores both streams and hands back the text. Screens splits that text on
 * "----" separator lines, Last takes the final screen, and Lines trims each line and drops blank
 * ones.
 */
using System;
using System.IO;
using System.Linq;
using Windows.UI.Xaml;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BugerTest.Tests
{
    // Starts the real App as its Main does, with the given commands as standard input.
    internal static class AppRun
    {
        public static string Output(params string[] commands)
        {
            var input = Console.In;
            var output = Console.Out;
            var screen = new StringWriter();
            Console.SetIn(new StringReader(string.Join("\n", commands) + "\n"));
            Console.SetOut(screen);
            try
            {
                Application.Start(p => new App());
            }
            finally
            {
                // Restored in finally so a throwing run leaves later tests with the real console.
                Console.SetIn(input);
                Console.SetOut(output);
            }
            return screen.ToString();
        }

        // The screens printed, the first (after start) at index 0.
        public static string[] Screens(params string[] commands)
            => Output(commands).Split("----" + Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);

        public static string Last(params string[] commands) => Screens(commands).Last();

        public static string[] Lines(string screen)
            => screen.Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries).Select(l => l.Trim()).ToArray();
    }
}
