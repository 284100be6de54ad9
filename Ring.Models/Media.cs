/*
 * Media pairs a content type string with an IRandomAccessStream so both travel as one Windows
 * Runtime object. It can be activated two ways: the parameterless constructor leaves both
 * properties null, and IMediaFactory.CreateMedia matches the two-argument constructor.
 */
using System;
using Windows.Storage.Streams;
using Windows.Foundation;
using Windows.Foundation.Collections;
using System.Runtime.InteropServices;
using System.Numerics;

namespace Ring.Models
{
    [global::Windows.Foundation.Metadata.MarshalingBehavior(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.Threading(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.Version(16842984u)]
    [global::Windows.Foundation.Metadata.Activatable(16842984u)]
    [global::Windows.Foundation.Metadata.Activatable(typeof(global::Ring.Models.IMediaFactory), 16842984u)]
    public sealed partial class Media : global::Ring.Models.IMediaClass
    {
        public string ContentType { get; set; }

        /// <summary>
        /// Holds the reference it is given. Nothing in Media opens, reads, seeks or disposes it, so
        /// the stream's position and lifetime stay with whoever supplied it.
        /// </summary>
        public IRandomAccessStream Stream { get; set; }

        public Media()
        {
        }
        /// <summary>
        /// Assigns both arguments without checking them, so a null or empty content type or a null
        /// stream is stored as is.
        /// </summary>
        public Media([In] string contentType, [In] IRandomAccessStream stream)
        {
            ContentType = contentType;
            Stream = stream;
        }
    }

    // Ring.Models.Media
    [global::Windows.Foundation.Metadata.MarshalingBehavior(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.Threading(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.Version(16842984u)]
    [global::Windows.Foundation.Metadata.Activatable(16842984u)]
    [global::Windows.Foundation.Metadata.Activatable(typeof(global::Ring.Models.IMediaFactory), 16842984u)]
    public sealed partial class Media : global::Ring.Models.IMediaClass, global::Windows.Foundation.IStringable
    {
    }

    // Ring.Models.IMediaFactory
    [global::Windows.Foundation.Metadata.Guid(0x518B3A07, 0x509E, 0x535E, 0x65, 0x7D, 0x15, 0xF8, 0x7E, 0xF1, 0xCC, 0x35)]
    [global::Windows.Foundation.Metadata.Version(16842984u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Ring.Models.Media))]
    interface IMediaFactory
    {
        /// <summary>
        /// ExclusiveTo limits this interface to Media, and its signature has to match the
        /// two-argument constructor it activates.
        /// </summary>
        global::Ring.Models.Media CreateMedia([In] string contentType, [In] IRandomAccessStream stream);
    }
}
