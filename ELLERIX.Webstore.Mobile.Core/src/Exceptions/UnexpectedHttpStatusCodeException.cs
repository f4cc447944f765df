/*
 * Exception for an API response with an unexpected status; its message appends the response's
 * status code and content, which are also kept as properties.
 */
using System;
using System.Net;
using ELLERIX.Webstore.Common;

namespace ELLERIX.Webstore.Mobile.Core.Exceptions
{
    public class UnexpectedHttpStatusCodeException : Exception
    {
        public UnexpectedHttpStatusCodeException(string message, IApiRestResponse response)
            : base(message + " - Status Code - " + response.StatusCode + " - Content - " + response.Content)
        {
            ResponseContent = response.Content;
            HttpStatusCode = response.StatusCode;
        }

        public string ResponseContent { get; set; }
        public HttpStatusCode HttpStatusCode { get; set; }
    }
}
