/*
 * Looks up parts over a REST client. Each method makes one synchronous GET, throws
 * UnexpectedHttpStatusCodeException on any status other than 200 OK, and deserializes the body
 * into a model. Free-text search returns a PartsResults whose links the paging methods follow, so
 * a search result must exist before asking for a neighbouring page. Single parts are fetched by
 * number, and alternates by a URL the caller supplies.
 */
using Cirrious.MvvmCross.Plugins.Messenger;
using ELLERIX.Webstore.Common;
using ELLERIX.Webstore.Mobile.Core.Exceptions;
using ELLERIX.Webstore.Mobile.Core.Hal;
using ELLERIX.Webstore.Mobile.Core.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;

namespace ELLERIX.Webstore.Mobile.Core.Services
{
	public class PartService : IPartService
	{
	    private IRestClient restClient;
        private IMvxMessenger messenger;

        public PartService(IRestClient restClient, IMvxMessenger messenger)
        {
            this.restClient = restClient;
            this.messenger = messenger;
        }

        public PartsResults PartsResultsByFreeText(string freeText)
        {
            Dictionary<string, string> queryStringParameters = new Dictionary<string, string>();
            // The search text is sent as the only query parameter, named "description"; the path
            // itself carries no query string.
            queryStringParameters.Add("description", freeText);


            IApiRestResponse response = this.restClient.GetSynchronous("/api/parts", queryStringParameters);
            if (response.StatusCode != HttpStatusCode.OK)
            {
                throw new UnexpectedHttpStatusCodeException("Unable to obtain search results! Please try again...", response);
            }

            return SerializationHelper.Deserialize<PartsResults>(response.Content);
        }

        public PartsResults GetNextPage(PartsResults partsResults)
        {
            // Single throws InvalidOperationException when the results carry no "NextPage" link or
            // more than one, so callers should check for the link on the last page before calling.
            HalLink link = partsResults.Links.Single(x => x.Rel == "NextPage");
            IApiRestResponse response = this.restClient.GetSynchronous(link.Href, null);
            if (response.StatusCode != HttpStatusCode.OK)
            {
                throw new UnexpectedHttpStatusCodeException("Unable to obtain next page of search results! Please try again...", response);
            }

            return SerializationHelper.Deserialize<PartsResults>(response.Content);
        }

        public PartsResults GetPreviousPage(PartsResults partsResults)
        {
            // Same rule as GetNextPage, but for the "PreviousPage" link, which the first page may
            // lack.
            HalLink link = partsResults.Links.Single(x => x.Rel == "PreviousPage");
            IApiRestResponse response = this.restClient.GetSynchronous(link.Href, null);
            if (response.StatusCode != HttpStatusCode.OK)
            {
                throw new UnexpectedHttpStatusCodeException("Unable to obtain previous page of search results! Please try again...", response);
            }

            return SerializationHelper.Deserialize<PartsResults>(response.Content);
        }

        public Part GetPartByPartNumber(string velleRixPartNumber)
		{
		    // The part number is placed into the path exactly as given, with a trailing slash,
		    // e.g. "A12" becomes "/api/parts/A12/".
		    IApiRestResponse response = this.restClient.GetSynchronous(String.Format("/api/parts/{0}/", velleRixPartNumber), null);
            if (response.StatusCode != HttpStatusCode.OK)
            {
                throw new UnexpectedHttpStatusCodeException("Unable to retreive item! Please try again...", response);
            }

            return SerializationHelper.Deserialize<Part>(response.Content);
		}

	    public PartsResults GetAlternateParts(string alternatePartsUrl)
	    {
            // The URL is requested exactly as passed, with no query parameters, and the body is
            // read in the same PartsResults shape as a search, so GetNextPage and GetPreviousPage
            // can page through it.
            IApiRestResponse response = this.restClient.GetSynchronous(alternatePartsUrl, null);
            if (response.StatusCode != HttpStatusCode.OK)
            {
                throw new UnexpectedHttpStatusCodeException("Unable to obtain alternate items. Please try again...", response);
            }

            return SerializationHelper.Deserialize<PartsResults>(response.Content);
        }
    }
}
