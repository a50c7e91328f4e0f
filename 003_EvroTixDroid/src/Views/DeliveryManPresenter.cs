using System.Threading.Tasks;
using Android.Content;
using MvvmCross;
using MvvmCross.Navigation;
using MvvmCross.Platforms.Android.Presenters;
using MvvmCross.ViewModels;

namespace EvroTix.Droid.Views
{
    public class DeliveryManPresenter : MvxAndroidViewPresenter
    {
		public DeliveryManPresenter() : base(null) { }

		public override Task<bool> Show(MvxViewModelRequest request)
		{
			// A "NavigationMode" of "ClearStack" starts the target in a new task with ClearTask,
			// dropping every screen behind it. base.Show runs for every other request.
			if (!request.PresentationValues.IsNullOrEmpty() &&
				request.PresentationValues.ContainsKey("NavigationMode") &&
				request.PresentationValues["NavigationMode"] == "ClearStack")
			{
				var intent = CreateIntentForRequest(request);
				intent.AddCategory(Intent.CategoryHome);
				intent.AddCategory(Intent.CategoryLauncher);
				intent.SetFlags(ActivityFlags.ClearTask | ActivityFlags.NewTask);
				CurrentActivity.StartActivity(intent);
				return Task.FromResult(true);
			}

			base.Show(request);

			return Task.FromResult(true);
		}
    }
}
