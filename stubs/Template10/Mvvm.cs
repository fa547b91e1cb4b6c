/*
 * Stand-in for Template 10's Template10.Mvvm: property change notification, the view model base
 * that the navigation service hands to, and DelegateCommand.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Input;
using Template10.Common;
using Template10.Services.NavigationService;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Navigation;

namespace Template10.Mvvm
{
    public abstract class BindableBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
            => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

        public virtual bool Set<T>(ref T storage, T value, [CallerMemberName] string propertyName = null)
        {
            if (Equals(storage, value))
                return false;
            storage = value;
            RaisePropertyChanged(propertyName);
            return true;
        }
    }

    // The base of HamburgerButtonInfo in the type table.
    public abstract class DependencyBindableBase : DependencyObject { }

    public abstract class ViewModelBase : BindableBase, INavigable
    {
        public virtual INavigationService NavigationService { get; set; }
        public virtual IDispatcherWrapper Dispatcher { get; set; }
        public virtual IStateItems SessionState { get; set; }

        public virtual Task OnNavigatedToAsync(object parameter, NavigationMode mode, IDictionary<string, object> state) => Task.CompletedTask;
    }

    public class DelegateCommand<T> : ICommand
    {
        private readonly Action<T> _execute;
        private readonly Func<T, bool> _canExecute;

        public DelegateCommand(Action<T> execute, Func<T, bool> canexecute = null)
        {
            _execute = execute;
            _canExecute = canexecute;
        }

        /// <summary>
        /// Handlers are dropped here, so CanExecuteChanged never fires, unlike Template 10's
        /// DelegateCommand, which raises it from RaiseCanExecuteChanged.
        /// </summary>
        public event EventHandler CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object parameter) => _canExecute?.Invoke((T)parameter) ?? true;

        public void Execute(object parameter)
        {
            if (CanExecute(parameter))
                _execute((T)parameter);
        }
    }
}
