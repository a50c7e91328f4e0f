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
    /// Bound through ItemsSource and ItemClick (a command, given the tapped item when it can
    /// execute with it); each item is a row made with the layout ItemTemplateId (MvxItemTemplate of
    /// the layout) and bound to the item. The rows are the child views.
    /// </summary>
    public class MvxListView : ListView
    {
        private readonly MvxItemRows _rows;
        private int _itemTemplateId;

        public MvxListView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            _itemTemplateId = MvxAndroidBindingResource.ReadTemplateId(attrs, MvxAndroidBindingResource.ItemTemplateAttribute);
            _rows = new MvxItemRows(this, _ => ItemTemplateId);
            base.ItemClick += OnItemClick;
        }

        protected MvxListView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            _rows = new MvxItemRows(this, _ => ItemTemplateId);
            base.ItemClick += OnItemClick;
        }

        public IEnumerable ItemsSource
        {
            get => _rows.ItemsSource;
            set => _rows.ItemsSource = value;
        }

        public int ItemTemplateId
        {
            get => _itemTemplateId;
            set
            {
                if (_itemTemplateId == value)
                    return;
                _itemTemplateId = value;
                _rows.Rebuild();
            }
        }

        public new ICommand ItemClick { get; set; }

        private void OnItemClick(object sender, ItemClickEventArgs e)
        {
            var item = _rows.ItemAt(e.Position);
            var command = ItemClick;
            if (command != null && command.CanExecute(item))
                command.Execute(item);
        }
    }

    /// <summary>
    /// Bound through ItemsSource and SelectedItem (two-way: a choice sets it, SelectedItemChanged);
    /// its rows are the drop-down rows of every item (DropDownItemTemplateId, else ItemTemplateId),
    /// SelectedItemPosition marks the chosen one.
    /// </summary>
    public class MvxSpinner : Spinner
    {
        private readonly MvxItemRows _rows;
        private object _selectedItem;

        public MvxSpinner(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            ItemTemplateId = MvxAndroidBindingResource.ReadTemplateId(attrs, MvxAndroidBindingResource.ItemTemplateAttribute);
            DropDownItemTemplateId = MvxAndroidBindingResource.ReadTemplateId(attrs, MvxAndroidBindingResource.DropDownItemTemplateAttribute);
            _rows = new MvxItemRows(this, _ => DropDownItemTemplateId != 0 ? DropDownItemTemplateId : ItemTemplateId);
            ItemSelected += OnItemSelected;
        }

        protected MvxSpinner(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            _rows = new MvxItemRows(this, _ => DropDownItemTemplateId != 0 ? DropDownItemTemplateId : ItemTemplateId);
            ItemSelected += OnItemSelected;
        }

        public IEnumerable ItemsSource
        {
            get => _rows.ItemsSource;
            set
            {
                _rows.ItemsSource = value;
                SelectRowOf(_selectedItem);
            }
        }

        /// <summary>
        /// Setting it selects the item's row (an item not in the list is kept, with no row chosen).
        /// </summary>
        public object SelectedItem
        {
            get => _selectedItem;
            set
            {
                if (Equals(_selectedItem, value))
                    return;
                _selectedItem = value;
                SelectRowOf(value);
                SelectedItemChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public int ItemTemplateId { get; set; }

        public int DropDownItemTemplateId { get; set; }

        public event EventHandler SelectedItemChanged;

        private void SelectRowOf(object item)
        {
            var position = _rows.IndexOf(item);
            if (position >= 0)
                SetSelection(position);
        }

        private void OnItemSelected(object sender, ItemSelectedEventArgs e)
        {
            var item = _rows.ItemAt(e.Position);
            if (item == null)
                return;
            SelectedItem = item;
        }
    }
}
