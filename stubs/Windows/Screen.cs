/*
 * Stand-in for the UWP window on screen and its UI thread. Application.Start runs the app on a
 * single-threaded dispatcher (a SynchronizationContext, so awaits come back to it as on Windows),
 * prints the window's visible elements as indented text, and reads commands from standard input,
 * one a line, printing the window again after each:
 *   click <name|content|label>, type <name> <text>, toggle <name>, back, wait <ms>, quit.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Windows.UI.Xaml
{
    internal static class Screen
    {
        public static void Run(ApplicationInitializationCallback callback)
        {
            var previous = SynchronizationContext.Current;
            var dispatcher = new UiDispatcher();
            SynchronizationContext.SetSynchronizationContext(dispatcher);
            try
            {
                Window.Current = new Window();
                callback(new ApplicationInitializationCallbackParams());
                // Unlike UWP's dispatcher, which keeps running on its own, posted work here runs
                // only while a command is handled or a wait lasts.
                dispatcher.Run(() => Application.Current.Launch(new LaunchActivatedEventArgs()));
                Print();
                string line;
                while ((line = Console.In.ReadLine()) != null)
                {
                    line = line.Trim();
                    if (line.Length == 0)
                        continue;
                    if (line == "quit")
                        break;
                    var error = dispatcher.Run(() => Execute(line, dispatcher));
                    if (error != null)
                        Console.Out.WriteLine("error: " + error);
                    else
                        Print();
                }
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(previous);
            }
        }

        private static string Execute(string line, UiDispatcher dispatcher)
        {
            var space = line.IndexOf(' ');
            var command = space < 0 ? line : line.Substring(0, space);
            var argument = space < 0 ? string.Empty : line.Substring(space + 1).Trim();
            var visible = Visible(Window.Current.Content, 0).Select(v => v.Element).ToList();
            switch (command)
            {
                case "click":
                    var pressable = visible.FirstOrDefault(e => e.ScreenCaption != null && (e.ScreenCaption == argument || (e as FrameworkElement)?.Name == argument));
                    if (pressable == null)
                        return "nothing to click is named " + argument;
                    pressable.Press();
                    return null;
                case "type":
                    var split = argument.IndexOf(' ');
                    var name = split < 0 ? argument : argument.Substring(0, split);
                    var box = Named<TextBox>(visible, name, t => t.Header);
                    if (box == null)
                        return "no text box is named " + name;
                    box.Text = split < 0 ? string.Empty : argument.Substring(split + 1);
                    return null;
                case "toggle":
                    var toggle = Named<ToggleSwitch>(visible, argument, t => t.Header);
                    if (toggle == null)
                        return "no toggle is named " + argument;
                    toggle.IsOn = !toggle.IsOn;
                    return null;
                case "back":
                    Window.Current.NavigationManager.RaiseBackRequested();
                    return null;
                case "wait":
                    if (!int.TryParse(argument, out var milliseconds))
                        return "wait needs milliseconds";
                    dispatcher.RunFor(milliseconds);
                    return null;
                default:
                    return "unknown command " + command;
            }
        }

        // The first visible element of that kind whose name or header is the one given.
        private static T Named<T>(IEnumerable<UIElement> visible, string name, Func<T, object> header) where T : FrameworkElement
            => visible.OfType<T>().FirstOrDefault(e => e.Name == name || header(e)?.ToString() == name);

        private static void Print()
        {
            Console.Out.WriteLine("----");
            foreach (var (element, depth) in Visible(Window.Current.Content, 0).Where(v => v.Element.ScreenText != null))
                Console.Out.WriteLine(new string(' ', 2 * depth) + element.ScreenText);
            Console.Out.Flush();
        }

        // The visible elements in screen order, each with the number of printed elements around it.
        private static IEnumerable<(UIElement Element, int Depth)> Visible(object content, int depth)
        {
            if (!(content is UIElement element) || element.Visibility != Visibility.Visible)
                yield break;
            yield return (element, depth);
            var inner = element.ScreenText != null ? depth + 1 : depth;
            foreach (var child in element.ScreenChildren)
                foreach (var item in Visible(child, inner))
                    yield return item;
        }

        // The text that a button's content shows.
        internal static string TextOf(object content)
            => string.Join(" ", Visible(content, 0).Select(v => v.Element.ScreenText).Where(t => t != null));
    }

    internal sealed class UiDispatcher : SynchronizationContext
    {
        private readonly BlockingCollection<(SendOrPostCallback Callback, object State)> _queue
            = new BlockingCollection<(SendOrPostCallback, object)>();
        private string _error;

        /// <summary>
        /// Queued for RunFor on the screen's thread, where the base SynchronizationContext hands
        /// the callback to the thread pool.
        /// </summary>
        public override void Post(SendOrPostCallback d, object state) => _queue.Add((d, state));

        public override void Send(SendOrPostCallback d, object state) => d(state);

        /// <summary>
        /// The base CreateCopy gives a new SynchronizationContext; this one gives itself, so copies
        /// share the same queue.
        /// </summary>
        public override SynchronizationContext CreateCopy() => this;

        // Runs an action, then what it posted that is ready; returns the first error seen.
        public string Run(Func<string> action)
        {
            _error = null;
            Invoke(() => _error = action());
            RunFor(0);
            return _error;
        }

        public string Run(Action action) => Run(() => { action(); return null; });

        public void RunFor(int milliseconds)
        {
            var clock = Stopwatch.StartNew();
            while (true)
            {
                var left = Math.Max(0, milliseconds - (int)clock.ElapsedMilliseconds);
                if (!_queue.TryTake(out var item, left))
                    return;
                Invoke(() => item.Callback(item.State));
            }
        }

        private void Invoke(Action action)
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                var inner = e is TargetInvocationException ? e.InnerException : e;
                _error = _error ?? inner.Message;
            }
        }
    }
}
