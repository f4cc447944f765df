// Stand-in for the Sqlite plugin's loader (see README: stubs/MvvmCross).
using Cirrious.CrossCore;
using Cirrious.CrossCore.Plugins;

namespace Cirrious.MvvmCross.Plugins.Sqlite
{
    /// <summary>Registers a factory for the default folder unless one is registered already (the
    /// platform setup registers its own first).</summary>
    public class PluginLoader : IMvxPluginLoader
    {
        public static readonly PluginLoader Instance = new PluginLoader();

        readonly object gate = new object();

        public void EnsureLoaded()
        {
            lock (gate)
            {
                if (!Mvx.CanResolve<ISQLiteConnectionFactory>())
                {
                    Mvx.RegisterSingleton<ISQLiteConnectionFactory>(new MvxSQLiteConnectionFactory());
                }
            }
        }
    }
}
