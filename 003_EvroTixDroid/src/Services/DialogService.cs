/*
 * Shows alert and confirm dialogs over whichever MvvmCross activity is in front, for shared code
 * that may call from any thread. Each method logs the message, posts the work to the application's
 * main-thread synchronization context and adds a dialog fragment through a transaction that
 * tolerates state loss. The async variants return a TaskCompletionSource task that the fragment's
 * callback completes. If no activity is in front when the posted work runs, nothing is shown and
 * that task never completes.
 */
using System.Threading.Tasks;
using Android.App;
using MvvmCross;
using MvvmCross.Navigation;
using MvvmCross.Platforms.Android;
using MvvmCross.Platforms.Android.Views;
using EvroTix.Core.Services;
using EvroTix.Droid.Views;

namespace EvroTix.Droid.Services
{
    public class DialogService : IDialogService
    {
        private readonly IMvxAndroidCurrentTopActivity _currentTopActivity;

        /// <summary>
        /// Null when there is no top activity or it isn't an MvxActivity. Each dialog method checks
        /// this inside its posted callback, not at call time.
        /// </summary>
        private MvxActivity CurrentActivity => _currentTopActivity.Activity as MvxActivity;

        public DialogService()
        {
            _currentTopActivity = Mvx.IoCProvider.Resolve<IMvxAndroidCurrentTopActivity>();
        }

        public void Alert(string title, string message, string okButton)
        {
            Log.Event($"[DialogService] [CourierMessage] {message}");

            // The callback runs later on the main thread, so Alert returns before the dialog
            // appears and does not wait for it to close.
            Application.SynchronizationContext.Post(_ =>
            {
                if (CurrentActivity == null)
                    return;

                var fragment = new MessageDialogFragment(title, message, okButton);
                // CommitAllowingStateLoss lets the fragment be added even after the activity has
                // saved its state, where a plain Commit would throw. The dialog may then be
                // missing after a restore.
                CurrentActivity.SupportFragmentManager.BeginTransaction().Add(fragment, "MessageDialogFragment").CommitAllowingStateLoss();

            }, null);
        }

        public Task AlertAsync(string title, string message, string okButton)
        {
            Log.Event($"[DialogService] [CourierMessage] {message}");
            var tcs = new TaskCompletionSource<bool>();

            Application.SynchronizationContext.Post(_ =>
            {
                if (CurrentActivity == null)
                    return;

                // TrySetResult ignores any callback after the first one instead of throwing.
                var fragment = new MessageDialogFragment(() => tcs.TrySetResult(true), title, message, okButton);
                CurrentActivity.SupportFragmentManager.BeginTransaction().Add(fragment, "MessageDialogFragment").CommitAllowingStateLoss();

            }, null);

            // The task completes only when the fragment calls back. The caller's await therefore
            // lasts until the user dismisses the dialog.
            return tcs.Task;
        }

        public Task<bool> ConfirmAsync(string message, string okButton, string cancelButton)
        {
            Log.Event($"[DialogService] [CourierMessage] {message}");
            var tcs = new TaskCompletionSource<bool>();

            Application.SynchronizationContext.Post(_ =>
            {
                if (CurrentActivity == null)
                    return;

                // The fragment's answer becomes the task's result.
                var fragment = new ConfirmDialogFragment(answer => tcs.TrySetResult(answer), message, okButton, cancelButton);
                CurrentActivity.SupportFragmentManager.BeginTransaction().Add(fragment, "ConfirmDialogFragment").CommitAllowingStateLoss();

            }, null);

            return tcs.Task;
        }

        /// <summary>
        /// Same as the overload above, but also passes a title to the fragment.
        /// </summary>
        public Task<bool> ConfirmAsync(string title, string message, string okButton, string cancelButton)
        {
            Log.Event($"[DialogService] [CourierMessage] {message}");
            var tcs = new TaskCompletionSource<bool>();

            Application.SynchronizationContext.Post(_ =>
            {
                if (CurrentActivity == null)
                    return;

                var fragment = new ConfirmDialogFragment(answer => tcs.TrySetResult(answer), title, message, okButton, cancelButton);
                CurrentActivity.SupportFragmentManager.BeginTransaction().Add(fragment, "ConfirmDialogFragment").CommitAllowingStateLoss();

            }, null);

            return tcs.Task;
        }
    }
}
