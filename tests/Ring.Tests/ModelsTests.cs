/*
 * Checks the model and contract types by what they expose. The settings keys and the signal name
 * are pinned as literal strings. The tests also check how the event args, linked device, media and
 * statistics types take and hand back what they are built from.
 */
using Ring.Contracts;
using Ring.Models;
using Windows.Storage.Streams;

namespace Ring.Tests
{
    public class ModelsTests
    {
        /// <summary>
        /// An empty stream type, enough to check that Media keeps the very instance it is given.
        /// </summary>
        private sealed class Stream : IRandomAccessStream { }

        [Fact]
        public void ConfigurationKeysAreTheStoredKeyNames()
        {
            // Each value is a key under which ConfigurationService stores a setting, so changing
            // one means settings stored under the old string are no longer found.
            Assert.Equal("AppInstallationDate", ConfigurationKeys.AppInstallationDate);
            Assert.Equal("BackgroundTaskAuthorizedVersion", ConfigurationKeys.BackgroundTaskAuthorizedVersion);
            Assert.Equal("DisableEchoCancellation", ConfigurationKeys.DisableEchoCancellation);
            Assert.Equal("EnableLinphoneLogs", ConfigurationKeys.EnableLinphoneLogs);
            Assert.Equal("Environment", ConfigurationKeys.Environment);
            Assert.Equal("LastPopupNotificationUrl", ConfigurationKeys.LastPopupNotificationUrl);
            // The expected string is spelled Title, unlike the constant's name; the assertion pins
            // the stored key, not the member name.
            Assert.Equal("LiveTitleStatus", ConfigurationKeys.LiveTileStatus);
            Assert.Equal("MasqueradeAsIos", ConfigurationKeys.MasqueradeAsIos);
            Assert.Equal("Session", ConfigurationKeys.Session);
            Assert.Equal("SideBarInitialStateClosed", ConfigurationKeys.SideBarInitialStateClosed);
            Assert.Equal("SipServer", ConfigurationKeys.SipServer);
        }

        [Fact]
        public void DismissDingSignalName()
        {
            Assert.Equal("RingDismissDing", Signals.DismissDing);
        }

        [Fact]
        public void DingHandlingEventArgsPassesDingAndMissingSessionThrough()
        {
            var ding = new Ding();

            // A null session is accepted and passed through unchanged.
            var args = new DingHandlingEventArgs(ding, null);

            Assert.Same(ding, args.Ding);
            Assert.Null(args.SipSession);
        }

        [Fact]
        public void FromRingDeviceCopiesIdentityAndOwnerButNotLink()
        {
            var device = new RingDevice { Id = 7, DeviceId = "dev-7", Description = "Front door", Kind = "doorbell", IsOwner = true, Owner = new Profile { Email = "owner@example.com" } };

            var linked = RingPlusLinkedDevice.FromRingDevice(device);
            var constructed = new RingPlusLinkedDevice(device);

            // Identity fields and the owner's email are copied, while the partner id and link flag
            // stay at their defaults, 0 and false.
            Assert.Equal((7L, "dev-7", "Front door", "doorbell", true, "owner@example.com"), (linked.Id, linked.DeviceId, linked.Description, linked.Kind, linked.IsOwner, linked.OwnerEmail));
            Assert.Equal((0L, false), (linked.PartnerId, linked.IsLinked));
            // The constructor that takes a device is expected to copy nothing: every field stays
            // at its default, unlike FromRingDevice.
            Assert.Equal((0L, null, null, null, false, null), (constructed.Id, constructed.DeviceId, constructed.Description, constructed.Kind, constructed.IsOwner, constructed.OwnerEmail));
            // A device without an Owner is expected to yield a null OwnerEmail rather than throw.
            Assert.Null(RingPlusLinkedDevice.FromRingDevice(new RingDevice { Id = 8, DeviceId = "dev-8", Description = "Shared", Kind = "doorbell" }).OwnerEmail);
        }

        [Fact]
        public void MediaHoldsContentTypeAndStreamAsGiven()
        {
            var stream = new Stream();

            var media = new Media("video/mp4", stream);

            Assert.Equal("video/mp4", media.ContentType);
            Assert.Same(stream, media.Stream);
            Assert.Null(new Media().ContentType);
            Assert.Null(new Media().Stream);
        }

        [Fact]
        public void StatisticsHoldsDingAndThreeDistinctBandwidths()
        {
            var ding = new Ding();

            var statistics = new Statistics(ding);

            Assert.Same(ding, statistics.Ding);
            // The filter drops nulls before Distinct, so one null bandwidth leaves a count of 2.
            // Two bandwidths that compare equal also count once, and either case fails the
            // expected 3.
            Assert.Equal(3, new[] { statistics.AverageBandwidth, statistics.MinimumBandwidth, statistics.MaximumBandwidth }.Where(b => b != null).Distinct().Count());
            Assert.Null(new Statistics().Ding);
        }
    }
}
