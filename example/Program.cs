/*
 * Runs one background task, named by the first argument, through the host. Before that it installs
 * a locator over the service kernel as the global provider. For the toast task it registers a
 * console handler for the dismiss signal and wraps the second argument as trigger details. For the
 * tile task it stores that argument as the live-tile setting and afterwards prints the tile's
 * state.
 */
using CommonServiceLocator;
using Ninject;
using Ring.Contracts;
using Ring.Example;
using Ring.Services.Ioc;
using Windows.UI.Notifications;

// Usage: ToastDismissHandler <toast argument> | TileUpdateBackgroundTask on|off
var taskClass = args[0];
// A missing second argument gives an empty string, which turns the tile setting off.
var argument = args.Length > 1 ? args[1] : "";

var locator = new NinjectServiceLocator(new KernelConfiguration(new RingServiceBindings()).BuildReadonlyKernel());
ServiceLocator.SetLocatorProvider(() => locator);

object triggerDetails = null;
if (taskClass == "ToastDismissHandler")
{
    locator.GetInstance<IRingIpcService>().OnSignal(Signals.DismissDing, signal => Console.WriteLine($"Signal received: {signal}"));
    triggerDetails = new ToastNotificationActionTriggerDetail(argument);
}
if (taskClass == "TileUpdateBackgroundTask")
{
    locator.GetInstance<IConfigurationService>().SetBoolean(ConfigurationKeys.LiveTileStatus, argument == "on");
}

BackgroundTaskHost.Run(taskClass, triggerDetails);

if (taskClass == "TileUpdateBackgroundTask")
{
    var tile = TileUpdateManager.CreateTileUpdaterForApplication();
    Console.WriteLine($"Tile: notification queue {(tile.NotificationQueueEnabled ? "on" : "off")}{(tile.Cleared ? ", cleared" : "")}");
}
