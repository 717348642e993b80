/*
 * Three ICommand classes for view models: an untyped and a typed one that each run a delegate with
 * an optional guard, and an async one for the login that passes its parameter on as a
 * SecureString. All three hang CanExecuteChanged on CommandManager.RequerySuggested, so a button's
 * enabled state is asked again after user input rather than when a view model says so. None of
 * them offers a way to raise the event by hand.
 */
using System;
using System.Security;
using System.Threading.Tasks;
using System.Windows.Input;

namespace DorveRel.Helpers
{
    public interface IRelayCommand : ICommand
    {
    }

    public interface IAsyncRelayCommand : ICommand
    {
        Task ExecuteAsync(SecureString parameter);
    }

    /// <summary>
    /// Runs an action; CanExecute follows CommandManager.RequerySuggested, so the view asks
    /// again after input and focus changes.
    /// </summary>
    public class RelayCommand : IRelayCommand
    {
        private readonly Action<object> _execute;
        private readonly Func<object, bool> _canExecute;

        public RelayCommand(Action<object> execute, Func<object, bool> canExecute = null)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        /// <summary>
        /// Wraps the parameterless action so that it ignores the command parameter.
        /// </summary>
        public RelayCommand(Action execute) : this(_ => execute())
        {
        }

        public event EventHandler CanExecuteChanged
        {
            add => CommandManager.RequerySuggested += value;
            remove => CommandManager.RequerySuggested -= value;
        }

        /// <summary>
        /// With no guard the command is always enabled.
        /// </summary>
        public bool CanExecute(object parameter) => _canExecute == null || _canExecute(parameter);

        public void Execute(object parameter) => _execute(parameter);
    }

    public class RelayCommand<T> : IRelayCommand
    {
        private readonly Action<T> _execute;
        private readonly Func<T, bool> _canExecute;

        public RelayCommand(Action<T> execute, Func<T, bool> canExecute = null)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged
        {
            add => CommandManager.RequerySuggested += value;
            remove => CommandManager.RequerySuggested -= value;
        }

        /// <summary>
        /// A parameter of another type, or null, reaches the guard as default(T), for example 0 for
        /// an int, instead of throwing.
        /// </summary>
        public bool CanExecute(object parameter) => _canExecute == null || _canExecute(parameter is T t ? t : default);

        public void Execute(object parameter) => _execute(parameter is T t ? t : default);
    }

    /// <summary>
    /// Takes the password box's SecureString and awaits the login.
    /// </summary>
    public class AsyncRelayCommand : IAsyncRelayCommand
    {
        private readonly Func<SecureString, Task> _execute;

        public AsyncRelayCommand(Func<SecureString, Task> execute)
        {
            _execute = execute;
        }

        public event EventHandler CanExecuteChanged
        {
            add => CommandManager.RequerySuggested += value;
            remove => CommandManager.RequerySuggested -= value;
        }

        /// <summary>
        /// Always enabled; each press starts its own run of the delegate.
        /// </summary>
        public bool CanExecute(object parameter) => true;

        /// <summary>
        /// A parameter that is not a SecureString reaches the delegate as null. Being async void,
        /// an exception from the login is not returned to the caller but raised on the dispatcher's
        /// context.
        /// </summary>
        public async void Execute(object parameter) => await ExecuteAsync(parameter as SecureString);

        public Task ExecuteAsync(SecureString parameter) => _execute(parameter);
    }
}
