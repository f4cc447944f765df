/*
 * Bootstrap action that has MvvmCross load the Messenger plugin at startup.
 */
using Cirrious.CrossCore.Plugins;

namespace ELLERIX.Webstore.Mobile.Core.Bootstrap
{
    public class MessengerPluginBootstrap : MvxPluginBootstrapAction<Cirrious.MvvmCross.Plugins.Messenger.PluginLoader>
    {
        
    }
}
