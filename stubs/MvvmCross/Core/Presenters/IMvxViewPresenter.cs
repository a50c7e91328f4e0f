// Stand-in for MvvmCross 7.x: the view presenter contract; the platform registers one in the IoC.
using System.Threading.Tasks;
using MvvmCross.ViewModels;

namespace MvvmCross.Presenters
{
    public interface IMvxViewPresenter
    {
        /// <summary>
        /// Shows the view for the request. The navigation service calls it on the main thread.
        /// </summary>
        Task<bool> Show(MvxViewModelRequest request);

        /// <summary>
        /// Closes the view of the view model. The navigation service calls it on the main thread.
        /// </summary>
        Task<bool> Close(IMvxViewModel viewModel);
    }
}
