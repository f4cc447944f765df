/*
 * Message-only exception, a separate type from ApiUnavailableException, so a catch block can tell
 * the two apart.
 */
namespace ELLERIX.Webstore.Api.Hmac
{
    using System;

    public class NetworkUnavailableException : Exception
    {
        public NetworkUnavailableException(string message) 
            : base(message)
        {
        }
    }
}
