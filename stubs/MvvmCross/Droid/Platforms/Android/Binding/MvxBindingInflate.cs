// Stand-in for MvvmCross 7.x Android: binding inflation (a Factory2 that makes the layout's views by name and reads their MvxBind), and the resolver of view names.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Util;
using Android.Views;
using MvvmCross.Binding.BindingContext;
using MvvmCross.Binding.Bindings;
using MvvmCross.Binding.Views;
using MvvmCross.IoC;

namespace MvvmCross.Platforms.Android.Binding
{
    public static class MvxAndroidBindingResource
    {
        /// <summary>
        /// The namespace of the app's own attributes (xmlns:local="http://schemas.android.com/apk/res-auto").
        /// </summary>
        public const string ResAuto = "http://schemas.android.com/apk/res-auto";

        public const string BindAttribute = "MvxBind";
        public const string ItemTemplateAttribute = "MvxItemTemplate";
        public const string DropDownItemTemplateAttribute = "MvxDropDownItemTemplate";

        /// <summary>
        /// The layout id of a "@layout/x" attribute of the app's namespace; 0 when it is absent.
        /// </summary>
        public static int ReadTemplateId(IAttributeSet attrs, string attribute)
            => attrs?.GetAttributeResourceValue(ResAuto, attribute, 0) ?? 0;
    }

    /// <summary>
    /// Finds the view class of a layout element: a plain name in Android.Widget, Android.Views or
    /// Android.Webkit, a full name as it is, or in lower case (the Java form
    /// "mvvmcross.droidx.recyclerview.MvxRecyclerView"), among the types that FillViewTypes put in
    /// the cache.
    /// </summary>
    public class MvxAxmlNameViewTypeResolver : IMvxViewTypeResolver
    {
        private static readonly string[] Prefixes = { "Android.Widget.", "Android.Views.", "Android.Webkit." };
        private readonly IMvxTypeCache<View> _typeCache;

        public MvxAxmlNameViewTypeResolver(IMvxTypeCache<View> typeCache)
        {
            _typeCache = typeCache;
        }

        public Type Resolve(string tagName)
        {
            if (string.IsNullOrEmpty(tagName))
                return null;
            if (tagName.IndexOf('.') < 0)
            {
                foreach (var prefix in Prefixes)
                {
                    if (_typeCache.FullNameCache.TryGetValue(prefix + tagName, out var plain))
                        return plain;
                }
                return null;
            }
            if (_typeCache.FullNameCache.TryGetValue(tagName, out var full))
                return full;
            return _typeCache.LowerCaseFullNameCache.TryGetValue(tagName.ToLowerInvariant(), out var lower) ? lower : null;
        }
    }

    /// <summary>
    /// Asked by the inflater for each element: makes the view of a name it can resolve with its
    /// (Context, IAttributeSet) constructor and keeps its MvxBind text; a name it cannot resolve
    /// is left to the inflater (and not bound).
    /// </summary>
    public class MvxBindingLayoutInflaterFactory : Java.Lang.Object, LayoutInflater.IFactory2
    {
        private readonly IMvxViewTypeResolver _resolver;

        public MvxBindingLayoutInflaterFactory(IMvxViewTypeResolver resolver)
        {
            _resolver = resolver;
        }

        /// <summary>
        /// Each view made so far with its MvxBind text, in layout order.
        /// </summary>
        public List<(View view, string bindingText)> PendingBindings { get; } = new List<(View, string)>();

        public View OnCreateView(View parent, string name, Context context, IAttributeSet attrs)
        {
            var type = _resolver.Resolve(name);
            if (type == null || type.IsAbstract)
                return null;
            var constructor = type.GetConstructor(new[] { typeof(Context), typeof(IAttributeSet) });
            if (constructor == null)
                return null;

            View view;
            try
            {
                view = (View)constructor.Invoke(new object[] { context, attrs });
            }
            catch (System.Reflection.TargetInvocationException e) when (e.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }

            var bindingText = attrs?.GetAttributeValue(MvxAndroidBindingResource.ResAuto, MvxAndroidBindingResource.BindAttribute);
            if (!string.IsNullOrWhiteSpace(bindingText))
                PendingBindings.Add((view, bindingText));
            return view;
        }
    }

    public static class MvxBindingInflateExtensions
    {
        /// <summary>
        /// Inflates the layout with its views bound to the binding context's data context; the
        /// bindings are registered on that context (so they follow its DataContext and go with
        /// ClearAllBindings). The bindings are made once the whole layout is built, so each view
        /// has its layout attributes before its first bound value.
        /// </summary>
        public static View BindingInflate(this IMvxBindingContext bindingContext, Context context, int resourceId, ViewGroup root, bool attachToRoot)
        {
            var ioc = Mvx.IoCProvider;
            var resolver = ioc.TryResolve(out IMvxViewTypeResolver registered) ? registered
                : new MvxAxmlNameViewTypeResolver(ioc.Resolve<IMvxTypeCache<View>>());
            var factory = new MvxBindingLayoutInflaterFactory(resolver);
            var inflater = LayoutInflater.From(context).CloneInContext(context);
            inflater.Factory2 = factory;

            var view = inflater.Inflate(resourceId, root, attachToRoot);
            foreach (var (target, bindingText) in factory.PendingBindings)
            {
                foreach (var binding in MvxBinder.Bind(bindingContext.DataContext, target, bindingText))
                    bindingContext.RegisterBinding(target, binding);
            }
            return view;
        }

        public static View BindingInflate(this IMvxBindingContextOwner owner, Context context, int resourceId, ViewGroup root)
            => owner.BindingContext.BindingInflate(context, resourceId, root, root != null);
    }
}
