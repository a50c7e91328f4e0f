/*
 * Shows a modal yes/no dialog from a custom layout and reports the choice through a boolean
 * callback. The constructors store the texts and the callback and turn off cancelling, so only the
 * two buttons close the dialog. OnCreateView then sizes the layout, fills in the texts and fonts
 * and wires the clicks. Each click passes true or false to the callback first and then closes the
 * dialog.
 */
using System;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using EvroTix.Core.Resources;
using Android.Util;
using AndroidX.AppCompat.App;

namespace EvroTix.Droid.Views
{
    public class ConfirmDialogFragment : AppCompatDialogFragment
    {
        private readonly Action<bool> _action;
        private readonly string _titleText;
        private readonly string _messageText;
        private readonly string _okText;
        private readonly string _cancelText;
        
        /// <summary>
        /// Android recreates fragments through a parameterless constructor; an instance built this
        /// way has no callback or texts.
        /// </summary>
        public ConfirmDialogFragment()
        {
            
        }

        public ConfirmDialogFragment(Action<bool> onAction, string message, string okText, string cancelText)
        {
            _action = onAction;
            _messageText = message;
            _okText = okText;
            _cancelText = cancelText;
            Cancelable = false;
        }

        public ConfirmDialogFragment(Action<bool> onAction, string title, string message, string okText,
            string cancelText)
        {
            _action = onAction;
            _titleText = title;
            _messageText = message;
            _okText = okText;
            _cancelText = cancelText;
            Cancelable = false;
        }

        public override View OnCreateView(LayoutInflater inflater,
            ViewGroup container, Bundle savedInstanceState)
        {
            base.OnCreateView(inflater, container, savedInstanceState);
            
            // Retaining the instance keeps the stored callback and texts across configuration
            // changes, which the parameterless constructor could not restore.
            RetainInstance = true;
            var v = inflater.Inflate(Resource.Layout.alert_dialog, container, false);
            // The title feature must be removed before the dialog's content is set up.
            Dialog.Window.RequestFeature(WindowFeatures.NoTitle);
            var width = Resources.DisplayMetrics.WidthPixels;

            // Leaves 48 dp on each side: on a 1080 px wide screen at density 3, the minimum width
            // is 1080 - 288 = 792 px.
            v.SetMinimumWidth((int) (width - 96 * Resources.DisplayMetrics.Density));

            var titleView = v.FindViewById<TextView>(Resource.Id.title);
            // Without a title, the message moves into the title view and the message view is
            // hidden below, so the message appears only once.
            titleView.Text = _titleText ?? _messageText;
            titleView.SetTypeFace(TypeFaceExtensions.RobotoBlack, TypefaceStyle.Normal);

            var messageView = v.FindViewById<TextView>(Resource.Id.message);
            messageView.Text = _messageText;
            if (_titleText == null)
            {
                messageView.Visibility = ViewStates.Gone;
            }
            messageView.SetTypeFace(TypeFaceExtensions.RobotoRegular, TypefaceStyle.Normal);
            
            
            var yesButton = v.FindViewById<Button>(Resource.Id.button_yes);
            yesButton.Text = _okText;
            yesButton.SetTypeFace(TypeFaceExtensions.RobotoBlack, TypefaceStyle.Normal);
            yesButton.Click += YesButtonOnClick;
            
            var noButton = v.FindViewById<Button>(Resource.Id.button_no);
            noButton.Text = _cancelText;
            noButton.SetTypeFace(TypeFaceExtensions.RobotoBlack, TypefaceStyle.Normal);
            noButton.Click += NoButtonOnClick;
            

            return v;
        }

        public override void Dismiss()
        {
            this.Dialog.FindViewById<Button>(Resource.Id.button_yes).Click -= YesButtonOnClick;
            this.Dialog.FindViewById<Button>(Resource.Id.button_no).Click -= NoButtonOnClick;
            base.Dismiss();
        }

        private void NoButtonOnClick(object sender, EventArgs eventArgs)
        {
            _action?.Invoke(false);
            Dialog.Dismiss();
        }

        private void YesButtonOnClick(object sender, EventArgs eventArgs)
        {
            _action?.Invoke(true);
            Dialog.Dismiss();
        }
    }
}
