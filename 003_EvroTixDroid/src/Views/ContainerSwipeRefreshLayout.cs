/*
 * Keeps pull-to-refresh from starting while the list inside it is scrolled down. It finds its
 * first child ViewGroup and the first ListView directly inside that group, and caches both for its
 * lifetime. It reports that the child can scroll up only when that list is visible, non-empty and
 * not at its top.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Lang;
using MvvmCross.DroidX;

namespace EvroTix.Droid.Views
{
    public sealed class ContainerSwipeRefreshLayout : MvxSwipeRefreshLayout
    {
        public ContainerSwipeRefreshLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public ContainerSwipeRefreshLayout(Context context) : base(context)
        {
        }

        public ContainerSwipeRefreshLayout(Context context, IAttributeSet attributes) : base(context, attributes)
        {
        }

        private ViewGroup _container;
        private ListView _listView;

        public override bool CanChildScrollUp()
        {
            var container = GetContainer();
            // A container with at most one child counts as unscrollable, so a refresh gesture is
            // always allowed.
            if (container == null || container.ChildCount <= 1)
                return false;

            var listView = GetListView(container);
            if (listView == null || listView.Visibility != ViewStates.Visible || listView.Adapter.IsEmpty)
                return false;

            // -1 asks about upward scrolling, so true means the list is not at its top.
            return listView.CanScrollVertically(-1);
        }

        private ViewGroup GetContainer()
        {
            if (_container != null)
                return _container;

            for (var i = 0; i < ChildCount; i++)
            {
                if (GetChildAt(i) is ViewGroup)
                {
                    _container = (ViewGroup)GetChildAt(i);
                    break;
                }
            }

            // A layout with no ViewGroup child fails loudly here.
            if (_container == null)
                throw new RuntimeException("Container view not found");

            return _container;
        }

        private ListView GetListView(ViewGroup parent)
        {
            // Cached references are never refreshed, so a list added or swapped in later is not
            // seen.
            if (_listView != null)
                return _listView;
            
            if (parent == null)
                return null;

            for (var i = 0; i < parent.ChildCount; i++)
            {
                if (parent.GetChildAt(i) is ListView)
                {
                    _listView = (ListView)parent.GetChildAt(i);
                    break;
                }
            }

            return _listView;
        }
    }
}
