/*
 * Signals a failed credit-card payment; Message is user-facing text, while ServerMessage holds the
 * server's text separately.
 */
namespace ELLERIX.Webstore.Mobile.Core.Exceptions
{
    using System;

    public class CreditCardException : Exception
    {
        public CreditCardException(string message, string serverMessage)
            : base(message)
        {
            this.ServerMessage = serverMessage;
        }

        public string ServerMessage { get; set; }
    }
}
