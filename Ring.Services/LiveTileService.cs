/*
 * Applies the stored live-tile setting to the application tile's notification queue. The setting
 * is read from the injected configuration service on each call, and both methods finish
 * synchronously before returning an already completed action.
 */
using Ring.Contracts;
using Windows.Foundation;
using Windows.UI.Notifications;

namespace Ring.Services
{
    public class LiveTileService : ILiveTileService
    {
        private readonly IConfigurationService _configuration;

        public LiveTileService(IConfigurationService configuration)
        {
            _configuration = configuration;
        }

        public IAsyncAction ClearItems()
        {
            TileUpdateManager.CreateTileUpdaterForApplication().Clear();
            return Task.CompletedTask.AsAsyncAction();
        }

        /// <summary>
        /// With the live tile on, the tile cycles through its queued notifications; off, it is cleared.
        /// </summary>
        public IAsyncAction SetLiveTile()
        {
            // A missing setting reads as false, so the tile is cleared until the setting is stored
            // as true.
            var enabled = _configuration.GetBoolean(ConfigurationKeys.LiveTileStatus);
            TileUpdateManager.CreateTileUpdaterForApplication().EnableNotificationQueue(enabled);
            return enabled ? Task.CompletedTask.AsAsyncAction() : ClearItems();
        }
    }
}
