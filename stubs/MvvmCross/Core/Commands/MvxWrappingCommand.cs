// Stand-in for MvvmCross 7.x: a command bound with a fixed parameter (CommandParameter in a binding), and the converter that makes it.
using System;
using System.Globalization;
using System.Windows.Input;
using MvvmCross.Converters;

namespace MvvmCross.Commands
{
    /// <summary>
    /// Runs and asks the wrapped command with its own parameter, whatever the caller passes.
    /// </summary>
    public class MvxWrappingCommand : ICommand
    {
        private readonly ICommand _wrapped;
        private readonly object _commandParameterOverride;

        public MvxWrappingCommand(ICommand wrapped, object commandParameterOverride)
        {
            _wrapped = wrapped;
            _commandParameterOverride = commandParameterOverride;
        }

        public event EventHandler CanExecuteChanged
        {
            add => _wrapped.CanExecuteChanged += value;
            remove => _wrapped.CanExecuteChanged -= value;
        }

        public bool CanExecute(object parameter) => _wrapped.CanExecute(_commandParameterOverride);

        public void Execute(object parameter) => _wrapped.Execute(_commandParameterOverride);
    }
}

namespace MvvmCross.Binding.ValueConverters
{
    using MvvmCross.Commands;

    /// <summary>
    /// "CommandParameter": the bound command wrapped with the converter parameter.
    /// </summary>
    public class MvxCommandParameterValueConverter : MvxValueConverter<ICommand, ICommand>
    {
        protected override ICommand Convert(ICommand value, Type targetType, object parameter, CultureInfo culture)
            => value == null ? null : new MvxWrappingCommand(value, parameter);
    }
}
