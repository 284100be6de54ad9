/*
 * Contract for partner device control keyed by a ding id string: reading and setting light, lock
 * and system status, and sending or building RingPlusPartnerCommand objects.
 */
using Ring.Models;
using Windows.Foundation;

namespace Ring.Contracts.RingPlusPartners
{
    public interface IAdtService
    {
        #region IoT
        IAsyncOperation<bool> GetLightStatus(string dingId);

        IAsyncAction TurnLightsOn(string dingId);

        IAsyncOperation<bool> GetLockStatus(string dingId);

        IAsyncAction LockDoors(string dingId);

        IAsyncOperation<bool> GetSystemStatus(string dingId);

        IAsyncAction ArmSystem(string dingId);
        #endregion

        IAsyncOperation<RingPlusPartnerCommand> ApiCommand(RingPlusPartnerCommand ringPlusPartnerCommand);

        /// <summary>
        /// Unlike the other members it is synchronous and returns the command array directly.
        /// </summary>
        RingPlusPartnerCommand[] PopulateApiCommands(RingPlusPartner partner, string dingId);
    }
}
