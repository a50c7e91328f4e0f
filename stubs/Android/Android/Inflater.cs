// Stand-in for Android's resource table and LayoutInflater: layouts from the package's XML files, ids and colours by name from the app's Resource class.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Loader;
using System.Xml;
using System.Xml.Linq;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace Android.Content.Res
{
	/// <summary>
	/// What aapt compiles into the package: the resource ids (the constants of the app's Resource
	/// class and of Android.Resource), the layouts (Resources/layout/*.xml, file names lower case as
	/// Xamarin writes them) and the colours of Resources/values/*.xml.
	/// </summary>
	internal sealed class ResourceTable
	{
		readonly string directory;
		readonly string appPackage;
		readonly Dictionary<int, (string package, string type, string name)> names = new Dictionary<int, (string, string, string)> ();
		readonly Dictionary<string, int> ids = new Dictionary<string, int> (StringComparer.OrdinalIgnoreCase);
		readonly Dictionary<string, string> colorValues = new Dictionary<string, string> (StringComparer.OrdinalIgnoreCase);
		readonly Dictionary<int, XDocument> layouts = new Dictionary<int, XDocument> ();

		public ResourceTable (string directory, Type resourceClass, string package)
		{
			this.directory = directory;
			appPackage = package;
			Add (typeof (Android.Resource), "android", n => n.Length == 0 ? n : char.ToLowerInvariant (n [0]) + string.Concat (n.Skip (1).Select (c => char.IsUpper (c) ? "_" + char.ToLowerInvariant (c) : c.ToString ())));
			Add (resourceClass, package, n => n);
			foreach (var file in Directory.EnumerateFiles (Path.Combine (directory, "values"), "*.xml"))
				foreach (var color in XDocument.Load (file).Root.Elements ("color"))
					colorValues [(string) color.Attribute ("name")] = color.Value.Trim ();
		}

		void Add (Type holder, string package, Func<string, string> resourceName)
		{
			foreach (var nested in holder.GetNestedTypes ()) {
				var type = nested.Name == "Attribute" ? "attr" : nested.Name.ToLowerInvariant ();
				foreach (var field in nested.GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.IsLiteral && f.FieldType == typeof (int))) {
					var name = type == "attr" ? char.ToLowerInvariant (field.Name [0]) + field.Name.Substring (1) : resourceName (field.Name);
					var id = (int) field.GetRawConstantValue ();
					names [id] = (package, type, name);
					ids [Key (package, type, name)] = id;
				}
			}
		}

		string Key (string package, string type, string name) => package + ":" + type + "/" + name;

		/// <summary>The id of a resource by name, 0 when there is none (the app's package when none is given).</summary>
		public int GetIdentifier (string name, string type, string package)
			=> ids.TryGetValue (Key (package ?? appPackage, type, name), out var id) ? id : 0;

		public (string package, string type, string name) GetName (int id)
			=> names.TryGetValue (id, out var name) ? name : throw new Resources.NotFoundException ("Unable to find resource ID #0x" + id.ToString ("x"));

		/// <summary>"@+id/x", "@id/x", "@layout/x", "@android:id/x", ... to the id; throws for an unknown one.</summary>
		public int Resolve (string reference)
		{
			var text = reference.TrimStart ('@').TrimStart ('+');
			var colon = text.IndexOf (':');
			var package = colon < 0 ? appPackage : text.Substring (0, colon);
			if (ids.TryGetValue (Key (package, text.Substring (colon + 1).Split ('/') [0], text.Substring (text.IndexOf ('/') + 1)), out var id))
				return id;
			throw new Resources.NotFoundException ($"Resource {reference} is not in the Resource class (Resource.Designer.cs)");
		}

		/// <summary>The colour of a colour resource as ARGB.</summary>
		public int GetColor (int id)
		{
			var (_, type, name) = GetName (id);
			if (type != "color" || !colorValues.TryGetValue (name, out var value))
				throw new Resources.NotFoundException ("Resource ID #0x" + id.ToString ("x") + " is not a colour of values/*.xml");
			for (int depth = 0; value.StartsWith ("@", StringComparison.Ordinal) && depth < 10; depth++)
				value = value switch {
					"@android:color/white" => "#FFFFFFFF",
					"@android:color/black" => "#FF000000",
					"@android:color/transparent" => "#00000000",
					_ => colorValues.TryGetValue (value.Substring (value.IndexOf ('/') + 1), out var next) ? next : throw new Resources.NotFoundException (value),
				};
			var hex = value.TrimStart ('#');
			if (hex.Length <= 4)
				hex = string.Concat (hex.Select (c => new string (c, 2)));
			var argb = uint.Parse (hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture);
			return unchecked ((int) (hex.Length == 6 ? argb | 0xFF000000 : argb));
		}

		public XDocument GetLayout (int id)
		{
			lock (layouts) {
				if (!layouts.TryGetValue (id, out var layout)) {
					var (_, type, name) = GetName (id);
					var file = Path.Combine (directory, "layout", name.ToLowerInvariant () + ".xml");
					if (type != "layout" || !File.Exists (file))
						throw new Resources.NotFoundException ($"Resource ID #0x{id:x} ({type}/{name}): no file {file}");
					layouts [id] = layout = XDocument.Load (file, LoadOptions.SetLineInfo);
				}
				return layout;
			}
		}
	}
}

namespace Android.Util
{
	/// <summary>The attributes of one element of a layout file.</summary>
	internal sealed class XmlAttributeSet : Java.Lang.Object, IAttributeSet
	{
		readonly XElement element;
		readonly string layoutName;

		public XmlAttributeSet (XElement element, string layoutName)
		{
			this.element = element;
			this.layoutName = layoutName;
		}

		public string GetAttributeValue (string namespaceURI, string name) => element.Attribute (XName.Get (name, namespaceURI ?? string.Empty))?.Value;

		public int GetAttributeResourceValue (string namespaceURI, string attribute, int defaultValue)
		{
			var value = GetAttributeValue (namespaceURI, attribute);
			return value != null && value.StartsWith ("@", StringComparison.Ordinal) ? AndroidHost.Required.ResourceTable.Resolve (value) : defaultValue;
		}

		public bool GetAttributeBooleanValue (string namespaceURI, string attribute, bool defaultValue)
			=> bool.TryParse (GetAttributeValue (namespaceURI, attribute), out var value) ? value : defaultValue;

		public int GetIdAttributeResourceValue (int defaultValue) => GetAttributeResourceValue (Android.Views.View.AndroidNs, "id", defaultValue);

		public string PositionDescription => $"layout/{layoutName} line #{((IXmlLineInfo) element).LineNumber}";
	}
}

namespace Android.Views
{
	[Register ("android/view/InflateException", DoNotGenerateAcw = true)]
	public class InflateException : Java.Lang.RuntimeException
	{
		public InflateException (string message) : base (message) { }

		public InflateException (string message, Exception cause) : base (message, cause) { }
	}

	/// <summary>
	/// Turns a layout resource into views. For each element Factory2, when set, is asked first (it
	/// may return null); else the inflater makes the view with its (Context, IAttributeSet)
	/// constructor. An element name is a view class by its Java name ([Register], or the
	/// namespace in lower case and the class name, as Xamarin names its Java callable wrappers);
	/// a plain name is an android.widget, android.view or android.webkit class. A
	/// &lt;fragment class="..."&gt; adds that platform fragment to the activity, under the
	/// element's id, with an empty FrameLayout in its place.
	/// </summary>
	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public class LayoutInflater : Java.Lang.Object
	{
		static readonly string [] prefixes = { "android.widget.", "android.view.", "android.webkit." };
		static readonly object typesGate = new object ();
		static Dictionary<string, Type> javaTypes;
		static int indexedAssemblies;

		protected LayoutInflater (Context context)
		{
			Context = context;
		}

		/// <summary>The context's inflater: an activity keeps its own, so a factory set on it is used for all its layouts.</summary>
		public static LayoutInflater From (Context context) => context is Android.App.Activity activity ? activity.LayoutInflater : new LayoutInflater (context);

		internal static LayoutInflater Create (Context context) => new LayoutInflater (context);

		public Context Context { get; }

		public IFactory2 Factory2 { get; set; }

		public virtual LayoutInflater CloneInContext (Context newContext) => new LayoutInflater (newContext) { Factory2 = Factory2 };

		public View Inflate (int resource, ViewGroup root) => Inflate (resource, root, root != null);

		public View Inflate (int resource, ViewGroup root, bool attachToRoot)
		{
			var table = AndroidHost.Required.ResourceTable;
			var element = table.GetLayout (resource).Root;
			var layoutName = table.GetName (resource).name;
			if (element.Name.LocalName == "merge") {
				if (root == null || !attachToRoot)
					throw new InflateException ("<merge /> can be used only with a valid ViewGroup root and attachToRoot=true");
				InflateChildren (root, element, layoutName);
				return root;
			}
			var view = CreateViewFromTag (root, element, layoutName);
			InflateChildren (view, element, layoutName);
			if (root != null && attachToRoot) {
				root.AddView (view);
				return root;
			}
			return view;
		}

		void InflateChildren (View parent, XElement element, string layoutName)
		{
			foreach (var child in element.Elements ()) {
				if (!(parent is ViewGroup group))
					throw new InflateException ($"{new XmlAttributeSet (child, layoutName).PositionDescription}: {parent.GetType ().Name} cannot hold child views");
				if (child.Name.LocalName == "include") {
					var attrs = new XmlAttributeSet (child, layoutName);
					var included = Inflate (attrs.GetAttributeResourceValue (null, "layout", 0), group, false);
					var id = attrs.GetIdAttributeResourceValue (View.NoId);
					if (id != View.NoId)
						included.Id = id;
					group.AddView (included);
					continue;
				}
				var view = CreateViewFromTag (parent, child, layoutName);
				InflateChildren (view, child, layoutName);
				group.AddView (view);
			}
			parent.PerformFinishInflate ();
		}

		View CreateViewFromTag (View parent, XElement element, string layoutName)
		{
			var attrs = new XmlAttributeSet (element, layoutName);
			var name = element.Name.LocalName == "view" ? attrs.GetAttributeValue (null, "class") : element.Name.LocalName;
			try {
				if (name == "fragment")
					return CreateFragment (attrs);
				return Factory2?.OnCreateView (parent, name, Context, attrs) ?? OnCreateView (Context, parent, name, attrs)
					?? throw new InflateException ($"{attrs.PositionDescription}: Error inflating class {name}: no such view class");
			} catch (InflateException) {
				throw;
			} catch (Exception e) {
				throw new InflateException ($"{attrs.PositionDescription}: Error inflating class {name}: {e.Message}", e);
			}
		}

		View CreateFragment (XmlAttributeSet attrs)
		{
			var className = attrs.GetAttributeValue (null, "class") ?? attrs.GetAttributeValue (View.AndroidNs, "name");
			var type = FindJavaType (className);
			if (type == null || !typeof (Android.App.Fragment).IsAssignableFrom (type))
				throw new InflateException ($"{attrs.PositionDescription}: no platform fragment class {className}");
			if (!(Context is Android.App.Activity activity))
				throw new InflateException ($"{attrs.PositionDescription}: a <fragment> needs an activity to hold it");
			var container = new FrameLayout (Context) { Id = attrs.GetIdAttributeResourceValue (View.NoId) };
			var fragment = (Android.App.Fragment) Activator.CreateInstance (type);
			activity.FragmentManager.AddFromLayout (fragment, container.Id, attrs.GetAttributeValue (View.AndroidNs, "tag"), container);
			return container;
		}

		/// <summary>The view for a name: a plain name as a class of android.widget, android.view or android.webkit; null when there is no such class.</summary>
		public View OnCreateView (Context viewContext, View parent, string name, IAttributeSet attrs)
		{
			if (name.Contains ('.'))
				return CreateView (viewContext, name, null, attrs);
			foreach (var prefix in prefixes) {
				var view = CreateView (viewContext, name, prefix, attrs);
				if (view != null)
					return view;
			}
			return null;
		}

		/// <summary>The view of class prefix + name made with its (Context, IAttributeSet) constructor; null when there is no such class.</summary>
		public View CreateView (Context viewContext, string name, string prefix, IAttributeSet attrs)
		{
			var type = FindJavaType (prefix + name);
			if (type == null || !typeof (View).IsAssignableFrom (type))
				return null;
			var constructor = type.GetConstructor (new [] { typeof (Context), typeof (IAttributeSet) })
				?? throw new InflateException ($"{type.FullName} has no ({nameof (Context)}, {nameof (IAttributeSet)}) constructor");
			return (View) constructor.Invoke (BindingFlags.DoNotWrapExceptions, null, new object [] { viewContext, attrs }, null);
		}

		/// <summary>The managed class of a Java class name, among the assemblies of the app's load context.</summary>
		static Type FindJavaType (string javaName)
		{
			lock (typesGate) {
				if (javaTypes != null && javaTypes.TryGetValue (javaName, out var known))
					return known;
				var android = typeof (View).Assembly;
				var assemblies = (AssemblyLoadContext.GetLoadContext (android) ?? AssemblyLoadContext.Default).Assemblies
					.Where (a => a == android || a.GetReferencedAssemblies ().Any (r => r.Name == android.GetName ().Name)).ToList ();
				if (javaTypes == null || assemblies.Count != indexedAssemblies) {
					javaTypes = new Dictionary<string, Type> ();
					foreach (var type in assemblies.SelectMany (TypesOf).Where (t => t.IsClass && !t.IsAbstract && !t.IsGenericTypeDefinition && t.Namespace != null)) {
						javaTypes.TryAdd (type.Namespace.ToLowerInvariant () + "." + type.Name, type);
						var register = type.GetCustomAttribute<RegisterAttribute> (false);
						if (register != null)
							javaTypes [register.Name.Replace ('/', '.').Replace ('$', '.')] = type;
					}
					indexedAssemblies = assemblies.Count;
				}
				return javaTypes.TryGetValue (javaName, out var found) ? found : null;
			}
		}

		static IEnumerable<Type> TypesOf (Assembly assembly)
		{
			try {
				return assembly.GetExportedTypes ();
			} catch (Exception) {
				return Type.EmptyTypes;
			}
		}

		[Register ("android/view/LayoutInflater$Factory2")]
		public interface IFactory2 : IJavaObject, Java.Interop.IJavaPeerable
		{
			/// <summary>The view for XML element <paramref name="name"/>, or null to let the inflater make it.</summary>
			View OnCreateView (View parent, string name, Context context, IAttributeSet attrs);
		}
	}
}
