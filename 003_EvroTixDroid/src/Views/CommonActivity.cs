/*
 * Base for the app's MvvmCross activities. It makes sure the MvvmCross setup exists before the
 * activity runs, inflates the layout a subclass names, then calls the font/language and
 * control-binding hooks and installs the toolbar as the support action bar. Subclasses supply
 * ResourceLayout and override the empty hooks. The Home toolbar item is routed to back navigation,
 * and Cleanup runs on destroy.
 */
using Android.Graphics;
using AndroidX.AppCompat.Widget;
using AndroidX.Fragment.App;

namespace EvroTix.Droid.Views
{
    using AndroidX.Core.Content;
    using Android.Views;
    using Android.Widget;
    using Core.ViewModels;
    using MvvmCross.Platforms.Android.Core;
    using MvvmCross.Platforms.Android.Views;
    using MvvmCross.ViewModels;

    public abstract class CommonActivity<TModel> : MvxActivity<TModel>
        where TModel : class, IMvxViewModel
    {
        public CommonActivity()
        {
            //To avoid exception of not container instanse in case Application  container is lost 
            MvxAndroidSetupSingleton.EnsureSingletonAvailable(this);
            MvxAndroidSetupSingleton.Instance.EnsureInitialized();
        }

        /// <summary>
        /// Indicates the resource id of the layout that needs to be inflated 
        /// </summary>
        protected abstract int ResourceLayout { get; }

        protected TextView ToolbarTitle { get; private set; }

        protected virtual void PrepareFontsAndLanguageForViews()
        {
        }

        protected virtual void BindControls()
        {
        }

        protected override void OnCreate(Android.OS.Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // The layout is inflated before the hooks run because they look up views by id in it.
            SetContentView(ResourceLayout);
            PrepareFontsAndLanguageForViews();
            BindControls();
            // This comes last, so the inflated layout must contain a view with id toolbar.
            // Subclass OnCreate overrides that call base can use SupportActionBar after it.
            InitSupportActionBar();
        }

        public virtual void InitSupportActionBar()
        {
            AndroidX.AppCompat.Widget.Toolbar toolbar = FindViewById<AndroidX.AppCompat.Widget.Toolbar>(Resource.Id.toolbar);
            SetSupportActionBar(toolbar);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Android.Resource.Id.Home)
            {
                OnBackPressed();
                return true;
            }

            return base.OnOptionsItemSelected(item);
        }

        protected override void OnResumeFragments()
        {
            // Any fragment tagged ConfirmDialogFragment is removed before fragments resume, so no
            // such dialog carries into the resumed activity.
            var fragmentsList = this.SupportFragmentManager.Fragments;
            foreach (var item in fragmentsList)
            {
                if (item.Tag == "ConfirmDialogFragment")
                {
                    base.SupportFragmentManager.BeginTransaction().Remove(item).Commit();
                }
            }
            base.OnResumeFragments();
        }

        protected virtual void Cleanup()
        {
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            //Call on destroy
            Cleanup();
        }
    }
}
