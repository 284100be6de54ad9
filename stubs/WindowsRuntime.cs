// Stand-in for the Windows Runtime, the host of this program: the metadata attributes, the
// Windows.Foundation types, and empty types for what the code only names in signatures.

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

namespace Windows.Storage.Streams
{
    public interface IRandomAccessStream { }
}

namespace Windows.Networking.PushNotifications
{
    public sealed class PushNotificationChannel { }
}

namespace Windows.UI.Notifications
{
    public sealed class ToastNotification { }
}

namespace Windows.ApplicationModel.Background
{
    public interface IBackgroundTask { }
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
