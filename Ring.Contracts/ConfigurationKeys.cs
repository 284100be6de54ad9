/*
 * Defines a fixed set of text keys exposed as static read-only properties. A Windows Runtime
 * metadata interface describes the statics, and an internal static class supplies the literal text
 * for each key. Because every getter returns a constant literal, the same property always yields
 * the same key.
 */
using Windows.Foundation.Metadata;

namespace Ring.Contracts
{
    /// <summary>
    /// ExclusiveTo restricts this interface to ConfigurationKeys, so its members are reached as
    /// that type's statics rather than through a standalone interface.
    /// </summary>
    [ExclusiveTo(typeof(ConfigurationKeys))]
    [Guid(3572098896u, 20595, 22035, 71, 209, 167, 111, 176, 199, 32, 230)]
    [Version(16842985u)]
    internal interface IConfigurationKeysStatic
    {
        string AppInstallationDate { get; }
        string BackgroundTaskAuthorizedVersion { get; }
        string DisableEchoCancellation { get; }
        string EnableLinphoneLogs { get; }
        string Environment { get; }
        string LastPopupNotificationUrl { get; }
        string LiveTileStatus { get; }
        string MasqueradeAsIos { get; }
        string Session { get; }
        string SideBarInitialStateClosed { get; }
        string SipServer { get; }
    }

    /// <summary>
    /// The Static attribute ties IConfigurationKeysStatic to this class, which supplies the values
    /// the interface declares.
    /// </summary>
    [MarshalingBehavior(MarshalingType.Agile)]
    [Threading(ThreadingModel.Both)]
    [Version(16842985u)]
    [Static(typeof(IConfigurationKeysStatic), 16842985u)]
    internal static class ConfigurationKeysClass
    {
        /// <summary>
        /// Each getter rebuilds nothing and just returns its literal. Editing a literal changes the
        /// key every caller receives, so anything already keyed by the old text would stop
        /// matching.
        /// </summary>
        public static string Environment => "Environment";

        public static string BackgroundTaskAuthorizedVersion => "BackgroundTaskAuthorizedVersion";

        public static string LiveTileStatus => "LiveTitleStatus";

        public static string Session => "Session";

        public static string SipServer => "SipServer";

        public static string AppInstallationDate => "AppInstallationDate";

        public static string MasqueradeAsIos => "MasqueradeAsIos";

        public static string EnableLinphoneLogs => "EnableLinphoneLogs";

        public static string SideBarInitialStateClosed => "SideBarInitialStateClosed";

        public static string DisableEchoCancellation => "DisableEchoCancellation";

        public static string LastPopupNotificationUrl => "LastPopupNotificationUrl";
    }
}
