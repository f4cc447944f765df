// Stand-in for MvvmCross's Visibility plugin loader (see README: stubs/MvvmCross).
using Cirrious.CrossCore;
using Cirrious.CrossCore.Converters;
using Cirrious.CrossCore.Plugins;

namespace Cirrious.MvvmCross.Plugins.Visibility
{
    /// <summary>Adds "Visibility" and "InvertedVisibility" to the registered converter registry.</summary>
    public class PluginLoader : IMvxPluginLoader
    {
        public static readonly PluginLoader Instance = new PluginLoader();

        public void EnsureLoaded()
        {
            IMvxValueConverterRegistry registry;
            if (Mvx.TryResolve(out registry))
            {
                registry.AddOrOverwrite("Visibility", new MvxVisibilityValueConverter());
                registry.AddOrOverwrite("InvertedVisibility", new MvxInvertedVisibilityValueConverter());
            }
        }
    }
}
