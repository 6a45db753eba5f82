/*
 * Wraps the native event arguments for a stream-switch request, exposing only the Request they
 * carry. Handlers follow a chain of wrappers: Request gives a
 * MediaStreamSourceSwitchStreamsRequest, whose GetDeferral gives a deferral whose Complete ends
 * it. Request is read through _default, the interface view from _defaultLazy, on each access. Like
 * the other wrappers, identity is the native pointer and COM interface queries other than
 * IInspectable are forwarded to the native object.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class MediaStreamSourceSwitchStreamsRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer behind equality and hashing, taken from _inner if set, otherwise via
        /// IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner == null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        private global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestedEventArgs _default => (global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestedEventArgs)_defaultLazy.Value;
        /// <summary>
        /// Zero maps to null; any other pointer is turned into a wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == (nint)0 ? null : (global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null counts as pointer zero, so wrappers compare by the native object they hold, not by
        /// managed reference.
        /// </summary>
        public static bool operator ==(MediaStreamSourceSwitchStreamsRequestedEventArgs x, MediaStreamSourceSwitchStreamsRequestedEventArgs y) => ((object)x is null ? (nint)0 : x.ThisPtr) == ((object)y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(MediaStreamSourceSwitchStreamsRequestedEventArgs x, MediaStreamSourceSwitchStreamsRequestedEventArgs y) => !(x == y);
        public bool Equals(MediaStreamSourceSwitchStreamsRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MediaStreamSourceSwitchStreamsRequestedEventArgs other && this == other;
        /// <summary>
        /// Hash comes from the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument exists only to pick the overload and is ignored.
        /// </summary>
        private global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestedEventArgs AsInternal(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs.InterfaceTag<global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestedEventArgs> _) => _default;
        /// <summary>
        /// The request wrapper is obtained from the native arguments on each read rather than
        /// stored here.
        /// </summary>
        public global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest Request => _default.Request;
        /// <summary>
        /// Always returns false, so only IInspectable is excluded by the first check in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so the NotHandled paths return no pointer.
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A successful TryAs, signalled by a non-negative HRESULT, means the native object
            // implements iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller an added reference; disposing objRef releases the
                    // temporary reference it held.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // If the native object lacks the interface, the runtime's default lookup takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
        /// <summary>
        /// Creates a SingleInterfaceOptimizedObject over _inner for the event-args interface and
        /// casts it to that interface via object.
        /// </summary>
        private global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestedEventArgs pqn() => (global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestedEventArgs), _inner);
    }
}
