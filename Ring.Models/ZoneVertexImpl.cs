/*
 * Provides an internal implementation of IZoneVertexClass with no members, which Windows Runtime
 * can activate through its parameterless constructor.
 */
using System;
using Windows.Storage.Streams;
using Windows.Foundation;
using Windows.Foundation.Collections;
using System.Numerics;

namespace Ring.Models
{
    // Ring.Models.ZoneVertexImpl
    [global::Windows.Foundation.Metadata.MarshalingBehavior(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.Threading(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.Version(16842984u)]
    [global::Windows.Foundation.Metadata.Activatable(16842984u)]
    internal sealed class ZoneVertexImpl : global::Ring.Models.IZoneVertexClass
    {
        /// <summary>
        /// Holds no state, so every instance is interchangeable.
        /// </summary>
        public ZoneVertexImpl()
        {
        }
    }
}
