/*
 * Declares user dialogs: a synchronous alert, an awaitable alert, and awaitable confirmations
 * returning a bool, with or without a title.
 */
using System.Threading.Tasks;

namespace EvroTix.Core.Services
{
    public interface IDialogService
    {
        void Alert(string title, string message, string okButton = "OK");

        Task AlertAsync(string title,string message, string okButton = "OK");

        Task<bool> ConfirmAsync(string message, string okButton, string cancelButton);

        Task<bool> ConfirmAsync(string title, string message, string okButton, string cancelButton);

    }
}
