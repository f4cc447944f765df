// Stand-in for MvvmCross's plugin loading (see README: stubs/MvvmCross): a bootstrap action class
// in the app's assembly loads its plugin when the setup runs it.
using System.Reflection;
using Cirrious.CrossCore.Exceptions;

namespace Cirrious.CrossCore.Plugins
{
    public interface IMvxPluginLoader
    {
        void EnsureLoaded();
    }

    /// <summary>What the setup runs for each bootstrap class it finds in the app's assembly.</summary>
    public interface IMvxBootstrapAction
    {
        void Run();
    }

    /// <summary>Run() loads the plugin through TLoader's static Instance.</summary>
    public class MvxPluginBootstrapAction<TLoader> : IMvxBootstrapAction
        where TLoader : IMvxPluginLoader
    {
        public virtual void Run()
        {
            var field = typeof(TLoader).GetField("Instance", BindingFlags.Public | BindingFlags.Static);
            if (field == null)
            {
                throw new MvxException(typeof(TLoader).FullName + " has no public static Instance");
            }

            ((IMvxPluginLoader)field.GetValue(null)).EnsureLoaded();
        }
    }
}
