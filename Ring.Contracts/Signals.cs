namespace Ring.Contracts
{
    /// <summary>
    /// Static mappings to event strings
    /// </summary>
    public sealed class Signals
    {
        /// <summary>
        /// Read-only name of the signal that dismisses an active ding.
        /// </summary>
        public static string DismissDing => SignalsClass.DismissDing;
    }
}
