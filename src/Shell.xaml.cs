/*
 * The app's shell: a page holding the hamburger menu, whose frame is the app's navigation service.
 */
using Template10.Services.NavigationService;
using Windows.UI.Xaml.Controls;

namespace BugerTest.Views
{
    public sealed partial class Shell : Page
    {
        public Shell()
        {
            InitializeComponent();
        }

        public Shell(INavigationService navigationService) : this()
        {
            MyHamburgerMenu.NavigationService = navigationService;
        }
    }
}
