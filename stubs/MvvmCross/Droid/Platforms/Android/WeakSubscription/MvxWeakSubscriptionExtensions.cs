// Stand-in for MvvmCross 7.x Android: weak subscriptions to a view's events, found by name, that do not keep the subscriber alive.
using System;
using System.Reflection;

namespace MvvmCross.Platforms.Android.WeakSubscription
{
    /// <summary>
    /// Holds the handler's target weakly: once it is collected, the next event unsubscribes.
    /// Dispose unsubscribes.
    /// </summary>
    public class MvxAndroidTargetEventSubscription<TSource, TEventArgs> : IDisposable where TSource : class
    {
        private readonly WeakReference<TSource> _source;
        private readonly EventInfo _event;
        private readonly WeakReference _target;
        private readonly MethodInfo _method;
        private readonly Delegate _ownHandler;
        private bool _subscribed;

        public MvxAndroidTargetEventSubscription(TSource source, string eventName, EventHandler<TEventArgs> eventHandler)
        {
            _event = source.GetType().GetEvent(eventName, BindingFlags.Instance | BindingFlags.Public)
                ?? throw new ArgumentException($"{source.GetType().Name} has no event {eventName}", nameof(eventName));
            _source = new WeakReference<TSource>(source);
            _target = new WeakReference(eventHandler.Target);
            _method = eventHandler.Method;
            var onEvent = typeof(MvxAndroidTargetEventSubscription<TSource, TEventArgs>)
                .GetMethod(nameof(OnSourceEvent), BindingFlags.Instance | BindingFlags.NonPublic);
            _ownHandler = Delegate.CreateDelegate(_event.EventHandlerType, this, onEvent);
            _event.AddEventHandler(source, _ownHandler);
            _subscribed = true;
        }

        private void OnSourceEvent(object sender, TEventArgs e)
        {
            var target = _target.Target;
            if (!_method.IsStatic && target == null)
            {
                Dispose();
                return;
            }
            _method.CreateDelegate<EventHandler<TEventArgs>>(_method.IsStatic ? null : target)(sender, e);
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

    public static class MvxWeakSubscriptionExtensions
    {
        public static MvxAndroidTargetEventSubscription<TSource, TEventArgs> WeakSubscribe<TSource, TEventArgs>(
            this TSource source, string eventName, EventHandler<TEventArgs> eventHandler) where TSource : class
            => new MvxAndroidTargetEventSubscription<TSource, TEventArgs>(source, eventName, eventHandler);
    }
}
