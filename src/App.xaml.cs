/*
 * The app's start: a Template 10 BootStrapper that shows the splash, then puts the Shell inside a
 * ModalDialog (with Busy as its modal content) as the window's content, and opens MainPage.
 */
using System.Threading.Tasks;
using Template10.Common;
using Template10.Controls;
using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml;

namespace BugerTest
{
    sealed partial class App : BootStrapper
    {
        public App()
        {
            InitializeComponent();
            SplashFactory = (e) => new Views.Splash(e);
        }

        public override async Task OnInitializeAsync(IActivatedEventArgs args)
        {
            if (Window.Current.Content as ModalDialog == null)
            {
                // The navigation service's frame is shown inside the Shell's hamburger menu.
                var nav = NavigationServiceFactory(BackButton.Attach, ExistingContent.Include);
                Window.Current.Content = new ModalDialog
                {
                    Content = new Views.Shell(nav),
                    ModalContent = new Views.Busy(),
                };
            }
        }

        public override async Task OnStartAsync(StartKind startKind, IActivatedEventArgs args)
        {
            NavigationService.Navigate(typeof(Views.MainPage));
        }
    }
}
