/*
 * Code-behind for the detail page, whose constructor builds the XAML layout and then turns off
 * navigation caching.
 */
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace BugerTest.Views
{
    public sealed partial class DetailPage : Page
    {
        public DetailPage()
        {
            InitializeComponent();
            // With caching disabled, every navigation here creates a new page, and so a new view
            // model from XAML.
            NavigationCacheMode = NavigationCacheMode.Disabled;
        }
    }
}
