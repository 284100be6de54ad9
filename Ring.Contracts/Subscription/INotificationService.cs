/*
 * Contract with a single asynchronous call that fetches the subscription notification.
 */
using Windows.Foundation;
using Windows.Foundation.Collections;
using Ring.Models.Subscription;

namespace Ring.Contracts.Subscription
{
    public interface INotificationService
    {
        IAsyncOperation<SubscriptionNotification> Get();
    }
}
