/*
 * Edits the problem flag and description of a single order, then saves them and closes with the
 * order as the navigation result. The order arrives through Prepare, or is restored from a JSON
 * bundle after the page is recreated. Initialize then copies its fields into bound properties.
 * SaveCommand sends an update to the repository and applies the same update to the local order.
 * Only after both steps succeed does it close and hand the order back. CloseCommand hands back the
 * order without saving the edits.
 */
using System;
using System.Threading.Tasks;
using EvroTix.Core.Domain;
using EvroTix.Core.Resources;
using EvroTix.Core.Services;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Newtonsoft.Json;

namespace EvroTix.Core.ViewModels.OrderProblemPage
{
    public class OrderProblemPageVM : MvxViewModel<Order, Order>
    {
        private readonly IDialogService _dialogService;
        private readonly IMvxNavigationService _navigation;
        private readonly ICachedRepository _repository;

        private bool _progressToolBarVisibility;
        private IMvxCommand _closeCommand;
        private bool _hasProblem;
        private Order _order;
        private string _problemDescription;
        private bool _processIndicatorExist;
        private IMvxAsyncCommand _saveCommand;
        private string _title;

        public OrderProblemPageVM(IMvxNavigationService navigation)
        {
            _navigation = navigation;
            // The repository and dialog service are resolved from the MvvmCross container here,
            // while navigation is passed in through the constructor.
            _repository = Mvx.IoCProvider.Resolve<ICachedRepository>();
            _dialogService = Mvx.IoCProvider.Resolve<IDialogService>();
        }

        public string Title
        {
            get => _title;
            set => SetProperty(ref _title, value);
        }

        public bool HasProblem
        {
            get => _hasProblem;
            set => SetProperty(ref _hasProblem, value);
        }

        public bool ProcessIndicatorExist
        {
            get => _processIndicatorExist;
            set => SetProperty(ref _processIndicatorExist, value);
        }

        public string ProblemDescription
        {
            get => _problemDescription;
            set => SetProperty(ref _problemDescription, value);
        }

        public bool ProgressToolBarVisibility
        {
            get => _progressToolBarVisibility;
            set => SetProperty(ref _progressToolBarVisibility, value);
        }

        public IMvxAsyncCommand SaveCommand => _saveCommand ?? (_saveCommand = new MvxAsyncCommand(SaveProblem));

        public IMvxCommand CloseCommand => _closeCommand ?? (_closeCommand = new MvxCommand(Close));

        public override void Prepare(Order parameter)
        {
            // Initialize dereferences _order, so either this method or ReloadFromBundle must run
            // first.
            _order = parameter;
        }

        protected override void SaveStateToBundle(IMvxBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            // The order is stored as a JSON string under the "Order" key, which ReloadFromBundle
            // reads back.
            bundle.Data["Order"] = JsonConvert.SerializeObject(_order);
        }

        protected override void ReloadFromBundle(IMvxBundle state)
        {
            base.ReloadFromBundle(state);
            var orderData = state.Data["Order"];
            _order = JsonConvert.DeserializeObject<Order>(orderData);
        }

        public override async Task Initialize()
        {
            await base.Initialize();
            // The title combines the translated caption with the delivery number, for example "…
            // №123".
            Title = $"{Translate.ProblemWithOrder} №{_order.DeliveryNumber}";

            HasProblem = _order.HasProblem;
            ProblemDescription = _order.ProblemDescription;
        }

        /// <summary>
        /// Reads the backing fields, so it saves whatever the bound controls last wrote. Any
        /// exception from logging, the repository or navigation shows an alert and leaves the page
        /// open with the edits intact.
        /// </summary>
        private async Task SaveProblem()
        {
            try
            {
                System.Log.Event($"[Order][SaveProblem] Changes: Order #{_order.DeliveryNumber}, HasProblem={_hasProblem} {_problemDescription}");
                ProcessIndicatorExist = true;

                var problemUpdate = OrderUpdate.FromProblem(_order.Id, _hasProblem, _problemDescription);
                await _repository.UpdateOrder(problemUpdate);
                // The local order is updated only after the repository call returns, so a failed
                // save leaves _order unchanged.
                _order.ApplyUpdate(problemUpdate);

                await _navigation.Close(this, _order);
                // The finally block still runs after this return and hides the indicator even
                // though the page has closed.
                return;
            }
            catch
            {
                _dialogService.Alert(Translate.Error, Translate.CouldntAddAProblemToTheOrder, Translate.Ok);
            }
            finally
            {
                ProcessIndicatorExist = false;
            }
        }

        private void Close()
        {
            // The returned order holds the values it had on entry, because unsaved edits live only
            // in the page's fields. The close task is not awaited.
            _navigation.Close(this, _order);
        }
    }
}
