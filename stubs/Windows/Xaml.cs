/*
 * Stand-in for the core of UWP XAML (Windows.UI.Xaml and its Data, Media, Navigation, Input and
 * Documents namespaces): dependency properties, elements, the application and its window.
 * Nothing is drawn; the screen (Screen.cs) prints the window's visible elements as text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.ApplicationModel.Activation;
using Windows.UI.Core;
using Windows.UI.Xaml.Markup;

namespace Windows.UI.Xaml
{
    public delegate void PropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e);

    public delegate void DependencyPropertyChangedCallback(DependencyObject sender, DependencyProperty dp);

    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

    public delegate void ApplicationInitializationCallback(ApplicationInitializationCallbackParams p);

    public enum Visibility { Visible, Collapsed }

    public struct Thickness
    {
        public double Left, Top, Right, Bottom;
    }

    public class RoutedEventArgs : EventArgs { }

    public class ApplicationInitializationCallbackParams { }

    public sealed class DependencyPropertyChangedEventArgs
    {
        internal DependencyPropertyChangedEventArgs(DependencyProperty property, object oldValue, object newValue)
        {
            Property = property;
            OldValue = oldValue;
            NewValue = newValue;
        }

        public DependencyProperty Property { get; }
        public object OldValue { get; }
        public object NewValue { get; }
    }

    public class PropertyMetadata
    {
        public PropertyMetadata(object defaultValue) : this(defaultValue, null) { }

        public PropertyMetadata(object defaultValue, PropertyChangedCallback propertyChangedCallback)
        {
            DefaultValue = defaultValue;
            PropertyChangedCallback = propertyChangedCallback;
        }

        public object DefaultValue { get; }
        public PropertyChangedCallback PropertyChangedCallback { get; }
    }

    public sealed class DependencyProperty
    {
        private DependencyProperty(Type propertyType, PropertyMetadata metadata)
        {
            Metadata = metadata ?? new PropertyMetadata(propertyType.IsValueType ? Activator.CreateInstance(propertyType) : null);
        }

        internal PropertyMetadata Metadata { get; }

        /// <summary>
        /// The name and owner type are dropped here, so nothing ties the property to its owner type
        /// as UWP does.
        /// </summary>
        public static DependencyProperty Register(string name, Type propertyType, Type ownerType, PropertyMetadata typeMetadata)
            => new DependencyProperty(propertyType, typeMetadata);
    }

    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> _values = new Dictionary<DependencyProperty, object>();
        private readonly List<KeyValuePair<DependencyProperty, DependencyPropertyChangedCallback>> _callbacks
            = new List<KeyValuePair<DependencyProperty, DependencyPropertyChangedCallback>>();

        public object GetValue(DependencyProperty dp) => _values.TryGetValue(dp, out var value) ? value : dp.Metadata.DefaultValue;

        public void SetValue(DependencyProperty dp, object value)
        {
            var old = GetValue(dp);
            _values[dp] = value;
            if (Equals(old, value))
                return;
            dp.Metadata.PropertyChangedCallback?.Invoke(this, new DependencyPropertyChangedEventArgs(dp, old, value));
            foreach (var callback in _callbacks.Where(c => c.Key == dp).ToArray())
                callback.Value(this, dp);
        }

        /// <summary>
        /// The token is the callback count after adding, and nothing here unregisters a callback,
        /// unlike UWP's UnregisterPropertyChangedCallback.
        /// </summary>
        public long RegisterPropertyChangedCallback(DependencyProperty dp, DependencyPropertyChangedCallback callback)
        {
            _callbacks.Add(new KeyValuePair<DependencyProperty, DependencyPropertyChangedCallback>(dp, callback));
            return _callbacks.Count;
        }
    }

    public class UIElement : DependencyObject
    {
        /// <summary>
        /// A plain property here, not a dependency property as in UWP, so changing it raises no
        /// property-changed callback.
        /// </summary>
        public Visibility Visibility { get; set; }

        // What the screen prints for this element (null: nothing), and the elements it shows inside.
        internal virtual string ScreenText => null;
        internal virtual IEnumerable<object> ScreenChildren => Enumerable.Empty<object>();

        // What "click" matches besides the name (null: the element cannot be clicked), and the click.
        internal virtual string ScreenCaption => null;
        internal virtual void Press() { }
    }

    public class FrameworkElement : UIElement
    {
        public string Name { get; set; }
        /// <summary>
        /// Set only on the element itself; unlike UWP, child elements do not inherit it.
        /// </summary>
        public object DataContext { get; set; }

        // x:Bind bindings of a page, started when a frame first shows the page.
        internal List<Action> PendingBindings { get; } = new List<Action>();
    }

    public sealed class VisualStateGroup : DependencyObject { }

    public sealed class VisualState : DependencyObject { }

    public sealed class Window
    {
        public static Window Current { get; internal set; }
        public UIElement Content { get; set; }
        internal SystemNavigationManager NavigationManager { get; } = new SystemNavigationManager();

        /// <summary>
        /// Does nothing here, as no window is shown.
        /// </summary>
        public void Activate() { }
    }

    public class Application
    {
        public Application()
        {
            Current = this;
        }

        public static Application Current { get; private set; }

        public static void Start(ApplicationInitializationCallback callback) => Screen.Run(callback);

        public static void LoadComponent(object component, Uri resourceLocator) => XamlLoader.Load(component, resourceLocator);

        protected virtual void OnLaunched(LaunchActivatedEventArgs args) { }

        internal void Launch(LaunchActivatedEventArgs args) => OnLaunched(args);
    }
}

namespace Windows.UI.Xaml.Data
{
    public enum BindingMode { OneWay = 1, OneTime = 2, TwoWay = 3 }
}

namespace Windows.UI.Xaml.Media
{
    public class Brush : DependencyObject { }
}

namespace Windows.UI.Xaml.Media.Animation
{
    public class NavigationTransitionInfo : DependencyObject { }
}

namespace Windows.UI.Xaml.Input
{
    // The pages name this namespace in their using lines; nothing in it is called.
    internal static class InputNamespace { }
}

namespace Windows.UI.Xaml.Documents
{
    // The pages name this namespace in their using lines; nothing in it is called.
    internal static class DocumentsNamespace { }
}

namespace Windows.UI.Xaml.Navigation
{
    public delegate void NavigatedEventHandler(object sender, NavigationEventArgs e);

    public enum NavigationCacheMode { Disabled, Required, Enabled }

    public enum NavigationMode { New, Back, Forward, Refresh }

    public sealed class NavigationEventArgs
    {
        internal NavigationEventArgs(object content, object parameter, NavigationMode mode, Type sourcePageType)
        {
            Content = content;
            Parameter = parameter;
            NavigationMode = mode;
            SourcePageType = sourcePageType;
        }

        public object Content { get; }
        public object Parameter { get; }
        public NavigationMode NavigationMode { get; }
        public Type SourcePageType { get; }
    }

    public sealed class PageStackEntry
    {
        /// <summary>
        /// The transition info is dropped here, where UWP keeps it in the entry's
        /// NavigationTransitionInfo.
        /// </summary>
        public PageStackEntry(Type sourcePageType, object parameter, Media.Animation.NavigationTransitionInfo navigationTransitionInfo)
        {
            SourcePageType = sourcePageType;
            Parameter = parameter;
        }

        public Type SourcePageType { get; }
        public object Parameter { get; }
    }
}
