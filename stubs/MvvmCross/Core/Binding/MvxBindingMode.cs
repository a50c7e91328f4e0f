// Stand-in for MvvmCross 7.x: binding modes, the binding context of a view, and the conversions bindings use.
using System;
using System.Collections.Generic;

namespace MvvmCross.Binding
{
    public enum MvxBindingMode
    {
        Default,
        TwoWay,
        OneWay,
        OneTime,
        OneWayToSource
    }
}

namespace MvvmCross.Binding.BindingContext
{
    public interface IMvxBindingContext
    {
        /// <summary>
        /// The object the bindings read from (the view model); setting it moves every registered
        /// IMvxUpdateableBinding to it.
        /// </summary>
        object DataContext { get; set; }

        void RegisterBinding(object target, IDisposable binding);

        /// <summary>
        /// Disposes every binding registered on this context.
        /// </summary>
        void ClearAllBindings();
    }

    public interface IMvxBindingContextOwner
    {
        IMvxBindingContext BindingContext { get; set; }
    }

    public class MvxBindingContext : IMvxBindingContext
    {
        private readonly List<IDisposable> _bindings = new List<IDisposable>();
        private object _dataContext;

        public MvxBindingContext(object dataContext = null)
        {
            _dataContext = dataContext;
        }

        public object DataContext
        {
            get => _dataContext;
            set
            {
                if (ReferenceEquals(_dataContext, value))
                    return;
                _dataContext = value;
                foreach (var binding in _bindings.ToArray())
                {
                    if (binding is MvvmCross.Binding.Bindings.IMvxUpdateableBinding updateable)
                        updateable.DataContext = value;
                }
            }
        }

        public void RegisterBinding(object target, IDisposable binding) => _bindings.Add(binding);

        public void ClearAllBindings()
        {
            foreach (var binding in _bindings)
                binding.Dispose();
            _bindings.Clear();
        }
    }
}

namespace MvvmCross.Binding.Extensions
{
    public static class MvxBindingExtensions
    {
        /// <summary>
        /// MvvmCross's truth of a value: null is false, a bool is itself, a string is true when not
        /// empty, another value type is true when not its default, any other object is true.
        /// </summary>
        public static bool ConvertToBoolean(this object result)
        {
            switch (result)
            {
                case null:
                    return false;
                case bool value:
                    return value;
                case string text:
                    return !string.IsNullOrEmpty(text);
            }

            var type = result.GetType();
            return !type.IsValueType || !result.Equals(Activator.CreateInstance(type));
        }
    }
}

namespace MvvmCross.Binding.Views
{
    /// <summary>
    /// Resolves the element name of a layout (a short class name or a full one) to a view type.
    /// </summary>
    public interface IMvxViewTypeResolver
    {
        Type Resolve(string tagName);
    }
}
