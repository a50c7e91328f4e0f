// Stand-in for MvvmCross 7.x: the main (UI) thread dispatcher contracts; the platform registers one in the IoC.
using System;
using System.Threading.Tasks;

namespace MvvmCross.Base
{
    public interface IMvxMainThreadDispatcher
    {
        bool RequestMainThreadAction(Action action, bool maskExceptions = true);

        bool IsOnMainThread { get; }
    }

    public interface IMvxMainThreadAsyncDispatcher
    {
        Task ExecuteOnMainThreadAsync(Action action, bool maskExceptions = true);

        Task ExecuteOnMainThreadAsync(Func<Task> action, bool maskExceptions = true);
    }

    /// <summary>
    /// A platform derives from this and supplies RequestMainThreadAction (post to the UI thread) and
    /// IsOnMainThread. On the main thread the action runs at once.
    /// </summary>
    public abstract class MvxMainThreadAsyncDispatcher : IMvxMainThreadDispatcher, IMvxMainThreadAsyncDispatcher
    {
        public abstract bool RequestMainThreadAction(Action action, bool maskExceptions = true);

        public abstract bool IsOnMainThread { get; }

        public Task ExecuteOnMainThreadAsync(Action action, bool maskExceptions = true)
            => ExecuteOnMainThreadAsync(() =>
            {
                action();
                return Task.CompletedTask;
            }, maskExceptions);

        public async Task ExecuteOnMainThreadAsync(Func<Task> action, bool maskExceptions = true)
        {
            var completion = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);

            async void Run()
            {
                try
                {
                    await action();
                    completion.TrySetResult(true);
                }
                catch (Exception e)
                {
                    if (!maskExceptions)
                    {
                        completion.TrySetException(e);
                        return;
                    }
                    Console.Error.WriteLine($"[MvvmCross] Exception masked on the main thread: {e}");
                    completion.TrySetResult(false);
                }
            }

            if (IsOnMainThread)
                Run();
            else
                RequestMainThreadAction(Run, false);

            await completion.Task.ConfigureAwait(false);
        }
    }

    /// <summary>
    /// Runs an action through the registered main thread dispatcher, or in place when none is
    /// registered.
    /// </summary>
    public static class MvxMainThread
    {
        public static Task ExecuteAsync(Func<Task> action)
        {
            IMvxMainThreadAsyncDispatcher dispatcher = null;
            if (Mvx.IoCProvider?.TryResolve(out dispatcher) == true && dispatcher != null)
                return dispatcher.ExecuteOnMainThreadAsync(action);
            return action();
        }

        public static Task ExecuteAsync(Action action)
            => ExecuteAsync(() =>
            {
                action();
                return Task.CompletedTask;
            });

        public static bool IsOnMainThread => Dispatcher?.IsOnMainThread ?? true;

        /// <summary>
        /// In place on the main thread; from another thread, posted to it.
        /// </summary>
        public static void Run(Action action)
        {
            var dispatcher = Dispatcher;
            if (dispatcher == null || dispatcher.IsOnMainThread)
                action();
            else
                dispatcher.RequestMainThreadAction(action);
        }

        private static IMvxMainThreadDispatcher Dispatcher
            => Mvx.IoCProvider != null && Mvx.IoCProvider.TryResolve(out IMvxMainThreadDispatcher dispatcher) ? dispatcher : null;
    }
}
