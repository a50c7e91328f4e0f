// Stand-in for MvvmCross 7.x Android: the platform's target bindings (Text, Checked, Click, TextColor, Visibility, SelectedItem) and their registration.
using System;
using System.Collections;
using System.Windows.Input;
using Android.Graphics;
using Android.Text;
using Android.Views;
using Android.Widget;
using MvvmCross.Binding;
using MvvmCross.Binding.Bindings.Target;
using MvvmCross.Binding.Bindings.Target.Construction;
using MvvmCross.Binding.Extensions;
using MvvmCross.Platforms.Android.Binding.Views;

namespace MvvmCross.Platforms.Android.Binding.Target
{
    /// <summary>
    /// "Text" on a TextView, two-way: what is typed (AfterTextChanged) goes to the source. Text
    /// equal to the shown one is not set again, so typing is not disturbed.
    /// </summary>
    public class MvxTextViewTextTargetBinding : MvxAndroidTargetBinding<TextView, string>
    {
        private bool _subscribed;

        public MvxTextViewTextTargetBinding(TextView target) : base(target)
        {
        }

        public override MvxBindingMode DefaultMode => MvxBindingMode.TwoWay;

        protected override void SetValueImpl(TextView target, string value)
        {
            if (target.Text == (value ?? string.Empty))
                return;
            target.Text = value;
        }

        public override void SubscribeToEvents()
        {
            var target = Target;
            if (target == null || _subscribed)
                return;
            target.AfterTextChanged += OnAfterTextChanged;
            _subscribed = true;
        }

        private void OnAfterTextChanged(object sender, AfterTextChangedEventArgs e) => FireValueChanged(Target?.Text);

        protected override void Dispose(bool isDisposing)
        {
            if (isDisposing && _subscribed && Target != null)
                Target.AfterTextChanged -= OnAfterTextChanged;
            _subscribed = false;
            base.Dispose(isDisposing);
        }
    }

    /// <summary>
    /// "Checked" on a CompoundButton (switch, check box), two-way through CheckedChange.
    /// </summary>
    public class MvxCompoundButtonCheckedTargetBinding : MvxAndroidTargetBinding<CompoundButton, bool>
    {
        private bool _subscribed;

        public MvxCompoundButtonCheckedTargetBinding(CompoundButton target) : base(target)
        {
        }

        public override MvxBindingMode DefaultMode => MvxBindingMode.TwoWay;

        protected override void SetValueImpl(CompoundButton target, bool value) => target.Checked = value;

        public override void SubscribeToEvents()
        {
            var target = Target;
            if (target == null || _subscribed)
                return;
            target.CheckedChange += OnCheckedChange;
            _subscribed = true;
        }

        private void OnCheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e) => FireValueChanged(e.IsChecked);

        protected override void Dispose(bool isDisposing)
        {
            if (isDisposing && _subscribed && Target != null)
                Target.CheckedChange -= OnCheckedChange;
            _subscribed = false;
            base.Dispose(isDisposing);
        }
    }

    /// <summary>
    /// "Click" on a view: a tap runs the bound command when it can execute. The view is enabled
    /// exactly while the command can execute (no command: disabled), and follows CanExecuteChanged.
    /// </summary>
    public class MvxViewClickBinding : MvxAndroidTargetBinding<View, ICommand>
    {
        private ICommand _command;

        public MvxViewClickBinding(View target) : base(target)
        {
            target.Click += OnClick;
        }

        protected override void SetValueImpl(View target, ICommand value)
        {
            if (_command != null)
                _command.CanExecuteChanged -= OnCanExecuteChanged;
            _command = value;
            if (_command != null)
                _command.CanExecuteChanged += OnCanExecuteChanged;
            RefreshEnabledState();
        }

        private void OnClick(object sender, EventArgs e)
        {
            var command = _command;
            if (command != null && command.CanExecute(null))
                command.Execute(null);
        }

        private void OnCanExecuteChanged(object sender, EventArgs e) => RefreshEnabledState();

        private void RefreshEnabledState()
        {
            var target = Target;
            if (target != null)
                target.Enabled = _command != null && _command.CanExecute(null);
        }

        protected override void Dispose(bool isDisposing)
        {
            if (isDisposing)
            {
                if (Target != null)
                    Target.Click -= OnClick;
                if (_command != null)
                    _command.CanExecuteChanged -= OnCanExecuteChanged;
                _command = null;
            }
            base.Dispose(isDisposing);
        }
    }

    /// <summary>
    /// "TextColor" on a TextView: a Color (or an ARGB int).
    /// </summary>
    public class MvxTextViewTextColorTargetBinding : MvxAndroidTargetBinding
    {
        public MvxTextViewTextColorTargetBinding(TextView target) : base(target)
        {
        }

        public override Type TargetType => typeof(Color);

        protected override void SetValueImpl(object target, object value)
        {
            var color = value switch
            {
                Color c => c,
                int argb => new Color(argb),
                _ => Color.Black,
            };
            ((TextView)target).SetTextColor(color);
        }
    }

    /// <summary>
    /// "Visibility" on a view: a ViewStates, or any other value by its truth (true Visible, false Gone).
    /// </summary>
    public class MvxViewVisibilityTargetBinding : MvxAndroidTargetBinding
    {
        public MvxViewVisibilityTargetBinding(View target) : base(target)
        {
        }

        public override Type TargetType => typeof(object);

        protected override void SetValueImpl(object target, object value)
            => ((View)target).Visibility = value is ViewStates states ? states
                : value.ConvertToBoolean() ? ViewStates.Visible : ViewStates.Gone;
    }

    /// <summary>
    /// "SelectedItem" on an MvxSpinner, two-way: a choice (ItemSelected) sends the item to the
    /// source; a source item selects its row.
    /// </summary>
    public class MvxSpinnerSelectedItemBinding : MvxAndroidTargetBinding
    {
        private bool _subscribed;

        public MvxSpinnerSelectedItemBinding(MvxSpinner target) : base(target)
        {
        }

        public override MvxBindingMode DefaultMode => MvxBindingMode.TwoWay;

        public override Type TargetType => typeof(object);

        protected override void SetValueImpl(object target, object value) => ((MvxSpinner)target).SelectedItem = value;

        public override void SubscribeToEvents()
        {
            if (!(Target is MvxSpinner spinner) || _subscribed)
                return;
            spinner.SelectedItemChanged += OnSelectedItemChanged;
            _subscribed = true;
        }

        private void OnSelectedItemChanged(object sender, EventArgs e)
        {
            if (Target is MvxSpinner spinner && spinner.SelectedItem != null)
                FireValueChanged(spinner.SelectedItem);
        }

        protected override void Dispose(bool isDisposing)
        {
            if (isDisposing && _subscribed && Target is MvxSpinner spinner)
                spinner.SelectedItemChanged -= OnSelectedItemChanged;
            _subscribed = false;
            base.Dispose(isDisposing);
        }
    }

    public static class MvxAndroidBindingBuilder
    {
        /// <summary>
        /// The platform's named targets; every other name binds a public property of the view.
        /// </summary>
        public static void FillTargetFactories(IMvxTargetBindingFactoryRegistry registry)
        {
            registry.RegisterCustomBindingFactory<TextView>("Text", view => new MvxTextViewTextTargetBinding(view));
            registry.RegisterCustomBindingFactory<TextView>("TextColor", view => new MvxTextViewTextColorTargetBinding(view));
            registry.RegisterCustomBindingFactory<CompoundButton>("Checked", view => new MvxCompoundButtonCheckedTargetBinding(view));
            registry.RegisterCustomBindingFactory<View>("Click", view => new MvxViewClickBinding(view));
            registry.RegisterCustomBindingFactory<View>("Visibility", view => new MvxViewVisibilityTargetBinding(view));
            registry.RegisterCustomBindingFactory<MvxSpinner>("SelectedItem", view => new MvxSpinnerSelectedItemBinding(view));
        }
    }
}
