// Stand-in for MvvmCross 7.x: the lookup from a view model type to the type of the view that shows it.
using System;
using System.Collections.Generic;

namespace MvvmCross.Views
{
    public interface IMvxViewsContainer
    {
        void Add(Type viewModelType, Type viewType);

        void AddAll(IDictionary<Type, Type> viewModelViewLookup);

        /// <summary>
        /// Throws when no view is registered for the view model type.
        /// </summary>
        Type GetViewType(Type viewModelType);
    }

    public class MvxViewsContainer : IMvxViewsContainer
    {
        private readonly Dictionary<Type, Type> _lookup = new Dictionary<Type, Type>();

        public void Add(Type viewModelType, Type viewType)
        {
            lock (_lookup)
                _lookup[viewModelType] = viewType;
        }

        public void AddAll(IDictionary<Type, Type> viewModelViewLookup)
        {
            foreach (var pair in viewModelViewLookup)
                Add(pair.Key, pair.Value);
        }

        public Type GetViewType(Type viewModelType)
        {
            lock (_lookup)
            {
                if (viewModelType != null && _lookup.TryGetValue(viewModelType, out var viewType))
                    return viewType;
            }
            throw new KeyNotFoundException($"No view is registered for {viewModelType?.FullName}");
        }
    }
}
