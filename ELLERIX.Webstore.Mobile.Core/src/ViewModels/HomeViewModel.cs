/*
 * Makes up the home screen from four child view models, each built through the MvvmCross IoC
 * container when HomeViewModel is constructed, so their constructor dependencies are resolved
 * there. The children are exposed through properties with private setters, and only the
 * constructor sets them, so each HomeViewModel keeps the same four instances.
 */
using ELLERIX.Webstore.Common;

using Cirrious.MvvmCross.Plugins.Messenger;
using Cirrious.CrossCore;
using ELLERIX.Webstore.Mobile.Core.Services;

namespace ELLERIX.Webstore.Mobile.Core.ViewModels
{
    public class HomeViewModel : VelleRixBaseViewModel
    {
        public HomeViewModel(ICredentialValidityService credentialValidityService, IBackgroundThreadDispatcher threadDispatcher, IMvxMessenger messenger)
            : base(credentialValidityService, threadDispatcher, messenger)
        {
            SearchViewModel = Mvx.IocConstruct<PartsSearchViewModel>();
            CartViewModel = Mvx.IocConstruct<CartViewModel>();
            MenuViewModel = Mvx.IocConstruct<MenuViewModel>();
            MyPartsViewModel = Mvx.IocConstruct<MyPartsViewModel>();
        }

        public PartsSearchViewModel SearchViewModel { get; private set; }

        public CartViewModel CartViewModel { get; private set; }

        public MenuViewModel MenuViewModel { get; private set; }

        public MyPartsViewModel MyPartsViewModel { get; private set; }
    }
}
