using System;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace EvroTix.Droid.Views
{
    /// <summary>
    /// The one-button form of ConfirmDialogFragment, its "no" button hidden: it shows a message
    /// until OK, then runs the callback. It cannot be cancelled by tapping outside or pressing back.
    /// </summary>
    public class MessageDialogFragment : ConfirmDialogFragment
    {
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
            : base(_ => onOk?.Invoke(), title, message, okText, null)
        {
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var v = base.OnCreateView(inflater, container, savedInstanceState);
            v.FindViewById<Button>(Resource.Id.button_no).Visibility = ViewStates.Gone;
            return v;
        }
    }
}
