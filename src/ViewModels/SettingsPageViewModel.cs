/*
 * View models of the settings page and of its Settings and About parts.
 */
using System.Threading.Tasks;
using Template10.Common;
using Template10.Mvvm;
using Windows.ApplicationModel;

namespace BugerTest.ViewModels
{
    public class SettingsPageViewModel : ViewModelBase
    {
        /// <summary>
        /// Both parts are made once, together with the page's view model, and the page reaches them
        /// through these two properties.
        /// </summary>
        public SettingsPartViewModel SettingsPartViewModel { get; } = new SettingsPartViewModel();
        public AboutPartViewModel AboutPartViewModel { get; } = new AboutPartViewModel();
    }

    public class SettingsPartViewModel : ViewModelBase
    {
        /// <summary>
        /// Holds no value of its own: it reads and writes BootStrapper.Current.ShowShellBackButton,
        /// which PageHeader checks before showing its back button. It raises PropertyChanged on
        /// every set, even an unchanged one.
        /// </summary>
        public bool UseShellBackButton
        {
            get { return BootStrapper.Current.ShowShellBackButton; }
            set { BootStrapper.Current.ShowShellBackButton = value; RaisePropertyChanged(); }
        }

        private string _BusyText = "Please wait...";
        public string BusyText { get { return _BusyText; } set { Set(ref _BusyText, value); } }

        // Shows the busy indicator with the busy text for a few seconds.
        public async void ShowBusy()
        {
            // Shows the indicator for 5000 ms, then hides it with no text. Calls overlap: with one
            // call at 0 s and another at 3 s, the first call hides the indicator at 5 s, not 8 s.
            Views.Busy.SetBusy(true, _BusyText);
            await Task.Delay(5000);
            Views.Busy.SetBusy(false);
        }
    }

    public class AboutPartViewModel : ViewModelBase
    {
        public string DisplayName => Package.Current.DisplayName;

        public string Publisher => Package.Current.PublisherDisplayName;

        public string Version
        {
            get
            {
                var v = Package.Current.Id.Version;
                // Joins the four package version parts with dots, e.g. 1.0.2.0.
                return $"{v.Major}.{v.Minor}.{v.Build}.{v.Revision}";
            }
        }
    }
}
