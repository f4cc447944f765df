// Part of the Android stand-in (see README: stubs/Android), no Android API: the installed app, its
// resource ids (from its Resource class), strings, layouts and assets (from its output folder).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Runtime;

namespace Android.StandIn
{
    /// <summary>
    /// The app as installed on the device. Ids map to names by reflection over the nested classes
    /// (Layout, Id, String, Drawable…) of the Resource class named by the assembly's
    /// [ResourceDesigner(IsApplication = true)]. Layouts (Resources/layout/NAME.axml), strings
    /// (Resources/values/*.xml) and assets (Assets/NAME) are read from the folder of the app's assembly.
    /// </summary>
    public sealed class AppPackage
    {
        const int FirstGeneratedId = 0x7f7f0000;

        readonly object gate = new object();
        readonly Dictionary<string, Dictionary<string, int>> ids = new Dictionary<string, Dictionary<string, int>>();
        readonly Dictionary<string, Dictionary<int, string>> names = new Dictionary<string, Dictionary<int, string>>();
        readonly Dictionary<string, string> strings = new Dictionary<string, string>();
        readonly Dictionary<string, string> overrides;
        int nextGeneratedId = FirstGeneratedId;

        AppPackage(Assembly assembly, IDictionary<string, string> stringOverrides)
        {
            Assembly = assembly;
            Folder = Path.GetDirectoryName(assembly.Location);
            PackageName = assembly.GetName().Name;
            overrides = new Dictionary<string, string>(stringOverrides ?? new Dictionary<string, string>());

            var designer = assembly.GetCustomAttributes<ResourceDesignerAttribute>().FirstOrDefault(a => a.IsApplication);
            if (designer == null)
            {
                throw new InvalidOperationException(PackageName + " has no [assembly: Android.Runtime.ResourceDesigner(..., IsApplication = true)]");
            }
            var resource = assembly.GetType(designer.FullName, true);
            foreach (var nested in resource.GetNestedTypes())
            {
                var type = nested.Name == "Attribute" ? "attr" : nested.Name.ToLowerInvariant();
                ids[type] = new Dictionary<string, int>();
                names[type] = new Dictionary<int, string>();
                foreach (var field in nested.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(int)))
                {
                    var id = (int)field.GetValue(null);
                    ids[type][field.Name] = id;
                    names[type][id] = field.Name;
                }
            }

            var values = Path.Combine(Folder, "Resources", "values");
            if (Directory.Exists(values))
            {
                foreach (var file in Directory.GetFiles(values, "*.xml"))
                {
                    foreach (var element in XDocument.Load(file).Root.Elements("string"))
                    {
                        strings[(string)element.Attribute("name")] = Unescape(element.Value);
                    }
                }
            }
        }

        /// <summary>The app installed by the last <see cref="Install"/>.</summary>
        public static AppPackage Current { get; private set; }

        public Assembly Assembly { get; private set; }

        /// <summary>The folder of the app's assembly, which holds Resources/ and Assets/.</summary>
        public string Folder { get; private set; }

        public string PackageName { get; private set; }

        /// <summary>Installs the app; string resources named in the overrides take the given values instead.</summary>
        public static AppPackage Install(Assembly assembly, IDictionary<string, string> stringOverrides = null)
        {
            Current = new AppPackage(assembly, stringOverrides);
            return Current;
        }

        /// <summary>The id of the resource of that type ("id", "layout", "string"…) and name; 0 when missing.</summary>
        public int GetIdentifier(string name, string type)
        {
            lock (gate)
            {
                Dictionary<string, int> byName;
                int id;
                return ids.TryGetValue(type, out byName) && byName.TryGetValue(name, out id) ? id : 0;
            }
        }

        /// <summary>The view id of the name; a name the Resource class lacks gets a new id of its own.</summary>
        public int IdFor(string name)
        {
            var id = GetIdentifier(name, "id");
            if (id != 0)
            {
                return id;
            }
            lock (gate)
            {
                if (!ids.ContainsKey("id"))
                {
                    ids["id"] = new Dictionary<string, int>();
                    names["id"] = new Dictionary<int, string>();
                }
                id = nextGeneratedId++;
                ids["id"][name] = id;
                names["id"][id] = name;
                return id;
            }
        }

        /// <summary>The name of the resource of that type ("id", "layout", "string"…) and id, or null.</summary>
        public string NameOf(int id, string type = "id")
        {
            lock (gate)
            {
                Dictionary<int, string> byId;
                string name;
                return names.TryGetValue(type, out byId) && byId.TryGetValue(id, out name) ? name : null;
            }
        }

        /// <summary>The string resource of that name (an override first), or null.</summary>
        public string GetString(string name)
        {
            string value;
            if (overrides.TryGetValue(name, out value) || strings.TryGetValue(name, out value))
            {
                return value;
            }
            return null;
        }

        /// <summary>A text as written in a layout: "@string/name" is looked up, anything else is kept.</summary>
        public string ResolveText(string text)
        {
            if (text != null && text.StartsWith("@string/", StringComparison.Ordinal))
            {
                return GetString(text.Substring("@string/".Length)) ?? text;
            }
            return text;
        }

        /// <summary>The id of a reference such as "@layout/item_part" or "@+id/name"; 0 when missing.</summary>
        public int ResolveReference(string reference)
        {
            if (reference == null || !reference.StartsWith("@", StringComparison.Ordinal) || reference.IndexOf('/') < 0)
            {
                return 0;
            }
            var type = reference.Substring(1, reference.IndexOf('/') - 1).TrimStart('+');
            var name = reference.Substring(reference.IndexOf('/') + 1);
            return type == "id" ? IdFor(name) : GetIdentifier(name, type);
        }

        /// <summary>The layout file of the layout id.</summary>
        public string LayoutFile(int layoutId)
        {
            var name = NameOf(layoutId, "layout");
            if (name == null)
            {
                throw new Android.Content.Res.Resources.NotFoundException("Layout resource ID #0x" + layoutId.ToString("x"));
            }
            var folder = Path.Combine(Folder, "Resources", "layout");
            var file = new[] { ".axml", ".xml" }.Select(ext => Path.Combine(folder, name + ext)).FirstOrDefault(File.Exists);
            if (file == null)
            {
                throw new Android.Content.Res.Resources.NotFoundException("No file for layout " + name + " in " + folder);
            }
            return file;
        }

        /// <summary>The path of the asset (Assets/NAME beside the app's assembly).</summary>
        public string AssetPath(string name)
        {
            return Path.Combine(Folder, "Assets", name);
        }

        /// <summary>The app's activity types.</summary>
        public IEnumerable<Type> ActivityTypes
        {
            get
            {
                Type[] types;
                try
                {
                    types = Assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    types = e.Types.Where(t => t != null).ToArray();
                }
                return types.Where(t => !t.IsAbstract && typeof(Activity).IsAssignableFrom(t));
            }
        }

        /// <summary>The activity marked [Activity(MainLauncher = true)].</summary>
        public Type LauncherActivity
        {
            get
            {
                var launcher = ActivityTypes.FirstOrDefault(t => t.GetCustomAttributes<ActivityAttribute>(false).Any(a => a.MainLauncher));
                if (launcher == null)
                {
                    throw new InvalidOperationException(PackageName + " has no activity with MainLauncher = true");
                }
                return launcher;
            }
        }

        /// <summary>The activity type by class name or full name, or null.</summary>
        public Type FindActivity(string name)
        {
            return ActivityTypes.FirstOrDefault(t => t.FullName == name || t.Name == name);
        }

        static string Unescape(string text)
        {
            text = text.Trim();
            if (text.Length >= 2 && text[0] == '"' && text[text.Length - 1] == '"')
            {
                text = text.Substring(1, text.Length - 2);
            }
            return text.Replace("\\n", "\n").Replace("\\'", "'").Replace("\\\"", "\"").Replace("\\\\", "\\");
        }
    }
}
