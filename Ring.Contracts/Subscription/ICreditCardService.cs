/*
 * Contract for stored card tokens: listing them, and removing one or making it the default by its
 * long id, with both reporting a bool.
 */
using Ring.Models.Subscription;
using System.Collections.Generic;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace Ring.Contracts.Subscription
{
    public interface ICreditCardService
    {
        IAsyncOperation<IIterable<CreditCardToken>> List();

        IAsyncOperation<bool> Remove(long id);

        IAsyncOperation<bool> SetDefault(long id);
    }
}
