/*
 * Stand-in for Template 10's Template10.Services.NavigationService: navigation over a Frame that
 * hands each page's view model (INavigable) its navigation service, session state and parameter.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Template10.Common;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;

namespace Template10.Services.NavigationService
{
    public interface INavigable
    {
        INavigationService NavigationService { get; set; }
        IStateItems SessionState { get; set; }
        Task OnNavigatedToAsync(object parameter, NavigationMode mode, IDictionary<string, object> state);
    }

    public interface INavigationService
    {
        Frame Frame { get; }
        bool CanGoBack { get; }
        bool Navigate(Type page, object parameter = null, NavigationTransitionInfo infoOverride = null);
        void GoBack();
    }

    public class NavigationService : INavigationService
    {
        private readonly Dictionary<Type, Dictionary<string, object>> _pageStates = new Dictionary<Type, Dictionary<string, object>>();

        public NavigationService(Frame frame)
        {
            Frame = frame;
            // Only the arriving page's view model is called here. Template 10 also calls the
            // leaving view model's OnNavigatedFromAsync so it can save state, which this stub
            // never does.
            frame.Navigated += async (sender, e) =>
            {
                if (!((e.Content as Page)?.DataContext is INavigable viewModel))
                    return;
                viewModel.NavigationService = this;
                viewModel.SessionState = BootStrapper.Current.SessionState;
                if (!_pageStates.TryGetValue(e.SourcePageType, out var state))
                    _pageStates[e.SourcePageType] = state = new Dictionary<string, object>();
                await viewModel.OnNavigatedToAsync(e.Parameter, e.NavigationMode, state);
            };
        }

        public Frame Frame { get; }
        public bool CanGoBack => Frame.CanGoBack;

        public bool Navigate(Type page, object parameter = null, NavigationTransitionInfo infoOverride = null)
            => Frame.Navigate(page, parameter, infoOverride);

        public void GoBack() => Frame.GoBack();
    }
}
