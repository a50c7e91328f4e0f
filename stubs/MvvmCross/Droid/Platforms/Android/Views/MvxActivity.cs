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

        protected override void OnCreate(Bundle bundle)
        {
            MvxAndroidSetupSingleton.EnsureSingletonAvailable(ApplicationContext ?? this).EnsureInitialized();
            if (ViewModel == null)
            {
                var viewModel = MvxViewModelInstances.Load(Intent, ViewModelType);
                if (viewModel != null)
                    ViewModel = viewModel;
            }

            base.OnCreate(bundle);
            ViewModel?.ViewCreated();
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
    /// Shows its layout (if any) while the setup runs, then starts the app (IMvxAppStart) once.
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
        /// The view model the intent carries; else, for a view model type, a new one built,
        /// prepared and initialized as the navigation service does; else null.
        /// </summary>
        public static IMvxViewModel Load(Intent intent, Type viewModelType)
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
}
