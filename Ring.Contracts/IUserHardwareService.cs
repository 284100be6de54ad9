/*
 * Reports hardware details: asynchronous metadata, tablet and phone checks, an architecture
 * string, and a speakerphone switch that returns a bool.
 */
using Ring.Models;
using Windows.Foundation;

namespace Ring.Contracts
{
    public interface IUserHardwareService
    {
        IAsyncOperation<DeviceMetadata> Metadata();

        bool IsTablet();

        bool IsPhone();

        bool EnableSpeakerphoneIfAvailable();

        string Architecture();
    }
}
