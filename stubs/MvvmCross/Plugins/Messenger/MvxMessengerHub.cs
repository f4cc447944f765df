// Stand-in for MvvmCross's MvxMessengerHub (see README: stubs/MvvmCross): publish/subscribe by
// message type, weak or strong subscriptions, delivery on the caller's or the main thread.
using System;
using System.Collections.Generic;
using System.Linq;
using Cirrious.CrossCore.Core;

namespace Cirrious.MvvmCross.Plugins.Messenger
{
    public class MvxMessengerHub : IMvxMessenger
    {
        readonly Dictionary<Type, Dictionary<Guid, Subscription>> subscriptions = new Dictionary<Type, Dictionary<Guid, Subscription>>();

        public MvxSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction, MvxReference reference = MvxReference.Weak, string tag = null)
            where TMessage : MvxMessage
        {
            // The tag is dropped here, while MvvmCross's hub keeps it with the subscription so
            // that subscriptions can be counted by tag.
            return Add(deliveryAction, reference, false);
        }

        public MvxSubscriptionToken SubscribeOnMainThread<TMessage>(Action<TMessage> deliveryAction, MvxReference reference = MvxReference.Weak, string tag = null)
            where TMessage : MvxMessage
        {
            return Add(deliveryAction, reference, true);
        }

        public void Publish<TMessage>(TMessage message)
            where TMessage : MvxMessage
        {
            if (message == null)
            {
                throw new ArgumentNullException("message");
            }

            List<KeyValuePair<Guid, Subscription>> current;
            lock (subscriptions)
            {
                Dictionary<Guid, Subscription> ofType;
                if (!subscriptions.TryGetValue(typeof(TMessage), out ofType))
                {
                    return;
                }

                current = ofType.ToList();
            }

            foreach (var entry in current)
            {
                var action = (Action<TMessage>)entry.Value.Action;
                if (action == null)
                {
                    // Its token was collected: the weak subscription ends.
                    Remove(typeof(TMessage), entry.Key);
                    continue;
                }

                var dispatcher = MvxSingleton<IMvxMainThreadDispatcher>.Instance;
                if (entry.Value.OnMainThread && dispatcher != null)
                {
                    dispatcher.RequestMainThreadAction(() => action(message));
                }
                else
                {
                    action(message);
                }
            }
        }

        MvxSubscriptionToken Add<TMessage>(Action<TMessage> deliveryAction, MvxReference reference, bool onMainThread)
        {
            if (deliveryAction == null)
            {
                throw new ArgumentNullException("deliveryAction");
            }

            var id = Guid.NewGuid();
            var subscription = new Subscription(deliveryAction, reference, onMainThread);
            lock (subscriptions)
            {
                Dictionary<Guid, Subscription> ofType;
                if (!subscriptions.TryGetValue(typeof(TMessage), out ofType))
                {
                    subscriptions[typeof(TMessage)] = ofType = new Dictionary<Guid, Subscription>();
                }

                ofType[id] = subscription;
            }

            // Unlike MvvmCross's hub, adding or removing a subscription here publishes no
            // MvxSubscriberChangeMessage.
            return new MvxSubscriptionToken(() => Remove(typeof(TMessage), id), deliveryAction);
        }

        void Remove(Type messageType, Guid id)
        {
            lock (subscriptions)
            {
                Dictionary<Guid, Subscription> ofType;
                if (subscriptions.TryGetValue(messageType, out ofType))
                {
                    ofType.Remove(id);
                }
            }
        }

        sealed class Subscription
        {
            readonly object strongAction;
            readonly WeakReference weakAction;

            public Subscription(object action, MvxReference reference, bool onMainThread)
            {
                if (reference == MvxReference.Strong)
                {
                    strongAction = action;
                }
                else
                {
                    weakAction = new WeakReference(action);
                }

                OnMainThread = onMainThread;
            }

            public bool OnMainThread { get; private set; }

            /// <summary>The delivery action, or null once a weak one has been collected.</summary>
            public object Action
            {
                get { return strongAction ?? weakAction.Target; }
            }
        }
    }
}
