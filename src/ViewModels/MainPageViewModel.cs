/*
 * View model of the main page (and of the pickers' pages): the value typed on the main page, which
 * is handed to the detail page, and the ways to the settings page's parts.
 */
using Template10.Mvvm;

namespace BugerTest.ViewModels
{
    public class MainPageViewModel : ViewModelBase
    {
        string _Value = string.Empty;
        public string Value { get { return _Value; } set { Set(ref _Value, value); } }

        public void GotoDetailsPage() =>
            NavigationService.Navigate(typeof(Views.DetailPage), Value);

        public void GotoSettings() =>
            NavigationService.Navigate(typeof(Views.SettingsPage), 0);

        public void GotoPrivacy() =>
            NavigationService.Navigate(typeof(Views.SettingsPage), 1);

        public void GotoAbout() =>
            NavigationService.Navigate(typeof(Views.SettingsPage), 2);
    }
}
