using Android.Content;
using Cirrious.CrossCore;
using Cirrious.MvvmCross.Droid.Platform;
using Cirrious.MvvmCross.ViewModels;
using ELLERIX.Webstore.Api.Hmac;
using ELLERIX.Webstore.Common;
using ELLERIX.Webstore.Mobile.Core.Services;
using ELLERIX.Webstore.Mobile.Core.Services.Error;

namespace ELLERIX.Webstore.Mobile.Android
{
    /// <summary>
    /// Creates the core App and registers what App leaves to the platform: the signed REST client
    /// for the API host of the ApiHost string resource, the cache, the background dispatcher,
    /// reachability, the platform id and error reporting.
    /// </summary>
    public class Setup : MvxAndroidSetup
    {
        public Setup(Context applicationContext)
            : base(applicationContext)
        {
        }

        protected override MvxApplication CreateApp()
        {
            return new Core.App();
        }

        protected override void InitializeLastChance()
        {
            base.InitializeLastChance();
            var apiHost = ApplicationContext.Resources.GetString(Resource.String.ApiHost);
            Mvx.RegisterSingleton<IReachability>(new Reachability(ApplicationContext));
            Mvx.RegisterType<IMD5HashService, MD5HashService>();
            Mvx.RegisterSingleton<IRestClient>(() => new RestClient(apiHost, new CanonicalRepresentationBuilder(),
                new HmacRequestSignatureProvider(), new MD5HashService(), Mvx.Resolve<IUserService>(), Mvx.Resolve<IReachability>()));
            Mvx.RegisterSingleton<ICacheService>(AkavacheCacheService.Create());
            Mvx.RegisterSingleton<IBackgroundThreadDispatcher>(new TaskThreadDispatcher());
            Mvx.RegisterSingleton<IPlatformIdentifier>(new AndroidPlatformIdentifier());
            Mvx.RegisterSingleton<IErrorService>(new ErrorService());
        }
    }
}
