// Stand-in for MvvmCross 7.x Android: activities that hold a view model (from the presenter's intent) and run its lifecycle hooks, and the splash screen that starts the app.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Android.Runtime;
using AndroidX.AppCompat.App;
using MvvmCross.Binding.BindingContext;
using MvvmCross.Platforms.Android.Binding;
using MvvmCross.Platforms.Android.Core;
using MvvmCross.ViewModels;

namespace MvvmCross.Platforms.Android.Views
{
    /// <summary>
    /// Its view model is the binding context's data context. OnCreate ensures the setup, takes the
    /// view model the presenter put in the intent (or builds one for an activity started without a
    /// navigation), then runs the view model's hooks along the activity's lifecycle.
    /// </summary>
    public abstract class MvxActivity : AppCompatActivity, IMvxBindingContextOwner
    {
        protected MvxActivity()
        {
            BindingContext = new MvxBindingContext();
        }

        protected MvxActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            BindingContext = new MvxBindingContext();
        }

        public IMvxBindingContext BindingContext { get; set; }

        public object DataContext
        {
            get => BindingContext.DataContext;
            set => BindingContext.DataContext = value;
        }

        public IMvxViewModel ViewModel
        {
            get => DataContext as IMvxViewModel;
            set
            {
                DataContext = value;
                OnViewModelSet();
            }
        }

        /// <summary>
        /// The view model type this activity shows; null when it has none.
        /// </summary>
        protected virtual Type ViewModelType => null;

        protected virtual void OnViewModelSet()
        {
        }

        /// <summary>
        /// A view model built anew for a recreated activity (bundle not null) first reloads the
        /// state its predecessor saved.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            MvxAndroidSetupSingleton.EnsureSingletonAvailable(ApplicationContext ?? this).EnsureInitialized();
            if (ViewModel == null)
            {
                var viewModel = MvxViewModelInstances.Load(Intent, ViewModelType, MvxSavedState.Read(bundle));
                if (viewModel != null)
                    ViewModel = viewModel;
            }

            base.OnCreate(bundle);
            ViewModel?.ViewCreated();
        }

        /// <summary>
        /// As MvvmCross: the layout is inflated with its MvxBind bindings to the view model.
        /// </summary>
        public override void SetContentView(int layoutResID)
        {
            var view = this.BindingInflate(this, layoutResID, null);
            SetContentView(view);
        }

        /// <summary>
        /// The view model's SaveState goes into the bundle, for a recreated activity.
        /// </summary>
        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
            var viewModel = ViewModel;
            if (viewModel == null)
                return;
            var state = new MvxBundle();
            viewModel.SaveState(state);
            MvxSavedState.Write(outState, state);
        }

        protected override void OnStart()
        {
            base.OnStart();
            ViewModel?.ViewAppearing();
        }

        protected override void OnResume()
        {
            base.OnResume();
            ViewModel?.ViewAppeared();
        }

        protected override void OnPause()
        {
            ViewModel?.ViewDisappearing();
            base.OnPause();
        }

        protected override void OnStop()
        {
            ViewModel?.ViewDisappeared();
            base.OnStop();
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            ViewModel?.ViewDestroy(IsFinishing);
            BindingContext.ClearAllBindings();
        }
    }

    public abstract class MvxActivity<TViewModel> : MvxActivity where TViewModel : class, IMvxViewModel
    {
        protected MvxActivity()
        {
        }

        protected MvxActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public new TViewModel ViewModel
        {
            get => base.ViewModel as TViewModel;
            set => base.ViewModel = value;
        }

        protected override Type ViewModelType => typeof(TViewModel);
    }

    /// <summary>
    /// Shows its layout (if any) while the setup runs, then starts the app (IMvxAppStart) once;
    /// started again once the app start has run, it finishes itself, as MvvmCross 7's does.
    /// </summary>
    public abstract class MvxSplashScreenActivity : MvxActivity
    {
        private readonly int _resourceId;

        protected MvxSplashScreenActivity(int resourceId = 0)
        {
            _resourceId = resourceId;
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            if (_resourceId != 0)
                SetContentView(_resourceId);

            var appStart = Mvx.IoCProvider.Resolve<IMvxAppStart>();
            if (!appStart.IsStarted)
                _ = StartAsync(appStart);
            else
                Finish();
        }

        private static async Task StartAsync(IMvxAppStart appStart)
        {
            try
            {
                await appStart.StartAsync().ConfigureAwait(false);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine($"[MvvmCross] The app start failed: {e}");
            }
        }
    }

    /// <summary>
    /// The view models handed from the presenter to the activities it starts, under a key the
    /// intent carries.
    /// </summary>
    internal static class MvxViewModelInstances
    {
        public const string IntentKey = "MvxViewModelInstanceKey";

        private static readonly Dictionary<int, IMvxViewModel> _pending = new Dictionary<int, IMvxViewModel>();
        private static int _lastKey;

        public static void Put(Intent intent, IMvxViewModel viewModel)
        {
            var key = Interlocked.Increment(ref _lastKey);
            lock (_pending)
                _pending[key] = viewModel;
            intent.PutExtra(IntentKey, key);
        }

        /// <summary>
        /// The view model the intent carries; else, for a view model type, a new one built, given
        /// the saved state (if any), prepared and initialized, as MvvmCross's view model loader
        /// does; else null.
        /// </summary>
        public static IMvxViewModel Load(Intent intent, Type viewModelType, IMvxBundle savedState)
        {
            var key = intent.GetIntExtra(IntentKey, 0);
            lock (_pending)
            {
                if (key != 0 && _pending.Remove(key, out var viewModel))
                    return viewModel;
            }

            if (viewModelType == null || viewModelType.IsAbstract || viewModelType.IsInterface)
                return null;

            var created = (IMvxViewModel)Mvx.IoCProvider.IoCConstruct(viewModelType);
            if (savedState != null)
                created.ReloadState(savedState);
            created.Prepare();
            try
            {
                created.InitializeTask = created.Initialize();
            }
            catch (Exception e)
            {
                created.InitializeTask = Task.FromException(e);
                Console.Error.WriteLine($"[MvvmCross] {viewModelType.Name}.Initialize failed: {e}");
            }
            return created;
        }
    }

    /// <summary>
    /// A view model's saved state in an Android bundle: one string entry per key, under a prefix.
    /// </summary>
    internal static class MvxSavedState
    {
        private const string Prefix = "MvxSavedState.";

        public static void Write(Bundle bundle, IMvxBundle state)
        {
            foreach (var pair in state.Data)
                bundle.PutString(Prefix + pair.Key, pair.Value);
        }

        /// <summary>
        /// Null when there is no bundle or it holds no saved state.
        /// </summary>
        public static IMvxBundle Read(Bundle bundle)
        {
            if (bundle == null)
                return null;
            var data = new Dictionary<string, string>();
            foreach (var key in bundle.KeySet())
            {
                if (key.StartsWith(Prefix, StringComparison.Ordinal))
                    data[key.Substring(Prefix.Length)] = bundle.GetString(key);
            }
            return data.Count == 0 ? null : new MvxBundle(data);
        }
    }
}
