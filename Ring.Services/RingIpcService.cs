/*
 * Relays named signals to handlers within the process. Handlers registered under one name are
 * combined into one multicast delegate, and names are matched case-sensitively by the dictionary's
 * default comparer.
 */
using Ring.Contracts;

namespace Ring.Services
{
    public class RingIpcService : IRingIpcService
    {
        private readonly Dictionary<string, SignalHandler> _handlers = new Dictionary<string, SignalHandler>();

        public void RaiseSignal(string signalName)
        {
            // A name with no handlers invokes nothing and does not throw.
            _handlers.GetValueOrDefault(signalName)?.Invoke(signalName);
        }

        public void OnSignal(string signalName, SignalHandler signalHandler)
        {
            _handlers[signalName] = _handlers.GetValueOrDefault(signalName) + signalHandler;
        }
    }
}
