// Stand-in for MvvmCross 7.x: the binding of one view property to one data-context property (with its converter and mode), and the binder that makes them from an MvxBind text.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using MvvmCross.Base;
using MvvmCross.Binding.Bindings.Target;
using MvvmCross.Binding.Bindings.Target.Construction;
using MvvmCross.Binding.Parse;
using MvvmCross.Converters;

namespace MvvmCross.Binding.Bindings
{
    /// <summary>
    /// A binding whose source is the data context of its binding context: it follows that context
    /// when it changes.
    /// </summary>
    public interface IMvxUpdateableBinding : IDisposable
    {
        object DataContext { get; set; }
    }

    /// <summary>
    /// Source to view: on the source's PropertyChanged for the path (or for all properties), the
    /// value is read, converted and set on the view, on the main thread. View to source (TwoWay,
    /// OneWayToSource): the target's ValueChanged is converted back and written to the source
    /// property. A value that cannot be read or converted gives the default of the target's type,
    /// as in MvvmCross (with no FallbackValue).
    /// </summary>
    public class MvxFullBinding : IMvxUpdateableBinding
    {
        private readonly MvxBindingDescription _description;
        private readonly IMvxTargetBinding _targetBinding;
        private readonly IMvxValueConverter _converter;
        private readonly MvxBindingMode _mode;
        private object _dataContext;
        private PropertyInfo _sourceProperty;
        private INotifyPropertyChanged _subscribedSource;
        private bool _disposed;

        public MvxFullBinding(MvxBindingDescription description, IMvxTargetBinding targetBinding, IMvxValueConverter converter, object dataContext)
        {
            _description = description;
            _targetBinding = targetBinding;
            _converter = converter;
            _mode = description.Mode == MvxBindingMode.Default ? targetBinding.DefaultMode : description.Mode;
            if (_mode == MvxBindingMode.Default)
                _mode = MvxBindingMode.OneWay;

            if (_mode == MvxBindingMode.TwoWay || _mode == MvxBindingMode.OneWayToSource)
            {
                _targetBinding.ValueChanged += OnTargetValueChanged;
                _targetBinding.SubscribeToEvents();
            }

            DataContext = dataContext;
        }

        public object DataContext
        {
            get => _dataContext;
            set
            {
                _dataContext = value;
                // The whole source path is looked up as one property name, so a dotted path such
                // as A.B finds no property in this stub and the target gets its type's default;
                // MvvmCross follows such a path step by step and watches each object along it.
                _sourceProperty = value == null || IsWholeContext ? null : MvxPropertyFinder.Find(value.GetType(), _description.SourcePath);
                Subscribe(value);
                if (_mode != MvxBindingMode.OneWayToSource)
                    MvxMainThread.Run(UpdateTargetFromSource);
            }
        }

        private bool IsWholeContext => string.IsNullOrEmpty(_description.SourcePath) || _description.SourcePath == ".";

        private void Subscribe(object source)
        {
            if (_subscribedSource != null)
                _subscribedSource.PropertyChanged -= OnSourcePropertyChanged;
            _subscribedSource = null;

            if (_disposed || IsWholeContext || _mode == MvxBindingMode.OneTime || _mode == MvxBindingMode.OneWayToSource)
                return;
            if (source is INotifyPropertyChanged observable)
            {
                observable.PropertyChanged += OnSourcePropertyChanged;
                _subscribedSource = observable;
            }
        }

        private void OnSourcePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == _description.SourcePath)
                MvxMainThread.Run(UpdateTargetFromSource);
        }

        private void UpdateTargetFromSource()
        {
            if (_disposed)
                return;

            var value = MvxBindingConstant.UnsetValue;
            var source = _dataContext;
            if (source != null)
            {
                if (IsWholeContext)
                    value = source;
                else
                {
                    var property = _sourceProperty;
                    if (property?.GetMethod != null)
                    {
                        try
                        {
                            value = property.GetValue(source);
                        }
                        catch (TargetInvocationException e)
                        {
                            MvxBindingLog.Warning($"{_description}: reading the source failed: {e.InnerException?.Message}");
                        }
                    }
                    else
                        MvxBindingLog.Warning($"{_description}: {source.GetType().Name} has no readable property {_description.SourcePath}");
                }
            }

            if (value != MvxBindingConstant.UnsetValue && _converter != null)
            {
                try
                {
                    value = _converter.Convert(value, _targetBinding.TargetType, _description.ConverterParameter, CultureInfo.CurrentUICulture);
                }
                catch (Exception e)
                {
                    MvxBindingLog.Warning($"{_description}: the converter failed: {e.GetType().Name} {e.Message}");
                    value = MvxBindingConstant.UnsetValue;
                }
            }

            if (value == MvxBindingConstant.UnsetValue)
                value = null;

            try
            {
                _targetBinding.SetValue(MvxValueTypes.MakeSafe(_targetBinding.TargetType, value));
            }
            catch (Exception e)
            {
                MvxBindingLog.Warning($"{_description}: setting the view failed: {e.GetType().Name} {e.Message}");
            }
        }

        private void OnTargetValueChanged(object sender, MvxTargetChangedEventArgs e)
        {
            if (_disposed)
                return;
            var source = _dataContext;
            if (source == null || IsWholeContext)
                return;

            var property = _sourceProperty;
            if (property?.SetMethod == null || !property.SetMethod.IsPublic)
            {
                MvxBindingLog.Warning($"{_description}: {source.GetType().Name}.{_description.SourcePath} cannot be written");
                return;
            }

            var value = e.Value;
            if (_converter != null)
            {
                try
                {
                    value = _converter.ConvertBack(value, property.PropertyType, _description.ConverterParameter, CultureInfo.CurrentUICulture);
                }
                catch (Exception exception)
                {
                    MvxBindingLog.Warning($"{_description}: the converter's ConvertBack failed: {exception.GetType().Name} {exception.Message}");
                    return;
                }
            }

            try
            {
                property.SetValue(source, MvxValueTypes.MakeSafe(property.PropertyType, value));
            }
            catch (TargetInvocationException exception)
            {
                MvxBindingLog.Warning($"{_description}: writing the source failed: {exception.InnerException}");
            }
            catch (Exception exception)
            {
                MvxBindingLog.Warning($"{_description}: writing the source failed: {exception.GetType().Name} {exception.Message}");
            }
        }

        public void Dispose()
        {
            if (_disposed)
                return;
            _disposed = true;
            Subscribe(null);
            _targetBinding.ValueChanged -= OnTargetValueChanged;
            _targetBinding.Dispose();
        }
    }

    public static class MvxBindingConstant
    {
        /// <summary>
        /// No value could be had from the source (no source, no property, a failing converter).
        /// </summary>
        public static readonly object UnsetValue = new object();
    }

    /// <summary>
    /// Makes bindings from an MvxBind text: the target of each comes from the target binding
    /// registry, its converter from the converter lookup, both from the IoC.
    /// </summary>
    public static class MvxBinder
    {
        public static IList<IMvxUpdateableBinding> Bind(object dataContext, object target, string bindingText)
        {
            var bindings = new List<IMvxUpdateableBinding>();
            IList<MvxBindingDescription> descriptions;
            try
            {
                descriptions = MvxBindingDescriptionParser.Parse(bindingText);
            }
            catch (FormatException e)
            {
                MvxBindingLog.Warning($"Binding '{bindingText}' on {target.GetType().Name} not read: {e.Message}");
                return bindings;
            }

            var ioc = Mvx.IoCProvider;
            var targets = ioc.Resolve<IMvxTargetBindingFactoryRegistry>();
            ioc.TryResolve(out IMvxValueConverterLookup converters);
            foreach (var description in descriptions)
            {
                var targetBinding = targets.CreateBinding(target, description.TargetName);
                if (targetBinding == null)
                {
                    MvxBindingLog.Warning($"Binding '{description}': {target.GetType().Name} has no target {description.TargetName}");
                    continue;
                }

                IMvxValueConverter converter = null;
                if (description.ConverterName != null)
                {
                    converter = converters?.Find(description.ConverterName);
                    if (converter == null)
                        MvxBindingLog.Warning($"Binding '{description}': no converter named {description.ConverterName}");
                }

                bindings.Add(new MvxFullBinding(description, targetBinding, converter, dataContext));
            }
            return bindings;
        }
    }

    internal static class MvxPropertyFinder
    {
        /// <summary>
        /// The public instance property of that name; of several (one hiding another with new), the
        /// most derived one.
        /// </summary>
        public static PropertyInfo Find(Type type, string name)
        {
            for (var current = type; current != null; current = current.BaseType)
            {
                var property = current.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (property != null && property.GetIndexParameters().Length == 0)
                    return property;
            }
            return null;
        }
    }

    public static class MvxValueTypes
    {
        /// <summary>
        /// The value in a form the type takes: null gives the type's default; text is what
        /// ToString gives; an enum is parsed or cast; other convertible values are changed with
        /// Convert.ChangeType. A value that cannot be changed is handed on as it is.
        /// </summary>
        public static object MakeSafe(Type type, object value)
        {
            if (type == null || type == typeof(object))
                return value;
            var underlying = Nullable.GetUnderlyingType(type);
            if (value == null)
                return type.IsValueType && underlying == null ? Activator.CreateInstance(type) : null;
            if (type.IsInstanceOfType(value))
                return value;

            var target = underlying ?? type;
            if (target.IsInstanceOfType(value))
                return value;
            if (target == typeof(string))
                return value.ToString();
            try
            {
                if (target.IsEnum)
                    return value is string text ? Enum.Parse(target, text, true) : Enum.ToObject(target, value);
                if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(target))
                {
                    if (value is string text && text.Length == 0)
                        return underlying != null ? null : Activator.CreateInstance(target);
                    return Convert.ChangeType(value, target, CultureInfo.CurrentCulture);
                }
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException || e is ArgumentException)
            {
                MvxBindingLog.Warning($"Value '{value}' cannot be made a {target.Name}: {e.Message}");
                return type.IsValueType && underlying == null ? Activator.CreateInstance(type) : null;
            }
            return value;
        }
    }

    public static class MvxBindingLog
    {
        /// <summary>
        /// This stub writes warnings straight to standard error with a fixed prefix; MvvmCross
        /// sends binding warnings through its own logging instead.
        /// </summary>
        public static void Warning(string message) => Console.Error.WriteLine("[MvvmCross] [Binding] " + message);
    }
}
