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

        public async Task<TResult> Navigate<TViewModel, TParameter, TResult>(TParameter param, IMvxBundle presentationBundle = null, CancellationToken cancellationToken = default)
            where TViewModel : IMvxViewModel<TParameter, TResult>
        {
            var viewModel = Construct<TViewModel>();
            var closeCompletion = new TaskCompletionSource<object>(TaskCreationOptions.RunContinuationsAsynchronously);
            viewModel.CloseCompletionSource = closeCompletion;
            using var registration = cancellationToken.Register(() => closeCompletion.TrySetCanceled());

            viewModel.Prepare();
            viewModel.Prepare(param);
            await Show(viewModel, presentationBundle).ConfigureAwait(false);

            try
            {
                return (TResult)await closeCompletion.Task.ConfigureAwait(false);
            }
            catch (Exception)
            {
                // Cancelled (closed by Back) or a result of another type: the caller gets default.
                return default;
            }
        }

        public async Task<bool> Close(IMvxViewModel viewModel, CancellationToken cancellationToken = default)
        {
            var presenter = Mvx.IoCProvider.Resolve<IMvxViewPresenter>();
            var closed = false;
            await MvxMainThread.ExecuteAsync(async () => closed = await presenter.Close(viewModel)).ConfigureAwait(false);
            return closed;
        }

        public async Task<bool> Close<TResult>(IMvxViewModelResult<TResult> viewModel, TResult result, CancellationToken cancellationToken = default)
        {
            // The completion source is taken away while the view closes, so that its ViewDestroy does
            // not cancel it; it then gets the result.
            var closeCompletion = viewModel.CloseCompletionSource;
            viewModel.CloseCompletionSource = null;
            try
            {
                if (await Close((IMvxViewModel)viewModel, cancellationToken).ConfigureAwait(false))
                {
                    closeCompletion?.TrySetResult(result);
                    return true;
                }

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
