// Stand-in for MvvmCross 7.x Android: the main thread dispatcher, which runs on Android's UI thread.
using System;
using Android.App;
using Android.OS;
using MvvmCross.Base;

namespace MvvmCross.Platforms.Android.Views
{
    public class MvxAndroidMainThreadDispatcher : MvxMainThreadAsyncDispatcher
    {
        public override bool IsOnMainThread => Looper.MainLooper.IsCurrentThread;

        /// <summary>
        /// At once on the UI thread, else posted to it.
        /// </summary>
        public override bool RequestMainThreadAction(Action action, bool maskExceptions = true)
        {
            void Run()
            {
                if (!maskExceptions)
                {
                    action();
                    return;
                }
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine($"[MvvmCross] Exception masked on the main thread: {e}");
                }
            }

            if (IsOnMainThread)
                Run();
            else
                Application.SynchronizationContext.Post(_ => Run(), null);
            return true;
        }
    }
}
