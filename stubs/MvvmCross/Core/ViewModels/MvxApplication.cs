// Stand-in for MvvmCross 7.x: the application object and its app start (the first view model shown).
using System.Threading;
using System.Threading.Tasks;
using MvvmCross.Navigation;

namespace MvvmCross.ViewModels
{
    public interface IMvxApplication
    {
        /// <summary>
        /// Called by the platform setup once the services are registered.
        /// </summary>
        void Initialize();

        /// <summary>
        /// Called by the app start before the first view model is shown.
        /// </summary>
        Task Startup();
    }

    public class MvxApplication : IMvxApplication
    {
        public virtual void Initialize()
        {
        }

        public virtual Task Startup() => Task.CompletedTask;

        /// <summary>
        /// Registers IMvxAppStart, which the platform resolves and starts to show TViewModel.
        /// </summary>
        protected virtual void RegisterAppStart<TViewModel>() where TViewModel : IMvxViewModel
        {
            Mvx.IoCProvider.RegisterSingleton<IMvxAppStart>(
                () => new MvxAppStart<TViewModel>(this, Mvx.IoCProvider.Resolve<IMvxNavigationService>()));
        }
    }

    public interface IMvxAppStart
    {
        Task StartAsync(object hint = null);

        bool IsStarted { get; }
    }

    public class MvxAppStart<TViewModel> : IMvxAppStart where TViewModel : IMvxViewModel
    {
        private readonly IMvxApplication _application;
        private readonly IMvxNavigationService _navigationService;
        private int _isStarted;

        public MvxAppStart(IMvxApplication application, IMvxNavigationService navigationService)
        {
            _application = application;
            _navigationService = navigationService;
        }

        public bool IsStarted => _isStarted != 0;

        /// <summary>
        /// Runs once: the application's Startup, then navigation to TViewModel.
        /// </summary>
        public async Task StartAsync(object hint = null)
        {
            if (Interlocked.Exchange(ref _isStarted, 1) == 1)
                return;

            await _application.Startup().ConfigureAwait(false);
            await _navigationService.Navigate<TViewModel>().ConfigureAwait(false);
        }
    }
}
