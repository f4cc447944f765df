/*
 * Signals a failed charge-to-account payment; Message is user-facing text, while ServerMessage
 * holds the server's text separately.
 */
namespace ELLERIX.Webstore.Mobile.Core.Exceptions
{
    using System;

    public class ChargeToMyAccountException : Exception
    {
        public ChargeToMyAccountException(string message, string serverMessage)
            : base(message)
        {
            this.ServerMessage = serverMessage;
        }

        public string ServerMessage { get; set; }
    }
}
