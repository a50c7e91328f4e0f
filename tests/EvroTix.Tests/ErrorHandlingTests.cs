/*
 * Checks the text ErrorHandling gives each MessageCode. SyncError returns the short line for the
 * sync banner. ShowErrorPopUp sends a title, a message and a button through the dialog service,
 * and FakeDialogService records these in call order, so both popups are compared as one list.
 */
using System.Threading.Tasks;
using EvroTix.Core.Helpers;
using Xunit;

namespace EvroTix.Tests
{
    public class ErrorHandlingTests
    {
        [Fact]
        public async Task Each_code_gets_its_own_short_banner_text_and_long_popup_text()
        {
            Assert.Equal("На сервере произошла ошибка (InternalServerError)", ErrorHandling.SyncError(MessageCode.InternalServerError));
            Assert.Equal("Сетевая ошибка", ErrorHandling.SyncError(MessageCode.GetBizTokenHttpRequestException));
            Assert.Equal("Ожидание подключения", ErrorHandling.SyncError(MessageCode.WaitingForNetwork));
            Assert.Equal("Неизвестная ошибка", ErrorHandling.SyncError(MessageCode.UndefinedError));

            // Records each alert as a tuple instead of showing it, so the texts can be compared
            // exactly.
            var dialogs = new FakeDialogService();
            await ErrorHandling.ShowErrorPopUp(MessageCode.APIkeyNotFound, dialogs);
            await ErrorHandling.ShowErrorPopUp(MessageCode.InternalServerError, dialogs);

            Assert.Equal(new[]
            {
                ("Ошибка", "ApiKey не найден", "Ok"),
                ("Ошибка сервера", "При выполнении вашего запроса, на сервере произошла ошибка. Обратитесь к Администратору", "Ok")
            }, dialogs.Alerts);
        }
    }
}
