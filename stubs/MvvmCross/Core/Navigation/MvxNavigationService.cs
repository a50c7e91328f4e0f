// Stand-in for MvvmCross 7.x: builds the view model through the IoC, prepares and initializes it, and hands it to the IMvxViewPresenter registered in the IoC.
using System;
using System.Threading;
using System.Threading.Tasks;
using MvvmCross.Base;
using MvvmCross.Presenters;
using MvvmCross.ViewModels;

namespace MvvmCross.Navigation
{
    public class MvxNavigationService : IMvxNavigationService
    {
        public Task<bool> Navigate<TViewModel>(IMvxBundle presentationBundle = null, CancellationToken cancellationToken = default)
            where TViewModel : IMvxViewModel
        {
            var viewModel = Construct<TViewModel>();
            viewModel.Prepare();
            return Show(viewModel, presentationBundle);
        }

        public Task<bool> Navigate<TViewModel, TParameter>(TParameter param, IMvxBundle presentationBundle = null, CancellationToken cancellationToken = default)
            where TViewModel : IMvxViewModel<TParameter>
        {
            var viewModel = Construct<TViewModel>();
            viewModel.Prepare();
            viewModel.Prepare(param);
            return Show(viewModel, presentationBundle);
        }

        /// <summary>
        /// Completes where the result is given (the main thread, right after the view finishes), so
        /// the code that awaits it there goes on at once. Closed by Back (cancelled) or with a result
        /// of another type, it yields default; a failure to show the view is thrown.
        /// </summary>
        public Task<TResult> Navigate<TViewModel, TParameter, TResult>(TParameter param, IMvxBundle presentationBundle = null, CancellationToken cancellationToken = default)
            where TViewModel : IMvxViewModel<TParameter, TResult>
        {
            var viewModel = Construct<TViewModel>();
            var closeCompletion = new TaskCompletionSource<object>();
            viewModel.CloseCompletionSource = closeCompletion;
            var registration = cancellationToken.Register(() => closeCompletion.TrySetCanceled());

            viewModel.Prepare();
            viewModel.Prepare(param);
            // A view that fails to show never closes: its fault ends the wait and reaches the caller.
            var shown = Show(viewModel, presentationBundle);
            shown.ContinueWith(_ => closeCompletion.TrySetCanceled(), TaskContinuationOptions.OnlyOnFaulted);

            return closeCompletion.Task.ContinueWith(closed =>
            {
                registration.Dispose();
                if (shown.IsFaulted)
                    shown.GetAwaiter().GetResult();
                return closed.Status == TaskStatus.RanToCompletion && closed.Result is TResult result ? result : default;
            }, TaskContinuationOptions.ExecuteSynchronously);
        }

        public Task<bool> Close(IMvxViewModel viewModel, CancellationToken cancellationToken = default)
            => Close(viewModel, null);

        /// <summary>
        /// The presenter closes the view on the main thread; <paramref name="whenClosed"/> runs there
        /// right after, as the app's work in answer to Finish comes before Android's round trip
        /// brings back the view below.
        /// </summary>
        private static async Task<bool> Close(IMvxViewModel viewModel, Action whenClosed)
        {
            var presenter = Mvx.IoCProvider.Resolve<IMvxViewPresenter>();
            var closed = false;
            await MvxMainThread.ExecuteAsync(async () =>
            {
                closed = await presenter.Close(viewModel);
                if (closed)
                    whenClosed?.Invoke();
            }).ConfigureAwait(false);
            return closed;
        }

        public async Task<bool> Close<TResult>(IMvxViewModelResult<TResult> viewModel, TResult result, CancellationToken cancellationToken = default)
        {
            // The completion source is taken away while the view closes, so that its ViewDestroy does
            // not cancel it; it gets the result on the main thread, where the awaiting code goes on.
            var closeCompletion = viewModel.CloseCompletionSource;
            viewModel.CloseCompletionSource = null;
            try
            {
                if (await Close((IMvxViewModel)viewModel, () => closeCompletion?.TrySetResult(result)).ConfigureAwait(false))
                    return true;

                viewModel.CloseCompletionSource = closeCompletion;
                return false;
            }
            catch (Exception e)
            {
                closeCompletion?.TrySetException(e);
                return false;
            }
        }

        private static TViewModel Construct<TViewModel>() where TViewModel : IMvxViewModel
            => (TViewModel)Mvx.IoCProvider.IoCConstruct(typeof(TViewModel));

        private static async Task<bool> Show(IMvxViewModel viewModel, IMvxBundle presentationBundle)
        {
            try
            {
                viewModel.InitializeTask = viewModel.Initialize();
                await viewModel.InitializeTask.ConfigureAwait(false);
            }
            catch (Exception e)
            {
                // As in MvvmCross, a failed Initialize does not stop the view from showing; the fault
                // stays on InitializeTask.
                viewModel.InitializeTask ??= Task.FromException(e);
                Console.Error.WriteLine($"[MvvmCross] {viewModel.GetType().Name}.Initialize failed: {e}");
            }

            var presenter = Mvx.IoCProvider.Resolve<IMvxViewPresenter>();
            var request = new MvxViewModelInstanceRequest(viewModel, presentationBundle);
            var shown = false;
            await MvxMainThread.ExecuteAsync(async () => shown = await presenter.Show(request)).ConfigureAwait(false);
            return shown;
        }
    }
}
