/*
 * Declares the contract for a SIP session, a state enum and asynchronous operations to accept,
 * decline or hang up, show video in a MediaElement, and mute or enable the microphone and speaker.
 * A disconnect event carries the session itself.
 */
using Ring.Models;
using System;
using Windows.Foundation;
using Windows.UI.Xaml.Controls;

namespace Ring.Contracts
{
    /// <summary>
    /// None is the first member, so it has the value zero and is the default of any uninitialised
    /// SipSessionState.
    /// </summary>
    public enum SipSessionState
    {
        None,
        Connecting,
        Reconnecting,
        Connected,
        Terminated,
        Error,
        Paused,
        Resuming
    }
    public interface ISipSession
    {
        IAsyncAction BackgroundTimeout(string sipTo, ulong dingId);

        IAsyncAction Hangup();

        IAsyncAction Accept();

        IAsyncAction AcceptCall(Ding ding);

        IAsyncAction AutoAccept();

        IAsyncAction Decline();

        IAsyncAction DeclineCall(string sipTo, ulong dingId);

        SipSessionState State { get; set; }
        /// <summary>
        /// The event argument is the session itself, so one handler can serve many sessions and
        /// still tell which one disconnected.
        /// </summary>
        event EventHandler<ISipSession> OnDisconnected;

        IAsyncAction SetVideoPlayback(MediaElement mediaElement);

        bool IsMicMuted { get; }

        bool IsSpeakerMuted { get; }

        IAsyncAction ToggleMicMute();

        IAsyncAction ToggleSpeakerMute();

        IAsyncAction MuteMic();

        IAsyncAction MuteSpeaker();

        IAsyncAction ForceMuteMic();

        IAsyncAction ForceMuteSpeaker();

        IAsyncAction ForceEnableMic();

        IAsyncAction ForceEnableSpeaker();

        bool IsActive { get; }

        bool IsAccepted { get; }

        bool IsAutoAccepted { get; }

        bool IsLonelySession { get; set; }

        ulong DingId { get; set; } 

        bool AllSipSessionsCleared { get; set; }
        
        IAsyncAction CleanUp();

        IAsyncAction Destroy();
    }
}
