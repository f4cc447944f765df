/*
 * Contract for reporting a MobileError to an error-handling service.
 */
using ELLERIX.Webstore.Mobile.Core.Models;

namespace ELLERIX.Webstore.Mobile.Core.Services.Error
{
    public interface IErrorService
    {
        void ReportError(MobileError error);
    }
}
