// Stand-in for MvvmCross's MvxAndroidSetup and MvxAndroidSetupSingleton (see README:
// stubs/MvvmCross.Droid): the Android start-up, run once per device start.
using System;
using System.Linq;
using Android.Content;
using Android.StandIn;
using Cirrious.CrossCore;
using Cirrious.CrossCore.Core;
using Cirrious.CrossCore.Exceptions;
using Cirrious.CrossCore.IoC;
using Cirrious.MvvmCross.Droid.Views;
using Cirrious.MvvmCross.Platform;
using Cirrious.MvvmCross.Plugins.Sqlite;
using Cirrious.MvvmCross.ViewModels;

namespace Cirrious.MvvmCross.Droid.Platform
{
    /// <summary>The app's Setup derives it, with a (Context) constructor.</summary>
    public abstract class MvxAndroidSetup : MvxSetup
    {
        protected MvxAndroidSetup(Context applicationContext)
        {
            ApplicationContext = applicationContext;
        }

        public Context ApplicationContext { get; private set; }

        /// <summary>The Sqlite plugin's databases go to the app's files folder (the Personal folder on Android).</summary>
        protected override void InitializePlatformServices()
        {
            var files = Environment.GetFolderPath(Environment.SpecialFolder.Personal, Environment.SpecialFolderOption.Create);
            Mvx.RegisterSingleton<ISQLiteConnectionFactory>(new MvxSQLiteConnectionFactory(files));
        }

        /// <summary>The presenter of the activities in the Setup's assembly.</summary>
        protected override IMvxViewDispatcher CreateViewDispatcher()
        {
            return new MvxAndroidViewDispatcher(ApplicationContext, GetType().Assembly);
        }
    }

    /// <summary>Runs the app's Setup once per device start, whichever activity the app starts at.</summary>
    public static class MvxAndroidSetupSingleton
    {
        static readonly object gate = new object();
        static int initializedBoot = -1;

        /// <summary>
        /// The first call after a device start clears MvvmCross's singletons and container, finds
        /// the Setup (a concrete MvxAndroidSetup with a (Context) constructor in the context's
        /// assembly) and runs its Initialize; later calls return at once (after that one has
        /// finished, when it runs on another thread).
        /// </summary>
        public static void EnsureInitialized(Context context)
        {
            lock (gate)
            {
                if (initializedBoot == SystemServer.Boot)
                {
                    return;
                }

                Reset();
                var setupType = context.GetType().Assembly.GetTypes().FirstOrDefault(t =>
                    !t.IsAbstract && typeof(MvxAndroidSetup).IsAssignableFrom(t) && t.GetConstructor(new[] { typeof(Context) }) != null);
                if (setupType == null)
                {
                    throw new MvxException("No Setup (an MvxAndroidSetup with a (Context) constructor) in " + context.GetType().Assembly.GetName().Name);
                }

                var setup = (MvxAndroidSetup)Activator.CreateInstance(setupType, context.ApplicationContext);
                setup.Initialize();
                initializedBoot = SystemServer.Boot;
            }
        }

        /// <summary>Forgets the setup: MvvmCross's singletons and container are cleared, and the next call initializes again.</summary>
        public static void Reset()
        {
            lock (gate)
            {
                MvxSingleton.ClearAllSingletons();
                MvxSimpleIoCContainer.Initialize();
                initializedBoot = -1;
            }
        }
    }
}
