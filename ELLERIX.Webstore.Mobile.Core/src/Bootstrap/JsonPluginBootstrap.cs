/*
 * Bootstrap action that has MvvmCross load the Json plugin at startup.
 */
using Cirrious.CrossCore.Plugins;

namespace ELLERIX.Webstore.Mobile.Core.Bootstrap
{
    public class JsonPluginBootstrap : MvxPluginBootstrapAction<Cirrious.MvvmCross.Plugins.Json.PluginLoader>
    {
    }
}
