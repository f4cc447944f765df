/*
 * Signals a failed address save; Message is user-facing text, while ServerMessage holds the
 * server's text separately.
 */
namespace ELLERIX.Webstore.Mobile.Core.Exceptions
{
    using System;

    public class AddressSaveException : Exception
    {
        public AddressSaveException(string message, string serverMessage)
            : base(message)
        {
            this.ServerMessage = serverMessage;
        }

        public string ServerMessage { get; set; }
    }
}
