/*
 * Wraps a native playback command manager, forwarding every event subscription and property access
 * to the _default interface without keeping state in the wrapper. For each of ten commands
 * (auto-repeat, fast-forward, next, pause, play, position, previous, rate, rewind, shuffle) there
 * is a received event and a behavior property, and IsEnabled is the only settable property.
 * Identity, equality and hashing rest on the native pointer from ThisPtr, and FromAbi turns a zero
 * pointer into null. COM interface queries are answered from the wrapped native object through
 * ICustomQueryInterface.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using WinRT.Interop;
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaPlaybackCommandManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer that serves as identity; read from _inner when present, otherwise
        /// through IWinRTObject.NativeObject.
        /// </summary>
        IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Every public member below goes through this property, so all calls reach the native
        /// object through the one interface held by _defaultLazy.
        /// </summary>
        private IMediaPlaybackCommandManager _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer, so no wrapper is ever built around a null native
        /// object.
        /// </summary>
        public static MediaPlaybackCommandManager FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<MediaPlaybackCommandManager>.FromAbi(thisPtr);

        /// <summary>
        /// Equality is by native pointer: wrappers created at different times for the same native
        /// manager compare equal, and two null operands both become the zero pointer and compare
        /// equal.
        /// </summary>
        public static bool operator ==(MediaPlaybackCommandManager x, MediaPlaybackCommandManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaPlaybackCommandManager x, MediaPlaybackCommandManager y) => !(x == y);
        public bool Equals(MediaPlaybackCommandManager other) => this == other;
        public override bool Equals(object obj) => obj is MediaPlaybackCommandManager that && this == that;
        /// <summary>
        /// Matches the operators by hashing the native pointer, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region Explicit implementations
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns _default directly, with no dictionary lookup, because the class exposes only one
        /// interface.
        /// </summary>
        IMediaPlaybackCommandManager AsInternal(InterfaceTag<IMediaPlaybackCommandManager> _) => _default;
        /// <summary>
        /// Subscriptions pass straight to _default; the handler's sender is typed as this wrapper
        /// class, and each event below has its own event-args type following the same naming
        /// pattern.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs> AutoRepeatModeReceived { add => _default.AutoRepeatModeReceived += value; remove => _default.AutoRepeatModeReceived -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerFastForwardReceivedEventArgs> FastForwardReceived { add => _default.FastForwardReceived += value; remove => _default.FastForwardReceived -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerNextReceivedEventArgs> NextReceived { add => _default.NextReceived += value; remove => _default.NextReceived -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs> PauseReceived { add => _default.PauseReceived += value; remove => _default.PauseReceived -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs> PlayReceived { add => _default.PlayReceived += value; remove => _default.PlayReceived -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs> PositionReceived { add => _default.PositionReceived += value; remove => _default.PositionReceived -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs> PreviousReceived { add => _default.PreviousReceived += value; remove => _default.PreviousReceived -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs> RateReceived { add => _default.RateReceived += value; remove => _default.RateReceived -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs> RewindReceived { add => _default.RewindReceived += value; remove => _default.RewindReceived -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs> ShuffleReceived { add => _default.ShuffleReceived += value; remove => _default.ShuffleReceived -= value; }
        /// <summary>
        /// Each behavior property reads a CommandBehavior wrapper from _default; the property has
        /// no setter, but the returned object has its own settable EnablingRule.
        /// </summary>
        public Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior AutoRepeatModeBehavior => _default.AutoRepeatModeBehavior;
        public Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior FastForwardBehavior => _default.FastForwardBehavior;
        /// <summary>
        /// Both the getter and the setter call the native object each time; nothing is cached, so a
        /// read returns whatever the native side currently reports.
        /// </summary>
        public bool IsEnabled { get => _default.IsEnabled; set => _default.IsEnabled = value; }
        /// <summary>
        /// Read-only link from the manager to a MediaPlayer wrapper, fetched from _default on each
        /// access.
        /// </summary>
        public Windows.Media.Playback.MediaPlayer MediaPlayer => _default.MediaPlayer;
        public Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior NextBehavior => _default.NextBehavior;
        public Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior PauseBehavior => _default.PauseBehavior;
        public Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior PlayBehavior => _default.PlayBehavior;
        public Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior PositionBehavior => _default.PositionBehavior;
        public Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior PreviousBehavior => _default.PreviousBehavior;
        public Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior RateBehavior => _default.RateBehavior;
        public Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior RewindBehavior => _default.RewindBehavior;
        public Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior ShuffleBehavior => _default.ShuffleBehavior;
        /// <summary>
        /// Always false, so GetInterface hands only IInspectable back to the runtime without asking
        /// the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Set to zero up front so each NotHandled path leaves no pointer behind.
            ppv = default;
            // IInspectable is left to the runtime by returning NotHandled before any native
            // lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native object for iid; a non-negative HRESULT from TryAs means it is
            // supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer returned comes from GetRef, so it stays valid for the caller
                    // after the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object rejected iid, so ppv remains zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
        #endregion

        #region Interface accessors for composing types
        /// <summary>
        /// Builds a single-interface wrapper over _inner only; the cast through object defers the
        /// interface check to run-time dynamic casting.
        /// </summary>
        IMediaPlaybackCommandManager pfe() => (IMediaPlaybackCommandManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaPlaybackCommandManager), _inner);
        #endregion
    }
}
