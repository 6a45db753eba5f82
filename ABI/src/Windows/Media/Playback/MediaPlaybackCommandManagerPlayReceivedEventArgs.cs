/*
 * Exposes a native Windows Runtime event-args object to managed code, with GetDeferral and Handled
 * forwarded to it. Member calls go through _default, which reads _defaultLazy. CreateDefault wraps
 * _inner for the single interface. Equality and hashing use the native pointer, so separate
 * managed wrappers of one native object are interchangeable. COM queries through
 * ICustomQueryInterface are served from the native object.
 */
namespace Windows.Media.Playback
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaPlaybackCommandManagerPlayReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used as identity in comparisons and hashing.
        /// </summary>
        private System.IntPtr ThisPtr => ((_inner is null)) ? (((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr) : (_inner.ThisPtr);
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerPlayReceivedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; a nonzero one is turned into the managed instance by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs FromAbi(System.IntPtr thisPtr)
            => (thisPtr != (System.IntPtr)0) ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Each side becomes its native pointer, or zero when null; for example, comparing null
        /// with null gives zero == zero, which is true.
        /// </summary>
        public static bool operator ==(MediaPlaybackCommandManagerPlayReceivedEventArgs x, MediaPlaybackCommandManagerPlayReceivedEventArgs y) => (x is null ? (System.IntPtr)0 : x.ThisPtr) == (y is null ? (System.IntPtr)0 : y.ThisPtr);
        public static bool operator !=(MediaPlaybackCommandManagerPlayReceivedEventArgs x, MediaPlaybackCommandManagerPlayReceivedEventArgs y) => !(x == y);
        public bool Equals(MediaPlaybackCommandManagerPlayReceivedEventArgs other) => this == other;
        /// <summary>
        /// A pattern match on the type, so null or a different type returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaPlaybackCommandManagerPlayReceivedEventArgs that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, so equal objects produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Resolves a request for this interface, identified by its InterfaceTag type, to _default.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerPlayReceivedEventArgs AsInternal(InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackCommandManagerPlayReceivedEventArgs> _) => _default;
        /// <summary>
        /// Forwarded through _default on each call; nothing is cached.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();

        /// <summary>
        /// Stored only on the native side; each access crosses to it through _default.
        /// </summary>
        public bool Handled
        {
            get => _default.Handled;
            set => _default.Handled = value;
        }
        /// <summary>
        /// Answers false for all IIDs, which leaves the IInspectable test as the only early exit.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv first means no NotHandled path can leave it unset.
            ppv = (nint)0;
            // IInspectable is not answered here; returning NotHandled hands it to the runtime's
            // default logic.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT of zero or more from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block frees the temporary reference; GetRef's pointer keeps its own
                // reference for the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object refused the IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The intermediate object cast compiles a conversion between otherwise unrelated types,
        /// and the cast is checked only at run time.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerPlayReceivedEventArgs CreateDefault() => (global::Windows.Media.Playback.IMediaPlaybackCommandManagerPlayReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerPlayReceivedEventArgs), _inner);

    }
}
