using ELLERIX.Webstore.Mobile.Core.Models;

namespace ELLERIX.Webstore.Mobile.Core.Services
{
    /// <summary>
    /// Gives the current login validity, re-checks it against the server, or clears it.
    /// </summary>
    public interface ICredentialValidityService
    {
        CredentialValidity GetCredentialValidity();
        bool ValidateCredentials();
        void Reset();
    }
}
