using System;

namespace ELLERIX.Webstore.Mobile.Core.Models
{
    /// <summary>
    /// An unexpected error as reported from the app, with the platform it happened on.
    /// </summary>
    public class MobileError
    {
        public MobileError(Exception exception)
        {
            Message = exception.Message;
            Details = exception.ToString();
        }

        public string Message { get; set; }

        public string Details { get; set; }

        public string Platform { get; set; }
    }
}
