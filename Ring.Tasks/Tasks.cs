namespace Ring.Tasks
{
    [global::Windows.Foundation.Metadata.Threading(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.MarshalingBehavior(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.Version(16842985)]
    [global::Windows.Foundation.Metadata.Activatable(16842985)]
    internal sealed class ToastDismissHandler : global::Windows.ApplicationModel.Background.IBackgroundTask
    {
        public void Run(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance taskInstance)
        {
            // Other trigger kinds give null through 'as', and the task returns without work.
            global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail toastActivationArgs = taskInstance.TriggerDetails as global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail;
            if (toastActivationArgs == null)
                return;
            string arguments = toastActivationArgs.Argument;
            // Only the exact argument "dismiss" raises the signal; every other argument is
            // ignored.
            switch (arguments)
            {
                case "dismiss":
                    // Reuses a locator that is already set, so the signal reaches handlers
                    // registered on that locator's IPC singleton.
                    var service = new TaskBootstrapper();
                    service.Service<global::Ring.Contracts.IRingIpcService>().RaiseSignal(global::Ring.Contracts.Signals.DismissDing);
                    break;
            }
        }
    }
}
namespace Ring.Tasks
{
    [global::Windows.Foundation.Metadata.Threading(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.MarshalingBehavior(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.Version(16842985)]
    [global::Windows.Foundation.Metadata.Activatable(16842985)]
    internal sealed class TileUpdateBackgroundTask : global::Windows.ApplicationModel.Background.IBackgroundTask
    {
        private readonly global::MetroLog.ILogger _log;

        public TileUpdateBackgroundTask()
        {
            _log = global::MetroLog.LogManagerFactory.DefaultLogManager.GetLogger<TileUpdateBackgroundTask>();
        }

        /// <summary>
        /// async void: Run returns to the host at the first await. The deferral tells the host when
        /// the work has ended.
        /// </summary>
        public async void Run(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance taskInstance)
        {
            _log.Info("TileUpdatePoller Running...");
            var service = new TaskBootstrapper();

            var liveTile = service.Service<global::Ring.Contracts.ILiveTileService>();
            var deferral = taskInstance.GetDeferral();
            try
            {
                // A failed update is logged, not rethrown, so an exception never escapes the async
                // void method.
                await liveTile.SetLiveTile();
            }
            catch (global::System.Exception ex)
            {
                _log.Error("TileUpdatePoller failed", ex);
            }
            finally
            {
                // Always completes the deferral, even after a logged failure, so the host is not
                // left waiting.
                deferral.Complete();
            }
        }
    }
}
namespace Ring.Tasks
{
    /// <summary>
    /// Uses whichever locator provider is already set, and builds its own kernel only when none is.
    /// </summary>
    internal class TaskBootstrapper
    {
        private void CreateKernel()
        {
            var config = new global::Ninject.KernelConfiguration(
                new global::Ring.Services.Ioc.RingServiceBindings());

            var kernel = config.BuildReadonlyKernel();

            // Every locator this provider returns wraps the one kernel, so its singletons are
            // shared.
            global::CommonServiceLocator.ServiceLocator.SetLocatorProvider(() => new global::Ring.Services.Ioc.NinjectServiceLocator(kernel));
        }
        public TService Service<TService>()
        {
            // Checked on every call, so once a provider is set, no further kernel is built.
            if (!global::CommonServiceLocator.ServiceLocator.IsLocationProviderSet)
            {
                CreateKernel();
            }
            return global::CommonServiceLocator.ServiceLocator.Current.GetInstance<TService>();
        }
    }
}
