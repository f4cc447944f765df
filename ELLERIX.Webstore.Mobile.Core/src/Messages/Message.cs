/*
 * Defines the messages passed through the MvvmCross messenger. Every one derives from Message,
 * which only forwards the sender to MvxMessage. Each subclass adds the data its subscribers need,
 * such as a cart item count, a login state, a number of views to go back, text for user notices or
 * the actions behind a confirmation prompt.
 */
using System;
using Cirrious.MvvmCross.Plugins.Messenger;

namespace ELLERIX.Webstore.Mobile.Core.Messages
{
    public class Message : MvxMessage
    {
        public Message(object sender) : base(sender)
        {
        }
    }

    public class CartUpdatedMessage : Message
    {
        public CartUpdatedMessage(object sender, int count)
            : base(sender)
        {
            Count = count;
        }

        public int Count {get; set;}
    }

    public class EndCurrentViewMessage : Message
    {
        public EndCurrentViewMessage(object sender)
            : base(sender)
        {
        }
    }

    public class UserNotificationMessage : Message
    {
        public string Title { get; set; }

        public string Message { get; set; }

        public UserNotificationMessage(object sender, string title, string message) 
            : base(sender)
        {
            Title = title;
            Message = message;
        }
    }

    /// <summary>
    /// Adds a Details string beside the title and message; unlike those two, it cannot be changed
    /// after construction.
    /// </summary>
    public class ErrorMessage : UserNotificationMessage
    {
        public string Details { get; private set; }

        public ErrorMessage(object sender, string title, string message, string details) 
            : base(sender, title, message)
        {
            Details = details;
        }
    }

    public class LoginStatusMessage : Message
    {
        public bool LoggedInStatus { get; private set; }

        public LoginStatusMessage(object sender, bool isLoggedIn)
            : base(sender)
        {
            LoggedInStatus = isLoggedIn;
        }
    }

    public class NavigateToPreviousViewMessage : Message
    {
        /// <summary>
        /// Tells the receiver how many views to step back; the count is stored as given, with no
        /// range check.
        /// </summary>
        public NavigateToPreviousViewMessage(object sender, int numberOfViewsToNavigate)
            : base(sender)
        {
            NumberOfViewsToNavigate = numberOfViewsToNavigate;
        }

        public int NumberOfViewsToNavigate { get; set; }
    }

    public class ReachabilityChangedMessage : Message
    {
        public ReachabilityChangedMessage(object sender)
            :base(sender)
        {
            
        }
    }

    public class RemoveFromNavigationMessage : Message
    {
        public RemoveFromNavigationMessage (object sender)
        :base (sender)
        {
        }

        /// <summary>
        /// This text is set after construction, since the constructor takes only the sender.
        /// </summary>
        public string Message { get; set; }
    }

    public class TrackPackageMessage : Message
    {
        readonly string trackingNumber;

        public TrackPackageMessage(object sender, string trackingNumber)
        : base (sender)
        {
            this.trackingNumber = trackingNumber;
        }

        /// <summary>
        /// Built on each read by inserting the tracking number into a fixed tracking-site query
        /// string.
        /// </summary>
        public string TrackingUrl
        {
          get { return string.Format("http://www.boxoh.com?t={0}", trackingNumber);} 
        }
    }

    public class UserConfirmationMessage : UserNotificationMessage
    {
        readonly Action confirmationAction;
        readonly Action cancelAction;

        /// <summary>
        /// Both actions are stored as given and exposed read-only; the message itself never invokes
        /// them.
        /// </summary>
        public UserConfirmationMessage(object sender, string title, string message, Action confirmationAction, Action cancelAction)
            : base(sender, title, message)
        {
            this.confirmationAction = confirmationAction;
            this.cancelAction = cancelAction;
        }

        public Action ConfirmationAction
        {
            get { return confirmationAction; }
        }

        public Action CancelAction
        {
            get { return cancelAction; }
        }
    }
}
