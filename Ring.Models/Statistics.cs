/*
 * Ties a Ding to three bandwidth readings, average, minimum and maximum, each typed as
 * IBandwidthClass. Both constructors fill the three bandwidth properties with distinct
 * BandwidthImpl instances, so they are non-null after construction unless a caller later assigns
 * null. IStatisticsFactory exposes the Ding-taking constructor to Windows Runtime callers, and the
 * internal BandwidthImpl backs the defaults.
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
    [global::Windows.Foundation.Metadata.Activatable(typeof(global::Ring.Models.IStatisticsFactory), 16842984u)]
    public sealed partial class Statistics : global::Ring.Models.IStatisticsClass
    {
        public global::Ring.Models.Ding Ding { get; set; }

        /// <summary>
        /// Because the type is the interface, a caller may assign any IBandwidthClass
        /// implementation after construction.
        /// </summary>
        public global::Ring.Models.IBandwidthClass AverageBandwidth { get; set; }

        public global::Ring.Models.IBandwidthClass MinimumBandwidth { get; set; }

        public global::Ring.Models.IBandwidthClass MaximumBandwidth { get; set; }

        /// <summary>
        /// Creates a separate BandwidthImpl for each property, so a change made through one
        /// reference never shows up in the others; Ding stays null on this path.
        /// </summary>
        public Statistics()
        {
            this.AverageBandwidth = new BandwidthImpl();
            this.MinimumBandwidth = new BandwidthImpl();
            this.MaximumBandwidth = new BandwidthImpl();
        }
        /// <summary>
        /// Chaining to this() runs the parameterless constructor first, so the three bandwidth
        /// instances exist before Ding is assigned; without the chain they would stay null. A null
        /// ding is stored as given.
        /// </summary>
        public Statistics([In] global::Ring.Models.Ding ding) : this()
        {
            this.Ding = ding;
        }
    }

    // Ring.Models.Statistics
    [global::Windows.Foundation.Metadata.MarshalingBehavior(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.Threading(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.Version(16842984u)]
    [global::Windows.Foundation.Metadata.Activatable(16842984u)]
    [global::Windows.Foundation.Metadata.Activatable(typeof(global::Ring.Models.IStatisticsFactory), 16842984u)]
    public sealed partial class Statistics : global::Ring.Models.IStatisticsClass, global::Windows.Foundation.IStringable
    {
    }

    // Ring.Models.BandwidthImpl
    [global::Windows.Foundation.Metadata.MarshalingBehavior(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.Threading(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.Version(16842984u)]
    [global::Windows.Foundation.Metadata.Activatable(16842984u)]
    internal sealed class BandwidthImpl : global::Ring.Models.IBandwidthClass
    {
        /// <summary>
        /// Empty constructor; Statistics creates three of these up front.
        /// </summary>
        public BandwidthImpl()
        {
        }
    }

    // Ring.Models.IStatisticsFactory
    [global::Windows.Foundation.Metadata.Guid(0x117036CD, 0x8139, 0x5024, 0x62, 0x14, 0x94, 0x75, 0x7F, 0xC2, 0xAC, 0xA1)]
    [global::Windows.Foundation.Metadata.Version(16842984u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Ring.Models.Statistics))]
    internal interface IStatisticsFactory
    {
        /// <summary>
        /// Activation factory for the one-argument constructor, restricted to Statistics by
        /// ExclusiveTo.
        /// </summary>
        global::Ring.Models.Statistics CreateStatistics([In] global::Ring.Models.Ding ding);
    }
}
