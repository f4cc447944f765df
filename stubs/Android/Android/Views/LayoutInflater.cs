// Stand-in for Android's LayoutInflater (see README: stubs/Android): builds views from the app's
// layout files.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.StandIn;
using Android.Util;

namespace Android.Views
{
    /// <summary>
    /// Inflates Resources/layout/NAME.axml. A tag names the view class: a widget's simple name
    /// (Android.Widget, Android.Views, Android.Webkit), a full class name (case aside), or
    /// "Mvx.X" for Cirrious.MvvmCross.Binding.Droid.Views.X, in any loaded assembly. Each view is
    /// made with its (Context, IAttributeSet) constructor.
    /// </summary>
    public class LayoutInflater : Java.Lang.Object
    {
        static readonly ConcurrentDictionary<string, Type> types = new ConcurrentDictionary<string, Type>();

        public LayoutInflater(Context context)
        {
            Context = context;
        }

        public Context Context { get; private set; }

        public static LayoutInflater From(Context context)
        {
            return new LayoutInflater(context);
        }

        public View Inflate(int resource, ViewGroup root)
        {
            return Inflate(resource, root, root != null, null);
        }

        /// <summary>
        /// Stand-in: as Inflate, and onViewCreated sees each view as soon as it is made, with its
        /// attributes, before its children are added. Returns the root when attached to it, else
        /// the layout's top view.
        /// </summary>
        public View Inflate(int resource, ViewGroup root, bool attachToRoot, Action<View, IAttributeSet> onViewCreated)
        {
            var file = AppPackage.Current.LayoutFile(resource);
            var view = Create(XDocument.Load(file).Root, onViewCreated, file);
            if (root != null && attachToRoot)
            {
                root.AddView(view);
                return root;
            }
            return view;
        }

        View Create(XElement element, Action<View, IAttributeSet> onViewCreated, string file)
        {
            var tag = element.Name.LocalName;
            var attrs = new LayoutAttributeSet(element);
            View view;
            try
            {
                view = (View)Activator.CreateInstance(ViewType(tag), Context, attrs);
            }
            catch (TargetInvocationException e)
            {
                throw new InflateException(file + ": error inflating class " + tag + ": " + e.InnerException.Message, e.InnerException);
            }
            if (onViewCreated != null)
            {
                onViewCreated(view, attrs);
            }
            foreach (var child in element.Elements().Where(e => e.Name.LocalName != "requestFocus"))
            {
                var group = view as ViewGroup;
                if (group == null)
                {
                    throw new InflateException(file + ": " + tag + " is no ViewGroup and can't hold " + child.Name.LocalName);
                }
                group.AddView(Create(child, onViewCreated, file));
            }
            return view;
        }

        static Type ViewType(string tag)
        {
            return types.GetOrAdd(tag, name =>
            {
                var candidates = name.StartsWith("Mvx.", StringComparison.Ordinal) ? new[] { "Cirrious.MvvmCross.Binding.Droid.Views." + name.Substring(4) }
                    : name.Contains('.') ? new[] { name }
                    : new[] { "Android.Widget." + name, "Android.Views." + name, "Android.Webkit." + name };
                var type = candidates
                    .SelectMany(c => AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(c, false, true)))
                    .FirstOrDefault(t => t != null && typeof(View).IsAssignableFrom(t));
                if (type == null)
                {
                    throw new InflateException("Error inflating class " + name + ": no such view class in the loaded assemblies");
                }
                return type;
            });
        }
    }

    public class InflateException : Android.Util.AndroidRuntimeException
    {
        public InflateException(string message) : base(message) { }

        public InflateException(string message, System.Exception innerException) : base(message, innerException) { }
    }
}
