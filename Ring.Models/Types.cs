/*
 * Declares the model types as shapes only. IRingDevice carries an identity made of a numeric id, a
 * device id, a description and a kind, and Profile carries an email. Every other interface, class
 * and enum here, including the three classes in the Subscription namespace, is empty. Nothing in
 * this file holds behaviour or checks values.
 */
namespace Ring.Models
{
    public interface IRingDevice
    {
        long Id { get; set; }

        string DeviceId { get; set; }

        string Description { get; set; }

        string Kind { get; set; }
    }

    public interface IRingDeviceClass { }

    public interface ILinkedRingDeviceClass { }

    public interface IRingPlusLinkedDevice { }

    public interface IRingPlusLinkedDeviceClass { }

    public interface IDingClass { }

    public interface IMediaClass { }

    public interface IStatisticsClass { }

    public interface IBandwidthClass { }

    public interface IRingPlusPartner { }

    public interface IRingPlusPartnerClass { }

    public interface IZoneVertexClass { }

    /// <summary>
    /// Has no named members, so ConfigurationService can cast any stored integer to it, and a
    /// missing value becomes the default, 0.
    /// </summary>
    public enum RingEnvironment { }

    public sealed class Profile
    {
        public string Email { get; set; }
    }

    public sealed class HistoryEntry { }

    public sealed class PendingUser { }

    public sealed class AuthorizedUser { }

    public sealed class WirelessNetwork { }

    public sealed class NetworkConfiguration { }

    public sealed class DeviceConfiguration { }

    public sealed class SetupDescriptor { }

    public sealed class SetupAttempt { }

    public sealed class DeviceMetadata { }

    public sealed class RingPlusPartnerCommand { }
}

namespace Ring.Models.Subscription
{
    public sealed class CreditCardToken { }

    public sealed class SubscriptionNotification { }

    public sealed class SubscriptionStatus { }
}
