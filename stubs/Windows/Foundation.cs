/*
 * Stand-in for the UWP platform types outside XAML that the app and the other stand-ins use:
 * Windows.Foundation, Windows.UI, Windows.UI.Core (the system back button),
 * Windows.ApplicationModel (Package read from Package.appxmanifest) and its Activation types.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace System.Runtime.InteropServices.WindowsRuntime
{
    // The pages name this namespace in their using lines; nothing in it is called.
    internal static class WindowsRuntimeNamespace { }
}

namespace Windows.Foundation
{
    public struct Size
    {
        public Size(double width, double height) { Width = width; Height = height; }
        public double Width { get; set; }
        public double Height { get; set; }
    }
}

namespace Windows.Foundation.Collections
{
    /// <summary>
    /// Unlike UWP's IObservableVector, this one has no VectorChanged event, so changes to such a
    /// collection notify no one.
    /// </summary>
    public interface IObservableVector<T> : IList<T> { }

    internal class ObservableVector<T> : Collection<T>, IObservableVector<T> { }
}

namespace Windows.UI
{
    public struct Color
    {
        public byte A { get; set; }
        public byte R { get; set; }
        public byte G { get; set; }
        public byte B { get; set; }
    }
}

namespace Windows.UI.Core
{
    public class BackRequestedEventArgs : EventArgs
    {
        public bool Handled { get; set; }
    }

    public sealed class SystemNavigationManager
    {
        public event EventHandler<BackRequestedEventArgs> BackRequested;

        public static SystemNavigationManager GetForCurrentView() => Windows.UI.Xaml.Window.Current.NavigationManager;

        // The screen's "back" command presses the system back button.
        internal bool RaiseBackRequested()
        {
            var args = new BackRequestedEventArgs();
            BackRequested?.Invoke(this, args);
            return args.Handled;
        }
    }
}

namespace Windows.ApplicationModel
{
    public struct PackageVersion
    {
        public ushort Major;
        public ushort Minor;
        public ushort Build;
        public ushort Revision;
    }

    public sealed class PackageId
    {
        internal PackageId(string name, PackageVersion version) { Name = name; Version = version; }
        public string Name { get; }
        public PackageVersion Version { get; }
    }

    /// <summary>The app's package, read from the Package.appxmanifest beside the program each time it is asked for.</summary>
    public sealed class Package
    {
        private Package(XDocument manifest)
        {
            XElement Find(string name) => manifest.Descendants().First(e => e.Name.LocalName == name);
            var identity = Find("Identity");
            var parts = ((string)identity.Attribute("Version")).Split('.').Select(ushort.Parse).Concat(new ushort[4]).ToArray();
            Id = new PackageId((string)identity.Attribute("Name"),
                new PackageVersion { Major = parts[0], Minor = parts[1], Build = parts[2], Revision = parts[3] });
            DisplayName = Find("DisplayName").Value;
            PublisherDisplayName = Find("PublisherDisplayName").Value;
        }

        /// <summary>
        /// Each read loads and parses the manifest file again and gives a new Package, where UWP
        /// gives the identity of the installed package.
        /// </summary>
        public static Package Current => new Package(XDocument.Load(Path.Combine(AppContext.BaseDirectory, "Package.appxmanifest")));

        public PackageId Id { get; }
        public string DisplayName { get; }
        public string PublisherDisplayName { get; }
    }
}

namespace Windows.ApplicationModel.Activation
{
    public enum ActivationKind { Launch }

    public enum ApplicationExecutionState { NotRunning, Running, Suspended, Terminated, ClosedByUser }

    public sealed class SplashScreen { }

    public interface IActivatedEventArgs
    {
        ActivationKind Kind { get; }
        ApplicationExecutionState PreviousExecutionState { get; }
        SplashScreen SplashScreen { get; }
    }

    public sealed class LaunchActivatedEventArgs : IActivatedEventArgs
    {
        public ActivationKind Kind => ActivationKind.Launch;
        /// <summary>
        /// Always NotRunning here, and Arguments is always empty, whatever came before; in UWP they
        /// report the real previous state and the launch arguments.
        /// </summary>
        public ApplicationExecutionState PreviousExecutionState => ApplicationExecutionState.NotRunning;
        public SplashScreen SplashScreen { get; } = new SplashScreen();
        public string Arguments => string.Empty;
    }
}
