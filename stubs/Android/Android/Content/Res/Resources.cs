// Stand-in for Android's Resources and AssetManager (see README: stubs/Android): the installed
// app's string resources, ids by name, and assets.
using System.IO;
using Android.StandIn;

namespace Android.Content.Res
{
    public class Resources : Java.Lang.Object
    {
        internal static readonly Resources Instance = new Resources();

        public string GetString(int id)
        {
            var name = AppPackage.Current.NameOf(id, "string");
            var value = name == null ? null : AppPackage.Current.GetString(name);
            if (value == null)
            {
                throw new NotFoundException("String resource ID #0x" + id.ToString("x"));
            }
            return value;
        }

        /// <summary>The id of the named resource of that type ("id", "layout", "string"…); 0 when missing.</summary>
        public int GetIdentifier(string name, string defType, string defPackage)
        {
            return AppPackage.Current.GetIdentifier(name, defType);
        }

        public class NotFoundException : Java.Lang.Exception
        {
            public NotFoundException(string message) : base(message) { }
        }
    }

    public sealed class AssetManager : Java.Lang.Object
    {
        internal static readonly AssetManager Instance = new AssetManager();

        /// <summary>A stream over the asset (a file under Assets/ beside the app); IOException when missing.</summary>
        public Stream Open(string fileName)
        {
            var path = AppPackage.Current.AssetPath(fileName);
            if (!File.Exists(path))
            {
                throw new Java.IO.IOException(fileName);
            }
            return File.OpenRead(path);
        }
    }
}
