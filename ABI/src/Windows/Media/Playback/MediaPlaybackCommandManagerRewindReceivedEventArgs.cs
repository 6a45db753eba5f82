/*
 * Exposes a native rewind-command event arguments object to managed code. Every public member
 * forwards to the default interface read through _default, and MakeDefault wraps the native
 * reference _inner as that interface. Equality and hashing both use the native pointer, so two
 * wrappers of one native object compare equal and hash alike. COM interface queries made on the
 * managed wrapper are answered by querying the native object through ICustomQueryInterface.
 */
#nullable enable

namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaPlaybackCommandManagerRewindReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind this wrapper: the pointer of _inner when it is set, otherwise the
        /// one from IWinRTObject.NativeObject. The equality operators and GetHashCode both depend
        /// on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerRewindReceivedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null without touching the marshaler. Any other pointer is turned
        /// into a projected instance by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal and null is not equal to a
        /// wrapper with a non-zero pointer. Two separate wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs x, global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs x, global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs other) => this == other;
        /// <summary>
        /// Only objects of this sealed type can be equal, so a wrapper of another type returns
        /// false even when it holds the same pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaPlaybackCommandManagerRewindReceivedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal always give the same
        /// hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerRewindReceivedEventArgs AsInternal(InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackCommandManagerRewindReceivedEventArgs> _) => _default;

        /// <summary>
        /// The call goes to the native object each time. The returned Deferral lets a handler
        /// finish its work after the event handler returns, once Complete is called on it.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return _default.GetDeferral();
        }
        /// <summary>
        /// Both get and set go straight to the native object, so the wrapper caches nothing and
        /// other holders of the same native object see the value.
        /// </summary>
        public bool Handled
        {
            get
            {
                return _default.Handled;
            }
            set
            {
                _default.Handled = value;
            }
        }
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface only ever matches
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        => false;
        /// <summary>
        /// Runs when COM asks this managed wrapper for an interface, and forwards the query to the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts at zero so that each NotHandled return leaves no stale pointer for the
            // caller.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is reported NotHandled and left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value is success, for example S_OK (0). A
            // negative failure such as E_NOINTERFACE falls through to NotHandled with ppv still
            // zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block disposes the temporary objRef only after GetRef has written the
                // pointer for the caller into ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject and casts it through object to the
        /// event-args interface, so interface calls dispatch on the same native reference.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerRewindReceivedEventArgs MakeDefault() => (global::Windows.Media.Playback.IMediaPlaybackCommandManagerRewindReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerRewindReceivedEventArgs), _inner);
    }
}
