/*
 * Wraps a native Windows Runtime event-args object so managed code can take a deferral, set
 * Handled and read PlaybackRate from it. All of these go through _default, which reads
 * _defaultLazy. CreateDefault wraps _inner for this single interface. Instances compare and hash
 * by their native pointer. COM interface queries are passed on to the native object.
 */
namespace Windows.Media.Playback
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaPlaybackCommandManagerRateReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private System.IntPtr ThisPtr => ((_inner is null)) ? (((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr) : (_inner.ThisPtr);
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerRateReceivedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer and otherwise the MarshalInspectable result for it.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs FromAbi(System.IntPtr thisPtr)
            => (thisPtr != (System.IntPtr)0) ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Null counts as pointer zero; for example, a null x and a null y both give zero, so x ==
        /// y is true.
        /// </summary>
        public static bool operator ==(MediaPlaybackCommandManagerRateReceivedEventArgs x, MediaPlaybackCommandManagerRateReceivedEventArgs y) => (x is null ? (System.IntPtr)0 : x.ThisPtr) == (y is null ? (System.IntPtr)0 : y.ThisPtr);
        public static bool operator !=(MediaPlaybackCommandManagerRateReceivedEventArgs x, MediaPlaybackCommandManagerRateReceivedEventArgs y) => !(x == y);
        public bool Equals(MediaPlaybackCommandManagerRateReceivedEventArgs other) => this == other;
        /// <summary>
        /// Returns false for null or an object of another type.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaPlaybackCommandManagerRateReceivedEventArgs that && this == that;
        /// <summary>
        /// Hashes ThisPtr, so it is consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Selected by the InterfaceTag type and returns _default.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerRateReceivedEventArgs AsInternal(InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackCommandManagerRateReceivedEventArgs> _) => _default;
        /// <summary>
        /// Forwarded to the native object on each call.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();

        /// <summary>
        /// Holds no local value; reads and writes reach the native object.
        /// </summary>
        public bool Handled
        {
            get => _default.Handled;
            set => _default.Handled = value;
        }
        /// <summary>
        /// Read from the native object on every access and never cached here.
        /// </summary>
        public double PlaybackRate => _default.PlaybackRate;
        /// <summary>
        /// False for any IID, so only the IInspectable test can stop GetInterface early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so each NotHandled return passes back a null pointer.
            ppv = (nint)0;
            // IInspectable is returned as NotHandled so the runtime deals with it.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULTs from TryAs, S_FALSE included, count as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using releases only TryAs's temporary reference; GetRef gave ppv its own
                // reference for the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object does not support this IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The object cast lets the conversion compile, and the cast is checked at run time.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerRateReceivedEventArgs CreateDefault() => (global::Windows.Media.Playback.IMediaPlaybackCommandManagerRateReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerRateReceivedEventArgs), _inner);

    }
}
