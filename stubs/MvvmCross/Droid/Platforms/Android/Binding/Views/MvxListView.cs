// Stand-in for MvvmCross 7.x Android: the bindable list view and spinner that layouts name.
using System;
using System.Collections;
using System.Windows.Input;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace MvvmCross.Platforms.Android.Binding.Views
{
    /// <summary>
    /// Bound through ItemsSource and ItemClick (a command, given the tapped item); each item is
    /// shown with the layout ItemTemplateId (MvxItemTemplate of the layout).
    /// </summary>
    public class MvxListView : ListView
    {
        public MvxListView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        protected MvxListView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public IEnumerable ItemsSource { get; set; }

        public int ItemTemplateId { get; set; }

        public new ICommand ItemClick { get; set; }
    }

    /// <summary>
    /// Bound through ItemsSource and SelectedItem (two-way: a choice sets it); items are shown with
    /// ItemTemplateId and, opened, DropDownItemTemplateId.
    /// </summary>
    public class MvxSpinner : Spinner
    {
        public MvxSpinner(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        protected MvxSpinner(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public IEnumerable ItemsSource { get; set; }

        public object SelectedItem { get; set; }

        public int ItemTemplateId { get; set; }

        public int DropDownItemTemplateId { get; set; }

        public ICommand HandleItemSelected { get; set; }
    }
}
