// Stand-in for MvvmCross 7.x Android: weak subscriptions to a view's events, found by name, that do not keep the subscriber alive.
using System;
using System.Reflection;

namespace MvvmCross.Platforms.Android.WeakSubscription
{
    /// <summary>
    /// Holds the handler's target weakly: once it is collected, the next event unsubscribes.
    /// Dispose unsubscribes.
    /// </summary>
    public abstract class MvxAndroidTargetEventSubscriptionBase<TSource, TEventArgs, THandler> : IDisposable
        where TSource : class
        where THandler : Delegate
    {
        private readonly WeakReference<TSource> _source;
        private readonly EventInfo _event;
        private readonly WeakReference _target;
        private readonly MethodInfo _method;
        private readonly Delegate _ownHandler;
        private bool _subscribed;

        protected MvxAndroidTargetEventSubscriptionBase(TSource source, string eventName, THandler eventHandler)
        {
            _event = source.GetType().GetEvent(eventName, BindingFlags.Instance | BindingFlags.Public)
                ?? throw new ArgumentException($"{source.GetType().Name} has no event {eventName}", nameof(eventName));
            _source = new WeakReference<TSource>(source);
            _target = new WeakReference(eventHandler.Target);
            _method = eventHandler.Method;
            var onEvent = typeof(MvxAndroidTargetEventSubscriptionBase<TSource, TEventArgs, THandler>)
                .GetMethod(nameof(OnSourceEvent), BindingFlags.Instance | BindingFlags.NonPublic);
            _ownHandler = Delegate.CreateDelegate(_event.EventHandlerType, this, onEvent);
            _event.AddEventHandler(source, _ownHandler);
            _subscribed = true;
        }

        protected abstract void Invoke(THandler handler, object sender, TEventArgs e);

        private void OnSourceEvent(object sender, TEventArgs e)
        {
            var target = _target.Target;
            if (!_method.IsStatic && target == null)
            {
                Dispose();
                return;
            }
            Invoke((THandler)_method.CreateDelegate(typeof(THandler), _method.IsStatic ? null : target), sender, e);
        }

        public void Dispose()
        {
            if (!_subscribed)
                return;
            _subscribed = false;
            if (_source.TryGetTarget(out var source))
                _event.RemoveEventHandler(source, _ownHandler);
        }
    }

    public class MvxAndroidTargetEventSubscription<TSource, TEventArgs>
        : MvxAndroidTargetEventSubscriptionBase<TSource, TEventArgs, EventHandler<TEventArgs>> where TSource : class
    {
        public MvxAndroidTargetEventSubscription(TSource source, string eventName, EventHandler<TEventArgs> eventHandler)
            : base(source, eventName, eventHandler)
        {
        }

        protected override void Invoke(EventHandler<TEventArgs> handler, object sender, TEventArgs e) => handler(sender, e);
    }

    public class MvxAndroidTargetEventSubscription<TSource>
        : MvxAndroidTargetEventSubscriptionBase<TSource, EventArgs, EventHandler> where TSource : class
    {
        public MvxAndroidTargetEventSubscription(TSource source, string eventName, EventHandler eventHandler)
            : base(source, eventName, eventHandler)
        {
        }

        protected override void Invoke(EventHandler handler, object sender, EventArgs e) => handler(sender, e);
    }

    public static class MvxWeakSubscriptionExtensions
    {
        public static MvxAndroidTargetEventSubscription<TSource, TEventArgs> WeakSubscribe<TSource, TEventArgs>(
            this TSource source, string eventName, EventHandler<TEventArgs> eventHandler) where TSource : class
            => new MvxAndroidTargetEventSubscription<TSource, TEventArgs>(source, eventName, eventHandler);

        public static MvxAndroidTargetEventSubscription<TSource> WeakSubscribe<TSource>(
            this TSource source, string eventName, EventHandler eventHandler) where TSource : class
            => new MvxAndroidTargetEventSubscription<TSource>(source, eventName, eventHandler);
    }
}
