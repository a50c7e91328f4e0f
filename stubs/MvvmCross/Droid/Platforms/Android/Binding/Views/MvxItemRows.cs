// Stand-in for MvvmCross 7.x Android: the adapter part of the bound lists: one row per item, inflated from the item's template and bound to the item, kept in step with the collection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Android.Views;
using Android.Widget;
using MvvmCross.Base;
using MvvmCross.Binding.BindingContext;

namespace MvvmCross.Platforms.Android.Binding.Views
{
    /// <summary>
    /// The rows are the list's child views, in the order of the items (the stand-in's screen does
    /// not scroll, so every row exists). A change of an INotifyCollectionChanged source made on
    /// the UI thread adds or removes the rows at once; one made elsewhere rebuilds the rows on the
    /// UI thread. A row whose template is 0 is a TextView with the item's text.
    /// </summary>
    internal sealed class MvxItemRows
    {
        private readonly ViewGroup _owner;
        private readonly Func<object, int> _layoutFor;
        private readonly Action<View, object> _onRowCreated;
        private readonly List<Row> _rows = new List<Row>();
        private IEnumerable _itemsSource;
        private bool _rebuildPosted;

        public MvxItemRows(ViewGroup owner, Func<object, int> layoutFor, Action<View, object> onRowCreated = null)
        {
            _owner = owner;
            _layoutFor = layoutFor;
            _onRowCreated = onRowCreated;
        }

        public IEnumerable ItemsSource
        {
            get => _itemsSource;
            set
            {
                if (ReferenceEquals(_itemsSource, value))
                    return;
                if (_itemsSource is INotifyCollectionChanged oldObservable)
                    oldObservable.CollectionChanged -= OnCollectionChanged;
                _itemsSource = value;
                if (_itemsSource is INotifyCollectionChanged newObservable)
                    newObservable.CollectionChanged += OnCollectionChanged;
                Rebuild();
            }
        }

        public int Count => _rows.Count;

        /// <summary>
        /// The item shown at the position, or null.
        /// </summary>
        public object ItemAt(int position) => position >= 0 && position < _rows.Count ? _rows[position].Item : null;

        public int IndexOf(object item) => _rows.FindIndex(row => Equals(row.Item, item));

        /// <summary>
        /// Makes every row again (after a change of template).
        /// </summary>
        public void Rebuild()
        {
            MvxMainThread.Run(() =>
            {
                _rebuildPosted = false;
                foreach (var row in _rows)
                    row.Context.ClearAllBindings();
                _rows.Clear();
                _owner.RemoveAllViews();
                foreach (var item in Snapshot())
                    Insert(_rows.Count, item);
            });
        }

        private IList<object> Snapshot()
        {
            if (_itemsSource == null)
                return Array.Empty<object>();
            for (var attempt = 0; ; attempt++)
            {
                try
                {
                    return _itemsSource.Cast<object>().ToList();
                }
                catch (InvalidOperationException) when (attempt < 3)
                {
                    // Changed by another thread while read: read again.
                }
            }
        }

        private void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (!MvxMainThread.IsOnMainThread)
            {
                if (_rebuildPosted)
                    return;
                _rebuildPosted = true;
                Rebuild();
                return;
            }

            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add when e.NewStartingIndex >= 0 && e.NewStartingIndex <= _rows.Count:
                    for (var i = 0; i < e.NewItems.Count; i++)
                        Insert(e.NewStartingIndex + i, e.NewItems[i]);
                    break;
                case NotifyCollectionChangedAction.Remove when e.OldStartingIndex >= 0 && e.OldStartingIndex + e.OldItems.Count <= _rows.Count:
                    for (var i = 0; i < e.OldItems.Count; i++)
                        RemoveAt(e.OldStartingIndex);
                    break;
                default:
                    Rebuild();
                    break;
            }
        }

        private void Insert(int position, object item)
        {
            var context = new MvxBindingContext(item);
            View view;
            try
            {
                var layoutId = _layoutFor(item);
                view = layoutId == 0
                    ? new TextView(_owner.Context) { Text = item?.ToString() }
                    : context.BindingInflate(_owner.Context, layoutId, _owner, false);
            }
            catch (Exception e)
            {
                // An empty row keeps the rows in step with the items.
                Console.Error.WriteLine($"[MvvmCross] The row of {item?.GetType().Name} in {_owner.GetType().Name} could not be made: {e}");
                view = new TextView(_owner.Context);
            }
            _onRowCreated?.Invoke(view, item);
            _rows.Insert(position, new Row(item, view, context));
            _owner.AddView(view, position);
        }

        private void RemoveAt(int position)
        {
            var row = _rows[position];
            row.Context.ClearAllBindings();
            _rows.RemoveAt(position);
            _owner.RemoveView(row.View);
        }

        private sealed class Row
        {
            public Row(object item, View view, IMvxBindingContext context)
            {
                Item = item;
                View = view;
                Context = context;
            }

            public object Item { get; }
            public View View { get; }
            public IMvxBindingContext Context { get; }
        }
    }
}
