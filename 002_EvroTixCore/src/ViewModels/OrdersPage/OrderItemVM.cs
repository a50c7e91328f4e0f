/*
 * Presents one order as a row of the order list. Update copies the number, status, date, address
 * and sum into bindable properties and picks a text color. When the row was built with showTimer
 * and the order is on its way, a timer recomputes every second how long remains until delivery.
 * Times are compared against the NTP time service, not the device clock. The owner must call
 * StopAlertTimer when the row is discarded, because the timer keeps firing until it is disposed.
 */
using EvroTix.Core.Domain;
using EvroTix.Core.Helpers;
using EvroTix.Core.Resources;
using EvroTix.Core.Services.TimeService;
using MvvmCross;
using MvvmCross.ViewModels;

namespace EvroTix.Core.ViewModels.OrdersPage
{
    public class OrderItemVM : MvxViewModel
    {
        private readonly bool _showTimer;
        private string _address;
        private string _alertTime;
        private bool _alertTimeExist;
        private System.Threading.Timer _alertTimer;
        private decimal _amount;
        private string _deliveryDate;
        private string _number;
        private ColorType _expireTextColor;
        private bool _problemExist;
        private DeliveryStatusType _status;
        private readonly INtpTimeService _ntpTimeService;

        public OrderItemVM(Order order, bool showTimer)
        {
            _ntpTimeService = Mvx.IoCProvider.Resolve<INtpTimeService>();
            this._showTimer = showTimer;
            Update(order);
        }

        public string Number
        {
            get => _number;
            set => SetProperty(ref _number, value);
        }

        public bool ProblemExist
        {
            get => _problemExist;
            set => SetProperty(ref _problemExist, value);
        }

        public ColorType ExpireTextColor
        {
            get => _expireTextColor;
            set => SetProperty(ref _expireTextColor, value);
        }

        public DeliveryStatusType Status
        {
            get => _status;
            set => SetProperty(ref _status, value);
        }

        public string DeliveryDate
        {
            get => _deliveryDate;
            set => SetProperty(ref _deliveryDate, value);
        }

        public string Address
        {
            get => _address;
            set => SetProperty(ref _address, value);
        }

        public decimal Amount
        {
            get => _amount;
            set => SetProperty(ref _amount, value);
        }

        public string AlertTime
        {
            get => _alertTime;
            set => SetProperty(ref _alertTime, value);
        }

        public bool AlertTimeExist
        {
            get => _alertTimeExist;
            set => SetProperty(ref _alertTimeExist, value);
        }

        public Order Order { get; set; }

        internal void Update(Order order)
        {
            Order = order;
            Number = $"№ {order.DeliveryNumber}";
            ProblemExist = order.HasProblem;
            Status = order.DeliveryStatus;
            // On the same day as the NTP clock, only hours and minutes are shown; otherwise the
            // culture's short date is shown. For example, a delivery at 14:30 today shows "14:30",
            // and a delivery tomorrow shows a date.
            DeliveryDate = Order.DeliveryDate.Date == _ntpTimeService.CurrentTime.Date
                ? Order.DeliveryDate.ToString("HH:mm")
                : order.DeliveryDate.ToString("d"); // d (short date pattern, e.g. MM/dd/yyyy); Short date.
            Address = order.Address.GetAddressString(false);
            Amount = order.OrderSum;

            // Overdue orders still on their way turn red. Orders in any status other than OnWay or
            // New turn light gray. A New order, or an OnWay order not yet due, keeps whatever
            // ExpireTextColor it already had, which on a new row is the enum's default value.
            if (order.DeliveryStatus == DeliveryStatusType.OnWay && Order.DeliveryDate <= _ntpTimeService.CurrentTime)
            {
                ExpireTextColor = ColorType.Red;
            }
            else if (order.DeliveryStatus != DeliveryStatusType.OnWay && order.DeliveryStatus != DeliveryStatusType.New)
            {
                ExpireTextColor = ColorType.LightGray;
            }

            // Calling Update again replaces the timer made before with a new one.
            if (this._showTimer && order.DeliveryStatus == DeliveryStatusType.OnWay)
                StartAlertTimer();
            else
            {
                // Clears the badge here too, since the timer callback is the only code that sets
                // AlertTimeExist to true.
                StopAlertTimer();
                AlertTimeExist = false;
            }
        }

        internal void StartAlertTimer()
        {
            // Disposing any previous timer first keeps two timers from updating the same row.
            StopAlertTimer();
            // A due time of 0 makes the first update run at once, then once every 1000 ms.
            // System.Threading.Timer runs the callback on a thread-pool thread.
            _alertTimer = new System.Threading.Timer(UpdateTimeLeft, null, 0, 1000);
        }

        private void UpdateTimeLeft(object state)
        {
            var now = _ntpTimeService.CurrentTime;
            var timeLeft = Order.DeliveryDate - now;
            // The badge shows only within 900 seconds (15 minutes) of the delivery time or after
            // it. For example, 20 minutes left hides it, and 10 minutes left shows "00:10".
            if (timeLeft.TotalSeconds > 900)
            {
                AlertTimeExist = false;
                return;
            }

            AlertTimeExist = true;
            // Duration makes the span positive, and the sign is added back as a leading "-" once
            // the delivery time has passed. For example, 5 minutes late gives "-00:05".
            var timeLeftDur = timeLeft.Duration();
            // Under one day the text is hours:minutes. At a day or more, only the whole days and
            // the word chosen by GetDeclension are shown, so 2 days overdue gives "-2 " followed
            // by that word.
            if (timeLeftDur.TotalDays < 1)
                AlertTime = (now > Order.DeliveryDate ? "-" : "") + timeLeftDur.ToString("hh\\:mm");
            else
                AlertTime = (now > Order.DeliveryDate ? "-" : "") +
                            $"{(int) timeLeftDur.TotalDays} " +
                            $"{((int) timeLeftDur.TotalDays).GetDeclension(Translate.Day, Translate.DayAccusative, Translate.Days)}";
        }

        internal void StopAlertTimer()
        {
            // The null-conditional dispose lets this run when no timer exists, and nulling the
            // field makes repeated calls harmless.
            _alertTimer?.Dispose();
            _alertTimer = null;
        }
    }
}
