/*
 * Declares location permission checks; CheckLocation receives the login page view model to act on.
 */
using EvroTix.Core.ViewModels.LoginPage;

namespace EvroTix.Core.Services
{
    public interface IPermissionService
    {
        void CheckLocation(LoginPageVM loginPage);
        bool IsLocationAuthorized();
        bool IsLocationServiceEnabled();
    }
}
