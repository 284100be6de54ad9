/*
 * Contract that turns card details and a billing address into a string token, then adds a card by
 * that token id.
 */
using Windows.Foundation;

namespace Ring.Contracts.Subscription
{
    public interface ICardTokenizationService
    {
        IAsyncOperation<string> Tokenize(string creditCardNumber, int expirationMonth, int expirationYear, string cvv, string name, string address1, string address2, string city, string state, string zip, string country);

        IAsyncAction Add(string tokenId);
    }
}
