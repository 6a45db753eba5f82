/*
 * Makes a native Windows Runtime event-args object usable from managed code, forwarding
 * GetDeferral and Handled to it. _default, taken from _defaultLazy, carries every such call.
 * CreateDefault can produce it by wrapping _inner for a single interface. The native pointer
 * decides equality and the hash code. COM interface requests arriving through
 * ICustomQueryInterface are answered by querying the native object.
 */
namespace Windows.Media.Playback
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaPlaybackCommandManagerPreviousReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that defines this wrapper's identity.
        /// </summary>
        private System.IntPtr ThisPtr => ((_inner is null)) ? (((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr) : (_inner.ThisPtr);
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerPreviousReceivedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Zero maps to null; any other pointer becomes a managed instance through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs FromAbi(System.IntPtr thisPtr)
            => (thisPtr != (System.IntPtr)0) ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Compares native pointers, with null standing for zero: null equals null, and a null
        /// never equals an instance whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(MediaPlaybackCommandManagerPreviousReceivedEventArgs x, MediaPlaybackCommandManagerPreviousReceivedEventArgs y) => (x is null ? (System.IntPtr)0 : x.ThisPtr) == (y is null ? (System.IntPtr)0 : y.ThisPtr);
        public static bool operator !=(MediaPlaybackCommandManagerPreviousReceivedEventArgs x, MediaPlaybackCommandManagerPreviousReceivedEventArgs y) => !(x == y);
        public bool Equals(MediaPlaybackCommandManagerPreviousReceivedEventArgs other) => this == other;
        /// <summary>
        /// Rejects null and other types through the pattern, returning false.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaPlaybackCommandManagerPreviousReceivedEventArgs that && this == that;
        /// <summary>
        /// Hash of the same pointer used by ==, so the two agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Returns _default for a lookup made with this interface's tag type.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerPreviousReceivedEventArgs AsInternal(InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackCommandManagerPreviousReceivedEventArgs> _) => _default;
        /// <summary>
        /// No caching; the native object is called each time.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();

        /// <summary>
        /// Both accessors go to the native object through _default.
        /// </summary>
        public bool Handled
        {
            get => _default.Handled;
            set => _default.Handled = value;
        }
        /// <summary>
        /// No interface is overridable, so this test never ends a query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero first so the out value is null on every NotHandled return.
            ppv = (nint)0;
            // The runtime handles IInspectable by default, so it is declined here.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any HRESULT of zero or above from TryAs means the interface is available.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef's temporary reference is released at the end of the block; the caller
                // owns the reference that GetRef put in ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Falls through when the native object lacks the IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Single-interface wrapper over _inner; casting through object moves the type check to run
        /// time.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerPreviousReceivedEventArgs CreateDefault() => (global::Windows.Media.Playback.IMediaPlaybackCommandManagerPreviousReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerPreviousReceivedEventArgs), _inner);

    }
}
