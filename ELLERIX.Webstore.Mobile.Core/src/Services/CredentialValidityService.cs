/*
 * Decides whether the current user's login is valid by combining a per-username cache with a
 * synchronous call to the credential validity endpoint. GetCredentialValidity returns a cached
 * result when there is one and asks the server only on a miss. ValidateCredentials always asks the
 * server, publishes a LoginStatusMessage with the answer and refreshes the cache. Reset drops the
 * current username's cached entry and publishes a logged-out status.
 */
using System.Net;
using Cirrious.MvvmCross.Plugins.Messenger;
using ELLERIX.Webstore.Common;
using ELLERIX.Webstore.Mobile.Core.Exceptions;
using ELLERIX.Webstore.Mobile.Core.Hal;
using ELLERIX.Webstore.Mobile.Core.Messages;
using ELLERIX.Webstore.Mobile.Core.Models;

namespace ELLERIX.Webstore.Mobile.Core.Services
{
    public class CredentialValidityService : ICredentialValidityService
    {
        private ICacheService cacheService;
        private IRestClient restClient;
        private IUserService userService;
        private IMvxMessenger messenger;

        public CredentialValidityService(IUserService userService, ICacheService cacheService, IRestClient restClient, 
            IMvxMessenger messenger)
        {
            this.messenger = messenger;
            this.restClient = restClient;
            this.userService = userService;
            this.cacheService = cacheService;
        }

        public CredentialValidity GetCredentialValidity()
        {
			// With no username there is nothing to look up, so an invalid result is returned
			// without contacting the server.
			if (string.IsNullOrEmpty(userService.Username)) 
			{
				return new CredentialValidity { Username = userService.Username, IsValid = false };
			}
			CredentialValidity validity;
			if (cacheService.TryGetItemForKey(userService.Username, out validity))
			{
				return validity;
			}
            validity = GetCredentialValidityFromApi();

			// Only results that carry a username are cached, which matches the username-keyed
			// lookup above.
			if (!string.IsNullOrEmpty(validity.Username))
			{
				cacheService.CacheItem(validity);
			}

			return validity;
        }

        private CredentialValidity GetCredentialValidityFromApi()
        {
            IApiRestResponse response = restClient.GetSynchronous("/api/credentialvalidity/", null);
            // Any status other than 200 throws, so callers of both public methods must expect the
            // exception, and nothing is cached or published in that case.
            if (response.StatusCode != HttpStatusCode.OK)
            {
                throw new UnexpectedHttpStatusCodeException("There was a problem validating your credentials... If the problem persists, please contact customer care.", response);
            }

            return SerializationHelper.Deserialize<CredentialValidity>(response.Content);
        }

        public bool ValidateCredentials()
        {
            var credentialValidity = GetCredentialValidityFromApi();

            // The status is published whether the result is valid or not, and before the cache is
            // updated.
            messenger.Publish(new LoginStatusMessage(this, credentialValidity.IsValid));
			if (!string.IsNullOrEmpty(credentialValidity.Username))
			{
				cacheService.CacheItem(credentialValidity);
			}

			return credentialValidity.IsValid;
        }

        public void Reset()
        {
            cacheService.RemoveItemByKey<CredentialValidity>(userService.Username);
				messenger.Publish(new LoginStatusMessage(this, false));
        }
    }
}
