/*
 * View model of the detail page: shows the value that the main page handed over as parameter.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Template10.Mvvm;
using Windows.UI.Xaml.Navigation;

namespace BugerTest.ViewModels
{
    public class DetailPageViewModel : ViewModelBase
    {
        private string _Value;
        public string Value { get { return _Value; } set { Set(ref _Value, value); } }

        public override async Task OnNavigatedToAsync(object parameter, NavigationMode mode, IDictionary<string, object> state)
        {
            Value = parameter?.ToString();
        }
    }
}
