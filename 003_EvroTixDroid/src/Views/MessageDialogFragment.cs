using System;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;

namespace EvroTix.Droid.Views
{
    /// <summary>
    /// The one-button twin of ConfirmDialogFragment, on the same alert_dialog layout with its "no"
    /// button hidden: it shows a message until OK, then runs the callback. It cannot be cancelled
    /// by tapping outside or pressing back.
    /// </summary>
    public class MessageDialogFragment : AppCompatDialogFragment
    {
        private readonly Action _onOk;
        private readonly string _titleText;
        private readonly string _messageText;
        private readonly string _okText;

        /// <summary>
        /// Used when the system recreates the fragment. The callback and texts are then null.
        /// </summary>
        public MessageDialogFragment()
        {
        }

        public MessageDialogFragment(string title, string message, string okText)
            : this(null, title, message, okText)
        {
        }

        public MessageDialogFragment(Action onOk, string title, string message, string okText)
        {
            _onOk = onOk;
            _titleText = title;
            _messageText = message;
            _okText = okText;
            Cancelable = false;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            base.OnCreateView(inflater, container, savedInstanceState);

            RetainInstance = true;
            var v = inflater.Inflate(Resource.Layout.alert_dialog, container, false);
            Dialog.Window.RequestFeature(WindowFeatures.NoTitle);
            v.SetMinimumWidth((int)(Resources.DisplayMetrics.WidthPixels - 96 * Resources.DisplayMetrics.Density));

            // Without a title, the message is shown in the title view, as ConfirmDialogFragment does.
            var titleView = v.FindViewById<TextView>(Resource.Id.title);
            titleView.Text = _titleText ?? _messageText;
            titleView.SetTypeFace(TypeFaceExtensions.RobotoBlack, TypefaceStyle.Normal);

            var messageView = v.FindViewById<TextView>(Resource.Id.message);
            messageView.Text = _messageText;
            if (_titleText == null)
            {
                messageView.Visibility = ViewStates.Gone;
            }
            messageView.SetTypeFace(TypeFaceExtensions.RobotoRegular, TypefaceStyle.Normal);

            var okButton = v.FindViewById<Button>(Resource.Id.button_yes);
            okButton.Text = _okText;
            okButton.SetTypeFace(TypeFaceExtensions.RobotoBlack, TypefaceStyle.Normal);
            okButton.Click += OkButtonOnClick;

            v.FindViewById<Button>(Resource.Id.button_no).Visibility = ViewStates.Gone;

            return v;
        }

        public override void Dismiss()
        {
            Dialog.FindViewById<Button>(Resource.Id.button_yes).Click -= OkButtonOnClick;
            base.Dismiss();
        }

        private void OkButtonOnClick(object sender, EventArgs eventArgs)
        {
            _onOk?.Invoke();
            Dismiss();
        }
    }
}
