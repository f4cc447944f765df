using ELLERIX.Webstore.Mobile.Core.Models;

namespace ELLERIX.Webstore.Mobile.Core.Services
{
    /// <summary>
    /// Gives the current login validity, re-checks it against the server, or clears it.
    /// Registered as a lazy singleton, so validity state is shared until Reset.
    /// </summary>
    public interface ICredentialValidityService
    {
        CredentialValidity GetCredentialValidity();
        bool ValidateCredentials();
        void Reset();
    }
}
