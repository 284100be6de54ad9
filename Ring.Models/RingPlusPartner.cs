/*
 * Holds one partner's display and launch data as a flat Windows Runtime class with auto-properties
 * and a parameterless constructor.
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
    public sealed class RingPlusPartner : global::Ring.Models.IRingPlusPartner, global::Ring.Models.IRingPlusPartnerClass
    {
        public long Id { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// LogoUri and AppUri are plain strings, so no URI parsing or validation happens here.
        /// IsApp is set separately and is not derived from AppUri.
        /// </summary>
        public string LogoUri { get; set; }

        public string Kind { get; set; }

        public string AppUri { get; set; }

        public bool IsApp { get; set; }

        public RingPlusPartner()
        {
        }
    }
}
