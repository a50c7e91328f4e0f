using System.Threading.Tasks;
using EvroTix.Core.Services;
using EvroTix.Core.Services.Implimentation;
using EvroTix.Core.ViewModels.LoginPage;
using MvvmCross;
using MvvmCross.ViewModels;

namespace EvroTix.Core
{
    /// <summary>
    /// The MvvmCross application: the first screen is the login page. Initialize runs once the
    /// platform has registered the services: it brings the database up to date and routes the
    /// repository's login and logout to the notifications.
    /// </summary>
    public class App : MvxApplication
    {
        public override void Initialize()
        {
            try
            {
                var store = Mvx.IoCProvider.Resolve<IStoreService>();
                Task.Run(() => new DatabaseMigrationService(store).RunMigrations()).GetAwaiter().GetResult();
            }
            catch (Exception e)
            {
                Log.Error($"[App] [Initialize] Database migrations failed: {e}");
            }

            Session.SubscribeOnEvents();
            RegisterAppStart<LoginPageVM>();
        }
    }
}
