/*
 * Runs both background tasks through the host against the service bindings, the in-memory settings
 * and the shared tile, and also exercises the IPC and configuration services directly. Each test
 * that needs services installs its own locator first, because the locator, the settings and the
 * tile state all persist across tests in the process.
 */
using CommonServiceLocator;
using Ninject;
using Ring.Contracts;
using Ring.Example;
using Ring.Services;
using Ring.Services.Ioc;
using Windows.Foundation;
using Windows.Storage;
using Windows.UI.Notifications;

// The service locator, the settings and the tile are shared by the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Ring.Tests
{
    public class TasksTests
    {
        /// <summary>
        /// Builds a fresh kernel on each call, so each test gets its own IPC singleton and never
        /// reaches handlers registered by earlier tests.
        /// </summary>
        private static NinjectServiceLocator UseServices()
        {
            var locator = new NinjectServiceLocator(new KernelConfiguration(new RingServiceBindings()).BuildReadonlyKernel());
            ServiceLocator.SetLocatorProvider(() => locator);
            return locator;
        }

        /// <summary>
        /// Binds only the tile service, so no other contract is registered in a kernel built from
        /// this module.
        /// </summary>
        private sealed class UnreachableTileBindings : NinjectModule
        {
            public override void Load() => Bind<ILiveTileService>().To<UnreachableTile>();
        }

        private sealed class UnreachableTile : ILiveTileService
        {
            public IAsyncAction ClearItems() => throw new NotSupportedException();

            /// <summary>
            /// Fails through the returned action rather than by throwing, so the
            /// HttpRequestException surfaces only when the action is awaited.
            /// </summary>
            public IAsyncAction SetLiveTile() => Task.FromException(new HttpRequestException("The network is unreachable.")).AsAsyncAction();
        }

        [Fact]
        public void DismissActionRaisesDismissDingAndOtherActionsDoNot()
        {
            var signals = new List<string>();
            UseServices().GetInstance<IRingIpcService>().OnSignal(Signals.DismissDing, signals.Add);

            // Only the dismiss argument is expected to raise the signal, so "open" must leave the
            // list empty.
            BackgroundTaskHost.Run("ToastDismissHandler", new ToastNotificationActionTriggerDetail("open"));
            Assert.Empty(signals);

            BackgroundTaskHost.Run("ToastDismissHandler", new ToastNotificationActionTriggerDetail("dismiss"));
            Assert.Equal(new[] { "RingDismissDing" }, signals);
        }

        [Fact]
        public void TileTaskFollowsLiveTileSettingAndCompletesItsDeferral()
        {
            var configuration = UseServices().GetInstance<IConfigurationService>();
            var tile = TileUpdateManager.CreateTileUpdaterForApplication();

            configuration.SetBoolean(ConfigurationKeys.LiveTileStatus, true);
            var deferral = BackgroundTaskHost.Run("TileUpdateBackgroundTask", null);
            // Run returns only after waiting on any deferral the task took. A null result here
            // would mean the task took no deferral, and that would throw.
            Assert.True(deferral.Completion.IsCompletedSuccessfully);
            Assert.True(tile.NotificationQueueEnabled);

            configuration.SetBoolean(ConfigurationKeys.LiveTileStatus, false);
            BackgroundTaskHost.Run("TileUpdateBackgroundTask", null);
            Assert.False(tile.NotificationQueueEnabled);
            Assert.True(tile.Cleared);
        }

        [Fact]
        public async Task TileTaskCompletesItsDeferralWhenTheTileUpdateFails()
        {
            var kernel = new KernelConfiguration(new UnreachableTileBindings()).BuildReadonlyKernel();
            ServiceLocator.SetLocatorProvider(() => new NinjectServiceLocator(kernel));

            // Runs the host on a worker thread with a ten-second limit. A task that never
            // completes its deferral after the failed update then fails with a TimeoutException
            // instead of blocking forever.
            var deferral = await Task.Run(() => BackgroundTaskHost.Run("TileUpdateBackgroundTask", null)).WaitAsync(TimeSpan.FromSeconds(10));

            Assert.True(deferral.Completion.IsCompletedSuccessfully);
        }

        [Fact]
        public void TaskBuildsItsOwnServicesWhenNoLocatorIsSet()
        {
            ServiceLocator.SetLocatorProvider(null);
            // The setting is written straight into local settings because no configuration service
            // is resolved in this test.
            ApplicationData.Current.LocalSettings.Values[ConfigurationKeys.LiveTileStatus] = true;

            BackgroundTaskHost.Run("TileUpdateBackgroundTask", null);

            Assert.True(ServiceLocator.IsLocationProviderSet);
            Assert.True(TileUpdateManager.CreateTileUpdaterForApplication().NotificationQueueEnabled);
        }

        [Fact]
        public void SignalReachesOnlyTheHandlersOfItsExactName()
        {
            var ipc = new RingIpcService();
            var received = new List<string>();
            ipc.OnSignal("RingDismissDing", name => received.Add("first " + name));
            ipc.OnSignal("RingDismissDing", name => received.Add("second " + name));
            // Differs from the name above only in case, so it is a separate key in the handler
            // table and is not invoked.
            ipc.OnSignal("ringdismissding", name => received.Add("other case " + name));

            ipc.RaiseSignal("RingDismissDing");
            // A name with no handlers must be a no-op.
            ipc.RaiseSignal("Unregistered");

            Assert.Equal(new[] { "first RingDismissDing", "second RingDismissDing" }, received);
        }

        [Fact]
        public void ResetClearsEveryKeyAndAnUnsetBooleanIsFalse()
        {
            // Constructed directly; it reads the same process-wide settings as any instance the
            // kernel hands out.
            var configuration = new ConfigurationService();
            configuration.Set(ConfigurationKeys.Session, "session-token");
            configuration.SetBoolean(ConfigurationKeys.LiveTileStatus, true);

            configuration.Reset();

            Assert.Null(configuration.Get(ConfigurationKeys.Session));
            // After Reset the key is missing, and a missing boolean reads as false.
            Assert.False(configuration.GetBoolean(ConfigurationKeys.LiveTileStatus));
        }
    }
}
