/*
 * Drives the payment screen for one order passed in on navigation, and returns that order,
 * possibly updated, when the page closes. Initialize picks the first valid cash and card payment
 * types from the repository. It then sets the page up for one of three cases: an unpaid order,
 * which needs an amount due; a paid order whose problem is a failed cheque print; or a return. The
 * Cash and Card setters run UpdateAmounts, which recomputes Total and Change and enables or
 * disables paying. OnPaymentSuccess turns the entered amounts into an OrderUpdate, saves it,
 * applies it to the Order, closes the page and queues a sync.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using EvroTix.Core.Domain;
using EvroTix.Core.Resources;
using EvroTix.Core.Services;
using EvroTix.Core.Services.Implimentation;
using EvroTix.Core.Services.TimeService;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;

namespace EvroTix.Core.ViewModels.PaymentPage
{
    public class PaymentPageVM : MvxViewModel<Order, Order>
    {
        private readonly IMvxNavigationService _navigation;
        private bool _progressToolBarVisibility;
        /// <summary>
        /// Holds the per-method split recorded by OnPaymentSuccess; it stays empty until a payment
        /// succeeds.
        /// </summary>
        public LocalPaymentInfo[] _localPayInfo { get;  set; } = new LocalPaymentInfo[0];
        public readonly IDialogService _dialogService;
        public readonly ICachedRepository _repository;
        private readonly ILocationService _locationService;
        private readonly INtpTimeService _ntpTimeService;
        private string _title;
        private bool _canPay;
        private string _paymentTitle;
        private decimal _amount;
        private decimal? _cash;
        private OrderUpdate _orderUpdate;
        private OrderPaymentUpdate _orderPaymentUpdate;
        private bool _isPaymentVisible;
        private bool _cashExist;
        private decimal? _card;
        private bool _cardExist;
        private decimal _total;
        private decimal _change;
        private string _address;
        private string _phoneNumber;
        private string _validateError;
        private bool _validateIndicatorExist;
        private bool _paymentIndicatorExist;
        private string _paymentButtonText;
        private bool _amountVisible;
        private bool _payCommandEnabled;
        private IMvxCommand _closeCommand;
        private IMvxAsyncCommand _openSyvavioSettings;
        /// <summary>
        /// Set to null when no repository type qualifies; a payment entered for that method then
        /// carries a null Type.
        /// </summary>
        private PaymentType _cashPayment;
        private PaymentType _cardPayment;
        private string _cashPaymentName;
        private string _cardPaymentName;
        /// <summary>
        /// Built by OnPaymentSuccess and passed both to the repository and to Order.ApplyUpdate.
        /// </summary>
        private OrderUpdate _paymentUpdate;

        public PaymentPageVM(IMvxNavigationService navigation)
        {
            _navigation = navigation;
            _dialogService = Mvx.IoCProvider.Resolve<IDialogService>();
            _repository = Mvx.IoCProvider.Resolve<ICachedRepository>();
            _locationService = Mvx.IoCProvider.Resolve<ILocationService>();
            _ntpTimeService = Mvx.IoCProvider.Resolve<INtpTimeService>();
        }

        public string Title
        {
            get => _title;
            set => SetProperty(ref _title, value);
        }
        
        public bool CanPay
        {
            get => _canPay;
            set => SetProperty(ref _canPay, value);
        }
        
        public string PaymentTitle
        {
            get => _paymentTitle;
            set => SetProperty(ref _paymentTitle, value);
        }
        
        public decimal Amount
        {
            get => _amount;
            set => SetProperty(ref _amount, value);
        }

        /// <summary>
        /// Every change re-runs UpdateAmounts, so Total, Change, the validation message and
        /// PayCommandEnabled follow the entered cash.
        /// </summary>
        public decimal? Cash
        {
            get => _cash;
            set
            {
                SetProperty(ref _cash, value);
                UpdateAmounts();
            }
        }
        
        public OrderUpdate OrderUpdate
        {
            get => _orderUpdate;
            set => SetProperty(ref _orderUpdate, value);
        }
        
        public OrderPaymentUpdate OrderPaymentUpdate
        {
            get => _orderPaymentUpdate;
            set => SetProperty(ref _orderPaymentUpdate, value);
        }

        public bool isPaymentVisible
        {
            get => _isPaymentVisible;
            set => SetProperty(ref _isPaymentVisible, value);
        }

        public bool CashExist
        {
            get => _cashExist;
            set => SetProperty(ref _cashExist, value);
        }

        /// <summary>
        /// Card is clamped to Amount: with Amount 100, entering 150 stores 100. The extra
        /// notification makes a view still showing 150 reload 100, because SetProperty raises
        /// nothing when the stored value was already 100. A null entry compares false and is stored
        /// as null.
        /// </summary>
        public decimal? Card
        {
            get => _card;
            set
            {
                SetProperty(ref _card, value > Amount ? Amount : value);
                if (value > Amount)
                    RaisePropertyChanged(() => Card);
                UpdateAmounts();
            }
        }

        public bool CardExist
        {
            get => _cardExist;
            set => SetProperty(ref _cardExist, value);
        }
        
        public decimal Total
        {
            get => _total;
            set => SetProperty(ref _total, value);
        }

        public decimal Change
        {
            get => _change;
            set => SetProperty(ref _change, value);
        }

        public string Address
        {
            get => _address;
            set =>  SetProperty(ref _address, value);
        }

        public string PhoneNumber
        {
            get => _phoneNumber;
            set => SetProperty(ref _phoneNumber, value);
        }

        public string ValidateError
        {
            get => _validateError;
            set => SetProperty(ref _validateError, value);
        }

        public string CashPaymentName
        {
            get => _cashPaymentName;
            set => SetProperty(ref _cashPaymentName, value);
        }

        public string CardPaymentName
        {
            get => _cardPaymentName;
            set => SetProperty(ref _cardPaymentName, value);
        }

        public bool ValidateIndicatorExist
        {
            get => _validateIndicatorExist;
            set => SetProperty(ref _validateIndicatorExist, value);
        }

        public bool PaymentIndicatorExist
        {
            get => _paymentIndicatorExist;
            set => SetProperty(ref _paymentIndicatorExist, value);
        }
        public string PaymentButtonText
        {
            get => _paymentButtonText;
            set => SetProperty(ref _paymentButtonText, value);
        }

        public bool AmountVisible
        {
            get => _amountVisible;
            set => SetProperty(ref _amountVisible, value);
        }
        
        public bool ProgressToolBarVisibility
        {
            get => _progressToolBarVisibility;
            set => SetProperty(ref _progressToolBarVisibility, value);
        }

        public bool PayCommandEnabled
        {
            get => _payCommandEnabled;
            set => SetProperty(ref _payCommandEnabled, value);
        }

        public IMvxCommand CloseCommand => _closeCommand ?? (_closeCommand = new MvxCommand(Close));
        
        public IMvxAsyncCommand OpenSyvavioSettings =>
            _openSyvavioSettings ??
            (_openSyvavioSettings = new MvxAsyncCommand(() => _navigation.Navigate<SyvaVioProSettingsViewModel>()));
        
        public Order Order { get; private set; }
        
        public override void Prepare(Order parameter)
        {
            Order = parameter;
        }
        
        public override async Task Initialize()
        {
            await base.Initialize();
            // Null-conditional access leaves both types null when the repository has no
            // PaymentTypes.
            _cashPayment = _repository.PaymentTypes?.FirstOrDefault(x => x.IsValidCachePayment());
            _cardPayment = _repository.PaymentTypes?.FirstOrDefault(x => x.IsValidCardPayment());
            
            CashExist = _cashPayment != null;
            CardExist = _cardPayment != null;
            // Without a valid type, the label falls back to the generic translated cash or card
            // name.
            CashPaymentName = CashExist ? _cashPayment?.Name : Translate.Cash;
            CardPaymentName = CardExist ? _cardPayment?.Name : Translate.Card;
            
            // An unpaid order shows the input fields and an amount due. A paid order flagged with
            // the failed-cheque problem only offers to print the cheque. Any other paid order is
            // set up for a return.
            if (!Order.IsPaid)
            {
                isPaymentVisible = true;
                PaymentButtonText = Translate.Pay;
                PaymentTitle = Translate.AmountDue;
                AmountVisible = true;
                // The amount due leaves out payments already processed externally: OrderSum 1000
                // with 200 external gives 800.
                Amount = Order.OrderSum - Order.PaymentItems.Where(x => x.IsProcessedExternally).Sum(x => x.Amount);
                // Only payment types with a Comment can carry the markers searched for below.
                var results = _repository.PaymentTypes?.Where(p => p.Comment != null);
                if (!results.IsNullOrEmpty())
                {
                    // Only the first type whose Comment contains this marker counts. Its
                    // non-external payment items on this order are summed and subtracted, so 800
                    // due with 50 of them leaves 750. Sums below 0.1 are ignored.
                    var bonusPaymentType = results.FirstOrDefault(x => x.Comment.Contains("DMBONUS"));
                    if (bonusPaymentType != null)
                    {
                        var bonuses = Order.PaymentItems.Where(
                            x => !x.IsProcessedExternally && x.Type.Id == bonusPaymentType.Id).Sum(x => x.Amount);
                        if (bonuses >= 0.1m)
                        {
                            Amount -= bonuses;
                        }
                    }
                } 
                
                if (!results.IsNullOrEmpty())
                {
                    // Makes the same deduction for the second marker after the first, so 750 with
                    // another 30 leaves 720.
                    var bonusPaymentType = results.FirstOrDefault(x => x.Comment.Contains("DMPPAY"));
                    if (bonusPaymentType != null)
                    {
                        var bonuses = Order.PaymentItems.Where(
                            x => !x.IsProcessedExternally && x.Type.Id == bonusPaymentType.Id).Sum(x => x.Amount);
                        if (bonuses >= 0.1m)
                        {
                            Amount -= bonuses;
                        }
                    }
                }
                
           
           
            }
            else if (Order.ProblemDescription == Translate.FailedToPrintCheque)
            {
                PaymentTitle = Translate.OrderPaid;
                isPaymentVisible = false;
                PaymentButtonText = Translate.PrintCheque;
                AmountVisible = false;
            }
            else
            {
                PaymentTitle = Translate.Return;
                PaymentButtonText = Translate.MakeReturn;
                isPaymentVisible = false;
                AmountVisible = false;
            }

            Title = $"{Translate.PaymentTheOrder} №{Order.DeliveryNumber}";
            PayCommandEnabled = false;
            
            PhoneNumber = Order.PhoneNumber;

            // Strips the country prefix, so "+79991234567" and "89991234567" both become
            // "9991234567".
            if (_phoneNumber.StartsWith("+7", StringComparison.CurrentCulture))
            {
                PhoneNumber = PhoneNumber.Remove(startIndex: 0, count: 2);
            }
            else if (_phoneNumber.StartsWith("8", StringComparison.CurrentCulture))
            {
                PhoneNumber = PhoneNumber.Remove(startIndex: 0, count: 1);
            }

            // For a paid order Amount stays 0, so validation passes and paying becomes enabled.
            // For an unpaid order with nothing entered, it fails with NotEnoughPaid.
            UpdateAmounts();
        }

        /// <summary>
        /// Re-enabled every time the view appears.
        /// </summary>
        public override void ViewAppearing()
        {
            CanPay = true;
        }

        protected override void SaveStateToBundle(IMvxBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            bundle.Data[nameof(Title)] = Title;
        }

        /// <summary>
        /// A restored page is closed at once, with no result, instead of being rebuilt; the saved
        /// Title is not read.
        /// </summary>
        protected override void ReloadFromBundle(IMvxBundle state)
        {
            _navigation.Close(this);
        }

        /// <summary>
        /// Total sums both inputs, with null taken as zero, and Change is the excess over Amount.
        /// Amount 950 with 1000 cash and no card gives Total 1000 and Change 50. On a pass, the old
        /// ValidateError text stays set but its indicator is hidden.
        /// </summary>
        private void UpdateAmounts()
        {
            Total = (_cash ?? 0) + (_card ?? 0);
            Change = _total > _amount ? _total - _amount : decimal.Zero;

            if (ValidateAmounts(out var error))
            {
                ValidateIndicatorExist = false;
                PayCommandEnabled = true;
                return;
            }
            
            ValidateError = error;
            ValidateIndicatorExist = true;
            PayCommandEnabled = false;
        }

        public async void OnPaymentSuccess()
        {
            // TotalAmount is the amount due computed in Initialize, not the entered Total, so
            // change is not included.
            var paymentUpdate = new OrderPaymentUpdate
            {
                Order = Order,
                PaymentAddress = Address,
                TotalAmount = Amount
            };
            
            // A method is recorded whenever its field has a value, so an entered 0 still produces
            // a payment entry.
            if (_cash.HasValue)
            {
                paymentUpdate.CashPayment = new PaymentInfo
                {
                    Amount = _cash.Value,
                    Type = _cashPayment
                };
            }

            if (_card.HasValue)
            {
                paymentUpdate.CardPayment = new PaymentInfo()
                {
                    Amount = _card.Value,
                    Type = _cardPayment
                };
            }
            

            // When FromPayment returns an update, the split is stored locally and the order is
            // marked delivered. When it returns null, a plain update for the order only clears the
            // problem flags.
            _paymentUpdate = OrderUpdate.FromPayment(Order.Id, paymentUpdate);

            if (_paymentUpdate != null)
            { 
                LocalPaymentInfo[] localPaymentInfo;
                // Adds one entry per method present, card before cash, labelled with the literal
                // names "Card" and "Cash".
                var types = new System.Collections.Generic.List<LocalPaymentInfo>();
                if (_paymentUpdate.Payment.CardPayment != null)
                {
                    types.Add(new LocalPaymentInfo
                    {
                        Amount = _paymentUpdate.Payment.CardPayment.Amount,
                        Type = "Card"
                    });
                }

                if (_paymentUpdate.Payment.CashPayment != null)
                {
                    types.Add(new LocalPaymentInfo
                    {
                        Amount = _paymentUpdate.Payment.CashPayment.Amount,
                        Type = "Cash"
                    });
                }
                
                localPaymentInfo = types.ToArray();
                _localPayInfo = localPaymentInfo;
                
                _repository.UpdateLocalPaymentInfo(_paymentUpdate.OrderId, _localPayInfo);
                _paymentUpdate.Local = false;
                _paymentUpdate.DeliveryStatus = DeliveryStatusType.Delivered;
                // The delivery time comes from the NTP time service, not the device clock.
                _paymentUpdate.DeliveryDate = _ntpTimeService.CurrentTime;
            }
            else
            {
                _paymentUpdate = new OrderUpdate { OrderId = Order.Id };
                _paymentUpdate.Local = false;
                _paymentUpdate.HasProblem = false;
                _paymentUpdate.ProblemDescription = "";
            }
            
            // The save is awaited before Order.ApplyUpdate, so the in-memory order changes only
            // after the update is stored. With ConfigureAwait(false), the remaining steps may
            // continue off the captured context.
            await _repository.UpdateOrder(_paymentUpdate).ConfigureAwait(false);
            Order.ApplyUpdate(_paymentUpdate);
            Log.Event("[PaymentPageVM_logic] [OnPaymentSuccess] The payment saved");
            // The caller receives the updated Order. The sync queued afterwards casts the
            // repository to AbstractCachedRepository, which throws InvalidCastException if the
            // registered ICachedRepository is another type.
            await _navigation.Close(this, Order).ConfigureAwait(false);
            ((AbstractCachedRepository)_repository).QueueSync();
        }
        
        /// <summary>
        /// Checks for underpayment first, then for a card amount above the amount due. With Amount
        /// 500, cash 100 and card 300, the first check fails with NotEnoughPaid.
        /// </summary>
        private bool ValidateAmounts(out string error)
        {
            if (_total < _amount)
            {
                error = Translate.NotEnoughPaid;
                return false;
            }
            
            if (_card.HasValue && _card.Value > _amount)
            {
                error = Translate.CardPaymentMoreThanSum;
                return false;
            }
            
            error = null;
            return true;
        }

        /// <summary>
        /// Returns the Order as it was passed in, with no update applied here.
        /// </summary>
        private void Close()
        {
            _navigation.Close(this, Order);
        }
    }
}
