// Stand-in for TinyMessenger (ITinyMessage, ITinyMessengerHub, TinyMessengerHub, TinyMessageSubscriptionToken),
// which no registry serves: a thread-safe publish/subscribe hub with only the members the program calls.
using System;
using System.Collections.Generic;

namespace TinyMessenger
{
    /// <summary>Marks a class as a message the hub can carry.</summary>
    public interface ITinyMessage
    {
    }

    /// <summary>Delivers each published message to the live subscribers of its type.</summary>
    public interface ITinyMessengerHub
    {
        TinyMessageSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction) where TMessage : class, ITinyMessage;

        void Publish<TMessage>(TMessage message) where TMessage : class, ITinyMessage;
    }

    /// <summary>Keeps one subscription alive until it is disposed.</summary>
    public sealed class TinyMessageSubscriptionToken : IDisposable
    {
        readonly TinyMessengerHub hub;

        internal TinyMessageSubscriptionToken(TinyMessengerHub hub, Delegate deliveryAction)
        {
            this.hub = hub;
            DeliveryAction = deliveryAction;
        }

        internal Delegate DeliveryAction { get; }

        public void Dispose()
        {
            hub.Unsubscribe(this);
        }
    }

    public sealed class TinyMessengerHub : ITinyMessengerHub
    {
        readonly object subscriptionsLock = new object();
        readonly List<TinyMessageSubscriptionToken> subscriptions = new List<TinyMessageSubscriptionToken>();

        public TinyMessageSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction) where TMessage : class, ITinyMessage
        {
            var token = new TinyMessageSubscriptionToken(this, deliveryAction);

            lock (subscriptionsLock)
            {
                subscriptions.Add(token);
            }

            return token;
        }

        /// <summary>
        /// Subscribers are copied under the lock and called outside it, so a subscriber may subscribe
        /// or unsubscribe while it handles the message.
        /// </summary>
        public void Publish<TMessage>(TMessage message) where TMessage : class, ITinyMessage
        {
            TinyMessageSubscriptionToken[] current;

            lock (subscriptionsLock)
            {
                current = subscriptions.ToArray();
            }

            foreach (var token in current)
            {
                if (token.DeliveryAction is Action<TMessage> deliveryAction)
                {
                    deliveryAction(message);
                }
            }
        }

        internal void Unsubscribe(TinyMessageSubscriptionToken token)
        {
            lock (subscriptionsLock)
            {
                subscriptions.Remove(token);
            }
        }
    }
}
