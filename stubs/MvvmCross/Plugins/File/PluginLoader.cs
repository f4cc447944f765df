// Stand-in for MvvmCross's File plugin loader (see README: stubs/MvvmCross).
using Cirrious.CrossCore.Plugins;

namespace Cirrious.MvvmCross.Plugins.File
{
    public class PluginLoader : IMvxPluginLoader
    {
        public static readonly PluginLoader Instance = new PluginLoader();

        // Nothing to load: the app calls none of the File plugin's services.
        public void EnsureLoaded()
        {
        }
    }
}
