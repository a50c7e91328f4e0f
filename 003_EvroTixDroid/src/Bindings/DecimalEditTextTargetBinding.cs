using System;
using System.Globalization;
using Android.Text;
using Android.Widget;
using EvroTix.Droid.Converters;
using MvvmCross.Binding;
using MvvmCross.Converters;
using MvvmCross.Platforms.Android.Binding.Target;

namespace EvroTix.Droid.Bindings
{
    /// <summary>
    /// "DecimalText" on an EditText: a decimal? shown as text, and what the courier types read back
    /// into it, two-way. The text is read as MoneyEditValueConverter reads it (a comma or a dot,
    /// empty or unreadable text gives null).
    /// </summary>
    public class DecimalEditTextTargetBinding : MvxAndroidTargetBinding<EditText, decimal?>
    {
        private static readonly IMvxValueConverter TextConverter = new MoneyEditValueConverter();

        private bool _subscribed;

        public DecimalEditTextTargetBinding(EditText target) : base(target)
        {
        }

        public override MvxBindingMode DefaultMode => MvxBindingMode.TwoWay;

        public override void SubscribeToEvents()
        {
            var target = Target;
            if (target == null)
                return;

            target.AfterTextChanged += OnAfterTextChanged;
            _subscribed = true;
        }

        /// <summary>
        /// Text that already reads as the value stays as typed, so "12," or "12,50" is not rewritten
        /// while the courier types.
        /// </summary>
        protected override void SetValueImpl(EditText target, decimal? value)
        {
            if (Parse(target.Text) == value)
                return;

            target.Text = (string)TextConverter.Convert(value, typeof(string), null, CultureInfo.CurrentCulture);
        }

        private void OnAfterTextChanged(object sender, AfterTextChangedEventArgs e)
        {
            var target = Target;
            if (target != null)
                FireValueChanged(Parse(target.Text));
        }

        private static decimal? Parse(string text)
            => (decimal?)TextConverter.ConvertBack(text, typeof(decimal?), null, CultureInfo.CurrentCulture);

        protected override void Dispose(bool isDisposing)
        {
            if (isDisposing && _subscribed)
            {
                var target = Target;
                if (target != null)
                    target.AfterTextChanged -= OnAfterTextChanged;
                _subscribed = false;
            }

            base.Dispose(isDisposing);
        }
    }
}
