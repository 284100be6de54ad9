/*
 * Declares the Windows Runtime contract surface that the app's components share: a static
 * ConfigurationKeys type whose properties forward to ConfigurationKeysClass, the event-args type
 * used when a ding is handled, and service interfaces that each carry a fixed interface GUID.
 * Callers read key strings from ConfigurationKeys and pass them to IConfigurationService. A ding
 * moves from IIncomingDingAgent to IIncomingDingHandler and ISipService, with sessions returned as
 * ISipSession and passed back in as object. Warning 1591, which flags public members that lack XML
 * documentation, is turned off for the whole file and restored after the namespace closes.
 */
#pragma warning disable 1591

namespace Ring.Contracts
{
    using System;
    using System.Runtime.InteropServices;
    using Windows.ApplicationModel.Background;
    using Windows.Foundation;
    using Windows.Foundation.Collections;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Interop;

    /// <summary>
    /// Static members are served through IConfigurationKeysStatic; the values themselves come from
    /// ConfigurationKeysClass, so edit keys there.
    /// </summary>
    [global::Windows.Foundation.Metadata.MarshalingBehavior(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.Threading(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.Version(16842985u)]
    [global::Windows.Foundation.Metadata.Static(typeof(IConfigurationKeysStatic), 16842985u)]
    public sealed class ConfigurationKeys : IConfigurationKeysClass, IStringable
    {
        /// <summary>
        /// Each property returns the key string for IConfigurationService.Set, Get and Delete, not
        /// the stored value.
        /// </summary>
        public static string AppInstallationDate => ConfigurationKeysClass.AppInstallationDate;
        /// <summary>
        /// Each property is an expression-bodied getter, so every read goes through to
        /// ConfigurationKeysClass. Renaming a property here changes the public contract, but the
        /// key string itself stays wherever ConfigurationKeysClass defines it.
        /// </summary>
        public static string BackgroundTaskAuthorizedVersion => ConfigurationKeysClass.BackgroundTaskAuthorizedVersion;
        public static string DisableEchoCancellation => ConfigurationKeysClass.DisableEchoCancellation;
        public static string EnableLinphoneLogs => ConfigurationKeysClass.EnableLinphoneLogs;
        /// <summary>
        /// This shares its name with IConfigurationService.Environment, which reads and writes a
        /// typed RingEnvironment, whereas this property only yields a key string.
        /// </summary>
        public static string Environment => ConfigurationKeysClass.Environment;
        public static string LastPopupNotificationUrl => ConfigurationKeysClass.LastPopupNotificationUrl;
        public static string LiveTileStatus => ConfigurationKeysClass.LiveTileStatus;
        public static string MasqueradeAsIos => ConfigurationKeysClass.MasqueradeAsIos;
        public static string Session => ConfigurationKeysClass.Session;
        public static string SideBarInitialStateClosed => ConfigurationKeysClass.SideBarInitialStateClosed;
        public static string SipServer => ConfigurationKeysClass.SipServer;
    }

    /// <summary>
    /// Carries the ding and its SIP session to HandlingDing subscribers; the session may be
    /// absent if the call is not yet connected.
    /// </summary>
    [global::Windows.Foundation.Metadata.MarshalingBehavior(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.Threading(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.Version(16842985u)]
    [global::Windows.Foundation.Metadata.Activatable(typeof(IDingHandlingEventArgsFactory), 16842985u)]
    public sealed partial class DingHandlingEventArgs : IDingHandlingEventArgsClass, IStringable
    {
    }

    /// <summary>
    /// The Guid attribute fixes the interface identifier that Windows Runtime uses to locate this
    /// interface across component boundaries, as it does for every interface below. Changing any of
    /// its eleven values breaks compiled consumers that still expect the old identifier.
    /// </summary>
    [global::Windows.Foundation.Metadata.Guid(3881079908u, 42713, 22078, 65, 73, 64, 72, 158, 248, 95, 245)]
    [global::Windows.Foundation.Metadata.Version(16842985u)]
    public interface IActivator
    {
        /// <summary>
        /// The target arrives as a plain string rather than a Uri, and the IAsyncAction result lets
        /// callers await completion without getting a value back.
        /// </summary>
        IAsyncAction Go(string uri);
    }

    [global::Windows.Foundation.Metadata.Guid(3517090034u, 64547, 23757, 125, 109, 151, 145, 38, 146, 247, 66)]
    [global::Windows.Foundation.Metadata.Version(16842985u)]
    public interface IAppMetadataService
    {
        /// <summary>
        /// Windows Runtime cannot overload by arity alone without distinct names, so each overload
        /// pair carries a unique OverloadAttribute name that must stay stable.
        /// </summary>
        [global::Windows.Foundation.Metadata.OverloadAttribute("StartTime2")]
        void StartTime(Windows.Foundation.DateTime time);
        /// <summary>
        /// Together with StartTime2 above, this lets one method name both write the start time
        /// (void, DateTime argument) and read it back (no argument, DateTime result).
        /// </summary>
        [global::Windows.Foundation.Metadata.OverloadAttribute("StartTime1")]
        Windows.Foundation.DateTime StartTime();
        string Version();
        /// <summary>
        /// Returns the date itself as a DateTime, unlike ConfigurationKeys.AppInstallationDate,
        /// which gives only the key string.
        /// </summary>
        Windows.Foundation.DateTime AppInstallationDate();
    }

    [global::Windows.Foundation.Metadata.Guid(3824362965u, 50752, 22442, 107, 240, 29, 215, 213, 109, 6, 226)]
    [global::Windows.Foundation.Metadata.Version(16842985u)]
    public interface IChimeService
    {
        /// <summary>
        /// Chimes are addressed by a signed long id, while ding ids in IDingService are ulong, so
        /// the two kinds of id do not convert into each other without a cast.
        /// </summary>
        IAsyncAction PlaySound(long id);
        IAsyncAction Update(long id, string name, long volume);
        IAsyncAction Address(long id, string address, double longitude, double latitude);
        IAsyncAction Remove(long id);
        /// <summary>
        /// LinkedDoorbots is keyed by a chime id and LinkedChimes by a doorbot id, so the two calls
        /// walk a link from opposite sides. Both return LinkedRingDevice entries.
        /// </summary>
        IAsyncOperation<IIterable<global::Ring.Models.LinkedRingDevice>> LinkedDoorbots(long id);
        IAsyncOperation<IIterable<global::Ring.Models.LinkedRingDevice>> LinkedChimes(long doorbotId);
        /// <summary>
        /// Link and UpdateLink take an identical parameter list. kind is a free-form string in this
        /// contract, with no enum to limit its values.
        /// </summary>
        IAsyncAction Link(long chimeId, long doorbotId, bool callAlerts, bool motionAlerts, string kind);
        IAsyncAction UpdateLink(long chimeId, long doorbotId, bool callAlerts, bool motionAlerts, string kind);
    }

    [global::Windows.Foundation.Metadata.Guid(1677806580u, 8156, 22564, 89, 230, 103, 162, 138, 121, 184, 104)]
    [global::Windows.Foundation.Metadata.Version(16842985u)]
    public interface IConfigurationService
    {
        /// <summary>
        /// Values must be types the settings store can hold; use Get with a TypeName to read them
        /// back typed.
        /// </summary>
        void Set(string key, object obj);
        /// <summary>
        /// This and GetBoolean form a typed pair for flags, so no TypeName is needed to read a
        /// boolean back.
        /// </summary>
        void SetBoolean(string key, bool val);
        [global::Windows.Foundation.Metadata.OverloadAttribute("Get2")]
        object Get(string key, TypeName type);
        bool GetBoolean(string key);
        [global::Windows.Foundation.Metadata.OverloadAttribute("Get1")]
        string Get(string key);
        /// <summary>
        /// Removes a single key, unlike Reset, which works on the whole store.
        /// </summary>
        void Delete(string key);
        /// <summary>
        /// Reset clears every key, including Session, so the user is effectively logged out.
        /// </summary>
        void Reset();
        [global::Windows.Foundation.Metadata.OverloadAttribute("Environment1")]
        global::Ring.Models.RingEnvironment Environment();
        [global::Windows.Foundation.Metadata.OverloadAttribute("Environment2")]
        void Environment(global::Ring.Models.RingEnvironment environment);
    }

    [global::Windows.Foundation.Metadata.Guid(3605185487u, 51712, 24166, 98, 71, 62, 110, 87, 137, 42, 55)]
    [global::Windows.Foundation.Metadata.Version(16842985u)]
    public interface IDeviceNetworkService
    {
        /// <summary>
        /// Returns the visible wireless networks as an iterable of WirelessNetwork, which callers
        /// enumerate once the operation completes.
        /// </summary>
        IAsyncOperation<IIterable<global::Ring.Models.WirelessNetwork>> Networks();
        [global::Windows.Foundation.Metadata.OverloadAttribute("NetworkConfiguration1")]
        IAsyncOperation<global::Ring.Models.NetworkConfiguration> NetworkConfiguration();
        [global::Windows.Foundation.Metadata.OverloadAttribute("NetworkConfiguration2")]
        IAsyncOperation<bool> NetworkConfiguration(global::Ring.Models.DeviceConfiguration configuration);
    }

    [global::Windows.Foundation.Metadata.Guid(2826948052u, 41655, 21176, 64, 73, 155, 222, 143, 157, 212, 234)]
    [global::Windows.Foundation.Metadata.Version(16842985u)]
    public interface IDeviceSetupService
    {
        /// <summary>
        /// Each step takes a SetupAttempt, so a single attempt object ties the calls together.
        /// BeginSetup is the only one that returns data (a SetupDescriptor); the rest return a bool
        /// or bare completion.
        /// </summary>
        IAsyncOperation<global::Ring.Models.SetupDescriptor> BeginSetup(global::Ring.Models.SetupAttempt setupAttempt);
        IAsyncOperation<bool> ApplySettings(global::Ring.Models.SetupAttempt setupAttempt);
        IAsyncOperation<bool> CompleteSetup(global::Ring.Models.SetupAttempt setupAttempt);
        IAsyncOperation<bool> IsValid(global::Ring.Models.SetupAttempt setupAttempt);
        IAsyncAction Retry(global::Ring.Models.SetupAttempt setupAttempt);
    }

    [global::Windows.Foundation.Metadata.Guid(1968806604u, 38857, 23731, 108, 1, 24, 226, 10, 75, 119, 122)]
    [global::Windows.Foundation.Metadata.Version(16842985u)]
    public interface IDingService
    {
        /// <summary>
        /// Returns synchronously, so it builds the URI without a network call, unlike ShareUri.
        /// </summary>
        Windows.Foundation.Uri RecordingUri(ulong id);
        /// <summary>
        /// Returns asynchronously, in contrast to RecordingUri, and both take the same ulong ding
        /// id.
        /// </summary>
        IAsyncOperation<Windows.Foundation.Uri> ShareUri(ulong id);
        /// <summary>
        /// Returns the Media model for a recording, whereas RecordingUri returns only its address.
        /// </summary>
        IAsyncOperation<global::Ring.Models.Media> Recording(ulong id);
        IAsyncOperation<IIterable<global::Ring.Models.Ding>> Active();
        IAsyncOperation<global::Ring.Models.Ding> Get(ulong id);
        /// <summary>
        /// Delete reports its outcome as a bool, while Hangup on the next line returns no value.
        /// </summary>
        IAsyncOperation<bool> Delete(ulong id);
        IAsyncAction Hangup(ulong id);
        IAsyncAction Statistics(global::Ring.Models.Statistics statistics);
        /// <summary>
        /// Unlike the other members, this takes a signed long doorbot id rather than a ulong ding
        /// id.
        /// </summary>
        IAsyncAction InitiateVideoOnDemand(long doorbotId);
        /// <summary>
        /// Deprecated in metadata and marked Obsolete; new callers should not rely on it.
        /// </summary>
        [global::Windows.Foundation.Metadata.Deprecated("", global::Windows.Foundation.Metadata.DeprecationType.Deprecate, 16842985u)]
        [System.Obsolete]
        IAsyncAction KeepAlive(ulong id);
    }

    [global::Windows.Foundation.Metadata.Guid(2180022002u, 60962, 22155, 82, 238, 114, 141, 69, 213, 127, 150)]
    [global::Windows.Foundation.Metadata.Version(16842985u)]
    public interface IFrameLocator
    {
        [global::Windows.Foundation.Metadata.OverloadAttribute("Root2")]
        void Root(Frame rootFrame);
        [global::Windows.Foundation.Metadata.OverloadAttribute("Root1")]
        Frame Root();
        Frame Current();
        /// <summary>
        /// Current and Modal return separate frames, and the modal frame is the one managed through
        /// RegisterModal and UnregisterModal.
        /// </summary>
        Frame Modal();
        /// <summary>
        /// Enter and Leave come as a pair, as do RegisterModal and UnregisterModal, so each frame
        /// passed to the first call is expected back in its partner.
        /// </summary>
        void Enter(Frame frame);
        void Leave(Frame frame);
        void RegisterModal(Frame frame);
        void UnregisterModal(Frame frame);
        /// <summary>
        /// Frame work must run on the UI thread, and a CoreDispatcher is the standard way to queue
        /// work onto that thread from background code.
        /// </summary>
        global::Windows.UI.Core.CoreDispatcher Dispatcher();
        void Home();
        void EntryPoint();
        /// <summary>
        /// CanGoBack is synchronous and returns a bool, so callers can test it before calling
        /// GoBack.
        /// </summary>
        bool CanGoBack();
        void GoBack();
        void EnableBackButton();
        void DisableBackButton();
        /// <summary>
        /// ClearAllHistory covers every frame, while ClearCurrentFrameHistory limits the clear to
        /// the frame that Current returns.
        /// </summary>
        void ClearAllHistory();
        void ClearCurrentFrameHistory();
    }

    [global::Windows.Foundation.Metadata.Guid(3074882592u, 45144, 23405, 120, 53, 18, 124, 186, 143, 234, 127)]
    [global::Windows.Foundation.Metadata.Version(16842985u)]
    public interface IIncomingDingAgent
    {
        /// <summary>
        /// Start and Stop are both asynchronous, so callers should await Stop before starting the
        /// agent again.
        /// </summary>
        IAsyncAction Start();
        IAsyncAction Stop();
        /// <summary>
        /// HandlingDing is raised before a ding is handled and DingHandled after, giving
        /// subscribers a before and after pair.
        /// </summary>
        event TypedEventHandler<IIncomingDingAgent, DingHandlingEventArgs> HandlingDing;
        /// <summary>
        /// Subscribers receive only the Ding here, whereas HandlingDing's args also carry the SIP
        /// session.
        /// </summary>
        event TypedEventHandler<IIncomingDingAgent, global::Ring.Models.Ding> DingHandled;
        /// <summary>
        /// The agent accepts just a ulong id, while IIncomingDingHandler.Handle needs the full Ding
        /// and its session.
        /// </summary>
        IAsyncAction Handle(ulong dingId);
        /// <summary>
        /// AcceptCall and DismissCall take no argument, so they act on whatever call the agent
        /// currently holds.
        /// </summary>
        IAsyncAction AcceptCall();
        IAsyncAction DismissCall();
        /// <summary>
        /// The interval's unit is not fixed by this contract; check the implementation before
        /// passing a value.
        /// </summary>
        void ChangeDingCheckInterval(int interval);
        /// <summary>
        /// May return no session when no call is active.
        /// </summary>
        IAsyncOperation<ISipSession> ActiveSipSession();
        /// <summary>
        /// Returns the ding that goes with ActiveSipSession, so the pair gives both halves of a
        /// call.
        /// </summary>
        IAsyncOperation<global::Ring.Models.Ding> ActiveDing();
    }

    [global::Windows.Foundation.Metadata.Guid(1747533862u, 48268, 22975, 104, 191, 177, 32, 202, 156, 157, 132)]
    [global::Windows.Foundation.Metadata.Version(16842985u)]
    public interface IIncomingDingHandler
    {
        /// <summary>
        /// Takes the same ding and session pair that DingHandlingEventArgs carries.
        /// </summary>
        IAsyncAction Handle(global::Ring.Models.Ding ding, ISipSession sipSession);
        /// <summary>
        /// An asynchronous bool, so a handler can look up state before it claims a ding.
        /// </summary>
        IAsyncOperation<bool> CanHandle(global::Ring.Models.Ding ding);
    }

    [global::Windows.Foundation.Metadata.Guid(2710489471u, 51343, 22315, 105, 121, 77, 157, 94, 244, 4, 51)]
    [global::Windows.Foundation.Metadata.Version(16842985u)]
    public interface ILiveTileService
    {
        /// <summary>
        /// Both tile calls take no arguments, so the tile content is decided by the implementation.
        /// </summary>
        IAsyncAction ClearItems();
        IAsyncAction SetLiveTile();
    }

    [global::Windows.Foundation.Metadata.Guid(3613294876u, 36033, 23365, 82, 55, 38, 170, 38, 200, 243, 190)]
    [global::Windows.Foundation.Metadata.Version(16842985u)]
    public interface INavigationService
    {
        void PageTitle(string text);
        void ResetPageTitle();
        /// <summary>
        /// Both arguments are Windows.UI.Color, so swapping background and foreground still
        /// compiles; order matters.
        /// </summary>
        void PageTitleColor(global::Windows.UI.Color background, global::Windows.UI.Color foreground);
        void ShowBackButton();
        void HideBackButton();
    }

    [global::Windows.Foundation.Metadata.Guid(3491946910u, 52791, 20762, 90, 75, 240, 106, 45, 178, 171, 236)]
    [global::Windows.Foundation.Metadata.Version(16842985u)]
    public interface IPushNotificationService
    {
        /// <summary>
        /// Returns the PushNotificationChannel itself, from which a channel URI can be taken and
        /// passed to PushNotificationToken.
        /// </summary>
        IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> TryEnablePushNotifications();
        IAsyncAction PushNotificationToken(string token);
        IAsyncAction IncomingToastNotification(global::Windows.UI.Notifications.ToastNotification toastNotification);
        /// <summary>
        /// Toasts are dismissed by ding id, matching the ulong ids used by IDingService.
        /// </summary>
        IAsyncAction DismissToastNotification(ulong dingId);
    }

    [global::Windows.Foundation.Metadata.Guid(2166133646u, 63946, 23401, 89, 174, 20, 186, 214, 246, 88, 162)]
    [global::Windows.Foundation.Metadata.Version(16842985u)]
    public interface IRingDeviceService
    {
        /// <summary>
        /// List returns every device, and the History overloads below split into all-device
        /// (History1) and per-device (History2) forms.
        /// </summary>
        IAsyncOperation<IIterable<global::Ring.Models.RingDevice>> List();
        [global::Windows.Foundation.Metadata.OverloadAttribute("History1")]
        IAsyncOperation<IIterable<global::Ring.Models.HistoryEntry>> History();
        [global::Windows.Foundation.Metadata.OverloadAttribute("History2")]
        IAsyncOperation<IIterable<global::Ring.Models.HistoryEntry>> History(long id);
        [global::Windows.Foundation.Metadata.OverloadAttribute("PagedHistory1")]
        IAsyncOperation<IIterable<global::Ring.Models.HistoryEntry>> PagedHistory(int count, IReference<ulong> olderThanId);
        [global::Windows.Foundation.Metadata.OverloadAttribute("PagedHistory2")]
        IAsyncOperation<IIterable<global::Ring.Models.HistoryEntry>> PagedHistory(long id, int count, IReference<ulong> olderThanId);
        IAsyncAction Update(global::Ring.Models.RingDevice device);
        IAsyncAction UpdateLocation(global::Ring.Models.RingDevice device);
        IAsyncAction Delete(long id);
        /// <summary>
        /// Alerts and motions each have a subscribe and unsubscribe pair, all keyed by the device's
        /// long id.
        /// </summary>
        IAsyncAction SubscribeAlerts(long id);
        IAsyncAction UnsubscribeAlerts(long id);
        IAsyncAction SubscribeMotions(long id);
        IAsyncAction UnsubscribeMotions(long id);
    }

    [global::Windows.Foundation.Metadata.Guid(2736887860u, 14298, 24519, 64, 171, 3, 123, 135, 229, 142, 165)]
    [global::Windows.Foundation.Metadata.Version(16842985u)]
    public interface IRingIpcService
    {
        /// <summary>
        /// Signals are identified only by their name string, so the raiser and the OnSignal
        /// registrant must use the same spelling.
        /// </summary>
        void RaiseSignal(string signalName);
        /// <summary>
        /// Handlers match by exact signal name, such as Signals.DismissDing.
        /// </summary>
        void OnSignal(string signalName, global::Ring.Contracts.SignalHandler signalHandler);
    }

    [global::Windows.Foundation.Metadata.Guid(2547490529u, 62687, 24254, 112, 178, 8, 23, 169, 138, 50, 126)]
    [global::Windows.Foundation.Metadata.Version(16842985u)]
    public interface IRingPlusService
    {
        /// <summary>
        /// Partner and device ids in this service are strings, unlike the long device ids used by
        /// IRingDeviceService.
        /// </summary>
        IAsyncOperation<IIterable<global::Ring.Models.RingPlusPartner>> GetPartners();
        IAsyncOperation<global::Ring.Models.RingPlusPartner> GetPartner(string partnerId);
        IAsyncAction AuthorizePartner(string partnerId, string authKey);
        IAsyncAction UnAuthorizePartner(string partnerId);
        IAsyncAction IntegrateDevice(string partnerId, string deviceId);
        IAsyncAction RemoveDeviceIntegration(string partnerId, string deviceId);
        /// <summary>
        /// Acts on every device for one partner, with RemoveAllDeviceIntegration as its reverse.
        /// </summary>
        IAsyncAction IntegrateAllDevices(string partnerId);
        IAsyncAction RemoveAllDeviceIntegration(string partnerId);
    }

    [global::Windows.Foundation.Metadata.Guid(2343824407u, 26745, 24152, 83, 120, 17, 213, 33, 30, 122, 235)]
    [global::Windows.Foundation.Metadata.Version(16842985u)]
    public interface IRingStringFunctions
    {
        /// <summary>
        /// Returns an edit count of zero or more; for example "ding" and "dnig" differ by one
        /// transposition, so the distance is 1.
        /// </summary>
        int DamerauLevenshteinDistance(string string1, string string2);
    }

    [global::Windows.Foundation.Metadata.Guid(2114723047u, 45116, 21663, 119, 2, 18, 161, 17, 135, 137, 193)]
    [global::Windows.Foundation.Metadata.Version(16842985u)]
    public interface ISessionService
    {
        /// <summary>
        /// A successful login yields the Profile, which the Profile getter can later return without
        /// a network call.
        /// </summary>
        IAsyncOperation<global::Ring.Models.Profile> Login(string login, string password);
        IAsyncAction Logout();
        [global::Windows.Foundation.Metadata.OverloadAttribute("Profile1")]
        global::Ring.Models.Profile Profile();
        [global::Windows.Foundation.Metadata.OverloadAttribute("Profile2")]
        void Profile(global::Ring.Models.Profile profile);
        IAsyncAction ValidateAuthKey();
        bool IsLoggedIn();
        /// <summary>
        /// OnLogin carries the Profile, while OnLogout's payload is typed object, so logout
        /// handlers get no profile.
        /// </summary>
        event TypedEventHandler<ISessionService, global::Ring.Models.Profile> OnLogin;
        event TypedEventHandler<ISessionService, object> OnLogout;
        /// <summary>
        /// confirmPassword is passed through so the service can check it matches password.
        /// </summary>
        IAsyncOperation<global::Ring.Models.Profile> CreateAccount(string firstName, string lastName, string email, string password, string confirmPassword);
    }

    [global::Windows.Foundation.Metadata.Guid(2670475682u, 53760, 21431, 114, 125, 23, 41, 226, 174, 97, 167)]
    [global::Windows.Foundation.Metadata.Version(16842985u)]
    public interface ISipService
    {
        /// <summary>
        /// IsInCall and CurrentSession are both asynchronous, so session state is read through
        /// awaits.
        /// </summary>
        IAsyncOperation<bool> IsInCall();
        IAsyncOperation<ISipSession> CurrentSession();
        IAsyncOperation<ISipSession> Connect(global::Ring.Models.Ding ding);
        /// <summary>
        /// ConnectMultiple takes the same single Ding as Connect and also returns one ISipSession.
        /// </summary>
        IAsyncOperation<ISipSession> ConnectMultiple(global::Ring.Models.Ding ding);
        /// <summary>
        /// The session is typed object so any implementation's session type can cross the Windows
        /// Runtime boundary; pass what CurrentSession or Connect returned.
        /// </summary>
        IAsyncOperation<bool> ResumeCall(global::Ring.Models.Ding ding, object sipSession);
        /// <summary>
        /// switchTo is a plain string and is passed along with the ding and session.
        /// </summary>
        IAsyncOperation<bool> HangupCall(global::Ring.Models.Ding ding, object sipSession, string switchTo);
        /// <summary>
        /// Reports quality as a double for the session that is passed in.
        /// </summary>
        IAsyncOperation<double> GetCurrentCallQuality(object sipSession);
        IAsyncOperation<bool> PauseCall(global::Ring.Models.Ding ding, object sipSession);
        /// <summary>
        /// Call Initialize before connecting; IsInitialized reports whether that has happened.
        /// </summary>
        IAsyncAction Initialize();
        /// <summary>
        /// IsInitialized is asynchronous, so checking it before calling Initialize needs its own
        /// await.
        /// </summary>
        IAsyncOperation<bool> IsInitialized();
    }
}
#pragma warning restore 1591
