using System;
using Windows.Storage.Streams;
using Windows.Globalization;
using Windows.Globalization.DateTimeFormatting;
using Windows.Foundation;
using Windows.Foundation.Collections;
using System.Numerics;

namespace Ring.Models
{
    // Ring.Models.DingImpl
    [global::Windows.Foundation.Metadata.MarshalingBehavior(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.Threading(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.Version(16842984u)]
    [global::Windows.Foundation.Metadata.Activatable(16842984u)]
    internal sealed class DingImpl : global::Ring.Models.IDingClass
    {
        /// <summary>
        /// Empty on purpose: the runtime activates this type through its parameterless constructor,
        /// so it must stay public and free of required setup.
        /// </summary>
        public DingImpl()
        {
        }
    }

    // Ring.Models.Ding
    [global::Windows.Foundation.Metadata.MarshalingBehavior(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.Threading(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.Version(16842984u)]
    [global::Windows.Foundation.Metadata.Activatable(16842984u)]
    public sealed class Ding : global::Ring.Models.IDingClass, global::Windows.Foundation.IStringable
    {
        /// <summary>
        /// Public projection of the runtime class; the body is supplied by the runtime, and each
        /// call lands on the matching member of DingImpl.
        /// </summary>
        public extern Ding();

        /// <summary>
        /// Explicit IStringable implementation, so the string form is only reachable through that
        /// interface, not through the ordinary ToString.
        /// </summary>
        extern string global::Windows.Foundation.IStringable.ToString();
    }
}
