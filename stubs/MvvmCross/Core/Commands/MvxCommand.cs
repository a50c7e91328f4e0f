// Stand-in for MvvmCross 7.x: commands with CanExecute, a typed parameter, and an async form.
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using MvvmCross.Base;

namespace MvvmCross.Commands
{
    public interface IMvxCommand : ICommand
    {
        void RaiseCanExecuteChanged();

        void Execute();

        bool CanExecute();
    }

    /// <summary>
    /// This stub's interface has no Cancel method and no IsRunning property, both of which
    /// MvvmCross's IMvxAsyncCommand has.
    /// </summary>
    public interface IMvxAsyncCommand : IMvxCommand
    {
        Task ExecuteAsync(object parameter = null);
    }

    public abstract class MvxCommandBase
    {
        /// <summary>
        /// This stub holds CanExecuteChanged handlers by strong reference, so a listener lives as
        /// long as the command; MvvmCross by default holds them weakly through its command helper.
        /// </summary>
        public event EventHandler CanExecuteChanged;

        public void RaiseCanExecuteChanged() => MvxMainThread.ExecuteAsync(() => CanExecuteChanged?.Invoke(this, EventArgs.Empty));
    }

    public class MvxCommand : MvxCommandBase, IMvxCommand
    {
        private readonly Action _execute;
        private readonly Func<bool> _canExecute;

        public MvxCommand(Action execute, Func<bool> canExecute = null)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        public bool CanExecute(object parameter) => _canExecute?.Invoke() ?? true;

        public bool CanExecute() => CanExecute(null);

        public void Execute(object parameter)
        {
            if (CanExecute(parameter))
                _execute();
        }

        public void Execute() => Execute(null);
    }

    public class MvxCommand<T> : MvxCommandBase, IMvxCommand
    {
        private readonly Action<T> _execute;
        private readonly Func<T, bool> _canExecute;

        public MvxCommand(Action<T> execute, Func<T, bool> canExecute = null)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        public bool CanExecute(object parameter) => _canExecute?.Invoke(ToParameter(parameter)) ?? true;

        public bool CanExecute() => CanExecute(null);

        public void Execute(object parameter)
        {
            if (CanExecute(parameter))
                _execute(ToParameter(parameter));
        }

        public void Execute() => Execute(null);

        /// <summary>
        /// A bound parameter of another type (e.g. the text "5" for an int) is converted.
        /// </summary>
        private static T ToParameter(object parameter)
        {
            if (parameter == null)
                return default;
            if (parameter is T typed)
                return typed;
            var target = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            return (T)Convert.ChangeType(parameter, target, System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    public class MvxAsyncCommand : MvxCommandBase, IMvxAsyncCommand
    {
        private readonly Func<Task> _execute;
        private readonly Func<bool> _canExecute;
        private readonly bool _allowConcurrentExecutions;
        private int _running;

        public MvxAsyncCommand(Func<Task> execute, Func<bool> canExecute = null, bool allowConcurrentExecutions = false)
        {
            _execute = execute;
            _canExecute = canExecute;
            _allowConcurrentExecutions = allowConcurrentExecutions;
        }

        /// <summary>
        /// False while a run is in progress, unless concurrent runs are allowed.
        /// </summary>
        public bool CanExecute(object parameter)
            => (_allowConcurrentExecutions || Volatile.Read(ref _running) == 0) && (_canExecute?.Invoke() ?? true);

        public bool CanExecute() => CanExecute(null);

        public async void Execute(object parameter) => await ExecuteAsync(parameter);

        public void Execute() => Execute(null);

        public async Task ExecuteAsync(object parameter = null)
        {
            if (!(_canExecute?.Invoke() ?? true))
                return;
            if (_allowConcurrentExecutions)
                Interlocked.Increment(ref _running);
            else if (Interlocked.CompareExchange(ref _running, 1, 0) != 0)
                return;

            RaiseCanExecuteChanged();
            try
            {
                await _execute();
            }
            finally
            {
                Interlocked.Decrement(ref _running);
                RaiseCanExecuteChanged();
            }
        }
    }
}
