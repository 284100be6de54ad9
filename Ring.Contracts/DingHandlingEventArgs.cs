/*
 * Bundles a ding with a SIP session as an immutable event argument. Its constructor matches the
 * activation factory interface.
 */
using Windows.Foundation.Metadata;

namespace Ring.Contracts
{
    [ExclusiveTo(typeof(DingHandlingEventArgs))]
    [Guid(3517627054u, 60742, 22040, 116, 30, 27, 140, 63, 150, 13, 214)]
    [Version(16842985u)]
    internal interface IDingHandlingEventArgsFactory
    {
        /// <summary>
        /// The factory signature mirrors the public constructor's parameters, so activation through
        /// the interface yields the same object.
        /// </summary>
        DingHandlingEventArgs CreateDingHandlingEventArgs(Models.Ding ding, ISipSession sipSession);
    }

    [MarshalingBehavior(MarshalingType.Agile)]
    [Threading(ThreadingModel.Both)]
    [Version(16842985u)]
    [Activatable(typeof(IDingHandlingEventArgsFactory), 16842985u)]
    public sealed partial class DingHandlingEventArgs : IDingHandlingEventArgsClass
    {
        public Models.Ding Ding { get; }

        public ISipSession SipSession { get; }

        /// <summary>
        /// Stores both arguments exactly as given, with no null checks, so either property is null
        /// if the caller passes null.
        /// </summary>
        public DingHandlingEventArgs(Models.Ding ding, ISipSession sipSession)
        {
            Ding = ding;
            SipSession = sipSession;
        }
    }
}
