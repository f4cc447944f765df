/*
 * Root view model that traces each instance's creation by runtime type name and forwards error
 * reports to the IErrorService resolved from the IoC container on each call.
 */
namespace ELLERIX.Webstore.Mobile.Core.ViewModels
{
    using Cirrious.CrossCore;
    using Cirrious.MvvmCross.ViewModels;

    using ELLERIX.Webstore.Mobile.Core.Models;
    using ELLERIX.Webstore.Mobile.Core.Services.Error;

    public abstract class ViewModel : MvxViewModel
    {
        protected ViewModel()
        {
            AppTrace.Trace("Creating ViewModel : {0}", GetType().Name);
        }

        public void ReportError(MobileError error)
        {
            Mvx.Resolve<IErrorService>().ReportError(error);
        }
    }
}
