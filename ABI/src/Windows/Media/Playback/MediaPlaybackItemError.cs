/*
 * Gives managed read-only access to a native playback item error: an error code and an extended
 * exception. Both properties forward to the default interface read through _default on every
 * access, and MakeDefault wraps the native reference _inner as that interface. Equality and
 * hashing use the native pointer, so wrappers of one error compare equal. COM interface queries on
 * the wrapper go to the native object through ICustomQueryInterface.
 */
#nullable enable

namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaPlaybackItemError : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for identity, taken from _inner when set and from IWinRTObject.NativeObject
        /// otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Media.Playback.IMediaPlaybackItemError _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer returns null. Any other pointer is marshaled into a
        /// MediaPlaybackItemError by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackItemError FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackItemError>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Both sides fall back to IntPtr.Zero when null, so null equals null and two wrappers of
        /// one native error are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Playback.MediaPlaybackItemError x, global::Windows.Media.Playback.MediaPlaybackItemError y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Playback.MediaPlaybackItemError x, global::Windows.Media.Playback.MediaPlaybackItemError y) => !(x == y);
        public bool Equals(global::Windows.Media.Playback.MediaPlaybackItemError other) => this == other;
        /// <summary>
        /// False for objects of any other type, even when they hold the same pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaPlaybackItemError other && this == other;
        /// <summary>
        /// Hash of the pointer that == compares, which keeps Equals and hashing consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Playback.IMediaPlaybackItemError AsInternal(InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackItemError> _) => _default;

        /// <summary>
        /// Read through _default on each access; the wrapper keeps no copy.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlaybackItemErrorCode ErrorCode
        {
            get
            {
                return _default.ErrorCode;
            }
        }
        /// <summary>
        /// Exposed as a System.Exception read from the native object through _default on each
        /// access.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            get
            {
                return _default.ExtendedError;
            }
        }
        /// <summary>
        /// Always false, so GetInterface declines only IInspectable before querying the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        => false;
        /// <summary>
        /// Redirects COM QueryInterface calls on this wrapper to the native error object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set to zero first so that a NotHandled result never carries a pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs is success. A negative one such as E_NOINTERFACE
            // leads to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed at the end of the block, after GetRef has supplied the
                // pointer returned in ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject over _inner and casts it through object to the
        /// error interface.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlaybackItemError MakeDefault() => (global::Windows.Media.Playback.IMediaPlaybackItemError)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaPlaybackItemError), _inner);
    }
}
