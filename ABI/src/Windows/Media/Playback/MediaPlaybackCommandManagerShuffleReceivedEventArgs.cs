/*
 * Exposes a native shuffle-command event arguments object to managed code. Handled, GetDeferral
 * and the read-only IsShuffleRequested all forward to the default interface read through _default,
 * and MakeDefault wraps the native reference _inner as that interface. Identity is the native
 * pointer: equality operators, Equals and GetHashCode all compare or hash it. COM interface
 * queries on the wrapper are redirected to the native object through ICustomQueryInterface.
 */
#nullable enable

namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaPlaybackCommandManagerShuffleReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for identity. It is taken from _inner when that is set and from
        /// IWinRTObject.NativeObject otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerShuffleReceivedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for IntPtr.Zero. Any other pointer goes to MarshalInspectable, which
        /// produces the projected wrapper.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Each side maps null to IntPtr.Zero before the pointers are compared. For example, null
        /// == null is true, and two wrappers created over one native object are also equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs x, global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs x, global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs other) => this == other;
        /// <summary>
        /// Type test first: an object of another type is never equal, even if it wraps the same
        /// native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaPlaybackCommandManagerShuffleReceivedEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerShuffleReceivedEventArgs AsInternal(InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackCommandManagerShuffleReceivedEventArgs> _) => _default;

        /// <summary>
        /// Forwards to the native object and returns a new Deferral from it, which a handler
        /// completes once its delayed work is done.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return _default.GetDeferral();
        }
        /// <summary>
        /// Not stored in the wrapper: every get and set reaches the native object.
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
        /// Read-only. The value is fetched from the native object on each access, so no setter
        /// exists here.
        /// </summary>
        public bool IsShuffleRequested
        {
            get
            {
                return _default.IsShuffleRequested;
            }
        }
        /// <summary>
        /// Always false, which leaves IInspectable as the only IID that GetInterface refuses up
        /// front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        => false;
        /// <summary>
        /// Handles QueryInterface calls that COM makes on the managed wrapper by querying the
        /// native object instead.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled path returns a zero pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid. A negative
            // result such as E_NOINTERFACE returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed when the block ends, after GetRef has
                // produced the pointer handed back in ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a single-interface wrapper over _inner, cast through object to the shuffle
        /// event-args interface.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerShuffleReceivedEventArgs MakeDefault() => (global::Windows.Media.Playback.IMediaPlaybackCommandManagerShuffleReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerShuffleReceivedEventArgs), _inner);
    }
}
