/*
 * Starts the MvvmCross app: Initialize loads the messenger and SQLite plugins, registers the core
 * services in the Mvx container and sets HomeViewModel as the start view model, tracing each step.
 * AppTrace wraps MvxTrace with one fixed tag and a level filter. DebugTrace implements IMvxTrace
 * with methods whose bodies do nothing.
 */
using System;
using Cirrious.CrossCore;
using Cirrious.CrossCore.IoC;
using Cirrious.CrossCore.Platform;
using Cirrious.MvvmCross.ViewModels;
using Cirrious.MvvmCross.Plugins;
using Cirrious.CrossCore.Plugins;
using Cirrious.CrossCore.Exceptions;

using ELLERIX.Webstore.Mobile.Core.Services;
using ELLERIX.Webstore.Mobile.Core.ViewModels;
using ELLERIX.Webstore.Mobile.Core.Models;
using Cirrious.MvvmCross.Plugins.Messenger;
using Cirrious.MvvmCross.Plugins.Sqlite;

namespace ELLERIX.Webstore.Mobile.Core
{
    public class App : MvxApplication
    {
        public override void Initialize()
        {
            AppTrace.Trace("App initializing");

            base.Initialize();

            // Plugins load before services because InitialiseServices resolves the messenger and
            // the SQLite connection factory right away when it builds CartService.
            InitialisePlugins();

            InitialiseServices();

            InitialiseStartNavigation();

            AppTrace.Trace("App initialization complete");
        }

        void InitialisePlugins()
        {
            AppTrace.Trace("Initialising plugins");

            Cirrious.MvvmCross.Plugins.Messenger.PluginLoader.Instance.EnsureLoaded();
            Cirrious.MvvmCross.Plugins.Sqlite.PluginLoader.Instance.EnsureLoaded();
        }

        void InitialiseServices()
        {
            AppTrace.Trace("Initialising services");

            // RegisterType gives a new instance on each resolve, while
            // LazyConstructAndRegisterSingleton builds one instance on first resolve and shares it
            // afterwards.
            Mvx.RegisterType<IUserService, SqLiteUserService>();
            Mvx.LazyConstructAndRegisterSingleton<ICredentialValidityService, CredentialValidityService>();
            Mvx.RegisterType<IPartService, PartService>();

            // Built now rather than lazily, then registered below as the single ICartService
            // instance, so every resolve shares this one cart.
            var cartService = new CartService(Mvx.Resolve<ISQLiteConnectionFactory>(), Mvx.Resolve<IMvxMessenger>());

            Mvx.LazyConstructAndRegisterSingleton<IOrderService, OrderService>();
            Mvx.RegisterType<ICustomerService, CustomerService>();
            Mvx.RegisterSingleton<ICartService>(cartService);
        }

        void InitialiseStartNavigation()
        {
            AppTrace.Trace("Initialising start navigation");
            // start the app with our Home view
            RegisterAppStart<HomeViewModel>();
        }
    }

    public static class AppTrace
    {
        private const string Tag = "lanrizo IPC";
        /// <summary>
        /// Can be changed at runtime; setting it to Warning, for example, silences every plain
        /// Trace call, since those log at Diagnostic.
        /// </summary>
        public static MvxTraceLevel TraceLevel = MvxTraceLevel.Diagnostic;

        public static void Trace(MvxTraceLevel level, string message, params object[] args)
        {
            // Levels below the threshold are dropped; with the default Diagnostic threshold
            // nothing is dropped.
            if (level < TraceLevel)
            {
                return;
            }

            MvxTrace.TaggedTrace(level, Tag, message, args);
        }

        public static void Trace(string message, params object[] args)
        {
            Trace(MvxTraceLevel.Diagnostic, message, args);
        }
        public static void Warning(string message, params object[] args)
        {
            Trace(MvxTraceLevel.Warning, message, args);
        }
        public static void Error(string message, params object[] args)
        {
            Trace(MvxTraceLevel.Error, message, args);
        }
    }

    public class DebugTrace : IMvxTrace
    {
        public void Trace(MvxTraceLevel level, string tag, Func<string> message)
        {

        }
        public void Trace(MvxTraceLevel level, string tag, string message)
        {

        }
        public void Trace(MvxTraceLevel level, string tag, string message, params object[] args)
        {

        }
    }
}
