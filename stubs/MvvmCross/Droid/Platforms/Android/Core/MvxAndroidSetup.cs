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
using MvvmCross.Converters;
using MvvmCross.IoC;
using MvvmCross.Navigation;
using MvvmCross.Platforms.Android.Presenters;
using MvvmCross.Platforms.Android.Views;
using MvvmCross.Plugin.PhoneCall;
using MvvmCross.Plugin.PhoneCall.Platforms.Android;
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
        /// The IoC (InitializeIoC), the platform's services, then InitializeFirstChance.
        /// </summary>
        public virtual void InitializePrimary()
        {
            InitializeIoC();
            InitializePlatformServices();
            InitializeFirstChance();
        }

        /// <summary>
        /// Navigation and plugins, the app (CreateApp, Initialize), the views lookup
        /// (InitializeLookupDictionary), the presenter (CreateViewPresenter), then the binding
        /// registries (FillValueConverters, FillTargetFactories, FillViewTypes) and InitializeLastChance.
        /// </summary>
        public virtual void InitializeSecondary()
        {
            var ioc = Mvx.IoCProvider;
            ioc.RegisterSingleton<IMvxNavigationService>(new MvxNavigationService());
            ioc.RegisterSingleton<IMvxPhoneCallTask>(new MvxPhoneCallTask());

            var app = CreateApp();
            ioc.RegisterSingleton(app);
            app.Initialize();

            var views = new MvxViewsContainer();
            views.AddAll(InitializeLookupDictionary() ?? new Dictionary<Type, Type>());
            ioc.RegisterSingleton<IMvxViewsContainer>(views);

            var presenter = CreateViewPresenter();
            ioc.RegisterSingleton(presenter);
            ioc.RegisterSingleton<IMvxViewPresenter>(presenter);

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

            InitializeLastChance();
        }

        protected virtual IMvxIoCProvider InitializeIoC() => MvxIoCProvider.Initialize();

        protected virtual void InitializePlatformServices()
        {
            var ioc = Mvx.IoCProvider;
            ioc.RegisterSingleton<IMvxAndroidCurrentTopActivity>(_lifetimeMonitor);
            var dispatcher = new MvxAndroidMainThreadDispatcher();
            ioc.RegisterSingleton<IMvxMainThreadDispatcher>(dispatcher);
            ioc.RegisterSingleton<IMvxMainThreadAsyncDispatcher>(dispatcher);
        }

        protected virtual void InitializeFirstChance()
        {
        }

        protected virtual void InitializeLastChance()
        {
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

        protected virtual void FillValueConverters(IMvxValueConverterRegistry registry)
        {
            foreach (var assembly in ValueConverterAssemblies)
                registry.Fill(assembly);
        }

        /// <summary>
        /// The custom target bindings; the platform's own (by property and event) need no factory.
        /// </summary>
        protected virtual void FillTargetFactories(IMvxTargetBindingFactoryRegistry registry)
        {
        }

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
