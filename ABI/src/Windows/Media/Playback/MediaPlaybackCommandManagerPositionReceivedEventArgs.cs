/*
 * Gives managed code a view of a native Windows Runtime event-args object, forwarding GetDeferral,
 * Handled and Position to it. Each member reaches the native object through _default, the
 * interface wrapper read from _defaultLazy. CreateDefault builds that kind of wrapper from _inner.
 * Identity is defined by the native pointer for ==, Equals and GetHashCode. COM interface queries
 * are forwarded to the native object.
 */
namespace Windows.Media.Playback
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaPlaybackCommandManagerPositionReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The pointer this instance is identified by in equality and hashing.
        /// </summary>
        private System.IntPtr ThisPtr => ((_inner is null)) ? (((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr) : (_inner.ThisPtr);
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerPositionReceivedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer and otherwise asks MarshalInspectable for the managed
        /// instance.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs FromAbi(System.IntPtr thisPtr)
            => (thisPtr != (System.IntPtr)0) ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Null is treated as pointer zero, so two nulls are equal; two wrappers over the same
        /// native object also compare equal.
        /// </summary>
        public static bool operator ==(MediaPlaybackCommandManagerPositionReceivedEventArgs x, MediaPlaybackCommandManagerPositionReceivedEventArgs y) => (x is null ? (System.IntPtr)0 : x.ThisPtr) == (y is null ? (System.IntPtr)0 : y.ThisPtr);
        public static bool operator !=(MediaPlaybackCommandManagerPositionReceivedEventArgs x, MediaPlaybackCommandManagerPositionReceivedEventArgs y) => !(x == y);
        public bool Equals(MediaPlaybackCommandManagerPositionReceivedEventArgs other) => this == other;
        /// <summary>
        /// False when obj is null or another type; otherwise compares the native pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaPlaybackCommandManagerPositionReceivedEventArgs that && this == that;
        /// <summary>
        /// Same pointer as the equality check, which keeps hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Tag-based interface lookup that hands back _default.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerPositionReceivedEventArgs AsInternal(InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackCommandManagerPositionReceivedEventArgs> _) => _default;
        /// <summary>
        /// Passed through to the native object each time.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();

        /// <summary>
        /// Not held locally: get and set both go to the native object.
        /// </summary>
        public bool Handled
        {
            get => _default.Handled;
            set => _default.Handled = value;
        }
        /// <summary>
        /// Fetched from the native object on every read, so repeated reads make repeated native
        /// calls.
        /// </summary>
        public global::System.TimeSpan Position => _default.Position;
        /// <summary>
        /// Always false, so GetInterface never stops early because of this check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so that each NotHandled result carries a null pointer.
            ppv = (nint)0;
            // IInspectable goes back to the runtime's default handling.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT; non-negative values, S_FALSE included, count as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases the temporary from TryAs, while ppv holds a separate
                // reference from GetRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // No such interface on the native object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner for this one interface; the cast via object compiles and is verified at run
        /// time.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerPositionReceivedEventArgs CreateDefault() => (global::Windows.Media.Playback.IMediaPlaybackCommandManagerPositionReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerPositionReceivedEventArgs), _inner);

    }
}
