/*
 * Supplies the text for the dismiss-ding signal. A metadata interface is bound exclusively to
 * Signals, and a static class returns the literal that Signals.DismissDing forwards.
 */
using Windows.Foundation.Metadata;

namespace Ring.Contracts
{
    [ExclusiveTo(typeof(Signals))]
    [Guid(2081011306u, 14980, 22707, 76, 127, 142, 11, 253, 182, 209, 14)]
    [Version(16842985u)]
    internal interface ISignalsStatic
    {
        string DismissDing { get; }
    }

    [MarshalingBehavior(MarshalingType.Agile)]
    [Threading(ThreadingModel.Both)]
    [Version(16842985u)]
    [Static(typeof(ISignalsStatic), 16842985u)]
    internal static class SignalsClass
    {
        /// <summary>
        /// Code comparing against this signal must use the full literal, including the prefix
        /// absent from the property name.
        /// </summary>
        public static string DismissDing => "RingDismissDing";
    }
}
