/*
 * Stand-in for Template 10's Template10.Common: the BootStrapper that runs the launch (splash from
 * SplashFactory, OnInitializeAsync, OnStartAsync, then the content), the navigation service
 * factory with the system back button, and the session state types.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Template10.Controls;
using Template10.Services.NavigationService;
using Windows.ApplicationModel.Activation;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Template10.Common
{
    public interface IStateItems : IDictionary<string, object> { }

    public class StateItems : Dictionary<string, object>, IStateItems { }

    // Handed to view models by the type table; nothing here calls it.
    public interface IDispatcherWrapper { }

    public abstract class BootStrapper : Application
    {
        public enum States { Starting, Splashing, ShowingContent }

        public enum StartKind { Launch, Activate }

        public enum BackButton { Attach, Ignore }

        public enum ExistingContent { Include, Exclude }

        protected BootStrapper()
        {
            Current = this;
        }

        public static new BootStrapper Current { get; private set; }

        public StateItems SessionState { get; set; } = new StateItems();
        public INavigationService NavigationService { get; private set; }
        public Func<SplashScreen, UserControl> SplashFactory { get; protected set; }
        public TimeSpan CacheMaxDuration { get; set; } = TimeSpan.MaxValue;
        public bool ShowShellBackButton { get; set; }
        public bool ForceShowShellBackButton { get; set; }
        public IActivatedEventArgs OriginalActivatedArgs { get; private set; }
        /// <summary>
        /// In this stub, EnableAutoRestoreAfterTerminated and CacheMaxDuration are only stored and
        /// nothing reads them. Template 10 uses them to restore navigation after termination and to
        /// expire cached pages.
        /// </summary>
        public bool EnableAutoRestoreAfterTerminated { get; set; } = true;
        public States CurrentState { get; set; } = States.Starting;
        public ModalDialog ModalDialog => Window.Current.Content as ModalDialog;

        public UIElement ModalContent
        {
            get => ModalDialog?.ModalContent;
            set => ModalDialog.ModalContent = value;
        }

        public virtual Task OnInitializeAsync(IActivatedEventArgs args) => Task.CompletedTask;

        public abstract Task OnStartAsync(StartKind startKind, IActivatedEventArgs args);

        /// <summary>Creates a frame and its navigation service; the first becomes the app's NavigationService.</summary>
        public INavigationService NavigationServiceFactory(BackButton backButton, ExistingContent existingContent)
        {
            var navigationService = new NavigationService(new Frame());
            NavigationService = NavigationService ?? navigationService;
            if (backButton == BackButton.Attach)
                SystemNavigationManager.GetForCurrentView().BackRequested += (sender, e) =>
                {
                    if (e.Handled || !navigationService.CanGoBack)
                        return;
                    e.Handled = true;
                    navigationService.GoBack();
                };
            return navigationService;
        }

        protected override async void OnLaunched(LaunchActivatedEventArgs e)
        {
            OriginalActivatedArgs = e;
            if (SplashFactory != null)
            {
                CurrentState = States.Splashing;
                Window.Current.Content = SplashFactory(e.SplashScreen);
            }
            await OnInitializeAsync(e);
            if (NavigationService == null)
                Window.Current.Content = NavigationServiceFactory(BackButton.Attach, ExistingContent.Include).Frame;
            await OnStartAsync(StartKind.Launch, e);
            CurrentState = States.ShowingContent;
            Window.Current.Activate();
        }
    }
}
