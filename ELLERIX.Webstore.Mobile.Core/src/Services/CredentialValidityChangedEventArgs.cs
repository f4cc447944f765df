/*
 * Carries one flag telling handlers whether the credentials are valid; the constructor sets it and
 * nothing can change it later.
 */
using System;

namespace ELLERIX.Webstore.Mobile.Core.Services
{
    public class CredentialValidityChangedEventArgs : EventArgs
    {
        public CredentialValidityChangedEventArgs(bool areCredentialsValid)
        {
            AreCredentialsValid = areCredentialsValid;
        }

        public bool AreCredentialsValid { get; private set; }
    }
}
