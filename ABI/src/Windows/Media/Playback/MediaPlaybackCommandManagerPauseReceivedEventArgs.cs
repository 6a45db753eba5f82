/*
 * Wraps a native Windows Runtime event-args object so managed code can take a deferral and read or
 * set Handled on it. Each call goes through _default, read from _defaultLazy. CreateDefault wraps
 * the _inner reference for a single interface. Two instances count as the same when they share a
 * native pointer. COM interface queries are passed to the native object, except IInspectable,
 * which is left to default handling.
 */
namespace Windows.Media.Playback
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaPlaybackCommandManagerPauseReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer compared by the equality operators and hashed by GetHashCode.
        /// </summary>
        private System.IntPtr ThisPtr => ((_inner is null)) ? (((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr) : (_inner.ThisPtr);
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerPauseReceivedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable gives the managed instance
        /// for that native object.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs FromAbi(System.IntPtr thisPtr)
            => (thisPtr != (System.IntPtr)0) ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Null maps to zero before the comparison: null == null is true, and wrappers created
        /// separately over one native object are equal.
        /// </summary>
        public static bool operator ==(MediaPlaybackCommandManagerPauseReceivedEventArgs x, MediaPlaybackCommandManagerPauseReceivedEventArgs y) => (x is null ? (System.IntPtr)0 : x.ThisPtr) == (y is null ? (System.IntPtr)0 : y.ThisPtr);
        public static bool operator !=(MediaPlaybackCommandManagerPauseReceivedEventArgs x, MediaPlaybackCommandManagerPauseReceivedEventArgs y) => !(x == y);
        public bool Equals(MediaPlaybackCommandManagerPauseReceivedEventArgs other) => this == other;
        /// <summary>
        /// Gives false when obj is null or not this type, because the pattern match fails.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaPlaybackCommandManagerPauseReceivedEventArgs that && this == that;
        /// <summary>
        /// Kept in step with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lookup by interface tag; the tag only selects this overload and the result is _default.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerPauseReceivedEventArgs AsInternal(InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackCommandManagerPauseReceivedEventArgs> _) => _default;
        /// <summary>
        /// No state here; the native object produces the deferral on every call.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();

        /// <summary>
        /// Reads and writes pass straight to the native object, with no local copy that could go
        /// stale.
        /// </summary>
        public bool Handled
        {
            get => _default.Handled;
            set => _default.Handled = value;
        }
        /// <summary>
        /// No IID is treated as overridable, so this never makes GetInterface return early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so each NotHandled path returns a null pointer.
            ppv = (nint)0;
            // IInspectable is declined here so the runtime answers it itself.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is released when the block ends; GetRef has already added the reference
                // that the caller receives in ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The IID is not supported by the native object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the single-interface wrapper over _inner; routing the cast through object
        /// postpones the type check until run time.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerPauseReceivedEventArgs CreateDefault() => (global::Windows.Media.Playback.IMediaPlaybackCommandManagerPauseReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerPauseReceivedEventArgs), _inner);

    }
}
