/*
 * Copies the status code and body text from a RestSharp response into the shared IApiRestResponse
 * shape, so callers never handle RestSharp types; the values are fixed once constructed.
 */
using System.Net;
using ELLERIX.Webstore.Common;
using RestSharp;

namespace ELLERIX.Webstore.Api.Hmac
{
    public class ApiRestResponse : IApiRestResponse
    {
        public ApiRestResponse(IRestResponse response)
        {
            StatusCode = response.StatusCode;
            Content = response.Content;
        }

        public HttpStatusCode StatusCode
        {
            get; private set; 
        }

        public string HttpStatus
        {
            get; private set;
        }

        public string Content
        {
            get; private set;
        }

       
    }
}
