// Stand-in for the Windows Runtime, the host of this program: the metadata attributes, the
// Windows.Foundation types, and the background task, notification, tile and settings types that the
// code calls. Types that the code only names in signatures are empty.
using System.Runtime.CompilerServices;
using Windows.Foundation;

namespace Windows.Foundation.Metadata
{
    public enum MarshalingType { Agile }

    public enum ThreadingModel { Both }

    public enum DeprecationType { Deprecate }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class MarshalingBehaviorAttribute : Attribute
    {
        public MarshalingBehaviorAttribute(MarshalingType behavior) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class ThreadingAttribute : Attribute
    {
        public ThreadingAttribute(ThreadingModel model) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class VersionAttribute : Attribute
    {
        public VersionAttribute(uint version) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class ActivatableAttribute : Attribute
    {
        public ActivatableAttribute(uint version) { }
        public ActivatableAttribute(Type type, uint version) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class StaticAttribute : Attribute
    {
        public StaticAttribute(Type type, uint version) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class ExclusiveToAttribute : Attribute
    {
        public ExclusiveToAttribute(Type typeName) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class GuidAttribute : Attribute
    {
        public GuidAttribute(uint a, ushort b, ushort c, byte d, byte e, byte f, byte g, byte h, byte i, byte j, byte k) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class OverloadAttribute : Attribute
    {
        public OverloadAttribute(string method) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class DeprecatedAttribute : Attribute
    {
        public DeprecatedAttribute(string message, DeprecationType type, uint version) { }
    }
}

namespace Windows.Foundation
{
    public interface IStringable
    {
        string ToString();
    }

    public interface IAsyncAction { }

    public interface IAsyncOperation<TResult> { }

    public interface IReference<T> { }

    public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);

    public struct DateTime { }

    public sealed class Uri { }
}

namespace Windows.Foundation.Collections
{
    public interface IIterable<T> { }
}

namespace System
{
    public static class WindowsRuntimeSystemExtensions
    {
        public static IAsyncAction AsAsyncAction(this Task source) => new TaskAction(source);

        /// <summary>
        /// Awaiting works only on actions made by AsAsyncAction above; any other IAsyncAction
        /// throws InvalidCastException here, unlike the real extension, which awaits any action.
        /// </summary>
        public static TaskAwaiter GetAwaiter(this IAsyncAction source) => ((TaskAction)source).Task.GetAwaiter();

        private sealed record TaskAction(Task Task) : IAsyncAction;
    }
}

namespace Windows.ApplicationModel.Background
{
    public interface IBackgroundTask
    {
        void Run(IBackgroundTaskInstance taskInstance);
    }

    public interface IBackgroundTaskInstance
    {
        object TriggerDetails { get; }
        BackgroundTaskDeferral GetDeferral();
    }

    /// <summary>
    /// The host waits on Completion until the task calls Complete.
    /// </summary>
    public sealed class BackgroundTaskDeferral
    {
        private readonly TaskCompletionSource _completion = new TaskCompletionSource();

        public Task Completion => _completion.Task;

        public void Complete() => _completion.TrySetResult();
    }
}

namespace Windows.UI.Notifications
{
    public sealed class ToastNotification { }

    public sealed class ToastNotificationActionTriggerDetail
    {
        /// <summary>
        /// The real class has no public constructor and also carries UserInput; here the caller
        /// supplies the argument.
        /// </summary>
        public ToastNotificationActionTriggerDetail(string argument) => Argument = argument;

        public string Argument { get; }
    }

    public static class TileUpdateManager
    {
        private static readonly TileUpdater ApplicationTile = new TileUpdater();

        public static TileUpdater CreateTileUpdaterForApplication() => ApplicationTile;
    }

    /// <summary>
    /// Keeps the application tile's state in memory, where the host can read it.
    /// </summary>
    public sealed class TileUpdater
    {
        /// <summary>
        /// The real TileUpdater exposes no such readable state; here both flags only record calls,
        /// and Cleared, once set, is never reset.
        /// </summary>
        public bool NotificationQueueEnabled { get; private set; }

        public bool Cleared { get; private set; }

        public void EnableNotificationQueue(bool enable) => NotificationQueueEnabled = enable;

        public void Clear() => Cleared = true;
    }
}

namespace Windows.Storage
{
    public sealed class ApplicationData
    {
        public static ApplicationData Current { get; } = new ApplicationData();

        public ApplicationDataContainer LocalSettings { get; } = new ApplicationDataContainer();
    }

    /// <summary>
    /// Settings are kept in memory for the life of the process.
    /// </summary>
    public sealed class ApplicationDataContainer
    {
        /// <summary>
        /// Any object can be stored here, while real local settings accept only Windows Runtime
        /// value types, strings and composites and reject other objects.
        /// </summary>
        public IDictionary<string, object> Values { get; } = new Dictionary<string, object>();
    }
}

namespace Windows.Storage.Streams
{
    public interface IRandomAccessStream { }
}

namespace Windows.Networking.PushNotifications
{
    public sealed class PushNotificationChannel { }
}

namespace Windows.UI
{
    public struct Color { }
}

namespace Windows.UI.Core
{
    public sealed class CoreDispatcher { }
}

namespace Windows.UI.Xaml.Controls
{
    public class Frame { }

    public class MediaElement { }
}

namespace Windows.UI.Xaml.Interop
{
    public struct TypeName { }
}
