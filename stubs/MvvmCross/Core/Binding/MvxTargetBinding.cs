// Stand-in for MvvmCross 7.x: target bindings (the view side of a binding) and the registry of their factories.
using System;
using System.Collections.Generic;

namespace MvvmCross.Binding.Bindings.Target
{
    public class MvxTargetChangedEventArgs : EventArgs
    {
        public MvxTargetChangedEventArgs(object value)
        {
            Value = value;
        }

        public object Value { get; }
    }

    public interface IMvxTargetBinding : IDisposable
    {
        Type TargetType { get; }

        MvxBindingMode DefaultMode { get; }

        void SetValue(object value);

        /// <summary>
        /// Called once the binding is set up: a two-way binding starts listening to its view here.
        /// </summary>
        void SubscribeToEvents();

        event EventHandler<MvxTargetChangedEventArgs> ValueChanged;
    }

    public abstract class MvxTargetBinding : IMvxTargetBinding
    {
        private readonly WeakReference _target;

        protected MvxTargetBinding(object target)
        {
            _target = new WeakReference(target);
        }

        /// <summary>
        /// Null once the view is gone.
        /// </summary>
        protected object Target => _target.Target;

        public abstract Type TargetType { get; }

        public virtual MvxBindingMode DefaultMode => MvxBindingMode.OneWay;

        public event EventHandler<MvxTargetChangedEventArgs> ValueChanged;

        public abstract void SetValue(object value);

        public virtual void SubscribeToEvents()
        {
        }

        protected void FireValueChanged(object newValue) => ValueChanged?.Invoke(this, new MvxTargetChangedEventArgs(newValue));

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool isDisposing)
        {
        }
    }

    /// <summary>
    /// Sets the view's value through SetValueImpl; a change the view reports while that runs is the
    /// binding's own write and is not passed back (FireValueChanged checks IsUpdatingTarget).
    /// </summary>
    public abstract class MvxConvertingTargetBinding : MvxTargetBinding
    {
        protected MvxConvertingTargetBinding(object target) : base(target)
        {
        }

        protected bool IsUpdatingTarget { get; private set; }

        public override void SetValue(object value)
        {
            var target = Target;
            if (target == null)
                return;

            IsUpdatingTarget = true;
            try
            {
                SetValueImpl(target, value);
            }
            finally
            {
                IsUpdatingTarget = false;
            }
        }

        protected abstract void SetValueImpl(object target, object value);

        protected new void FireValueChanged(object newValue)
        {
            if (!IsUpdatingTarget)
                base.FireValueChanged(newValue);
        }
    }

    public abstract class MvxConvertingTargetBinding<TTarget, TValue> : MvxConvertingTargetBinding where TTarget : class
    {
        protected MvxConvertingTargetBinding(TTarget target) : base(target)
        {
        }

        protected new TTarget Target => (TTarget)base.Target;

        public override Type TargetType => typeof(TValue);

        protected sealed override void SetValueImpl(object target, object value)
            => SetValueImpl((TTarget)target, value is TValue typed ? typed : default);

        protected abstract void SetValueImpl(TTarget target, TValue value);
    }
}

namespace MvvmCross.Binding.Bindings.Target
{
    /// <summary>
    /// Sets a public property of the view, one-way.
    /// </summary>
    public class MvxPropertyInfoTargetBinding : MvxConvertingTargetBinding
    {
        private readonly System.Reflection.PropertyInfo _property;

        public MvxPropertyInfoTargetBinding(object target, System.Reflection.PropertyInfo property) : base(target)
        {
            _property = property;
        }

        public override Type TargetType => _property.PropertyType;

        protected override void SetValueImpl(object target, object value) => _property.SetValue(target, value);
    }
}

namespace MvvmCross.Binding.Bindings.Target.Construction
{
    public class MvxTypeAndNamePair
    {
        public MvxTypeAndNamePair(Type type, string name)
        {
            Type = type;
            Name = name;
        }

        public Type Type { get; }

        public string Name { get; }
    }

    public interface IMvxTargetBindingFactory
    {
        /// <summary>
        /// The binding of property <paramref name="targetName"/> of the view, or null when this
        /// factory has none.
        /// </summary>
        IMvxTargetBinding CreateBinding(object target, string targetName);
    }

    public interface IMvxPluginTargetBindingFactory : IMvxTargetBindingFactory
    {
        IEnumerable<MvxTypeAndNamePair> SupportedTypes { get; }
    }

    public interface IMvxTargetBindingFactoryRegistry : IMvxTargetBindingFactory
    {
        void RegisterFactory(IMvxPluginTargetBindingFactory factory);
    }

    /// <summary>
    /// A fake property <c>targetFakePropertyName</c> on views of type TTarget (and subtypes).
    /// </summary>
    public class MvxCustomBindingFactory<TTarget> : IMvxPluginTargetBindingFactory where TTarget : class
    {
        private readonly string _targetFakePropertyName;
        private readonly Func<TTarget, IMvxTargetBinding> _targetBindingCreator;

        public MvxCustomBindingFactory(string targetFakePropertyName, Func<TTarget, IMvxTargetBinding> targetBindingCreator)
        {
            _targetFakePropertyName = targetFakePropertyName;
            _targetBindingCreator = targetBindingCreator;
        }

        public IEnumerable<MvxTypeAndNamePair> SupportedTypes
            => new[] { new MvxTypeAndNamePair(typeof(TTarget), _targetFakePropertyName) };

        public IMvxTargetBinding CreateBinding(object target, string targetName)
            => target is TTarget typed && targetName == _targetFakePropertyName ? _targetBindingCreator(typed) : null;
    }

    /// <summary>
    /// Finds the factory registered for the view's own type, else for its nearest base type or an
    /// interface it has; a later registration of the same type and name wins. With no factory, a
    /// public writable property of that name is bound one-way (MvvmCross's property-info binding).
    /// </summary>
    public class MvxTargetBindingFactoryRegistry : IMvxTargetBindingFactoryRegistry
    {
        private readonly Dictionary<(Type, string), IMvxPluginTargetBindingFactory> _factories = new Dictionary<(Type, string), IMvxPluginTargetBindingFactory>();

        public void RegisterFactory(IMvxPluginTargetBindingFactory factory)
        {
            foreach (var supported in factory.SupportedTypes)
                _factories[(supported.Type, supported.Name)] = factory;
        }

        public IMvxTargetBinding CreateBinding(object target, string targetName)
        {
            if (target == null)
                return null;

            for (var type = target.GetType(); type != null; type = type.BaseType)
            {
                if (_factories.TryGetValue((type, targetName), out var factory))
                    return factory.CreateBinding(target, targetName);
            }

            foreach (var type in target.GetType().GetInterfaces())
            {
                if (_factories.TryGetValue((type, targetName), out var factory))
                    return factory.CreateBinding(target, targetName);
            }

            var property = MvvmCross.Binding.Bindings.MvxPropertyFinder.Find(target.GetType(), targetName);
            if (property?.SetMethod != null && property.SetMethod.IsPublic)
                return new MvxPropertyInfoTargetBinding(target, property);

            return null;
        }
    }

    public static class MvxTargetBindingFactoryRegistryExtensions
    {
        public static void RegisterCustomBindingFactory<TView>(this IMvxTargetBindingFactoryRegistry registry, string customName, Func<TView, IMvxTargetBinding> creator)
            where TView : class
            => registry.RegisterFactory(new MvxCustomBindingFactory<TView>(customName, creator));
    }
}
