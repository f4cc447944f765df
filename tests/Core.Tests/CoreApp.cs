/*
 * Hosts the shared core in-process for the tests. It resets the MvvmCross container and registers
 * itself for the platform roles. It adds storage in a per-instance temporary folder and a REST
 * client aimed at the given URL, then runs App.Initialize. Main-thread and background work runs
 * inline on the calling thread, so a command finishes before the test's next line. Shown requests,
 * user notifications and reported errors are appended to public lists, and Dispose unsubscribes
 * and clears the MvvmCross singletons. Test parallelization is disabled for the assembly because
 * the container is process-wide static state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Cirrious.CrossCore;
using Cirrious.CrossCore.Core;
using Cirrious.CrossCore.IoC;
using Cirrious.MvvmCross.Plugins.Messenger;
using Cirrious.MvvmCross.Plugins.Sqlite;
using Cirrious.MvvmCross.ViewModels;
using ELLERIX.Webstore.Api.Hmac;
using ELLERIX.Webstore.Common;
using ELLERIX.Webstore.Mobile.Core;
using ELLERIX.Webstore.Mobile.Core.Models;
using ELLERIX.Webstore.Mobile.Core.Services;
using ELLERIX.Webstore.Mobile.Core.Services.Error;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ELLERIX.Webstore.Core.Tests
{
    /// <summary>
    /// The core as App registers it, with the registrations the Android Setup makes done here:
    /// the 001 RestClient (for apiUrl), the cache, and inline main-thread and background
    /// dispatchers; navigation requests are recorded, messages and errors collected.
    /// </summary>
    public sealed class CoreApp : MvxMainThreadDispatcher, IMvxViewDispatcher, IBackgroundThreadDispatcher,
        IReachability, IPlatformIdentifier, IErrorService, IDisposable
    {
        public readonly List<MvxViewModelRequest> Shown = new List<MvxViewModelRequest>();
        public readonly List<string> Notices = new List<string>();
        public readonly List<MobileError> Errors = new List<MobileError>();
        /// <summary>
        /// A new GUID makes the folder unique per instance, so one test's database and cache never
        /// meet another's. The constructor creates the folder.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "core-tests-" + Guid.NewGuid().ToString("N"));
        readonly MvxSubscriptionToken noticeToken;

        public CoreApp(string apiUrl = "http://127.0.0.1:9")
        {
            Directory.CreateDirectory(folder);
            // This must come first: it replaces the process-wide container, so registrations from
            // an earlier instance are gone before any new ones are made.
            MvxSimpleIoCContainer.Initialize();
            Mvx.RegisterSingleton<IMvxViewDispatcher>(this);
            Mvx.RegisterSingleton<ISQLiteConnectionFactory>(new MvxSQLiteConnectionFactory(folder));
            Mvx.RegisterSingleton<IBackgroundThreadDispatcher>(this);
            Mvx.RegisterSingleton<IReachability>(this);
            Mvx.RegisterSingleton<IPlatformIdentifier>(this);
            Mvx.RegisterSingleton<IErrorService>(this);
            Mvx.RegisterType<IMD5HashService, MD5HashService>();
            Mvx.RegisterSingleton<ICacheService>(new AkavacheCacheService(new Akavache.Sqlite3.SqlitePersistentBlobCache(Path.Combine(folder, "cache.db"))));
            // Registered as a factory, so building the client, and its Resolve of the user
            // service, waits until first resolution, after App.Initialize has registered that
            // service.
            Mvx.RegisterSingleton<IRestClient>(() => new RestClient(apiUrl, new CanonicalRepresentationBuilder(),
                new HmacRequestSignatureProvider(), new MD5HashService(), Mvx.Resolve<IUserService>(), this));
            new App().Initialize();
            // This subscribes after App initialization has set up the messenger. Each notice is
            // stored as Title, a colon and a space, then Message: the exact form the tests compare
            // against.
            noticeToken = Mvx.Resolve<IMvxMessenger>().Subscribe<ELLERIX.Webstore.Mobile.Core.Messages.UserNotificationMessage>(m => Notices.Add(m.Title + ": " + m.Message));
        }

        public T Resolve<T>() where T : class
        {
            return Mvx.Resolve<T>();
        }

        public override bool RequestMainThreadAction(Action action)
        {
            // Runs the action synchronously and reports success, so UI updates are done before
            // control returns to the caller.
            action();
            return true;
        }

        public bool ShowViewModel(MvxViewModelRequest request)
        {
            Shown.Add(request);
            return true;
        }

        public void Execute(Action action)
        {
            action();
        }

        public void Execute<T>(Action<T> action)
        {
            // This overload has no value to pass, so the action gets default(T), which is null for
            // reference types.
            action(default(T));
        }

        public void Execute(Action action, Action<Exception> exceptionHandler)
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                // A failing action reaches its handler on the same thread, before Execute returns.
                exceptionHandler(e);
            }
        }

        public bool IsHostReachable(string host)
        {
            // Every host counts as reachable, whatever name is asked for.
            return true;
        }

        public string PlatformIdentifier
        {
            get { return "Tests"; }
        }

        public void ReportError(MobileError error)
        {
            Errors.Add(error);
        }

        public void Dispose()
        {
            noticeToken.Dispose();
            MvxSingleton.ClearAllSingletons();
        }
    }
}
