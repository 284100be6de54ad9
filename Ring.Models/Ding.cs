/*
 * Declares Ding as an activatable Windows Runtime class with no members of its own beyond a
 * parameterless constructor. The second partial declaration adds IStringable to the same type, and
 * Statistics holds a reference to one.
 */
using System;
using Windows.Storage.Streams;
using Windows.Foundation;
using Windows.Foundation.Collections;
using System.Numerics;

namespace Ring.Models
{
    [global::Windows.Foundation.Metadata.MarshalingBehavior(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.Threading(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.Version(16842984u)]
    [global::Windows.Foundation.Metadata.Activatable(16842984u)]
    public sealed partial class Ding : global::Ring.Models.IDingClass
    {
        /// <summary>
        /// Sets nothing, so a new Ding carries no state here; Statistics stores whatever Ding it is
        /// given without reading it.
        /// </summary>
        public Ding()
        {
        }
    }

    // Ring.Models.Ding
    [global::Windows.Foundation.Metadata.MarshalingBehavior(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.Threading(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.Version(16842984u)]
    [global::Windows.Foundation.Metadata.Activatable(16842984u)]
    public sealed partial class Ding : global::Ring.Models.IDingClass, global::Windows.Foundation.IStringable
    {
    }
}
