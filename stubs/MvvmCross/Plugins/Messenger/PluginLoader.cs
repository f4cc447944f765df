// Stand-in for MvvmCross's Messenger plugin loader (see README: stubs/MvvmCross).
using Cirrious.CrossCore;
using Cirrious.CrossCore.Plugins;

namespace Cirrious.MvvmCross.Plugins.Messenger
{
    /// <summary>Registers the hub as the IMvxMessenger singleton, once per container.</summary>
    public class PluginLoader : IMvxPluginLoader
    {
        public static readonly PluginLoader Instance = new PluginLoader();

        readonly object gate = new object();

        public void EnsureLoaded()
        {
            lock (gate)
            {
                if (!Mvx.CanResolve<IMvxMessenger>())
                {
                    Mvx.RegisterSingleton<IMvxMessenger>(new MvxMessengerHub());
                }
            }
        }
    }
}
