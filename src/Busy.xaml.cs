/*
 * The busy indicator: the window's ModalDialog shows it over the page while SetBusy(true) holds.
 */
using Template10.Common;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace BugerTest.Views
{
    public sealed partial class Busy : UserControl
    {
        public Busy()
        {
            InitializeComponent();
        }

        public string BusyText
        {
            get { return (string)GetValue(BusyTextProperty); }
            set { SetValue(BusyTextProperty, value); }
        }
        /// <summary>
        /// Defaults to "Please wait..." until a value is set. SetBusy sets it on every call, so a
        /// call without text replaces it with null.
        /// </summary>
        public static readonly DependencyProperty BusyTextProperty =
            DependencyProperty.Register(nameof(BusyText), typeof(string), typeof(Busy), new PropertyMetadata("Please wait..."));

        public bool IsBusy
        {
            get { return (bool)GetValue(IsBusyProperty); }
            set { SetValue(IsBusyProperty, value); }
        }
        public static readonly DependencyProperty IsBusyProperty =
            DependencyProperty.Register(nameof(IsBusy), typeof(bool), typeof(Busy), new PropertyMetadata(false));

        // Shows or hides the busy indicator over the whole window.
        public static void SetBusy(bool busy, string text = null)
        {
            var modal = BootStrapper.Current.ModalDialog;
            // Reuses the dialog's Busy view when ModalContent already is one, and otherwise
            // installs a new one. BootStrapper.Current.ModalDialog must not be null, so the window
            // content has to be a ModalDialog.
            var view = modal.ModalContent as Busy;
            if (view == null)
                modal.ModalContent = view = new Busy();
            // IsModal and IsBusy take the same value, so the overlay and its busy state change
            // together.
            modal.IsModal = view.IsBusy = busy;
            view.BusyText = text;
        }
    }
}
