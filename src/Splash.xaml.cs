/*
 * The splash shown while the app starts.
 */
using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml.Controls;

namespace BugerTest.Views
{
    public sealed partial class Splash : UserControl
    {
        public Splash(SplashScreen splashScreen)
        {
            InitializeComponent();
        }
    }
}
