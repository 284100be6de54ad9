/*
 * Contract for managing a subscription: getting its status, selecting a plan, and selecting or
 * removing a device by id, with the last three returning a bool.
 */
using Windows.Foundation;
using Windows.Foundation.Collections;
using Ring.Models.Subscription;

namespace Ring.Contracts.Subscription
{
    public interface ISubscriptionService
    {
        IAsyncOperation<SubscriptionStatus> Status();

        IAsyncOperation<bool> SelectPlan(long planId);

        IAsyncOperation<bool> SelectDevice(long deviceId);

        IAsyncOperation<bool> RemoveDevice(long deviceId);
    }
}
