using ELLERIX.Webstore.Mobile.Core.Models;

namespace ELLERIX.Webstore.Mobile.Core.Services
{
    /// <summary>
    /// Registered as a lazy singleton, so validity state is shared until Reset.
    /// </summary>
    public interface ICredentialValidityService
    {
        bool ValidateCredentials();
        void Reset();
        CredentialValidity GetCredentialValidity();
    }
}
