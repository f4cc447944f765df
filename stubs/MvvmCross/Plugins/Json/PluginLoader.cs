// Stand-in for MvvmCross's Json plugin loader (see README: stubs/MvvmCross).
using Cirrious.CrossCore.Plugins;

namespace Cirrious.MvvmCross.Plugins.Json
{
    public class PluginLoader : IMvxPluginLoader
    {
        public static readonly PluginLoader Instance = new PluginLoader();

        // Nothing to load: the app calls none of the Json plugin's services.
        public void EnsureLoaded()
        {
        }
    }
}
