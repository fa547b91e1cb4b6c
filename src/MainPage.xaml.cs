/*
 * Code-behind for the main page. Its menu navigation is bound to the view model in markup.
 */
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Navigation;

namespace BugerTest.Views
{
    public sealed partial class MainPage : Page
    {
        public MainPage()
        {
            this.InitializeComponent();
            // Caching keeps this page instance when navigating away, so returning to it reuses
            // that instance.
            NavigationCacheMode = NavigationCacheMode.Enabled;
        }
    }
}
