/*
 * Exception type that carries only a message and adds no members of its own.
 */
namespace ELLERIX.Webstore.Api.Hmac
{
    using System;

    public class ApiUnavailableException : Exception
    {
        public ApiUnavailableException(string message) : base(message)
        {
        }
    }
}
