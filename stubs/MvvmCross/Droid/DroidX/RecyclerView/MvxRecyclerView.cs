// Stand-in for MvvmCross 7.x DroidX RecyclerView: the bindable list, its items source, item click and template selector.
using System;
using System.Collections;
using System.Windows.Input;
using Android.Content;
using Android.Runtime;
using Android.Util;
using MvvmCross.DroidX.RecyclerView.ItemTemplates;
using MvvmCross.Platforms.Android.Binding;
using MvvmCross.Platforms.Android.Binding.Views;

namespace MvvmCross.DroidX.RecyclerView
{
    /// <summary>
    /// Bound through ItemsSource and ItemClick; each item is a row (a child view) made with the
    /// layout its template selector names (GetItemLayoutId(GetItemViewType(item)); the default
    /// selector gives MvxItemTemplate of the layout) and bound to the item. A tap on a row runs
    /// ItemClick with the row's item when it can execute with it. Setting another selector makes
    /// the rows again.
    /// </summary>
    public class MvxRecyclerView : AndroidX.RecyclerView.Widget.RecyclerView
    {
        private readonly MvxItemRows _rows;
        private IMvxTemplateSelector _itemTemplateSelector;

        public MvxRecyclerView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            _itemTemplateSelector = new MvxDefaultTemplateSelector(
                MvxAndroidBindingResource.ReadTemplateId(attrs, MvxAndroidBindingResource.ItemTemplateAttribute));
            _rows = new MvxItemRows(this, LayoutFor, OnRowCreated);
        }

        protected MvxRecyclerView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            _itemTemplateSelector = new MvxDefaultTemplateSelector();
            _rows = new MvxItemRows(this, LayoutFor, OnRowCreated);
        }

        public IEnumerable ItemsSource
        {
            get => _rows.ItemsSource;
            set => _rows.ItemsSource = value;
        }

        public ICommand ItemClick { get; set; }

        public IMvxTemplateSelector ItemTemplateSelector
        {
            get => _itemTemplateSelector;
            set
            {
                if (ReferenceEquals(_itemTemplateSelector, value))
                    return;
                _itemTemplateSelector = value;
                _rows.Rebuild();
            }
        }

        public int ItemTemplateId
        {
            get => ItemTemplateSelector.ItemTemplateId;
            set
            {
                ItemTemplateSelector.ItemTemplateId = value;
                _rows.Rebuild();
            }
        }

        private int LayoutFor(object item)
            => item == null ? 0 : _itemTemplateSelector.GetItemLayoutId(_itemTemplateSelector.GetItemViewType(item));

        private void OnRowCreated(Android.Views.View row, object item)
        {
            row.Click += (sender, e) =>
            {
                var command = ItemClick;
                if (command != null && command.CanExecute(item))
                    command.Execute(item);
            };
        }
    }
}

namespace MvvmCross.DroidX.RecyclerView.ItemTemplates
{
    public interface IMvxTemplateSelector
    {
        int ItemTemplateId { get; set; }

        int GetItemViewType(object forItemObject);

        int GetItemLayoutId(int fromViewType);
    }

    /// <summary>
    /// One layout for every item.
    /// </summary>
    public class MvxDefaultTemplateSelector : IMvxTemplateSelector
    {
        public MvxDefaultTemplateSelector()
        {
        }

        public MvxDefaultTemplateSelector(int itemTemplateId)
        {
            ItemTemplateId = itemTemplateId;
        }

        public int ItemTemplateId { get; set; }

        public int GetItemViewType(object forItemObject) => 0;

        public int GetItemLayoutId(int fromViewType) => ItemTemplateId;
    }
}
