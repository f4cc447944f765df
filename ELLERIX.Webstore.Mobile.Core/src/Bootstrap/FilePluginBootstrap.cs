/*
 * Bootstrap action that has MvvmCross load the File plugin at startup.
 */
using Cirrious.CrossCore.Plugins;

namespace ELLERIX.Webstore.Mobile.Core.Bootstrap
{
    public class FilePluginBootstrap : MvxPluginBootstrapAction<Cirrious.MvvmCross.Plugins.File.PluginLoader>
    {
    }
}
