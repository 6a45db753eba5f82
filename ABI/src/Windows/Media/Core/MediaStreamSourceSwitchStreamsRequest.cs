/*
 * Wraps a native stream-switch request, exposing its old and new stream descriptors and a way to
 * obtain a deferral. Every public member forwards to _default, the interface view read from
 * _defaultLazy, so the wrapper itself holds no copies of the descriptors. GetDeferral returns the
 * MediaStreamSourceSwitchStreamsRequestDeferral wrapper whose Complete closes the deferral.
 * Wrapper identity follows the native pointer, and COM interface queries are passed to the native
 * object except IInspectable.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class MediaStreamSourceSwitchStreamsRequest :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer shared by ==, Equals and GetHashCode; taken from _inner when it is set,
        /// otherwise through IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner == null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        private global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequest _default => (global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequest)_defaultLazy.Value;
        /// <summary>
        /// Zero yields null; any other pointer goes through MarshalInspectable to obtain the
        /// managed wrapper for it.
        /// </summary>
        public static global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest FromAbi(global::System.IntPtr thisPtr) => thisPtr == (nint)0 ? null : (global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest)global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, treating null as zero, so equality means the same native
        /// request rather than the same managed object.
        /// </summary>
        public static bool operator ==(MediaStreamSourceSwitchStreamsRequest x, MediaStreamSourceSwitchStreamsRequest y) => ((object)x is null ? (nint)0 : x.ThisPtr) == ((object)y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(MediaStreamSourceSwitchStreamsRequest x, MediaStreamSourceSwitchStreamsRequest y) => !(x == y);
        public bool Equals(MediaStreamSourceSwitchStreamsRequest other) => this == other;
        public override bool Equals(object obj) => obj is MediaStreamSourceSwitchStreamsRequest other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The discarded tag only selects this overload; the result is _default itself.
        /// </summary>
        private global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequest AsInternal(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest.InterfaceTag<global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequest> _) => _default;
        /// <summary>
        /// Each call asks the native request for a deferral; completing it goes through the
        /// deferral wrapper's Complete.
        /// </summary>
        public global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral GetDeferral() => _default.GetDeferral();
        /// <summary>
        /// Read from the native object on each access; nothing is cached here.
        /// </summary>
        public global::Windows.Media.Core.IMediaStreamDescriptor NewStreamDescriptor => _default.NewStreamDescriptor;
        public global::Windows.Media.Core.IMediaStreamDescriptor OldStreamDescriptor => _default.OldStreamDescriptor;
        /// <summary>
        /// Always false, so the first check in GetInterface depends only on the IInspectable
        /// comparison.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed before any branch so a NotHandled result never leaves ppv unset.
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; only a non-negative value counts as success and fills
            // objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference that belongs to the COM caller; disposing objRef
                    // drops the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Interfaces the native object rejects go back to the runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject over _inner for the request interface and casts
        /// it through object to that interface.
        /// </summary>
        private global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequest pql() => (global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequest), _inner);
    }
}
