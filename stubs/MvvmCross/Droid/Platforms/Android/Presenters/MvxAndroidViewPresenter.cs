// Stand-in for MvvmCross 7.x Android: the presenter, which starts the activity of a view model and finishes it on Close.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using MvvmCross.Platforms.Android.Views;
using MvvmCross.Presenters;
using MvvmCross.ViewModels;
using MvvmCross.Views;

namespace MvvmCross.Platforms.Android.Presenters
{
    public interface IMvxAndroidViewPresenter : IMvxViewPresenter
    {
    }

    public class MvxAndroidViewPresenter : IMvxAndroidViewPresenter
    {
        public MvxAndroidViewPresenter(IEnumerable<Assembly> androidViewAssemblies)
        {
        }

        protected Activity CurrentActivity => Mvx.IoCProvider.Resolve<IMvxAndroidCurrentTopActivity>().Activity;

        public virtual Task<bool> Show(MvxViewModelRequest request)
        {
            Mvx.IoCProvider.Resolve<IMvxAndroidCurrentTopActivity>().StartActivityFromTop(CreateIntentForRequest(request));
            return Task.FromResult(true);
        }

        /// <summary>
        /// Finishes the live activity that shows the view model; false when none does.
        /// </summary>
        public virtual Task<bool> Close(IMvxViewModel viewModel)
        {
            var monitor = Mvx.IoCProvider.Resolve<IMvxAndroidCurrentTopActivity>() as MvxAndroidLifetimeMonitor;
            var activity = monitor?.Activities.OfType<MvxActivity>().LastOrDefault(a => a.ViewModel == viewModel && !a.IsFinishing);
            if (activity == null)
                return Task.FromResult(false);
            activity.Finish();
            return Task.FromResult(true);
        }

        /// <summary>
        /// An intent for the activity the views lookup names; it carries the request's view model
        /// instance, if it has one.
        /// </summary>
        protected virtual Intent CreateIntentForRequest(MvxViewModelRequest request)
        {
            var viewType = Mvx.IoCProvider.Resolve<IMvxViewsContainer>().GetViewType(request.ViewModelType);
            var intent = new Intent(Application.Context, viewType);
            if (request is MvxViewModelInstanceRequest instanceRequest)
                MvxViewModelInstances.Put(intent, instanceRequest.ViewModelInstance);
            return intent;
        }
    }
}

namespace MvvmCross.Platforms.Android.Presenters.Attributes
{
    /// <summary>
    /// Presents the view as an activity (what the presenter does for every view here).
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class MvxActivityPresentationAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class MvxFragmentPresentationAttribute : Attribute
    {
    }
}
