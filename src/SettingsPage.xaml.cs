/*
 * Code-behind for the settings page, which opens its pivot at the index given as the navigation
 * parameter (0, Settings, when there is none).
 */
using System;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace BugerTest.Views
{
    public sealed partial class SettingsPage : Page
    {
        public SettingsPage()
        {
            InitializeComponent();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            MyPivot.SelectedIndex = Convert.ToInt32(e.Parameter ?? 0);
        }
    }
}
