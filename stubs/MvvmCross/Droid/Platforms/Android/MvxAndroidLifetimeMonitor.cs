// Stand-in for MvvmCross 7.x Android: the current top activity, known from the application's activity lifecycle callbacks.
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;

namespace MvvmCross.Platforms.Android
{
    public interface IMvxAndroidCurrentTopActivity
    {
        /// <summary>
        /// The activity last created, started or resumed, until it is destroyed; null when none.
        /// </summary>
        Activity Activity { get; }
    }

    internal static class MvxAndroidCurrentTopActivityExtensions
    {
        /// <summary>
        /// Starts the activity from the top one; with none on top, from the application in a new task.
        /// </summary>
        public static void StartActivityFromTop(this IMvxAndroidCurrentTopActivity top, Intent intent)
        {
            var activity = top.Activity;
            if (activity != null)
            {
                activity.StartActivity(intent);
                return;
            }
            intent.AddFlags(ActivityFlags.NewTask);
            Application.Context.StartActivity(intent);
        }
    }

    /// <summary>
    /// Registered with the application by MvxAndroidSetup; it also keeps the activities that are
    /// alive (created and not destroyed), for the presenter's Close.
    /// </summary>
    public class MvxAndroidLifetimeMonitor : Java.Lang.Object, Application.IActivityLifecycleCallbacks, IMvxAndroidCurrentTopActivity
    {
        private readonly List<Activity> _activities = new List<Activity>();

        public Activity Activity { get; private set; }

        public IReadOnlyList<Activity> Activities
        {
            get
            {
                lock (_activities)
                    return _activities.ToArray();
            }
        }

        public void OnActivityCreated(Activity activity, Bundle savedInstanceState)
        {
            lock (_activities)
                _activities.Add(activity);
            Activity = activity;
        }

        public void OnActivityStarted(Activity activity) => Activity = activity;

        public void OnActivityResumed(Activity activity) => Activity = activity;

        public void OnActivityPaused(Activity activity)
        {
        }

        public void OnActivityStopped(Activity activity)
        {
        }

        public void OnActivitySaveInstanceState(Activity activity, Bundle outState)
        {
        }

        public void OnActivityDestroyed(Activity activity)
        {
            lock (_activities)
                _activities.Remove(activity);
            if (Activity == activity)
                Activity = null;
        }
    }
}
