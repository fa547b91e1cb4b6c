/*
 * Stand-in for Template 10's controls (Template10.Controls) and behaviours (Template10.Behaviors):
 * every member that the app's type table gets or sets. HamburgerMenu shows its primary buttons,
 * the navigation frame and its secondary buttons, and a click navigates to the button's PageType;
 * PageHeader shows its Text, the shell-drawn back button and its commands; ModalDialog shows
 * ModalContent over Content while IsModal; Resizer shows its ElementControl.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using Template10.Behaviors;
using Template10.Common;
using Template10.Mvvm;
using Template10.Services.NavigationService;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;

namespace Template10.Controls
{
    public class HamburgerButtonInfo : DependencyBindableBase
    {
        public enum ButtonTypes { Toggle, Command, Literal }

        public UIElement Content { get; set; }
        public ButtonTypes ButtonType { get; set; }
        public NavigationTransitionInfo NavigationTransitionInfo { get; set; }
        public ICommand Command { get; set; }
        public object ToolTip { get; set; }
        public object CommandParameter { get; set; }
        public Type PageType { get; set; }
        public object PageParameter { get; set; }
        public bool ClearHistory { get; set; }
        public bool ClearCache { get; set; }
        public Visibility Visibility { get; set; }
        public bool IsEnabled { get; set; } = true;
        public bool? IsChecked { get; set; } = false;
        public double MaxWidth { get; set; } = double.PositiveInfinity;
    }

    public class HamburgerMenu : UserControl
    {
        public enum OpenCloseModes { None, Auto, Tap, Swipe }

        private readonly Dictionary<HamburgerButtonInfo, Button> _buttons = new Dictionary<HamburgerButtonInfo, Button>();

        public HamburgerMenu()
        {
            // In this stub a click only navigates to PageType and sets Selected; ButtonType,
            // Command, ClearHistory and ClearCache are never read. Template 10 runs the button's
            // Command for command buttons and clears the back stack when ClearHistory is set.
            NavCommand = new DelegateCommand<HamburgerButtonInfo>(info =>
            {
                NavigationService.Navigate(info.PageType, info.PageParameter, info.NavigationTransitionInfo);
                Selected = info;
            }, info => info.PageType != null);
        }

        public ObservableCollection<HamburgerButtonInfo> PrimaryButtons { get; set; } = new ObservableCollection<HamburgerButtonInfo>();
        public ObservableCollection<HamburgerButtonInfo> SecondaryButtons { get; set; } = new ObservableCollection<HamburgerButtonInfo>();
        public Thickness PaneBorderThickness { get; set; }
        public Brush SecondarySeparator { get; set; }
        public Brush NavButtonBackground { get; set; }
        public Brush NavButtonForeground { get; set; }
        public Brush NavAreaBackground { get; set; }
        public Brush HamburgerForeground { get; set; }
        public Brush HamburgerBackground { get; set; }
        public double VisualStateNarrowMinWidth { get; set; } = -1;
        public double VisualStateNormalMinWidth { get; set; } = 521;
        public double VisualStateWideMinWidth { get; set; } = 1200;
        public Color AccentColor { get; set; }
        public Brush PaneBorderBrush { get; set; }
        public Brush NavButtonCheckedForeground { get; set; }
        public Brush NavButtonCheckedBackground { get; set; }
        public Brush NavButtonCheckedIndicatorBrush { get; set; }
        public Brush NavButtonPressedForeground { get; set; }
        public Brush NavButtonPressedBackground { get; set; }
        public Brush NavButtonHoverForeground { get; set; }
        public Brush NavButtonHoverBackground { get; set; }
        public Visibility HamburgerButtonVisibility { get; set; }
        public SplitViewDisplayMode DisplayMode { get; set; }
        public SplitViewDisplayMode VisualStateNarrowDisplayMode { get; set; } = SplitViewDisplayMode.Overlay;
        public SplitViewDisplayMode VisualStateNormalDisplayMode { get; set; } = SplitViewDisplayMode.CompactOverlay;
        public SplitViewDisplayMode VisualStateWideDisplayMode { get; set; } = SplitViewDisplayMode.CompactInline;
        public Orientation SecondaryButtonOrientation { get; set; }
        public HamburgerButtonInfo Selected { get; set; }
        public INavigationService NavigationService { get; set; }
        public bool IsFullScreen { get; set; }
        public double PaneWidth { get; set; } = 220;
        public double HamburgerButtonGridWidth { get; set; } = 48;
        public OpenCloseModes OpenCloseMode { get; set; } = OpenCloseModes.Auto;
        public UIElement HeaderContent { get; set; }
        public bool IsOpen { get; set; }
        public DelegateCommand<HamburgerButtonInfo> NavCommand { get; }

        // Named by the type table; nothing here uses it.
        public object PropertyChangedHandlers { get; }

        internal override IEnumerable<object> ScreenChildren
            => PrimaryButtons.Select(ButtonOf).Append<object>(NavigationService?.Frame).Concat(SecondaryButtons.Select(ButtonOf));

        private Button ButtonOf(HamburgerButtonInfo info)
        {
            if (!_buttons.TryGetValue(info, out var button))
            {
                _buttons[info] = button = new Button { Content = info.Content };
                button.Click += (sender, e) => NavCommand.Execute(info);
            }
            button.Visibility = info.Visibility;
            button.IsEnabled = info.IsEnabled;
            return button;
        }
    }

    public class PageHeader : CommandBar
    {
        private readonly AppBarButton _backButton = new AppBarButton();

        public PageHeader()
        {
            _backButton.Click += (sender, e) => Frame.GoBack();
        }

        public double VisualStateNarrowMinWidth { get; set; } = -1;
        public double VisualStateNormalMinWidth { get; set; } = 521;
        public EllipsisBehavior.Visibilities EllipsisVisibility { get; set; } = EllipsisBehavior.Visibilities.Auto;
        public Visibility PrimaryCommandsVisibility { get; set; }
        public Visibility BackButtonVisibility { get; set; }
        public Symbol BackButtonContent { get; set; } = Symbol.Back;
        public Frame Frame { get; set; }
        public bool EnableHamburgerMenuAutoLayout { get; set; }
        public string Text { get; set; }

        internal override string ScreenText => ("header " + Text).Trim();

        internal override IEnumerable<object> ScreenChildren
        {
            get
            {
                _backButton.Label = BackButtonContent.ToString();
                var shown = BackButtonVisibility == Visibility.Visible && BootStrapper.Current.ShowShellBackButton && Frame?.CanGoBack == true;
                return (shown ? new object[] { _backButton } : new object[0]).Concat(base.ScreenChildren);
            }
        }
    }

    public class ModalDialog : ContentControl
    {
        public UIElement ModalContent { get; set; }
        public bool IsModal { get; set; }

        internal override IEnumerable<object> ScreenChildren => IsModal ? base.ScreenChildren.Append(ModalContent) : base.ScreenChildren;
    }

    public class Resizer : ContentControl
    {
        public Control ElementControl { get; set; }
        public Brush GrabberBrush { get; set; }
        public Visibility GrabberVisibility { get; set; }
        public Size GrabberSize { get; set; } = new Size(24, 24);

        internal override IEnumerable<object> ScreenChildren { get { yield return ElementControl; } }
    }
}

namespace Template10.Behaviors
{
    public class EllipsisBehavior : DependencyObject
    {
        public enum Visibilities { Visible, Collapsed, Auto }
    }
}

namespace Template10.Template10__Library__XamlTypeInfo
{
    using Windows.UI.Xaml.Markup;

    /// <summary>
    /// The library's own type table, which the app's table asks for types it does not hold. Every
    /// Template 10 type that the app's XAML uses is in the app's table, so this one holds none.
    /// </summary>
    public sealed class XamlMetaDataProvider : IXamlMetadataProvider
    {
        public IXamlType GetXamlType(Type type) => null;

        public IXamlType GetXamlType(string fullName) => null;
    }
}
