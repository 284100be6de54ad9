/*
 * Delegate for callbacks that receive only the name of a signal.
 */
namespace Ring.Contracts
{
    public delegate void SignalHandler(string signalName);
}
