// Stand-in for MvvmCross 7.x Android: the setup, which builds the IoC, the app, the views lookup, the presenter and the binding registries, in MvvmCross's order.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Views;
using MvvmCross.Base;
using MvvmCross.Binding.Bindings.Target.Construction;
using MvvmCross.Binding.ValueConverters;
using MvvmCross.Binding.Views;
using MvvmCross.Converters;
using MvvmCross.IoC;
using MvvmCross.Navigation;
using MvvmCross.Platforms.Android.Binding;
using MvvmCross.Platforms.Android.Binding.Target;
using MvvmCross.Platforms.Android.Presenters;
using MvvmCross.Platforms.Android.Views;
using MvvmCross.Plugin.PhoneCall;
using MvvmCross.Plugin.PhoneCall.Platforms.Android;
using MvvmCross.Plugin.Visibility;
using MvvmCross.Presenters;
using MvvmCross.ViewModels;
using MvvmCross.Views;

namespace MvvmCross.Platforms.Android.Core
{
    public abstract class MvxAndroidSetup
    {
        private readonly MvxAndroidLifetimeMonitor _lifetimeMonitor = new MvxAndroidLifetimeMonitor();

        protected Context ApplicationContext { get; private set; }

        /// <summary>
        /// Called once, before InitializePrimary: the activity lifecycle of the application is
        /// watched from here on.
        /// </summary>
        public virtual void PlatformInitialize(Context applicationContext)
        {
            ApplicationContext = applicationContext;
            (applicationContext as Application)?.RegisterActivityLifecycleCallbacks(_lifetimeMonitor);
        }

        /// <summary>
        /// As MvvmCross 7: the IoC (InitializeIoC), then InitializeFirstChance (whose base registers
        /// the current-top-activity monitor and the presenter, CreateViewPresenter).
        /// </summary>
        public virtual void InitializePrimary()
        {
            InitializeIoC();
            InitializeFirstChance();
        }

        /// <summary>
        /// As MvvmCross 7: the plugins (PhoneCall), the app (CreateApp), the navigation service, the
        /// app's Initialize, the main-thread dispatcher, the views lookup
        /// (InitializeLookupDictionary), then InitializeLastChance, whose base builds the binding
        /// registries (FillValueConverters, FillTargetFactories, FillViewTypes).
        /// </summary>
        public virtual void InitializeSecondary()
        {
            var ioc = Mvx.IoCProvider;
            ioc.RegisterSingleton<IMvxPhoneCallTask>(new MvxPhoneCallTask());

            var app = CreateApp();
            ioc.RegisterSingleton(app);
            ioc.RegisterSingleton<IMvxNavigationService>(new MvxNavigationService());
            app.Initialize();

            var dispatcher = new MvxAndroidMainThreadDispatcher();
            ioc.RegisterSingleton<IMvxMainThreadDispatcher>(dispatcher);
            ioc.RegisterSingleton<IMvxMainThreadAsyncDispatcher>(dispatcher);

            var views = new MvxViewsContainer();
            views.AddAll(InitializeLookupDictionary() ?? new Dictionary<Type, Type>());
            ioc.RegisterSingleton<IMvxViewsContainer>(views);

            InitializeLastChance();
        }

        protected virtual IMvxIoCProvider InitializeIoC() => MvxIoCProvider.Initialize();

        /// <summary>
        /// The current top activity (from the application's lifecycle callbacks) and the presenter.
        /// </summary>
        protected virtual void InitializeFirstChance()
        {
            var ioc = Mvx.IoCProvider;
            ioc.RegisterSingleton<IMvxAndroidCurrentTopActivity>(_lifetimeMonitor);
            var presenter = CreateViewPresenter();
            ioc.RegisterSingleton(presenter);
            ioc.RegisterSingleton<IMvxViewPresenter>(presenter);
        }

        /// <summary>
        /// The binding registries: converters, target factories and view types.
        /// </summary>
        protected virtual void InitializeLastChance()
        {
            var ioc = Mvx.IoCProvider;
            var converters = new MvxValueConverterRegistry();
            FillValueConverters(converters);
            ioc.RegisterSingleton<IMvxValueConverterLookup>(converters);
            ioc.RegisterSingleton<IMvxValueConverterRegistry>(converters);

            var targetFactories = new MvxTargetBindingFactoryRegistry();
            FillTargetFactories(targetFactories);
            ioc.RegisterSingleton<IMvxTargetBindingFactoryRegistry>(targetFactories);

            var viewTypes = new MvxTypeCache<View>();
            FillViewTypes(viewTypes);
            ioc.RegisterSingleton<IMvxTypeCache<View>>(viewTypes);
            ioc.RegisterSingleton<IMvxViewTypeResolver>(new MvxAxmlNameViewTypeResolver(viewTypes));
        }

        protected abstract IMvxApplication CreateApp();

        /// <summary>
        /// View model type to view type; none by default.
        /// </summary>
        protected virtual IDictionary<Type, Type> InitializeLookupDictionary() => new Dictionary<Type, Type>();

        protected virtual IMvxAndroidViewPresenter CreateViewPresenter() => new MvxAndroidViewPresenter(AndroidViewAssemblies);

        /// <summary>
        /// The assemblies whose views layouts can name: Android's, MvvmCross's and the app's (the setup's own).
        /// </summary>
        protected virtual IEnumerable<Assembly> AndroidViewAssemblies
            => new[] { typeof(View).Assembly, typeof(MvxActivity).Assembly, GetType().Assembly };

        /// <summary>
        /// The app's assemblies: the setup's and the application's.
        /// </summary>
        protected virtual IEnumerable<Assembly> ValueConverterAssemblies
            => new[] { GetType().Assembly, ApplicationType.Assembly }.Distinct();

        /// <summary>
        /// MvvmCross's own (CommandParameter), the Visibility plugin's (Visibility,
        /// InvertedVisibility), then the app's, by name.
        /// </summary>
        protected virtual void FillValueConverters(IMvxValueConverterRegistry registry)
        {
            registry.Fill(typeof(MvxCommandParameterValueConverter).Assembly);
            registry.Fill(typeof(MvxVisibilityValueConverter).Assembly);
            foreach (var assembly in ValueConverterAssemblies)
                registry.Fill(assembly);
        }

        /// <summary>
        /// The platform's targets (Text, TextColor, Checked, Click, Visibility, SelectedItem); any
        /// other name binds a public property of the view.
        /// </summary>
        protected virtual void FillTargetFactories(IMvxTargetBindingFactoryRegistry registry)
            => MvxAndroidBindingBuilder.FillTargetFactories(registry);

        protected virtual void FillViewTypes(IMvxTypeCache<View> cache)
        {
            foreach (var assembly in AndroidViewAssemblies)
                cache.AddAssembly(assembly);
        }

        protected abstract Type ApplicationType { get; }
    }

    public abstract class MvxAndroidSetup<TApplication> : MvxAndroidSetup
        where TApplication : class, IMvxApplication, new()
    {
        protected override IMvxApplication CreateApp() => Mvx.IoCProvider.IoCConstruct<TApplication>();

        protected override Type ApplicationType => typeof(TApplication);
    }
}
