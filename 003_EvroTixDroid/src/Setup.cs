/*
 * Configures the MvvmCross Android startup for the app. It registers two custom binding targets
 * and the RecyclerView view types, fills the IoC container with platform services, runs a session
 * check, maps each view model to its activity and supplies a custom presenter. The secondary step
 * resolves the repository registered earlier, blocks until it has restored the last session, and
 * only then registers network callbacks, so the repository must already be in the container by
 * that point.
 */
using System;
using System.Collections.Generic;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using EvroTix.Core;
using EvroTix.Core.Services;
using EvroTix.Core.Services.Implimentation;
using EvroTix.Core.Services.TimeService;
using EvroTix.Core.V1;
using EvroTix.Core.ViewModels;
using EvroTix.Core.ViewModels.LoginPage;
using EvroTix.Core.ViewModels.OrderMapPage;
using EvroTix.Core.ViewModels.OrderPage;
using EvroTix.Core.ViewModels.OrderProblemPage;
using EvroTix.Core.ViewModels.OrdersMapPage;
using EvroTix.Core.ViewModels.OrdersPage;
using EvroTix.Core.ViewModels.OrganizationsPage;
using EvroTix.Core.ViewModels.PaymentPage;
using EvroTix.Core.ViewModels.SettingsPage;
using EvroTix.Droid.Bindings;
using EvroTix.Droid.PlatformSpecific;
using EvroTix.Droid.Services;
using EvroTix.Droid.Views;
using MvvmCross;
using MvvmCross.Binding.Bindings.Target;
using MvvmCross.DroidX.RecyclerView;
using MvvmCross.ViewModels;
using MvvmCross.IoC;
using MvvmCross.Platforms.Android.Core;
using MvvmCross.Platforms.Android.Presenters;
using Syvavio.Pro.Sdk.External;
using EvroTix.Droid.Views.OrderMapePage;
using EvroTix.Droid.Views.OrderPage;
using EvroTix.Droid.Views.OrderProblemPage;
using EvroTix.Droid.Views.OrdersMapePage;
using EvroTix.Droid.Views.OrdersPage;
using EvroTix.Droid.Views.OrganizationsPage;
using EvroTix.Droid.Views.PaymentPage;
using EvroTix.Droid.Views.SettingsPage;
using MvvmCross.Base;
using MvvmCross.Binding.Bindings.Target.Construction;

namespace EvroTix.Droid
{
    public class Setup: MvxAndroidSetup<Core.App>
    {
        protected override MvvmCross.ViewModels.IMvxApplication CreateApp() => new Core.App();

        protected override void FillTargetFactories(IMvxTargetBindingFactoryRegistry registry)
        {
            // "DecimalText" lets layouts bind EditText text through the custom decimal binding,
            // and "DeliveryStatusToBackground" binds a LinearLayout background; both are
            // registered ahead of the framework's default factories.
            registry.RegisterCustomBindingFactory<EditText>("DecimalText",
                (view) => new DecimalEditTextTargetBinding(view));
            registry.RegisterFactory(new MvxCustomBindingFactory<LinearLayout>("DeliveryStatusToBackground",
                (view) => new DeliveryStatusToBackgroundBinding(view)));
            base.FillTargetFactories(registry);
        }

        protected override void FillViewTypes(IMvxTypeCache<Android.Views.View> cache)
        {
            base.FillViewTypes(cache);
            // Adds the RecyclerView assembly so layouts can resolve MvxRecyclerView and related
            // views by name.
            cache.AddAssembly(typeof(MvxRecyclerView).Assembly);
        }

        protected override IMvxIoCProvider InitializeIoC()
        {
            var iocProvider = base.InitializeIoC();

            // The device service instance is registered as soon as the container exists.
            Mvx.IoCProvider.RegisterSingleton<IDeviceService>(new DeviceService());

            LastSession.CheckLastSession();

            return iocProvider;
        }

        protected override void InitializeFirstChance()
        {
            base.InitializeFirstChance();

            // Services given as instances are created immediately, and those given as factory
            // lambdas are created on first resolve; the RegisterType entries give a new dialog or
            // permission service on every resolve.
            Mvx.IoCProvider.RegisterSingleton<IPSHttpClient>(new Droid.PlatformSpecific.AndroidHttpClient());
            Mvx.IoCProvider.RegisterSingleton<IApiService>(new ApiService());
            Mvx.IoCProvider.RegisterSingleton<INtpTimeService>(new AndroidNtpTime());
            Mvx.IoCProvider.RegisterSingleton<INetworkManager>(new NetworkManagerService());
            Mvx.IoCProvider.RegisterSingleton<IServiceSettings>(() => new Droid.Services.ServiceSettings());
            Mvx.IoCProvider.RegisterSingleton<IStoreService>(() => new StoreService());
            Mvx.IoCProvider.RegisterSingleton<ILocationService>(new LocationService());
            Mvx.IoCProvider.RegisterSingleton<ICachedRepository>(() => new Repository());
            Mvx.IoCProvider.RegisterSingleton<INotificationService>(new NotificationService());
            Mvx.IoCProvider.RegisterType<IDialogService, DialogService>();
            Mvx.IoCProvider.RegisterType<IPermissionService, PermissionService>();
        }

        public override void InitializeSecondary()
        {
            base.InitializeSecondary();
            
            // The cast requires the registered repository to derive from AbstractCachedRepository;
            // blocking on the task makes startup wait until the last session is restored, and any
            // load failure is rethrown here.
            Mvx.IoCProvider.TryResolve(out ICachedRepository repo);
            ((AbstractCachedRepository)repo).InitLastSession().ConfigureAwait(false).GetAwaiter().GetResult();
            
            // Network callbacks are registered only after the session is loaded.
            var setup = new NetworkSetup();
            setup.RegisterNetworkCallBacks();
        }

        // Здесь список view model и соответствующих им вью(активностей или фрагментов)
        protected override IDictionary<Type, Type> InitializeLookupDictionary()
        {
            // Each key is a view model type and each value is the activity shown for it; keys must
            // be unique, because a duplicate throws while the dictionary is built.
            var dict = new Dictionary<Type, Type>
            {
                {typeof(PaymentPageVM), typeof(PaymentActivity)},
                {typeof(LoginPageVM), typeof(LoginActivity)},
                {typeof(OrdersPageVM), typeof(OrdersActivity)},
                {typeof(OrdersMapPageVM), typeof(OrdersMapActivity)},
                {typeof(OrderMapPageVM), typeof(OrderMapActivity)},
                {typeof(OrderProblemPageVM), typeof(OrderProblemActivity)},
                {typeof(OrderPageVM), typeof(OrderActivity)},
                {typeof(OrganizationsPageVM), typeof(OrganizationsActivity)},
                {typeof(SettingsPageVM), typeof(SettingsActivity)},
                {typeof(SyvaVioProSettingsViewModel), typeof(SyvaVioProSettingsActivity)},
            };
            return dict;
        }

        protected override IMvxAndroidViewPresenter CreateViewPresenter()
        {
            // Views are shown through this custom presenter instead of the default one.
            return new DeliveryManPresenter();
        }
    }
}
