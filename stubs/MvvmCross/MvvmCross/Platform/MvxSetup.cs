// Stand-in for MvvmCross's MvxSetup (see README: stubs/MvvmCross): the start-up sequence a platform
// setup derives from.
using System;
using System.Linq;
using Cirrious.CrossCore;
using Cirrious.CrossCore.Converters;
using Cirrious.CrossCore.Core;
using Cirrious.CrossCore.IoC;
using Cirrious.CrossCore.Platform;
using Cirrious.CrossCore.Plugins;
using Cirrious.MvvmCross.ViewModels;

namespace Cirrious.MvvmCross.Platform
{
    public abstract class MvxSetup
    {
        /// <summary>
        /// A fresh container; the trace; platform services; the view dispatcher (also the
        /// main-thread dispatcher); the view-model loader and converter registry; the app; the
        /// bootstrap actions and converters of the app's assembly; last-chance registrations;
        /// App.Initialize.
        /// </summary>
        public virtual void Initialize()
        {
            MvxSimpleIoCContainer.Initialize();
            Mvx.RegisterSingleton<IMvxTrace>(CreateDebugTrace());
            InitializePlatformServices();

            var viewDispatcher = CreateViewDispatcher();
            Mvx.RegisterSingleton<IMvxViewDispatcher>(viewDispatcher);
            Mvx.RegisterSingleton<IMvxMainThreadDispatcher>(viewDispatcher);

            Mvx.RegisterSingleton<IMvxViewModelLoader>(new MvxViewModelLoader());
            var converters = new MvxValueConverterRegistry();
            Mvx.RegisterSingleton<IMvxValueConverterRegistry>(converters);

            var app = CreateApp();
            var appAssembly = app.GetType().Assembly;
            foreach (var type in appAssembly.GetTypes().Where(t => !t.IsAbstract && typeof(IMvxBootstrapAction).IsAssignableFrom(t)))
            {
                ((IMvxBootstrapAction)Activator.CreateInstance(type)).Run();
            }

            converters.Fill(appAssembly);
            InitializeLastChance();
            app.Initialize();
        }

        protected virtual IMvxTrace CreateDebugTrace()
        {
            return new MvxConsoleTrace();
        }

        protected virtual void InitializePlatformServices()
        {
        }

        /// <summary>The platform's presenter; deriving it from MvxMainThreadDispatcher makes it the
        /// main-thread dispatcher singleton too.</summary>
        protected abstract IMvxViewDispatcher CreateViewDispatcher();

        protected abstract MvxApplication CreateApp();

        protected virtual void InitializeLastChance()
        {
        }
    }
}
