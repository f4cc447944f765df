#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using ELLERIX.Webstore.Common;
using ELLERIX.Webstore.Mobile.Core.Exceptions;
using ELLERIX.Webstore.Mobile.Core.Hal;
using ELLERIX.Webstore.Mobile.Core.Models;
using Cirrious.MvvmCross.Plugins.Messenger;

#endregion

namespace ELLERIX.Webstore.Mobile.Core.Services
{
    /// <summary>
    /// Wraps the customer's secured REST endpoints. Every secured call first needs a credential
    /// validity, which is fetched once and then reused for the life of this instance.
    /// </summary>
    public class CustomerService : ICustomerService
    {
        /// <summary>
        /// The validity service.
        /// </summary>
       private readonly ICredentialValidityService validityService;

        /// <summary>
        /// The validity.
        /// </summary>
        private CredentialValidity validity;

        /// <summary>
        /// The rest client.
        /// </summary>
        private IRestClient restClient;

        /// <summary>
        /// The messenger.
        /// </summary>
        private IMvxMessenger messenger;

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomerService"/> class.
        /// </summary>
        /// <param name="validityService">
        /// The credential validity service.
        /// </param>
        /// <param name="restClient">
        /// The rest client.
        /// </param>
        /// <param name="messenger">
        /// The messenger.
        /// </param>
        public CustomerService(ICredentialValidityService validityService, IRestClient restClient, IMvxMessenger messenger)
        {
            // The validity is not fetched here; each secured method fetches it lazily on first
            // use, so building the service makes no network call.
            this.validityService = validityService;
            this.messenger = messenger;
            this.restClient = restClient;
        }

        /// <summary>
        /// The get shipping methods.
        /// </summary>
        /// <returns>
        /// The <see cref="ICollection{ShippingMethod}"/>.
        /// </returns>
        public ICollection<ShippingMethod> GetShippingMethods()
        {
            // This is accessable without being sercured
            IApiRestResponse response = this.restClient.GetSynchronous("/api/shippingcarriers/", null);

            // Check status
            if (response.StatusCode != HttpStatusCode.OK)
            {
                // Any status but 200 is treated as failure, and the whole response goes into the
                // exception so callers can inspect it.
                throw new UnexpectedHttpStatusCodeException("Unable to Shipping Carriers! Please try again...", response);
            }

            // The server wraps the carriers in a list object; only its inner collection is
            // returned.
            return SerializationHelper.Deserialize<ShippingMethodList>(response.Content).ShippingMethods;
        }

        /// <summary>
        /// The get customer credit line.
        /// </summary>
        /// <returns>
        /// The <see cref="CreditLine"/>.
        /// </returns>
        /// <exception cref="UnexpectedHttpStatusCodeException">
        /// </exception>
        /// <exception cref="System.UnauthorizedAccessException">
        /// </exception>
        public CreditLine GetCustomerCreditLine()
        {
            // Get the credential validity
            if (this.validity == null)
            {
                // Cached after the first call, so a later change in the user's credentials is not
                // picked up by this instance.
                this.validity = this.validityService.GetCredentialValidity();
            }

            // Check validity
            if (!this.validity.IsValid)
            {
                // The endpoint link comes from the validity itself, so without a valid one there
                // is no address to call.
                throw new UnauthorizedAccessException("User isn't authenticated");
            }

            // Perform api call and pass onward 
            IApiRestResponse response = this.restClient.GetSynchronous(this.validity.CreditLineLink, null);
            if (response.StatusCode != HttpStatusCode.OK)
            {
                // Only 200 counts as success for this read.
                throw new UnexpectedHttpStatusCodeException("Unable to obtain Credit line! Please try again...", response);
            }

            return SerializationHelper.Deserialize<CreditLine>(response.Content);
        }

        /// <summary>
        /// The get default shipping carrier.
        /// </summary>
        /// <returns>
        /// The <see cref="ShippingMethod"/>.
        /// </returns>
        public ShippingMethod GetDefaultShippingCarrier()
        {
            // Get the credential validity
            if (this.validity == null)
            {
                // Same lazy, cached fetch as the other secured methods; the first secured call of
                // any kind fills it.
                this.validity = this.validityService.GetCredentialValidity();
            }

            // Check validity
            if (!this.validity.IsValid)
            {
                // Raised before any request is made, so an unauthenticated user never reaches the
                // network.
                throw new UnauthorizedAccessException("User isn't authenticated");
            }

            // Perform api call and pass onward 
            IApiRestResponse response = this.restClient.GetSynchronous(this.validity.DefaultShippingLink, null);
            if (response.StatusCode != HttpStatusCode.OK)
            {
                // Only 200 counts as success for this read.
                throw new UnexpectedHttpStatusCodeException("Unable to obtain default carrier! Please try again...", response);
            }

            // Deserialized straight into a single carrier, unlike GetShippingMethods, which
            // unwraps a list.
            return SerializationHelper.Deserialize<ShippingMethod>(response.Content);
        }

        #region My Parts Lists Service

        /// <summary>
        /// The get my parts lists.
        /// </summary>
        /// <returns>
        /// The <see cref="ICollection{MyPartsList}"/>.
        /// </returns>
        /// <exception cref="UnauthorizedAccessException">
        /// </exception>
        /// <exception cref="UnexpectedHttpStatusCodeException">
        /// </exception>
        public ICollection<MyPartsList> GetMyPartsLists()
        {
            // Lets get our credentials
            if (this.validity == null)
            {
                // Cached validity is shared by every secured method of this instance.
                this.validity = this.validityService.GetCredentialValidity();
            }

            // Check if valid
            if (!this.validity.IsValid)
            {
                // Raised before any network call when the stored credentials are not valid.
                throw new UnauthorizedAccessException("User isn't authenticated");
            }

            // All good go for the secured endpoint
            IApiRestResponse response = this.restClient.GetSynchronous(this.validity.MyPartsLink, null);
            if (response.StatusCode != HttpStatusCode.OK)
            {
                // Only 200 counts as success for this read.
                throw new UnexpectedHttpStatusCodeException(
                    "Unable to obtain My Parts Lists, Please try again...", response);
            }

            // Only the personal lists are taken from the results object; the rest of the payload
            // is dropped.
            return SerializationHelper.Deserialize<MyPartsListResults>(response.Content).PersonalLists;
        }

        /// <summary>
        /// The get parts for my parts list.
        /// </summary>
        /// <param name="partList">
        /// The part list.
        /// </param>
        /// <returns>
        /// The <see cref="MyPartsList"/>.
        /// </returns>
        /// <exception cref="UnexpectedHttpStatusCodeException">
        /// </exception>
        /// <exception cref="UnauthorizedAccessException">
        /// </exception>
        public MyPartsList GetPartsForMyPartsList(MyPartsList partList)
        {
            // Lets get our credentials
            if (this.validity == null)
            {
                // Cached validity is shared by every secured method of this instance.
                this.validity = this.validityService.GetCredentialValidity();
            }

            // Check if valid
            if (!this.validity.IsValid)
            {
                // Checked before the list's own link is read, so an unauthenticated user still
                // gets this exception first.
                throw new UnauthorizedAccessException("User isn't authenticated");
            }

            // Get the _self link
            HalLink link = partList.Links.Single(x => x.Rel == "_self");

            // All good go for the secured endpoint
            IApiRestResponse response = this.restClient.GetSynchronous(link.Href, null);
            // Single throws unless the list carries exactly one "_self" link, so a list with zero
            // or duplicate self links fails before any request is made.
            if (response.StatusCode != HttpStatusCode.OK)
            {
                // Only 200 counts as success for this read.
                throw new UnexpectedHttpStatusCodeException(
                    "Unable to obtain My Parts List Contents! Please try again...", response);
            }

            // A new instance is returned; the list passed in is not filled in.
            return SerializationHelper.Deserialize<MyPartsList>(response.Content);
        }

        /// <summary>
        /// The create new parts list.
        /// </summary>
        /// <param name="partList">
        /// The part list.
        /// </param>
        /// <returns>
        /// The <see cref="MyPartsList"/>.
        /// </returns>
        /// <exception cref="UnauthorizedAccessException">
        /// </exception>
        /// <exception cref="UnexpectedHttpStatusCodeException">
        /// </exception>
        public MyPartsList CreateNewPartsList(MyPartsList partList)
        {
            // Lets get our credentials
            if (this.validity == null)
            {
                // Cached validity is shared by every secured method of this instance.
                this.validity = this.validityService.GetCredentialValidity();
            }

            // Check if valid
            if (!this.validity.IsValid)
            {
                // Raised before any network call when the stored credentials are not valid.
                throw new UnauthorizedAccessException("User isn't authenticated");
            }

            // All good go for the secured endpoint
            IApiRestResponse response = this.restClient.PostSynchronousWithReturnValue(validity.CreateMyPartsLink,partList);
            // A create here expects 200 with the stored list in the body, not 201.
            if (response.StatusCode != HttpStatusCode.OK)
            {
                // Any status other than 200 is treated as a failed create.
                throw new UnexpectedHttpStatusCodeException("Unable to Create new My Parts list! Please try again...", response);
            }

            // The server's copy is returned, carrying the links later update and delete calls
            // need.
            return SerializationHelper.Deserialize<MyPartsList>(response.Content);
        }

        /// <summary>
        /// The update parts list.
        /// </summary>
        /// <param name="partList">
        /// The part list.
        /// </param>
        /// <exception cref="UnauthorizedAccessException">
        /// </exception>
        /// <exception cref="UnexpectedHttpStatusCodeException">
        /// </exception>
        public void UpdatePartsList(MyPartsList partList)
        {
            // Lets get our credentials
            if (this.validity == null)
            {
                // Cached validity is shared by every secured method of this instance.
                this.validity = this.validityService.GetCredentialValidity();
            }

            // Check if valid
            if (!this.validity.IsValid)
            {
                // Raised before any network call when the stored credentials are not valid.
                throw new UnauthorizedAccessException("User isnt' authenticated");
            }

            // All good go for the secured endpoint
            HalLink link = partList.Links.Single(x => x.Rel == "_self");
            // The list must hold exactly one "_self" link; only lists read back from the server
            // have one.
            IApiRestResponse response = this.restClient.PutSynchronous(link.Href, partList);
            // A successful update here is 204 with no body, so nothing is returned.
            if (response.StatusCode != HttpStatusCode.NoContent)
            {
                // Any status other than 204 is treated as a failed update.
                throw new UnexpectedHttpStatusCodeException("Unable to update My Parts list! Please try again...", response);
            }
            
        }

        /// <summary>
        /// The delete parts list.
        /// </summary>
        /// <param name="partList">
        /// The part list.
        /// </param>
        /// <exception cref="UnexpectedHttpStatusCodeException">
        /// </exception>
        public void DeletePartsList(MyPartsList partList)
        {
            // Lets get our credentials
            if (this.validity == null)
            {
                // Cached validity is shared by every secured method of this instance.
                this.validity = this.validityService.GetCredentialValidity();
            }

            // Check if valid
            if (this.validity.IsValid)
            {

                // All good go for the secured endpoint
                HalLink link = partList.Links.Single(x => x.Rel == "_self");
                // The list must hold exactly one "_self" link or Single throws before the request.
                IApiRestResponse response = this.restClient.DeleteSynchronous<MyPartsList>(link.Href, null);
                // A successful delete here is 204.
                if (response.StatusCode != HttpStatusCode.NoContent)
                {
                    // Any status other than 204 is treated as a failed delete.
                    throw new UnexpectedHttpStatusCodeException(
                        "Unable to Delete My Parts List! Please try again...", response);
                }
            }
            else
            {
                // Raised before any network call when the stored credentials are not valid.
                throw new UnauthorizedAccessException("User isn't authenticated");
            }
        }

        #endregion

        #region Address Service

        /// <summary>
        /// The save new shipping address.
        /// </summary>
        /// <param name="address">
        /// The address.
        /// </param>
        /// <returns>
        /// The <see cref="Address"/>.
        /// </returns>
        /// <exception cref="UnauthorizedAccessException">
        /// </exception>
        /// <exception cref="UnexpectedHttpStatusCodeException">
        /// </exception>
        public Address SaveNewShippingAddress(Address address)
        {
            // Lets get our credentials
            if (this.validity == null)
            {
                // Cached validity is shared by every secured method of this instance.
                this.validity = this.validityService.GetCredentialValidity();
            }

            // Check if valid
            if (!validity.IsValid)
            {
                // Raised before any network call when the stored credentials are not valid.
                throw new UnauthorizedAccessException("User isn't authenticated");
            }

            // All good go for the secured endpoint
            IApiRestResponse response = this.restClient.PostSynchronousWithReturnValue(validity.AddressLink, address);
            // 403 is checked before the general status test so the address-specific exception
            // wins; it carries the server's body.
            if (response.StatusCode == HttpStatusCode.Forbidden)
            {
                // Reports the server's 403 for an address it could not place in a county from the
                // Zip/City/State combination.
                throw new AddressSaveException("There was a problem saving your address. Unable to identify county based on Zip/City/State combination entered", response.Content);

            }
            // All remaining non-200 statuses fall through to the generic exception.
            if (response.StatusCode != HttpStatusCode.OK)
            {
                // Any status other than 200 or 403 is treated as a failed save.
                throw new UnexpectedHttpStatusCodeException("Unable to Create new shipping address! Please try again...", response);
            }

            // The saved address as the server returns it.
            return SerializationHelper.Deserialize<Address>(response.Content);
        }

        /// <summary>
        /// The get addresses for customer.
        /// </summary>
        /// <returns>
        /// The <see cref="ICollection{Address}"/>.
        /// </returns>
        /// <exception cref="UnauthorizedAccessException">
        /// </exception>
        /// <exception cref="UnexpectedHttpStatusCodeException">
        /// </exception>
        public ICollection<Address> GetAddressesForCustomer()
        {
            // Lets get our credentials
            if (this.validity == null)
            {
                // Cached validity is shared by every secured method of this instance.
                this.validity = this.validityService.GetCredentialValidity();
            }

            // Check if valid
            if (!this.validity.IsValid)
            {
                // Raised before any network call when the stored credentials are not valid.
                throw new UnauthorizedAccessException("User isn't authenticated");
            }

            // All good go for the secured endpoint
            IApiRestResponse response = this.restClient.GetSynchronous(validity.AddressLink, null);
            // The same address link serves POST for creation and GET for the listing.
            if (response.StatusCode != HttpStatusCode.OK)
            {
                // Only 200 counts as success for this read.
                throw new UnexpectedHttpStatusCodeException(
                    "Unable to obtain shipping addresses! Please try again...", response);
            }

            // Only the inner collection of the results object is returned.
            return SerializationHelper.Deserialize<AddressResults>(response.Content).Addresses;
        }

        #endregion

        #region Payment Methods

        /// <summary>
        /// The get payment methods for customer.
        /// </summary>
        /// <returns>
        /// The <see cref="PaymentMethodResults"/>.
        /// </returns>
        /// <exception cref="UnauthorizedAccessException">
        /// </exception>
        /// <exception cref="UnexpectedHttpStatusCodeException">
        /// </exception>
        public PaymentMethodResults GetPaymentMethodsForCustomer()
        {
            // Cached validity is shared by every secured method of this instance.
            if (this.validity == null)
            {
                this.validity = this.validityService.GetCredentialValidity();
            }

            // Raised before any network call when the stored credentials are not valid.
            if (!this.validity.IsValid)
            {
                throw new UnauthorizedAccessException("User isn't authenticated");
            }

            // The credit cards link is read from the validity, so a valid one is needed first.
            IApiRestResponse response = restClient.GetSynchronous(this.validity.CreditCardsLink, null);
            if (response.StatusCode != HttpStatusCode.OK)
            {
                // Only 200 counts as success for this read.
                throw new UnexpectedHttpStatusCodeException(
                    "Unable to obtain Credit cards! Please try again...", response);
            }

            // The whole results object is returned, not just its inner collection.
            return SerializationHelper.Deserialize<PaymentMethodResults>(response.Content);
        }

        #endregion
    }
}
