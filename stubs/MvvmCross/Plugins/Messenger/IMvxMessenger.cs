// Stand-in for MvvmCross's Messenger plugin API (see README: stubs/MvvmCross): messages, the
// messenger interface and subscription tokens.
using System;

namespace Cirrious.MvvmCross.Plugins.Messenger
{
    public abstract class MvxMessage
    {
        protected MvxMessage(object sender)
        {
            if (sender == null)
            {
                throw new ArgumentNullException("sender");
            }
        }
    }

    public enum MvxReference
    {
        /// <summary>The subscription lives while its token is referenced.</summary>
        Weak,
        /// <summary>The subscription lives until it is unsubscribed.</summary>
        Strong
    }

    public interface IMvxMessenger
    {
        /// <summary>Delivers on the publishing thread.</summary>
        MvxSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction, MvxReference reference = MvxReference.Weak, string tag = null)
            where TMessage : MvxMessage;

        /// <summary>Delivers through the main-thread dispatcher.</summary>
        MvxSubscriptionToken SubscribeOnMainThread<TMessage>(Action<TMessage> deliveryAction, MvxReference reference = MvxReference.Weak, string tag = null)
            where TMessage : MvxMessage;

        /// <summary>Reaches the subscribers of exactly TMessage, not those of its base types.</summary>
        void Publish<TMessage>(TMessage message)
            where TMessage : MvxMessage;
    }

    /// <summary>Disposing it unsubscribes. It holds the delivery action, so a weak subscription
    /// lives as long as its token.</summary>
    public sealed class MvxSubscriptionToken : IDisposable
    {
        readonly Action unsubscribe;

        // Only held: the hub keeps a weak subscription's action weakly.
        readonly object deliveryAction;

        internal MvxSubscriptionToken(Action unsubscribe, object deliveryAction)
        {
            this.unsubscribe = unsubscribe;
            this.deliveryAction = deliveryAction;
        }

        public void Dispose()
        {
            unsubscribe();
        }
    }
}
