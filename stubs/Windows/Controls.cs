/*
 * Stand-in for the UWP controls (Windows.UI.Xaml.Controls and .Primitives) that the app's XAML and
 * the Template 10 stand-in use, with Frame navigation: back stack, GoBack, Page.OnNavigatedTo/From
 * and NavigationCacheMode (Enabled/Required keep the page instance, Disabled makes a new one).
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Windows.Foundation.Collections;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;

namespace Windows.UI.Xaml.Controls
{
    public enum SplitViewDisplayMode { Overlay, Inline, CompactOverlay, CompactInline }

    public enum Orientation { Vertical, Horizontal }

    public enum Symbol { Back = 0xE72B }

    public interface ICommandBarElement { }

    public class Control : FrameworkElement
    {
        public bool IsEnabled { get; set; } = true;
    }

    [ContentProperty(Name = nameof(Content))]
    public class ContentControl : Control
    {
        public object Content { get; set; }

        internal override IEnumerable<object> ScreenChildren { get { yield return Content; } }
    }

    [ContentProperty(Name = nameof(Content))]
    public class UserControl : Control
    {
        public UIElement Content { get; set; }

        internal override IEnumerable<object> ScreenChildren { get { yield return Content; } }
    }

    public class Page : UserControl
    {
        public Frame Frame { get; internal set; }
        public NavigationCacheMode NavigationCacheMode { get; set; }

        protected virtual void OnNavigatedTo(NavigationEventArgs e) { }
        protected virtual void OnNavigatedFrom(NavigationEventArgs e) { }

        internal void NavigatedTo(NavigationEventArgs e) => OnNavigatedTo(e);
        internal void NavigatedFrom(NavigationEventArgs e) => OnNavigatedFrom(e);
        internal override string ScreenText => "page " + GetType().Name;
    }

    [ContentProperty(Name = nameof(Children))]
    public class Panel : FrameworkElement
    {
        public IList<UIElement> Children { get; } = new List<UIElement>();

        internal override IEnumerable<object> ScreenChildren => Children;
    }

    public class Grid : Panel { }

    public class StackPanel : Panel { }

    public class RelativePanel : Panel { }

    public class TextBlock : FrameworkElement
    {
        public string Text { get; set; } = string.Empty;

        internal override string ScreenText => string.IsNullOrEmpty(Text) ? null : Text;
    }

    public class Button : Primitives.ButtonBase { }

    public class AppBarButton : Button, ICommandBarElement
    {
        public string Label { get; set; }

        internal override string ScreenCaption => Label;
    }

    public class TextBox : Control
    {
        public static DependencyProperty TextProperty { get; } =
            DependencyProperty.Register(nameof(Text), typeof(string), typeof(TextBox), new PropertyMetadata(string.Empty));

        public string Text
        {
            get => (string)GetValue(TextProperty);
            set => SetValue(TextProperty, value ?? string.Empty);
        }

        public object Header { get; set; }

        internal override string ScreenText => $"textbox {Name} ({Header}): {Text}";
    }

    public class ToggleSwitch : Control
    {
        public static DependencyProperty IsOnProperty { get; } =
            DependencyProperty.Register(nameof(IsOn), typeof(bool), typeof(ToggleSwitch), null);

        public bool IsOn
        {
            get => (bool)GetValue(IsOnProperty);
            set => SetValue(IsOnProperty, value);
        }

        public object Header { get; set; }

        internal override string ScreenText => $"toggle {Name} ({Header}): {(IsOn ? "On" : "Off")}";
    }

    public class ProgressRing : Control
    {
        public bool IsActive { get; set; }

        internal override string ScreenText => IsActive ? "(busy)" : null;
    }

    [ContentProperty(Name = nameof(Items))]
    public class ItemsControl : Control
    {
        public IList<object> Items { get; } = new List<object>();
    }

    public class Pivot : ItemsControl
    {
        public int SelectedIndex { get; set; }

        public object SelectedItem
        {
            get => SelectedIndex >= 0 && SelectedIndex < Items.Count ? Items[SelectedIndex] : null;
            set => SelectedIndex = Items.IndexOf(value);
        }

        internal override IEnumerable<object> ScreenChildren
        {
            get
            {
                foreach (var item in Items.OfType<PivotItem>())
                    item.Owner = this;
                return Items;
            }
        }
    }

    public class PivotItem : ContentControl
    {
        public object Header { get; set; }
        internal Pivot Owner { get; set; }
        private bool IsSelected => Owner?.SelectedItem == this;

        internal override string ScreenText => $"tab [{Header}]" + (IsSelected ? " (selected)" : string.Empty);
        internal override IEnumerable<object> ScreenChildren => IsSelected ? base.ScreenChildren : Enumerable.Empty<object>();
        internal override string ScreenCaption => Header?.ToString();
        internal override void Press() => Owner.SelectedItem = this;
    }

    [ContentProperty(Name = nameof(PrimaryCommands))]
    public class CommandBar : ContentControl
    {
        public IObservableVector<ICommandBarElement> PrimaryCommands { get; } = new ObservableVector<ICommandBarElement>();
        public IObservableVector<ICommandBarElement> SecondaryCommands { get; } = new ObservableVector<ICommandBarElement>();

        internal override IEnumerable<object> ScreenChildren => base.ScreenChildren.Concat(PrimaryCommands).Concat(SecondaryCommands);
    }

    public class Frame : ContentControl
    {
        /// <summary>
        /// Pages whose NavigationCacheMode is Enabled or Required stay cached here without limit.
        /// In UWP, Enabled pages are kept only within the Frame's CacheSize.
        /// </summary>
        private readonly Dictionary<Type, Page> _cache = new Dictionary<Type, Page>();
        private PageStackEntry _current;

        public event NavigatedEventHandler Navigated;

        public IList<PageStackEntry> BackStack { get; } = new List<PageStackEntry>();
        public bool CanGoBack => BackStack.Count > 0;
        public Type CurrentSourcePageType => _current?.SourcePageType;

        public bool Navigate(Type sourcePageType, object parameter) => Navigate(sourcePageType, parameter, null);

        public bool Navigate(Type sourcePageType, object parameter, NavigationTransitionInfo infoOverride)
        {
            if (_current != null)
                BackStack.Add(_current);
            Show(new PageStackEntry(sourcePageType, parameter, infoOverride), NavigationMode.New);
            return true;
        }

        public void GoBack()
        {
            var entry = BackStack[BackStack.Count - 1];
            BackStack.RemoveAt(BackStack.Count - 1);
            Show(entry, NavigationMode.Back);
        }

        private void Show(PageStackEntry entry, NavigationMode mode)
        {
            var type = entry.SourcePageType;
            (Content as Page)?.NavigatedFrom(new NavigationEventArgs(Content, entry.Parameter, mode, type));
            if (!_cache.TryGetValue(type, out var page))
            {
                var xamlType = (Application.Current as IXamlMetadataProvider)?.GetXamlType(type);
                page = (Page)(xamlType != null ? xamlType.ActivateInstance() : Activator.CreateInstance(type));
                if (page.NavigationCacheMode != NavigationCacheMode.Disabled)
                    _cache[type] = page;
            }
            _current = entry;
            page.Frame = this;
            Content = page;
            XamlLoader.StartBindings(page);
            var args = new NavigationEventArgs(page, entry.Parameter, mode, type);
            page.NavigatedTo(args);
            Navigated?.Invoke(this, args);
        }
    }
}

namespace Windows.UI.Xaml.Controls.Primitives
{
    public class ButtonBase : ContentControl
    {
        public event RoutedEventHandler Click;

        public ICommand Command { get; set; }
        public object CommandParameter { get; set; }

        internal override string ScreenText => $"[{ScreenCaption}]";
        internal override IEnumerable<object> ScreenChildren => Enumerable.Empty<object>();
        internal override string ScreenCaption => Content as string ?? Screen.TextOf(Content);

        internal override void Press()
        {
            if (!IsEnabled)
                return;
            Click?.Invoke(this, new RoutedEventArgs());
            if (Command?.CanExecute(CommandParameter) == true)
                Command.Execute(CommandParameter);
        }
    }
}
