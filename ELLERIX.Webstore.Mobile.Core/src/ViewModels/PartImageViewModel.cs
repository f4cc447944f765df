/*
 * Holds one image URL for a view to display; Init receives it as a navigation parameter and stores
 * it through ImageUrl, whose change notification lets a bound image refresh.
 */
using Cirrious.MvvmCross.Plugins.Messenger;
using ELLERIX.Webstore.Common;
using ELLERIX.Webstore.Mobile.Core.Services;

namespace ELLERIX.Webstore.Mobile.Core.ViewModels
{
    public class PartImageViewModel : VelleRixBaseViewModel
    {
        private string imageUrl;

        public PartImageViewModel(ICredentialValidityService validityService, IBackgroundThreadDispatcher dispatcher,
                                  IMvxMessenger messenger)
            : base(validityService, dispatcher, messenger)
        {
        }

        public void Init(string imageUrl)
        {
            ImageUrl = imageUrl;
        }

        public string ImageUrl
        {
            get { return imageUrl; }
            set
            {
                imageUrl = value;
                RaisePropertyChanged(() => ImageUrl);
            }
        }
    }
}
