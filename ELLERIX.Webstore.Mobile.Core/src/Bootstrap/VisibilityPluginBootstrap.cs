/*
 * Bootstrap action that has MvvmCross load the Visibility plugin at startup.
 */
using Cirrious.CrossCore.Plugins;

namespace ELLERIX.Webstore.Mobile.Core.Bootstrap
{
    public class VisibilityPluginBootstrap : MvxPluginBootstrapAction<Cirrious.MvvmCross.Plugins.Visibility.PluginLoader>
    {
    }
}
