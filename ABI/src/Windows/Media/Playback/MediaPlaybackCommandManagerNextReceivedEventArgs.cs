/*
 * Presents a native Windows Runtime event-args object as a managed class, and its public members
 * forward to that object. Calls go through _default, the interface wrapper held in _defaultLazy;
 * CreateDefault builds such a wrapper over the _inner object reference. Identity is the native
 * pointer, not the managed instance, so equality and hashing compare pointers.
 * ICustomQueryInterface answers COM interface queries by asking the wrapped native object.
 */
namespace Windows.Media.Playback
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaPlaybackCommandManagerNextReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that serves as this object's identity for ==, Equals and GetHashCode.
        /// </summary>
        private System.IntPtr ThisPtr => ((_inner is null)) ? (((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr) : (_inner.ThisPtr);
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerNextReceivedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer returns null without calling the marshaler; any other pointer goes to
        /// MarshalInspectable, which supplies the managed instance.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerNextReceivedEventArgs FromAbi(System.IntPtr thisPtr)
            => (thisPtr != (System.IntPtr)0) ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerNextReceivedEventArgs>.FromAbi(thisPtr) : null;

        /// <summary>
        /// A null side counts as pointer zero, so two nulls compare equal, and two separate
        /// wrappers over the same native object also compare equal.
        /// </summary>
        public static bool operator ==(MediaPlaybackCommandManagerNextReceivedEventArgs x, MediaPlaybackCommandManagerNextReceivedEventArgs y) => (x is null ? (System.IntPtr)0 : x.ThisPtr) == (y is null ? (System.IntPtr)0 : y.ThisPtr);
        public static bool operator !=(MediaPlaybackCommandManagerNextReceivedEventArgs x, MediaPlaybackCommandManagerNextReceivedEventArgs y) => !(x == y);
        public bool Equals(MediaPlaybackCommandManagerNextReceivedEventArgs other) => this == other;
        /// <summary>
        /// Null or an object of another type fails the pattern match and yields false.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaPlaybackCommandManagerNextReceivedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so instances that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Hands back the cached _default when the interface is requested through an InterfaceTag
        /// of this interface type.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerNextReceivedEventArgs AsInternal(InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackCommandManagerNextReceivedEventArgs> _) => _default;
        /// <summary>
        /// Forwards each call to the native object through _default; nothing is kept on this class.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();

        /// <summary>
        /// Has no backing field: each get and set goes through _default, so a value set here is
        /// what the native object sees.
        /// </summary>
        public bool Handled
        {
            get => _default.Handled;
            set => _default.Handled = value;
        }
        /// <summary>
        /// False for every IID, so only the IInspectable test in GetInterface can end a query
        /// early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves the out pointer at zero.
            ppv = (nint)0;
            // IInspectable is left to the runtime's default handling by returning NotHandled.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value is success, including S_FALSE.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef drops only the temporary reference from TryAs; the pointer from
                // GetRef carries its own reference for the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not provide the requested IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The cast through object lets the compiler accept it, and the type check happens at run
        /// time.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerNextReceivedEventArgs CreateDefault() => (global::Windows.Media.Playback.IMediaPlaybackCommandManagerNextReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerNextReceivedEventArgs), _inner);

    }
}
